/*
 * Maps one row of a database table to a change-tracking object whose attributes tell the data
 * layer each column's name, type and relations. Setters that actually change a value raise
 * PropertyChanging before storing it and PropertyChanged after. BeginUpdate stores a clone of the
 * current values as a snapshot. While that snapshot exists, PropertyChanged is held back but
 * PropertyChanging still fires. EndUpdate gives the snapshot and the live object to the adapter's
 * UpdateRow and then drops it, while CancelUpdate drops it without writing anything.
 */
namespace BranoVan {
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    /// <summary>
    /// The attribute names the table, and each property's FieldNameAttribute names its column, so
    /// renaming a C# member does not move the mapping.
    /// </summary>
    [TableNameAttribute("es_ct_rule_category_class")]
    public class es_ct_rule_category_class : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Holds the pre-edit copy made by BeginUpdate. When it is non-null, OnPropertyChanged
        /// stays silent.
        /// </summary>
        private es_ct_rule_category_class m____OldValues;
        
        private int f____rcc_id;
        
        private System.Nullable<int> f____rcc_eqtyp_id;
        
        private string f____rcc_category_class;
        
        private string f____rcc_description;
        
        private string f____rcc_combined_description;
        
        private decimal f____rcc_calc_value;
        
        private decimal f____rcc_check_value;

        private bool f____rcc_inactive;
        
        private System.Nullable<System.DateTime> f____rcc_inactive_date;
        
        private string f____rcc_add_user;
        
        private System.DateTime f____rcc_add_date;
        
        private string f____rcc_chg_user;
        
        private System.Nullable<System.DateTime> f____rcc_chg_date;

        public object Clone() {
            // Copies all thirteen column fields but not the snapshot or event subscribers, so a
            // clone starts with no listeners and outside any update. Strings are copied by
            // reference, which is harmless because strings are immutable.
            return new es_ct_rule_category_class() {
                    f____rcc_id = this.f____rcc_id,
                    f____rcc_eqtyp_id = this.f____rcc_eqtyp_id,
                    f____rcc_category_class = this.f____rcc_category_class,
                    f____rcc_description = this.f____rcc_description,
                    f____rcc_combined_description = this.f____rcc_combined_description,
                    f____rcc_calc_value = this.f____rcc_calc_value,
                    f____rcc_check_value = this.f____rcc_check_value,
                    f____rcc_inactive = this.f____rcc_inactive,
                    f____rcc_inactive_date = this.f____rcc_inactive_date,
                    f____rcc_add_user = this.f____rcc_add_user,
                    f____rcc_add_date = this.f____rcc_add_date,
                    f____rcc_chg_user = this.f____rcc_chg_user,
                    f____rcc_chg_date = this.f____rcc_chg_date};
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// The null test on the snapshot suppresses change notifications between BeginUpdate and
        /// EndUpdate or CancelUpdate. The values still change; listeners just are not told during
        /// that window.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if ((this.PropertyChanged != null)
                        && (this.m____OldValues == null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Has no snapshot check, so listeners get PropertyChanging even during an update and then
        /// see no matching PropertyChanged until the update ends.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Calling this twice replaces the first snapshot with the current values, so edits made
        /// after the first call are lost from the old-row picture passed to EndUpdate.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_ct_rule_category_class);
        }

        /// <summary>
        /// Expects BeginUpdate to have run first, otherwise null is passed as the old row. If
        /// dataAdapter is null, the call throws before the snapshot is cleared, so notifications
        /// stay suppressed.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }

        /// <summary>
        /// Only discards the snapshot. Values set since BeginUpdate remain on the object, and no
        /// PropertyChanged is raised for them afterwards.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Marked as an auto-increment primary key, and it uses the same compare-then-notify setter
        /// as the other columns.
        /// </summary>
        [FieldNameAttribute("rcc_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int rcc_id {
            get {
                return this.f____rcc_id;
            }
            set {
                // Comparing before assigning makes a write of the same value a no-op that raises
                // no events. The Changing, store, Changed order lets PropertyChanging handlers
                // read the old value.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____rcc_id, value) != 0)) {
                    this.OnPropertyChanging("rcc_id");
                    this.f____rcc_id = value;
                    this.OnPropertyChanged("rcc_id");
                }
            }
        }
        
        [FieldNameAttribute("rcc_eqtyp_id")]
        [DataType(DataType.Integer)]
        [Relation("es_ct_equation_type", "eqtyp_id")]
        [LogChanges()]
        public System.Nullable<int> rcc_eqtyp_id {
            get {
                return this.f____rcc_eqtyp_id;
            }
            set {
                // The default comparer for nullable types ranks null below every value and two
                // nulls as equal, so going from null to 5 raises both events but null to null
                // raises none.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____rcc_eqtyp_id, value) != 0)) {
                    this.OnPropertyChanging("rcc_eqtyp_id");
                    this.f____rcc_eqtyp_id = value;
                    this.OnPropertyChanged("rcc_eqtyp_id");
                }
            }
        }
        
