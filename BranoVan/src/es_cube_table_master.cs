/*
 * Defines a change-tracked entity for one row of the es_cube_table_master table, with attributes
 * from BranoMex.DataAbstract that give its table name and each property's column name, data type,
 * key and relation. Each property setter compares the incoming value with its backing field and,
 * only when they differ, raises PropertyChanging, stores the value and then raises
 * PropertyChanged. BeginUpdate stores a Clone of the current values in m____OldValues. While that
 * snapshot exists, PropertyChanged is held back but PropertyChanging still fires. EndUpdate hands
 * the snapshot and the edited object to LinqDataAdapter.UpdateRow and then clears it, while
 * CancelUpdate clears it without touching the edited values.
 */
namespace BranoVan {
    using System;
    using System.ComponentModel;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    
    
    /// <summary>
    /// The TableName attribute ties the class to the es_cube_table_master table. The three
    /// interfaces supply copying and the before and after change notifications.
    /// </summary>
    [TableName("es_cube_table_master")]
    public class es_cube_table_master : System.ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        /// <summary>
        /// Holds the pre-edit snapshot from BeginUpdate. While it is non-null, an edit session is
        /// open and OnPropertyChanged stays silent. It is null at construction and after EndUpdate
        /// or CancelUpdate.
        /// </summary>
        private es_cube_table_master m____OldValues;
        
        private int f____ctm_id;
        
        private int f____ctm_cma_id;
        
        private int f____ctm_ctt_id;
        
        /// <summary>
        /// The Nullable&lt;int&gt; fields stand for columns that can hold no value. A null here
        /// stays distinct from 0.
        /// </summary>
        private Nullable<int> f____ctm_sci_id;
        
        private int f____ctm_tblm_id;
        
        private Nullable<int> f____ctm_table_id;
        
        private Nullable<int> f____ctm_source_id;
        
        /// <summary>
        /// Held as short to match the SmallInt data type declared on ctm_seq.
        /// </summary>
        private short f____ctm_seq;
        
        private string f____ctm_slave_fields;
        
        private string f____ctm_master_tablename;
        
        private string f____ctm_master_fields;
        
        private Nullable<byte> f____ctm_lookup_level;
        
        private string f____ctm_notes;
        
        private bool f____ctm_numerator;
        
        private bool f____ctm_denominator;
        
        private bool f____ctm_suppress;
        
        private string f____ctm_add_user;
        
        /// <summary>
        /// ctm_add_date is a plain DateTime and cannot be null, unlike ctm_chg_date below. Until it
        /// is set, it reads DateTime.MinValue.
        /// </summary>
        private DateTime f____ctm_add_date;
        
        private string f____ctm_chg_user;
        
        private Nullable<DateTime> f____ctm_chg_date;
        
        /// <summary>
        /// Leaves every backing field at its default: ints and short 0, nullables and strings null,
        /// bools false. No events are raised.
        /// </summary>
        public es_cube_table_master() {
        }
        
        /// <summary>
        /// Copies all twenty backing fields one by one into a new instance. It does not copy
        /// m____OldValues or any event subscribers, so the copy starts outside an edit session and
        /// with no listeners. Strings and boxed values are shared by reference, which is harmless
        /// for immutable strings.
        /// </summary>
        public object Clone() {
            return new es_cube_table_master {
                f____ctm_id = this.f____ctm_id,
                f____ctm_cma_id = this.f____ctm_cma_id,
                f____ctm_ctt_id = this.f____ctm_ctt_id,
                f____ctm_sci_id = this.f____ctm_sci_id,
                f____ctm_tblm_id = this.f____ctm_tblm_id,
                f____ctm_table_id = this.f____ctm_table_id,
                f____ctm_source_id = this.f____ctm_source_id,
                f____ctm_seq = this.f____ctm_seq,
                f____ctm_slave_fields = this.f____ctm_slave_fields,
                f____ctm_master_tablename = this.f____ctm_master_tablename,
                f____ctm_master_fields = this.f____ctm_master_fields,
                f____ctm_lookup_level = this.f____ctm_lookup_level,
                f____ctm_notes = this.f____ctm_notes,
                f____ctm_numerator = this.f____ctm_numerator,
                f____ctm_denominator = this.f____ctm_denominator,
                f____ctm_suppress = this.f____ctm_suppress,
                f____ctm_add_user = this.f____ctm_add_user,
                f____ctm_add_date = this.f____ctm_add_date,
                f____ctm_chg_user = this.f____ctm_chg_user,
                f____ctm_chg_date = this.f____ctm_chg_date,
            };
        }
        
