/*
 * Holds one row of es_ct_ocdm_column_tag_groups, a group record that carries its own code and
 * descriptions and points to a source tag through octg_source_otag_id. Properties are bound to
 * columns by attributes. Except for octg_combined_description, every setter raises
 * PropertyChanging and PropertyChanged only when the value really differs. An edit starts with
 * BeginUpdate, which stores a Clone in m____OldValues and so silences PropertyChanged. It ends
 * with EndUpdate, which gives that snapshot and the current object to the adapter's UpdateRow, or
 * with CancelUpdate, which only discards the snapshot.
 */
namespace BranoVan {
    using System;
    
    
    /// <summary>
    /// The table for OCDM column/tag groups.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_ocdm_column_tag_groups")]
    public class es_ct_ocdm_column_tag_groups : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Pre-edit copy of this row set by BeginUpdate. While it is non-null, OnPropertyChanged
        /// stays silent. It is reset to null by EndUpdate and CancelUpdate.
        /// </summary>
        private es_ct_ocdm_column_tag_groups m____OldValues;
        
        private int f____octg_id;
        
        /// <summary>
        /// Holds the id of the source tag. Like every int field it defaults to 0 on a new instance.
        /// </summary>
        private int f____octg_source_otag_id;
        
        private string f____octg_code;
        
        private string f____octg_description;
        
        private string f____octg_combined_description;
        
        private string f____octg_add_user;
        
        private System.DateTime f____octg_add_date;
        
        private string f____octg_chg_user;
        
        private System.Nullable<System.DateTime> f____octg_chg_date;

        /// <summary>
        /// Field-by-field copy of the row data only. The events and the edit snapshot are not
        /// carried over, so the clone has no subscribers and reports its own changes normally.
        /// Because the field copies go straight to backing fields, building the clone raises no
        /// events.
        /// </summary>
        public object Clone() {
            return new es_ct_ocdm_column_tag_groups() {
                    f____octg_id = this.f____octg_id,
                    f____octg_source_otag_id = this.f____octg_source_otag_id,
                    f____octg_code = this.f____octg_code,
                    f____octg_description = this.f____octg_description,
                    f____octg_combined_description = this.f____octg_combined_description,
                    f____octg_add_user = this.f____octg_add_user,
                    f____octg_add_date = this.f____octg_add_date,
                    f____octg_chg_user = this.f____octg_chg_user,
                    f____octg_chg_date = this.f____octg_chg_date};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Both a handler and the absence of an open edit are needed before PropertyChanged is
        /// raised. A change made while editing is not replayed once the edit closes.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Fires whenever a handler is attached, even during an edit, so PropertyChanging and
        /// PropertyChanged are unbalanced inside BeginUpdate and EndUpdate.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Must precede EndUpdate so that UpdateRow receives the values as they were before
        /// editing. A second call during an open edit replaces the snapshot with the edited values.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_ct_ocdm_column_tag_groups);
        }
        
        /// <summary>
        /// The snapshot is cleared only after UpdateRow returns. When EndUpdate runs without
        /// BeginUpdate, m____OldValues is null and that null is what UpdateRow receives as the old
        /// row.
        /// </summary>
        public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {    
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Leaves every property at its edited value. Only the snapshot is released, which turns
        /// PropertyChanged back on for later changes.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Primary key column typed AutoInc. Other rows refer to it, as the relation on
        /// octxr_octg_id in es_ct_ocdm_column_tag_xref shows.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("octg_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        [global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        public int octg_id {
            get {
                return this.f____octg_id;
            }
            set {
                // Compares old and new before doing anything, so rewriting the same id raises no
                // events.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____octg_id, value) != 0)) {
                    this.OnPropertyChanging("octg_id");
                    this.f____octg_id = value;
                    this.OnPropertyChanged("octg_id");
                }
            }
        }
        
        /// <summary>
        /// Related to otag_id in es_ct_ocdm_tags, so this value names the tag the group comes from.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("octg_source_otag_id")]
        [global::BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_ocdm_tags", "otag_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int octg_source_otag_id {
            get {
                return this.f____octg_source_otag_id;
            }
            set {
                // Changing the source tag from 3 to 7 raises PropertyChanging, stores 7, then
                // raises PropertyChanged. Setting 7 again raises nothing.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____octg_source_otag_id, value) != 0)) {
                    this.OnPropertyChanging("octg_source_otag_id");
                    this.f____octg_source_otag_id = value;
                    this.OnPropertyChanged("octg_source_otag_id");
                }
            }
        }
        
        /// <summary>
        /// The group code is a string here, held as a WideString column.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("octg_code")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string octg_code {
            get {
                return this.f____octg_code;
            }
            set {
                // The comparison uses Comparer<string>.Default: null is less than any string, and
                // equality follows the current culture, not ordinal character matching.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____octg_code, value) != 0)) {
                    this.OnPropertyChanging("octg_code");
                    this.f____octg_code = value;
                    this.OnPropertyChanged("octg_code");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("octg_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string octg_description {
            get {
                return this.f____octg_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____octg_description, value) != 0)) {
                    this.OnPropertyChanging("octg_description");
                    this.f____octg_description = value;
                    this.OnPropertyChanged("octg_description");
                }
            }
        }
        
        /// <summary>
        /// Marked ServerAutoRefresh in addition to the usual attributes. Unlike every other
        /// property in this class, its setter skips the comparison and both events.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("octg_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        [global::BranoMex.DataAbstract.Linq.ServerAutoRefreshAttribute()]
        public string octg_combined_description {
            get {
                return this.f____octg_combined_description;
            }
            set {
                // Stores any value as is, so listeners see no change here even when the text is
                // replaced.
                this.f____octg_combined_description = value;
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("octg_add_user")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string octg_add_user {
            get {
                return this.f____octg_add_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____octg_add_user, value) != 0)) {
                    this.OnPropertyChanging("octg_add_user");
                    this.f____octg_add_user = value;
                    this.OnPropertyChanged("octg_add_user");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("octg_add_date")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime octg_add_date {
            get {
                return this.f____octg_add_date;
            }
            set {
                // octg_add_date cannot be null, so an unset row shows DateTime.MinValue and any
                // first real date counts as a change.
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____octg_add_date, value) != 0)) {
                    this.OnPropertyChanging("octg_add_date");
                    this.f____octg_add_date = value;
                    this.OnPropertyChanged("octg_add_date");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("octg_chg_user")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string octg_chg_user {
            get {
                return this.f____octg_chg_user;
            }
            set {
                // Only a differing user name, as judged by Comparer<string>.Default, raises the
                // events and updates the field.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____octg_chg_user, value) != 0)) {
                    this.OnPropertyChanging("octg_chg_user");
                    this.f____octg_chg_user = value;
                    this.OnPropertyChanged("octg_chg_user");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("octg_chg_date")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> octg_chg_date {
            get {
                return this.f____octg_chg_date;
            }
            set {
                // A null date sorts before any date, so moving between null and a value always
                // raises both events, while null to null raises none.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____octg_chg_date, value) != 0)) {
                    this.OnPropertyChanging("octg_chg_date");
                    this.f____octg_chg_date = value;
                    this.OnPropertyChanged("octg_chg_date");
                }
            }
        }
    }
}
