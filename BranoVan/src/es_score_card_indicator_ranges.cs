/*
 * Holds one row of the es_score_card_indicator_ranges table, with attributes that map each
 * property to a column, key, relation or change-log flag for the BranoMex data layer. Each column
 * lives in a private backing field behind a property whose setter acts only when the new value
 * differs. A real change raises PropertyChanging before the write and PropertyChanged after it.
 * BeginUpdate stores a Clone of the current values in m____OldValues, and PropertyChanged stays
 * silent while that snapshot exists. EndUpdate hands the snapshot and the live object to
 * LinqDataAdapter.UpdateRow and then clears it, while CancelUpdate only clears it.
 */
namespace BranoVan
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    /// <summary>
    /// There are no comments for BranoVan.es_score_card_indicator_ranges in the schema.
    /// </summary>
    [TableName("es_score_card_indicator_ranges")]
    public class es_score_card_indicator_ranges : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot of the column values taken by BeginUpdate, and null outside an edit. A non-null
        /// value is the flag OnPropertyChanged checks to stay silent. Clone never copies this
        /// field, so the snapshot's own m____OldValues is always null.
        /// </summary>
        private es_score_card_indicator_ranges m____OldValues;
        
        /// <summary>
        /// Backing field for the auto-increment primary key; it defaults to 0 until a value is
        /// assigned.
        /// </summary>
        private int f____scr_id;
        
        private int f____scr_sct_id;
        
        private int f____scr_tbld_id;
        
        /// <summary>
        /// Nullable foreign key: null means no related es_sys_tables_master row, which differs from
        /// 0.
        /// </summary>
        private int? f____scr_tblm_id;
        
        private int f____scr_rf_id;
        
        private int? f____scr_rt_id;
        
        /// <summary>
        /// Backing field for the smallint column, so values must fit the short range -32768 to
        /// 32767.
        /// </summary>
        private short f____scr_seq;
        
        private int? f____scr_range_begin_id;
        
        private int? f____scr_range_end_id;
        
        /// <summary>
        /// String backing fields start as null; null and the empty string are different values to
        /// the setters.
        /// </summary>
        private string f____scr_range_begin;
        
        private string f____scr_range_end;
        
        private string f____scr_range_begin_description;
        
        private string f____scr_range_end_description;
        
        private string f____scr_range_list;
        
        /// <summary>
        /// Defaults to false when the object is created without the property being set.
        /// </summary>
        private
        bool f____scr_suppress;
        
        private string f____scr_add_user;
        
        /// <summary>
        /// Non-nullable, so it holds DateTime.MinValue until a value is assigned.
        /// </summary>
        private
        DateTime f____scr_add_date;
        
        private string f____scr_chg_user;
        
        /// <summary>
        /// Nullable change timestamp; it stays null until set.
        /// </summary>
        private
        DateTime? f____scr_chg_date;
        
        public object Clone() {
            return new es_score_card_indicator_ranges() {
                #pragma warning disable 612
                f____scr_id = this.f____scr_id, 
                f____scr_sct_id = this.f____scr_sct_id, 
                f____scr_tbld_id = this.f____scr_tbld_id, 
                f____scr_tblm_id = this.f____scr_tblm_id, 
                f____scr_rf_id = this.f____scr_rf_id, 
                f____scr_rt_id = this.f____scr_rt_id, 
                f____scr_seq = this.f____scr_seq, 
                f____scr_range_begin_id = this.f____scr_range_begin_id, 
                f____scr_range_end_id = this.f____scr_range_end_id, 
                f____scr_range_begin = this.f____scr_range_begin, 
                f____scr_range_end = this.f____scr_range_end, 
                f____scr_range_begin_description = this.f____scr_range_begin_description, 
                f____scr_range_end_description = this.f____scr_range_end_description, 
                f____scr_range_list = this.f____scr_range_list, 
                f____scr_suppress = this.f____scr_suppress, 
                f____scr_add_user = this.f____scr_add_user, 
                f____scr_add_date = this.f____scr_add_date, 
                f____scr_chg_user = this.f____scr_chg_user, 
                f____scr_chg_date = this.f____scr_chg_date
                #pragma warning restore 612
            };
        }
        
        /// <summary>
        /// Raised after a field really changes, but only when no BeginUpdate snapshot is pending.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a field really changes, whether or not an edit is open.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Two guards: there must be subscribers, and there must be no open edit. Example: after
        /// BeginUpdate, setting scr_seq from 1 to 2 raises PropertyChanging("scr_seq") but no
        /// PropertyChanged. Neither EndUpdate nor CancelUpdate raises the missed event later.
        /// </summary>
        protected void OnPropertyChanged(String parameterName) {
            if (PropertyChanged != null) {
                if (m____OldValues == null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this ignores the edit state, so listeners still learn of each
        /// pending change during BeginUpdate/EndUpdate.
        /// </summary>
        protected void OnPropertyChanging(String parameterName) {
            if (PropertyChanging != null) {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Records the pre-edit state that EndUpdate later compares against. Calling it again
        /// before EndUpdate overwrites the snapshot with the current, possibly edited values.
        /// UpdateRow would then see only the changes made after the second call.
        /// </summary>
        public void BeginUpdate() {
            m____OldValues = Clone() as es_score_card_indicator_ranges;
        }
        
        /// <summary>
        /// Passes the old and new states so the adapter can write the row; if BeginUpdate was never
        /// called, the first argument is null. The snapshot is cleared only after UpdateRow
        /// returns. If UpdateRow throws, the snapshot stays and PropertyChanged stays suppressed.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        
        /// <summary>
        /// Only drops the snapshot. Field values changed during the edit are not rolled back, and
        /// no PropertyChanged is raised for them.
        /// </summary>
        public void CancelUpdate() {
            m____OldValues = null;
        }
        
        /// <summary>
        /// There is no documentation for scr_id in the schema.
        /// </summary>
        [FieldName("scr_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int scr_id {
            get {
                return this.f____scr_id;
            }
            set {
                // Setting a value equal to the current one does nothing: no events and no write.
                // This keeps repeated assignments from producing change notifications.
                if ((System.Collections.Generic.EqualityComparer<int>.Default.Equals(this.f____scr_id, value) == false)) {
                    // Changing fires before the field is written, so its handlers still read the
                    // old value through the getter; Changed fires after, when the getter returns
                    // the new one.
                    this.OnPropertyChanging("scr_id");
                    this.f____scr_id = value;
                    this.OnPropertyChanged("scr_id");
                }
            }
        }
        
        /// <summary>
        /// There is no documentation for scr_sct_id in the schema.
        /// </summary>
        [Relation("es_score_card_indicator_tables", "sct_id")]
        [FieldName("scr_sct_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int scr_sct_id {
            get {
                return this.f____scr_sct_id;
            }
            set {
                // Same guard as scr_id. The Relation attribute ties this column to
                // es_score_card_indicator_tables.sct_id, but the setter does not check that the
                // referenced row exists.
                if ((System.Collections.Generic.EqualityComparer<int>.Default.Equals(this.f____scr_sct_id, value) == false)) {
                    this.OnPropertyChanging("scr_sct_id");
                    this.f____scr_sct_id = value;
                    this.OnPropertyChanged("scr_sct_id");
                }
            }
        }
        
        /// <summary>
        /// There is no documentation for scr_tbld_id in the schema.
        /// </summary>
        [Relation("es_sys_tables_detail", "tbld_id")]
        [FieldName("scr_tbld_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int scr_tbld_id {
            get {
                return this.f____scr_tbld_id;
            }
            set {
                if ((System.Collections.Generic.EqualityComparer<int>.Default.Equals(this.f____scr_tbld_id, value) == false)) {
                    this.OnPropertyChanging("scr_tbld_id");
                    this.f____scr_tbld_id = value;
                    this.OnPropertyChanged("scr_tbld_id");
                }
            }
        }
        
        /// <summary>
        /// There is no documentation for scr_tblm_id in the schema.
        /// </summary>
        [Relation("es_sys_tables_master", "tblm_id")]
        [FieldName("scr_tblm_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? scr_tblm_id {
            get {
                return this.f____scr_tblm_id;
            }
            set {
                // Nullable comparison: null to null counts as unchanged, while null to 0 or 0 to
                // null counts as a change and raises both events.
                if ((System.Collections.Generic.EqualityComparer<int?>.Default.Equals(this.f____scr_tblm_id, value) == false)) {
                    this.OnPropertyChanging("scr_tblm_id");
                    this.f____scr_tblm_id = value;
                    this.OnPropertyChanged("scr_tblm_id");
                }
            }
        }
        
        /// <summary>
        /// There is no documentation for scr_rf_id in the schema.
        /// </summary>
        [Relation("es_ct_range_functions", "rf_id")]
        [FieldName("scr_rf_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int scr_rf_id {
            get {
                return this.f____scr_rf_id;
            }
            set {
                // Same change guard as the other int setters. The value is not checked against
                // es_ct_range_functions here.
                if ((System.Collections.Generic.EqualityComparer<int>.Default.Equals(this.f____scr_rf_id, value) == false)) {
                    this.OnPropertyChanging("scr_rf_id");
                    this.f____scr_rf_id = value;
                    this.OnPropertyChanged("scr_rf_id");
                }
            }
        }
        
        /// <summary>
        /// There is no documentation for scr_rt_id in the schema.
        /// </summary>
        [Relation("es_ct_range_types", "rt_id")]
        [FieldName("scr_rt_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? scr_rt_id {
            get {
                return this.f____scr_rt_id;
            }
            set {
                // Same nullable rule as scr_tblm_id: null and 0 are distinct values.
                if ((System.Collections.Generic.EqualityComparer<int?>.Default.Equals(this.f____scr_rt_id, value) == false)) {
                    this.OnPropertyChanging("scr_rt_id");
                    this.f____scr_rt_id = value;
                    this.OnPropertyChanged("scr_rt_id");
                }
            }
        }
        
        /// <summary>
        /// There is no documentation for scr_seq in the schema.
        /// </summary>
        [FieldName("scr_seq")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short scr_seq {
            get {
                return this.f____scr_seq;
            }
            set {
                // Compares shorts directly, so for example 3 to 3 is skipped and 3 to 4 raises
                // both events.
                if ((System.Collections.Generic.EqualityComparer<short>.Default.Equals(this.f____scr_seq, value) == false)) {
                    this.OnPropertyChanging("scr_seq");
                    this.f____scr_seq = value;
                    this.OnPropertyChanged("scr_seq");
                }
            }
        }
        
        /// <summary>
        /// There is no documentation for scr_range_begin_id in the schema.
        /// </summary>
        [FieldName("scr_range_begin_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? scr_range_begin_id {
            get {
                return this.f____scr_range_begin_id;
            }
            set {
                // The range bound ids are plain nullable ints with no Relation attribute. The
                // setter does not check that begin and end form an ordered pair.
                if ((System.Collections.Generic.EqualityComparer<int?>.Default.Equals(this.f____scr_range_begin_id, value) == false)) {
                    this.OnPropertyChanging("scr_range_begin_id");
                    this.f____scr_range_begin_id = value;
                    this.OnPropertyChanged("scr_range_begin_id");
                }
            }
        }
        
        /// <summary>
        /// There is no documentation for scr_range_end_id in the schema.
        /// </summary>
        [FieldName("scr_range_end_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? scr_range_end_id {
            get {
                return this.f____scr_range_end_id;
            }
            set {
                if ((System.Collections.Generic.EqualityComparer<int?>.Default.Equals(this.f____scr_range_end_id, value) == false)) {
                    this.OnPropertyChanging("scr_range_end_id");
                    this.f____scr_range_end_id = value;
                    this.OnPropertyChanged("scr_range_end_id");
                }
            }
        }
        
        /// <summary>
        /// There is no documentation for scr_range_begin in the schema.
        /// </summary>
        [FieldName("scr_range_begin")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string scr_range_begin {
            get {
                return this.f____scr_range_begin;
            }
            set {
                // String setters use Comparer<string>.Default.Compare, which is a
                // culture-sensitive ordering compare rather than ordinal equality. Null compares
                // below any string, so null to "" is a change. Strings the current culture treats
                // as equal, such as ones differing only by an ignorable character, count as
                // unchanged and are not stored.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scr_range_begin, value) != 0)) {
                    this.OnPropertyChanging("scr_range_begin");
                    this.f____scr_range_begin = value;
                    this.OnPropertyChanged("scr_range_begin");
                }
            }
        }
        
        /// <summary>
        /// There is no documentation for scr_range_end in the schema.
        /// </summary>
        [FieldName("scr_range_end")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string scr_range_end {
            get {
                return this.f____scr_range_end;
            }
            set {
                // The end bound is stored independently of scr_range_begin; nothing here enforces
                // begin <= end.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scr_range_end, value) != 0)) {
                    this.OnPropertyChanging("scr_range_end");
                    this.f____scr_range_end = value;
                    this.OnPropertyChanged("scr_range_end");
                }
            }
        }
        
        /// <summary>
        /// There is no documentation for scr_range_begin_description in the schema.
        /// </summary>
        [FieldName("scr_range_begin_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string scr_range_begin_description {
            get {
                return this.f____scr_range_begin_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scr_range_begin_description, value) != 0)) {
                    this.OnPropertyChanging("scr_range_begin_description");
                    this.f____scr_range_begin_description = value;
                    this.OnPropertyChanged("scr_range_begin_description");
                }
            }
        }
        
        /// <summary>
        /// There is no documentation for scr_range_end_description in the schema.
        /// </summary>
        [FieldName("scr_range_end_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string scr_range_end_description {
            get {
                return this.f____scr_range_end_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scr_range_end_description, value) != 0)) {
                    this.OnPropertyChanging("scr_range_end_description");
                    this.f____scr_range_end_description = value;
                    this.OnPropertyChanged("scr_range_end_description");
                }
            }
        }
        
        /// <summary>
        /// There is no documentation for scr_range_list in the schema.
        /// </summary>
        [FieldName("scr_range_list")]
        [DataType(DataType.WideMemo)]
        [LogChanges]
        public string scr_range_list {
            get {
                return this.f____scr_range_list;
            }
            set {
                // Same culture-sensitive compare on the memo-sized column; the cost grows with the
                // length of both strings.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scr_range_list, value) != 0)) {
                    this.OnPropertyChanging("scr_range_list");
                    this.f____scr_range_list = value;
                    this.OnPropertyChanged("scr_range_list");
                }
            }
        }
        
        /// <summary>
        /// There is no documentation for scr_suppress in the schema.
        /// </summary>
        [FieldName("scr_suppress")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool scr_suppress {
            get {
                return this.f____scr_suppress;
            }
            set {
                // Only a true/false flip raises events.
                if ((System.Collections.Generic.EqualityComparer<bool>.Default.Equals(this.f____scr_suppress, value) == false)) {
                    this.OnPropertyChanging("scr_suppress");
                    this.f____scr_suppress = value;
                    this.OnPropertyChanged("scr_suppress");
                }
            }
        }
        
        /// <summary>
        /// There is no documentation for scr_add_user in the schema.
        /// </summary>
        [FieldName("scr_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string scr_add_user {
            get {
                return this.f____scr_add_user;
            }
            set {
                // Same culture-sensitive rule as the other strings, so a user value that differs
                // only in a culture-ignorable way is not stored.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scr_add_user, value) != 0)) {
                    this.OnPropertyChanging("scr_add_user");
                    this.f____scr_add_user = value;
                    this.OnPropertyChanged("scr_add_user");
                }
            }
        }
        
        /// <summary>
        /// There is no documentation for scr_add_date in the schema.
        /// </summary>
        [FieldName("scr_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.DateTime scr_add_date {
            get {
                return this.f____scr_add_date;
            }
            set {
                // DateTime equality compares ticks only and ignores Kind. A value with the same
                // ticks but a different Kind counts as unchanged, so the old Kind is kept.
                if ((System.Collections.Generic.EqualityComparer<System.DateTime>.Default.Equals(this.f____scr_add_date, value) == false)) {
                    this.OnPropertyChanging("scr_add_date");
                    this.f____scr_add_date = value;
                    this.OnPropertyChanged("scr_add_date");
                }
            }
        }
        
        /// <summary>
        /// There is no documentation for scr_chg_user in the schema.
        /// </summary>
        [FieldName("scr_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string scr_chg_user {
            get {
                return this.f____scr_chg_user;
            }
            set {
                // Same culture-sensitive string rule: null to "" is a change, and culturally equal
                // strings are skipped.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scr_chg_user, value) != 0)) {
                    this.OnPropertyChanging("scr_chg_user");
                    this.f____scr_chg_user = value;
                    this.OnPropertyChanged("scr_chg_user");
                }
            }
        }
        
        /// <summary>
        /// There is no documentation for scr_chg_date in the schema.
        /// </summary>
        [FieldName("scr_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.DateTime? scr_chg_date {
            get {
                return this.f____scr_chg_date;
            }
            set {
                // Nullable DateTime: null to null is unchanged, and null to any date, even
                // DateTime.MinValue, is a change. Between two dates, only ticks are compared and
                // Kind is ignored.
                if ((System.Collections.Generic.EqualityComparer<System.DateTime?>.Default.Equals(this.f____scr_chg_date, value) == false)) {
                    this.OnPropertyChanging("scr_chg_date");
                    this.f____scr_chg_date = value;
                    this.OnPropertyChanged("scr_chg_date");
                }
            }
        }
    }
}