        /// <summary>
        /// Both events are raised only from the property setters, through the two On methods below.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged only when someone has subscribed and no BeginUpdate snapshot is
        /// pending. Changes made during an edit session are therefore never announced afterwards,
        /// even once EndUpdate clears the snapshot.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this method does not check m____OldValues, so PropertyChanging
        /// fires for every actual change, inside or outside an edit session.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Opens an edit session by snapshotting the current values through Clone. The cast cannot
        /// yield null because Clone always returns an es_cube_table_master.
        /// </summary>
        public void BeginUpdate() {
            // Calling BeginUpdate a second time replaces the earlier snapshot, so the values
            // captured at the first call are lost.
            m____OldValues = (this.Clone() as es_cube_table_master);
        }
        
        /// <summary>
        /// Passes the snapshot as the old values and this instance as the new values, then ends the
        /// session. This assumes BeginUpdate was called first, since otherwise m____OldValues is
        /// null at this point.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // If UpdateRow throws, the next line never runs. The snapshot stays set and
            // PropertyChanged remains suppressed until EndUpdate succeeds or CancelUpdate is
            // called.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        
        /// <summary>
        /// Only drops the snapshot, which re-enables PropertyChanged. Values assigned since
        /// BeginUpdate are not rolled back and stay on the object.
        /// </summary>
        public void CancelUpdate() {
            m____OldValues = null;
        }
        
        /// <summary>
        /// The row's primary key, declared as AutoInc. Each instance starts at 0 until a value is
        /// assigned.
        /// </summary>
        [FieldName("ctm_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int ctm_id {
            get {
                return this.f____ctm_id;
            }
            set {
                // Comparer<int>.Default returns 0 for equal values. Assigning the current value is
                // therefore a no-op with no events, and listeners on PropertyChanging still see
                // the old value because the event fires before the store.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ctm_id, value) != 0)) {
                    this.OnPropertyChanging("ctm_id");
                    this.f____ctm_id = value;
                    this.OnPropertyChanged("ctm_id");
                }
            }
        }
        
