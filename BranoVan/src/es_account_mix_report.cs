/*
 * Maps one row of the es_account_mix_report table to an object whose properties mirror its
 * columns: an integer key, code and description strings, nine col_use and nine line_use boolean
 * switches, and add/change audit fields. Every setter except amr_combined_description compares the
 * new value with the stored one and, only when they differ, raises PropertyChanging, stores the
 * value, then raises PropertyChanged. Edits are batched with BeginUpdate, which keeps a Clone as
 * the old values, and then either EndUpdate, which passes old and current objects to the data
 * adapter's UpdateRow and drops the snapshot, or CancelUpdate, which only drops it. While a
 * snapshot is held, PropertyChanged is not raised.
 */
namespace BranoVan {
    
    
    /// <summary>
    /// The table name here and each FieldName string on the properties set the columns the adapter
    /// works with, so renaming a C# property leaves its column unchanged, while editing the
    /// attribute string changes which column it maps to.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableName("es_account_mix_report")]
    public class es_account_mix_report : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Holds the snapshot taken by BeginUpdate. It is non-null only between BeginUpdate and
        /// EndUpdate or CancelUpdate, and OnPropertyChanged checks it to decide whether to raise
        /// PropertyChanged.
        /// </summary>
        private es_account_mix_report m____OldValues;
        /// <summary>
        /// Backing fields for the mapped columns. Clone copies every one of them by name, so a
        /// field added here must also be added to Clone, or the snapshot sent to UpdateRow as old
        /// values will hold its default instead.
        /// </summary>
        private int f____amr_id;
        private string f____amr_code;
        private string f____amr_description;
        private string f____amr_combined_description;
        /// <summary>
        /// The nine col_use flags and the nine line_use flags below cover the same nine suffixes
        /// (cc, se, jc, eb, eo, ect, et, invn, proj) in the same order.
        /// </summary>
        private bool f____amr_col_use_cc_id;
        private bool f____amr_col_use_se_id;
        private bool f____amr_col_use_jc_id;
        private bool f____amr_col_use_eb_id;
        private bool f____amr_col_use_eo_id;
        private bool f____amr_col_use_ect_id;
        private bool f____amr_col_use_et_id;
        private bool f____amr_col_use_invn_id;
        private bool f____amr_col_use_proj_id;
        private bool f____amr_line_use_cc_id;
        private bool f____amr_line_use_se_id;
        private bool f____amr_line_use_jc_id;
        private bool f____amr_line_use_eb_id;
        private bool f____amr_line_use_eo_id;
        private bool f____amr_line_use_ect_id;
        private bool f____amr_line_use_et_id;
        private bool f____amr_line_use_invn_id;
        private bool f____amr_line_use_proj_id;
        private string f____amr_add_user;
        /// <summary>
        /// A non-nullable DateTime, so a new object holds DateTime.MinValue here until it is set,
        /// unlike amr_chg_date, which starts as null.
        /// </summary>
        private System.DateTime f____amr_add_date;
        private string f____amr_chg_user;
        private System.Nullable<System.DateTime> f____amr_chg_date;
        