        [FieldNameAttribute("rcc_category_class")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string rcc_category_class {
            get {
                return this.f____rcc_category_class;
            }
            set {
                // Comparer<string>.Default uses culture-sensitive comparison, so strings the
                // current culture ranks as equal count as unchanged. A change from null to an
                // empty string still counts, because null sorts first.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rcc_category_class, value) != 0)) {
                    this.OnPropertyChanging("rcc_category_class");
                    this.f____rcc_category_class = value;
                    this.OnPropertyChanged("rcc_category_class");
                }
            }
        }
        
        [FieldNameAttribute("rcc_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string rcc_description {
            get {
                return this.f____rcc_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rcc_description, value) != 0)) {
                    this.OnPropertyChanging("rcc_description");
                    this.f____rcc_description = value;
                    this.OnPropertyChanged("rcc_description");
                }
            }
        }
        
        [FieldNameAttribute("rcc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string rcc_combined_description {
            get {
                return this.f____rcc_combined_description;
            }
            set {
                this.f____rcc_combined_description = value;
            }
        }
        
        [FieldNameAttribute("rcc_calc_value")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal rcc_calc_value {
            get {
                return this.f____rcc_calc_value;
            }
            set {
                // Decimal comparison ignores scale, so setting 2.50m when 2.5m is stored raises no
                // events and keeps the old representation.
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____rcc_calc_value, value) != 0)) {
                    this.OnPropertyChanging("rcc_calc_value");
                    this.f____rcc_calc_value = value;
                    this.OnPropertyChanged("rcc_calc_value");
                }
            }
        }
        
        [FieldNameAttribute("rcc_check_value")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal rcc_check_value {
            get {
                return this.f____rcc_check_value;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____rcc_check_value, value) != 0)) {
                    this.OnPropertyChanging("rcc_check_value");
                    this.f____rcc_check_value = value;
                    this.OnPropertyChanged("rcc_check_value");
                }
            }
        }
        
        [FieldNameAttribute("rcc_inactive")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool rcc_inactive {
            get {
                return this.f____rcc_inactive;
            }
            set {
                // Only a real flip between false and true raises events, since false compares
                // below true.
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____rcc_inactive, value) != 0)) {
                    this.OnPropertyChanging("rcc_inactive");
                    this.f____rcc_inactive = value;
                    this.OnPropertyChanged("rcc_inactive");
                }
            }
        }
        
        [FieldNameAttribute("rcc_inactive_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> rcc_inactive_date {
            get {
                return this.f____rcc_inactive_date;
            }
            set {
                // As with the other nullable columns, clearing a date to null or setting one from
                // null always counts as a change.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____rcc_inactive_date, value) != 0)) {
                    this.OnPropertyChanging("rcc_inactive_date");
                    this.f____rcc_inactive_date = value;
                    this.OnPropertyChanged("rcc_inactive_date");
                }
            }
        }
        
        [FieldNameAttribute("rcc_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string rcc_add_user {
            get {
                return this.f____rcc_add_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rcc_add_user, value) != 0)) {
                    this.OnPropertyChanging("rcc_add_user");
                    this.f____rcc_add_user = value;
                    this.OnPropertyChanged("rcc_add_user");
                }
            }
        }
        
        [FieldNameAttribute("rcc_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime rcc_add_date {
            get {
                return this.f____rcc_add_date;
            }
            set {
                // DateTime comparison uses ticks only, so the same clock value with a different
                // Kind is treated as unchanged and the stored Kind is kept.
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____rcc_add_date, value) != 0)) {
                    this.OnPropertyChanging("rcc_add_date");
                    this.f____rcc_add_date = value;
                    this.OnPropertyChanged("rcc_add_date");
                }
            }
        }
        
        [FieldNameAttribute("rcc_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string rcc_chg_user {
            get {
                return this.f____rcc_chg_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rcc_chg_user, value) != 0)) {
                    this.OnPropertyChanging("rcc_chg_user");
                    this.f____rcc_chg_user = value;
                    this.OnPropertyChanged("rcc_chg_user");
                }
            }
        }
        
        /// <summary>
        /// Follows the same nullable rule as rcc_inactive_date. A value assigned during an update
        /// reaches UpdateRow through the live object even though no PropertyChanged is raised then.
        /// </summary>
        [FieldNameAttribute("rcc_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> rcc_chg_date {
            get {
                return this.f____rcc_chg_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____rcc_chg_date, value) != 0)) {
                    this.OnPropertyChanging("rcc_chg_date");
                    this.f____rcc_chg_date = value;
                    this.OnPropertyChanged("rcc_chg_date");
                }
            }
        }
    }
}