        /// <summary>
        /// The Relation attribute pairs this column with cma_id in es_cube_master. The setter
        /// itself does not check that such a row exists.
        /// </summary>
        [FieldName("ctm_cma_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [Relation("es_cube_master", "cma_id")]
        [LogChanges()]
        public int ctm_cma_id {
            get {
                return this.f____ctm_cma_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ctm_cma_id, value) != 0)) {
                    this.OnPropertyChanging("ctm_cma_id");
                    this.f____ctm_cma_id = value;
                    this.OnPropertyChanged("ctm_cma_id");
                }
            }
        }
        
        [FieldName("ctm_ctt_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [Relation("es_ct_cube_table_types", "ctt_id")]
        [LogChanges()]
        public int ctm_ctt_id {
            get {
                return this.f____ctm_ctt_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ctm_ctt_id, value) != 0)) {
                    this.OnPropertyChanging("ctm_ctt_id");
                    this.f____ctm_ctt_id = value;
                    this.OnPropertyChanged("ctm_ctt_id");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;Nullable&lt;int&gt;&gt;.Default treats null as equal to null and less than
        /// any value. Setting null to null raises nothing, while setting null to 0 counts as a
        /// change.
        /// </summary>
        [FieldName("ctm_sci_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [Relation("es_score_card_indicators", "sci_id")]
        [LogChanges()]
        public Nullable<int> ctm_sci_id {
            get {
                return this.f____ctm_sci_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ctm_sci_id, value) != 0)) {
                    this.OnPropertyChanging("ctm_sci_id");
                    this.f____ctm_sci_id = value;
                    this.OnPropertyChanged("ctm_sci_id");
                }
            }
        }
        
        [FieldName("ctm_tblm_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [Relation("es_sys_tables_master", "tblm_id")]
        [LogChanges()]
        public int ctm_tblm_id {
            get {
                return this.f____ctm_tblm_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ctm_tblm_id, value) != 0)) {
                    this.OnPropertyChanging("ctm_tblm_id");
                    this.f____ctm_tblm_id = value;
                    this.OnPropertyChanged("ctm_tblm_id");
                }
            }
        }
        
        /// <summary>
        /// Unlike ctm_sci_id, this nullable integer carries no Relation attribute, so only its
        /// column name and type are declared.
        /// </summary>
        [FieldName("ctm_table_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ctm_table_id {
            get {
                return this.f____ctm_table_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ctm_table_id, value) != 0)) {
                    this.OnPropertyChanging("ctm_table_id");
                    this.f____ctm_table_id = value;
                    this.OnPropertyChanged("ctm_table_id");
                }
            }
        }
        
        [FieldName("ctm_source_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ctm_source_id {
            get {
                return this.f____ctm_source_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ctm_source_id, value) != 0)) {
                    this.OnPropertyChanging("ctm_source_id");
                    this.f____ctm_source_id = value;
                    this.OnPropertyChanged("ctm_source_id");
                }
            }
        }
        
        /// <summary>
        /// The value is limited to the short range, -32768 to 32767, by its type.
        /// </summary>
        [FieldName("ctm_seq")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges()]
        public short ctm_seq {
            get {
                return this.f____ctm_seq;
            }
            set {
                if ((System.Collections.Generic.Comparer<short>.Default.Compare(this.f____ctm_seq, value) != 0)) {
                    this.OnPropertyChanging("ctm_seq");
                    this.f____ctm_seq = value;
                    this.OnPropertyChanged("ctm_seq");
                }
            }
        }
        
        [FieldName("ctm_slave_fields")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ctm_slave_fields {
            get {
                return this.f____ctm_slave_fields;
            }
            set {
                // Comparer<string>.Default uses string.CompareTo, which compares by the current
                // culture. A null compares equal only to another null, so null to empty string
                // counts as a change.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ctm_slave_fields, value) != 0)) {
                    this.OnPropertyChanging("ctm_slave_fields");
                    this.f____ctm_slave_fields = value;
                    this.OnPropertyChanged("ctm_slave_fields");
                }
            }
        }
        
        [FieldName("ctm_master_tablename")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ctm_master_tablename {
            get {
                return this.f____ctm_master_tablename;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ctm_master_tablename, value) != 0)) {
                    this.OnPropertyChanging("ctm_master_tablename");
                    this.f____ctm_master_tablename = value;
                    this.OnPropertyChanged("ctm_master_tablename");
                }
            }
        }
        
        [FieldName("ctm_master_fields")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ctm_master_fields {
            get {
                return this.f____ctm_master_fields;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ctm_master_fields, value) != 0)) {
                    this.OnPropertyChanging("ctm_master_fields");
                    this.f____ctm_master_fields = value;
                    this.OnPropertyChanged("ctm_master_fields");
                }
            }
        }
        
        /// <summary>
        /// The nullable byte limits values to 0 through 255, or null. Null compares below every
        /// value, as for the other nullable properties.
        /// </summary>
        [FieldName("ctm_lookup_level")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public Nullable<byte> ctm_lookup_level {
            get {
                return this.f____ctm_lookup_level;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<byte>>.Default.Compare(this.f____ctm_lookup_level, value) != 0)) {
                    this.OnPropertyChanging("ctm_lookup_level");
                    this.f____ctm_lookup_level = value;
                    this.OnPropertyChanged("ctm_lookup_level");
                }
            }
        }
        
        /// <summary>
        /// Declared as WideMemo rather than the WideString used for the other text columns. In this
        /// class that affects only the attribute, since the setter compares strings the same way.
        /// </summary>
        [FieldName("ctm_notes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
        [LogChanges()]
        public string ctm_notes {
            get {
                return this.f____ctm_notes;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ctm_notes, value) != 0)) {
                    this.OnPropertyChanging("ctm_notes");
                    this.f____ctm_notes = value;
                    this.OnPropertyChanged("ctm_notes");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;bool&gt;.Default orders false before true. A change is seen only when the
        /// flag actually flips, for example false to true.
        /// </summary>
        [FieldName("ctm_numerator")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool ctm_numerator {
            get {
                return this.f____ctm_numerator;
            }
            set {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ctm_numerator, value) != 0)) {
                    this.OnPropertyChanging("ctm_numerator");
                    this.f____ctm_numerator = value;
                    this.OnPropertyChanged("ctm_numerator");
                }
            }
        }
        
        [FieldName("ctm_denominator")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool ctm_denominator {
            get {
                return this.f____ctm_denominator;
            }
            set {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ctm_denominator, value) != 0)) {
                    this.OnPropertyChanging("ctm_denominator");
                    this.f____ctm_denominator = value;
                    this.OnPropertyChanged("ctm_denominator");
                }
            }
        }
        
        [FieldName("ctm_suppress")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool ctm_suppress {
            get {
                return this.f____ctm_suppress;
            }
            set {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ctm_suppress, value) != 0)) {
                    this.OnPropertyChanging("ctm_suppress");
                    this.f____ctm_suppress = value;
                    this.OnPropertyChanged("ctm_suppress");
                }
            }
        }
        
        [FieldName("ctm_add_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ctm_add_user {
            get {
                return this.f____ctm_add_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ctm_add_user, value) != 0)) {
                    this.OnPropertyChanging("ctm_add_user");
                    this.f____ctm_add_user = value;
                    this.OnPropertyChanged("ctm_add_user");
                }
            }
        }
        
        /// <summary>
        /// DateTime comparison looks only at ticks and ignores DateTimeKind. Assigning the same
        /// moment with a different Kind is treated as no change, and the stored value keeps its old
        /// Kind.
        /// </summary>
        [FieldName("ctm_add_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime ctm_add_date {
            get {
                return this.f____ctm_add_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____ctm_add_date, value) != 0)) {
                    this.OnPropertyChanging("ctm_add_date");
                    this.f____ctm_add_date = value;
                    this.OnPropertyChanged("ctm_add_date");
                }
            }
        }
        
        [FieldName("ctm_chg_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ctm_chg_user {
            get {
                return this.f____ctm_chg_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ctm_chg_user, value) != 0)) {
                    this.OnPropertyChanging("ctm_chg_user");
                    this.f____ctm_chg_user = value;
                    this.OnPropertyChanged("ctm_chg_user");
                }
            }
        }
        
        /// <summary>
        /// Null means no change date has been recorded. Going from null to any date, or from a date
        /// back to null, raises both events.
        /// </summary>
        [FieldName("ctm_chg_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public Nullable<DateTime> ctm_chg_date {
            get {
                return this.f____ctm_chg_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<System.DateTime>>.Default.Compare(this.f____ctm_chg_date, value) != 0)) {
                    this.OnPropertyChanging("ctm_chg_date");
                    this.f____ctm_chg_date = value;
                    this.OnPropertyChanged("ctm_chg_date");
                }
            }
        }
    }
}