        /// <summary>
        /// Builds a new instance and copies the 26 column fields into it. m____OldValues is not
        /// copied and the events start with no subscribers, so a clone is never in update mode and
        /// its PropertyChanged handlers are not suppressed.
        /// </summary>
        public object Clone() {
            // The object initializer writes the fields directly instead of going through the
            // properties, so building the copy raises no PropertyChanging or PropertyChanged on
            // either object.
            return new es_account_mix_report() {
                    f____amr_id = this.f____amr_id,
                    f____amr_code = this.f____amr_code,
                    f____amr_description = this.f____amr_description,
                    f____amr_combined_description = this.f____amr_combined_description,
                    f____amr_col_use_cc_id = this.f____amr_col_use_cc_id,
                    f____amr_col_use_se_id = this.f____amr_col_use_se_id,
                    f____amr_col_use_jc_id = this.f____amr_col_use_jc_id,
                    f____amr_col_use_eb_id = this.f____amr_col_use_eb_id,
                    f____amr_col_use_eo_id = this.f____amr_col_use_eo_id,
                    f____amr_col_use_ect_id = this.f____amr_col_use_ect_id,
                    f____amr_col_use_et_id = this.f____amr_col_use_et_id,
                    f____amr_col_use_invn_id = this.f____amr_col_use_invn_id,
                    f____amr_col_use_proj_id = this.f____amr_col_use_proj_id,
                    f____amr_line_use_cc_id = this.f____amr_line_use_cc_id,
                    f____amr_line_use_se_id = this.f____amr_line_use_se_id,
                    f____amr_line_use_jc_id = this.f____amr_line_use_jc_id,
                    f____amr_line_use_eb_id = this.f____amr_line_use_eb_id,
                    f____amr_line_use_eo_id = this.f____amr_line_use_eo_id,
                    f____amr_line_use_ect_id = this.f____amr_line_use_ect_id,
                    f____amr_line_use_et_id = this.f____amr_line_use_et_id,
                    f____amr_line_use_invn_id = this.f____amr_line_use_invn_id,
                    f____amr_line_use_proj_id = this.f____amr_line_use_proj_id,
                    f____amr_add_user = this.f____amr_add_user,
                    f____amr_add_date = this.f____amr_add_date,
                    f____amr_chg_user = this.f____amr_chg_user,
                    f____amr_chg_date = this.f____amr_chg_date,
            };
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged only when someone has subscribed and no update is in progress.
        /// Example: after BeginUpdate, setting amr_code from "A" to "B" stores "B" but raises no
        /// PropertyChanged here.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if ((PropertyChanged != null)) {
                // This check reads the snapshot field, so suppression starts when BeginUpdate
                // assigns it and stops when EndUpdate or CancelUpdate sets it back to null. Edits
                // made during that window are not announced afterwards.
                if ((m____OldValues == null)) {
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this does not check m____OldValues, so PropertyChanging is
        /// still raised for each effective change made inside BeginUpdate/EndUpdate.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((PropertyChanging != null)) {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Starts an update by storing a copy of the current values as the old row. Calling it
        /// again before EndUpdate replaces the snapshot with the current state, so edits made after
        /// the first call are then treated as part of the old values.
        /// </summary>
        public void BeginUpdate() {
            m____OldValues = (this.Clone() as es_account_mix_report);
        }
        
        /// <summary>
        /// Passes the snapshot and this object to UpdateRow, with the snapshot as the old values
        /// and this object as the new ones. Without a prior BeginUpdate the first argument is null.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(m____OldValues, this);
            // Runs only after UpdateRow returns. If UpdateRow throws, the snapshot stays set and
            // PropertyChanged stays suppressed until CancelUpdate or another EndUpdate succeeds.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Drops the snapshot without restoring any field, so values assigned since BeginUpdate
        /// remain in the object and nothing is written through the adapter.
        /// </summary>
        public void CancelUpdate() {
            m____OldValues = null;
        }
        
        /// <summary>
        /// The key column is marked AutoInc and PrimaryKey. The setter still accepts any int and,
        /// like the other properties, raises events only when the value actually changes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("amr_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.PrimaryKey()]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int amr_id {
            get {
                return f____amr_id;
            }
            set {
                // Value-type setters compare with != and return early on equality. Assigning the
                // current value raises neither event and leaves m____OldValues untouched.
                if ((f____amr_id != value)) {
                    // PropertyChanging is raised before the field is written, so its handlers
                    // still read the old value through the getter. PropertyChanged handlers,
                    // raised after the write, read the new one.
                    this.OnPropertyChanging("amr_id");
                    f____amr_id = value;
                    this.OnPropertyChanged("amr_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldName("amr_code")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string amr_code {
            get {
                return f____amr_code;
            }
            set {
                // Comparer<string>.Default treats two nulls as equal and orders null before any
                // string, so null to null is a no-op and null to "" counts as a change. Non-null
                // strings are compared by culture, so a value the current culture ranks equal to
                // the stored one is not stored.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____amr_code, value) != 0)) {
                    this.OnPropertyChanging("amr_code");
                    f____amr_code = value;
                    this.OnPropertyChanged("amr_code");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldName("amr_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string amr_description {
            get {
                return f____amr_description;
            }
            set {
                // Same rule as amr_code: a change counts only when the culture-aware comparison
                // returns non-zero, and only then are both events raised and the field replaced.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____amr_description, value) != 0)) {
                    this.OnPropertyChanging("amr_description");
                    f____amr_description = value;
                    this.OnPropertyChanged("amr_description");
                }
            }
        }
        
        /// <summary>
        /// Besides column and type, this property carries ServerAutoRefresh and uses a different
        /// setter shape from the rest of the class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("amr_combined_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        [BranoMex.DataAbstract.Linq.ServerAutoRefresh()]
        public string amr_combined_description {
            get {
                return f____amr_combined_description;
            }
            // Stores the value without comparing or raising events, so assigning it is invisible
            // to PropertyChanging and PropertyChanged subscribers, inside or outside an update.
            set {
                f____amr_combined_description = value;
            }
        }
        
        /// <summary>
        /// The nine col_use flags follow this pattern: != comparison, then Changing, write,
        /// Changed. Setting true to true does nothing. Setting false to true raises both events,
        /// though PropertyChanged is suppressed during an update.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("amr_col_use_cc_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool amr_col_use_cc_id {
            get {
                return f____amr_col_use_cc_id;
            }
            set {
                if ((f____amr_col_use_cc_id != value)) {
                    this.OnPropertyChanging("amr_col_use_cc_id");
                    f____amr_col_use_cc_id = value;
                    this.OnPropertyChanged("amr_col_use_cc_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldName("amr_col_use_se_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool amr_col_use_se_id {
            get {
                return f____amr_col_use_se_id;
            }
            set {
                if ((f____amr_col_use_se_id != value)) {
                    this.OnPropertyChanging("amr_col_use_se_id");
                    f____amr_col_use_se_id = value;
                    this.OnPropertyChanged("amr_col_use_se_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldName("amr_col_use_jc_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool amr_col_use_jc_id {
            get {
                return f____amr_col_use_jc_id;
            }
            set {
                // Each flag names itself in its own event calls. When copying this block for a new
                // flag, update all three strings and the FieldName, or listeners will receive the
                // wrong property name.
                if ((f____amr_col_use_jc_id != value)) {
                    this.OnPropertyChanging("amr_col_use_jc_id");
                    f____amr_col_use_jc_id = value;
                    this.OnPropertyChanged("amr_col_use_jc_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldName("amr_col_use_eb_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool amr_col_use_eb_id {
            get {
                return f____amr_col_use_eb_id;
            }
            set {
                if ((f____amr_col_use_eb_id != value)) {
                    this.OnPropertyChanging("amr_col_use_eb_id");
                    f____amr_col_use_eb_id = value;
                    this.OnPropertyChanged("amr_col_use_eb_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldName("amr_col_use_eo_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool amr_col_use_eo_id {
            get {
                return f____amr_col_use_eo_id;
            }
            set {
                if ((f____amr_col_use_eo_id != value)) {
                    this.OnPropertyChanging("amr_col_use_eo_id");
                    f____amr_col_use_eo_id = value;
                    this.OnPropertyChanged("amr_col_use_eo_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldName("amr_col_use_ect_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool amr_col_use_ect_id {
            get {
                return f____amr_col_use_ect_id;
            }
            set {
                if ((f____amr_col_use_ect_id != value)) {
                    this.OnPropertyChanging("amr_col_use_ect_id");
                    f____amr_col_use_ect_id = value;
                    this.OnPropertyChanged("amr_col_use_ect_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldName("amr_col_use_et_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool amr_col_use_et_id {
            get {
                return f____amr_col_use_et_id;
            }
            set {
                if ((f____amr_col_use_et_id != value)) {
                    this.OnPropertyChanging("amr_col_use_et_id");
                    f____amr_col_use_et_id = value;
                    this.OnPropertyChanged("amr_col_use_et_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldName("amr_col_use_invn_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool amr_col_use_invn_id {
            get {
                return f____amr_col_use_invn_id;
            }
            set {
                if ((f____amr_col_use_invn_id != value)) {
                    this.OnPropertyChanging("amr_col_use_invn_id");
                    f____amr_col_use_invn_id = value;
                    this.OnPropertyChanged("amr_col_use_invn_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldName("amr_col_use_proj_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool amr_col_use_proj_id {
            get {
                return f____amr_col_use_proj_id;
            }
            set {
                if ((f____amr_col_use_proj_id != value)) {
                    this.OnPropertyChanging("amr_col_use_proj_id");
                    f____amr_col_use_proj_id = value;
                    this.OnPropertyChanged("amr_col_use_proj_id");
                }
            }
        }
        
        /// <summary>
        /// The nine line_use flags repeat the col_use pattern with their own fields and column
        /// names. Their default is false, so a freshly constructed object has every switch off
        /// until each is set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("amr_line_use_cc_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool amr_line_use_cc_id {
            get {
                return f____amr_line_use_cc_id;
            }
            set {
                if ((f____amr_line_use_cc_id != value)) {
                    this.OnPropertyChanging("amr_line_use_cc_id");
                    f____amr_line_use_cc_id = value;
                    this.OnPropertyChanged("amr_line_use_cc_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldName("amr_line_use_se_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool amr_line_use_se_id {
            get {
                return f____amr_line_use_se_id;
            }
            set {
                if ((f____amr_line_use_se_id != value)) {
                    this.OnPropertyChanging("amr_line_use_se_id");
                    f____amr_line_use_se_id = value;
                    this.OnPropertyChanged("amr_line_use_se_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldName("amr_line_use_jc_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool amr_line_use_jc_id {
            get {
                return f____amr_line_use_jc_id;
            }
            set {
                if ((f____amr_line_use_jc_id != value)) {
                    this.OnPropertyChanging("amr_line_use_jc_id");
                    f____amr_line_use_jc_id = value;
                    this.OnPropertyChanged("amr_line_use_jc_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldName("amr_line_use_eb_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool amr_line_use_eb_id {
            get {
                return f____amr_line_use_eb_id;
            }
            set {
                if ((f____amr_line_use_eb_id != value)) {
                    this.OnPropertyChanging("amr_line_use_eb_id");
                    f____amr_line_use_eb_id = value;
                    this.OnPropertyChanged("amr_line_use_eb_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldName("amr_line_use_eo_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool amr_line_use_eo_id {
            get {
                return f____amr_line_use_eo_id;
            }
            set {
                // As in every boolean setter, the event name passed here must match the property
                // name for data-bound listeners to refresh the right member.
                if ((f____amr_line_use_eo_id != value)) {
                    this.OnPropertyChanging("amr_line_use_eo_id");
                    f____amr_line_use_eo_id = value;
                    this.OnPropertyChanged("amr_line_use_eo_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldName("amr_line_use_ect_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool amr_line_use_ect_id {
            get {
                return f____amr_line_use_ect_id;
            }
            set {
                if ((f____amr_line_use_ect_id != value)) {
                    this.OnPropertyChanging("amr_line_use_ect_id");
                    f____amr_line_use_ect_id = value;
                    this.OnPropertyChanged("amr_line_use_ect_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldName("amr_line_use_et_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool amr_line_use_et_id {
            get {
                return f____amr_line_use_et_id;
            }
            set {
                if ((f____amr_line_use_et_id != value)) {
                    this.OnPropertyChanging("amr_line_use_et_id");
                    f____amr_line_use_et_id = value;
                    this.OnPropertyChanged("amr_line_use_et_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldName("amr_line_use_invn_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool amr_line_use_invn_id {
            get {
                return f____amr_line_use_invn_id;
            }
            set {
                if ((f____amr_line_use_invn_id != value)) {
                    this.OnPropertyChanging("amr_line_use_invn_id");
                    f____amr_line_use_invn_id = value;
                    this.OnPropertyChanged("amr_line_use_invn_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldName("amr_line_use_proj_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool amr_line_use_proj_id {
            get {
                return f____amr_line_use_proj_id;
            }
            set {
                if ((f____amr_line_use_proj_id != value)) {
                    this.OnPropertyChanging("amr_line_use_proj_id");
                    f____amr_line_use_proj_id = value;
                    this.OnPropertyChanged("amr_line_use_proj_id");
                }
            }
        }
        
        /// <summary>
        /// amr_add_user uses the same null-aware, culture-aware string comparison as amr_code, so
        /// clearing it from null to null raises nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("amr_add_user")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string amr_add_user {
            get {
                return f____amr_add_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____amr_add_user, value) != 0)) {
                    this.OnPropertyChanging("amr_add_user");
                    f____amr_add_user = value;
                    this.OnPropertyChanged("amr_add_user");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldName("amr_add_date")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.DateTime amr_add_date {
            get {
                return f____amr_add_date;
            }
            set {
                // DateTime != compares only the tick count and ignores Kind, so assigning a value
                // with the same ticks but a different Kind is skipped and the stored Kind is kept.
                if ((f____amr_add_date != value)) {
                    this.OnPropertyChanging("amr_add_date");
                    f____amr_add_date = value;
                    this.OnPropertyChanged("amr_add_date");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldName("amr_chg_user")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string amr_chg_user {
            get {
                return f____amr_chg_user;
            }
            set {
                // A string change is stored only when the comparer reports a difference. Both
                // events bracket the write so handlers can see the before and after values.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____amr_chg_user, value) != 0)) {
                    this.OnPropertyChanging("amr_chg_user");
                    f____amr_chg_user = value;
                    this.OnPropertyChanged("amr_chg_user");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldName("amr_chg_date")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<System.DateTime> amr_chg_date {
            get {
                return f____amr_chg_date;
            }
            set {
                // The lifted != on Nullable<DateTime> treats null and null as equal and null
                // against any date as different, so clearing a set date raises both events and
                // clearing an already-null one raises none.
                if ((f____amr_chg_date != value)) {
                    this.OnPropertyChanging("amr_chg_date");
                    f____amr_chg_date = value;
                    this.OnPropertyChanged("amr_chg_date");
                }
            }
        }
    }
}
