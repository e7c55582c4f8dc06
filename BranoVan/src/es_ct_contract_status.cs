/*
 * Wraps a single row of the es_ct_contract_status lookup table, with attributes tying each
 * property to a column, a data type and change logging. Writes go through setters that skip
 * unchanged values and otherwise notify PropertyChanging before the store and PropertyChanged
 * after it. The combined description setter bypasses both the check and the events. Saving follows
 * BeginUpdate, property writes, then EndUpdate with a LinqDataAdapter, which receives a pre-edit
 * clone and the live object through UpdateRow. PropertyChanged is suppressed while that clone
 * exists, whereas PropertyChanging is not.
 */
namespace BranoVan {
    using System;
    using System.Data.Linq.Mapping;
    using System.Data.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract.Linq;
    
    
    [TableName("es_ct_contract_status")]
    public class es_ct_contract_status : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Pre-edit copy set by BeginUpdate and cleared by EndUpdate or CancelUpdate. Its non-null
        /// state is the switch that mutes PropertyChanged.
        /// </summary>
        private es_ct_contract_status m____OldValues;
        
        private int f____ccs_id;

        private string f____ccs_code;

        private string f____ccs_description;

        private string f____ccs_combined_description;

        private bool f____ccs_inactive;

        private System.Nullable<System.DateTime> f____ccs_inactive_date;

        private string f____ccs_add_user;

        /// <summary>
        /// Defaults to DateTime.MinValue, not null, because the type is non-nullable; the change
        /// date by contrast starts as null.
        /// </summary>
        private System.DateTime f____ccs_add_date;

        private string f____ccs_chg_user;

        private System.Nullable<System.DateTime> f____ccs_chg_date;

        /// <summary>
        /// Snapshot source for BeginUpdate. It copies every backing field directly, so no setter
        /// logic or events run, and the clone starts with no subscribers and no snapshot of its
        /// own.
        /// </summary>
        public object Clone() {
            return new BranoVan.es_ct_contract_status {
                    f____ccs_id = this.f____ccs_id, 
                    f____ccs_code = this.f____ccs_code, 
                    f____ccs_description = this.f____ccs_description, 
                    f____ccs_combined_description = this.f____ccs_combined_description, 
                    f____ccs_inactive = this.f____ccs_inactive, 
                    f____ccs_inactive_date = this.f____ccs_inactive_date, 
                    f____ccs_add_user = this.f____ccs_add_user, 
                    f____ccs_add_date = this.f____ccs_add_date, 
                    f____ccs_chg_user = this.f____ccs_chg_user, 
                    f____ccs_chg_date = this.f____ccs_chg_date, 
                };
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Skipped while a snapshot exists, so a data-bound view keeps showing pre-edit values
        /// until something else refreshes it; this class does not replay the muted notifications.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (this.PropertyChanged != null) {
                if (m____OldValues == null) {
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Not gated on the snapshot, so PropertyChanging handlers hear about every real change,
        /// inside or outside an edit, while the old value is still stored.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }

        public void BeginUpdate() {
            m____OldValues = Clone() as es_ct_contract_status;
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // The first argument is the clone from BeginUpdate, or null if BeginUpdate was
            // skipped; the second is this object with its edits. The snapshot is reset only after
            // UpdateRow returns, so an exception leaves PropertyChanged muted.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        
        public void CancelUpdate() {
            // Does not roll back: values written after BeginUpdate remain, and only the snapshot
            // and the muting end.
            m____OldValues = null;
        }
        
        [FieldName("ccs_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges()]
        public int ccs_id {
            get {
                return this.f____ccs_id;
            }
            set {
                // Key column tagged AutoInc and PrimaryKey; it reads 0 until assigned and notifies
                // like any other column when changed.
                if ((this.f____ccs_id != value)) {
                    OnPropertyChanging("ccs_id");
                    this.f____ccs_id = value;
                    OnPropertyChanged("ccs_id");
                }
            }
        }
        
        [FieldName("ccs_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ccs_code {
            get {
                return this.f____ccs_code;
            }
            set {
                // Comparer<string>.Default is culture-sensitive, so text the current culture ranks
                // equal to the stored code is not stored and raises nothing. Null against null is
                // equal, and null against any text is a change.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ccs_code, value) != 0)) {
                    OnPropertyChanging("ccs_code");
                    this.f____ccs_code = value;
                    OnPropertyChanged("ccs_code");
                }
            }
        }
        
        [FieldName("ccs_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ccs_description {
            get {
                return this.f____ccs_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ccs_description, value) != 0)) {
                    OnPropertyChanging("ccs_description");
                    this.f____ccs_description = value;
                    OnPropertyChanged("ccs_description");
                }
            }
        }
        
        [FieldName("ccs_combined_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string ccs_combined_description {
            get {
                return this.f____ccs_combined_description;
            }
            set {
                // Stores whatever is given, even an identical value, and raises neither event.
                this.f____ccs_combined_description = value;
            }
        }
        
        [FieldName("ccs_inactive")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool ccs_inactive {
            get {
                return this.f____ccs_inactive;
            }
            set {
                // Fires only when the flag flips. ccs_inactive_date is independent and is not set
                // here.
                if ((this.f____ccs_inactive != value)) {
                    OnPropertyChanging("ccs_inactive");
                    this.f____ccs_inactive = value;
                    OnPropertyChanged("ccs_inactive");
                }
            }
        }
        
        [FieldName("ccs_inactive_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> ccs_inactive_date {
            get {
                return this.f____ccs_inactive_date;
            }
            set {
                // Nullable comparison: a date replacing null or null replacing a date counts as a
                // change, while two dates are compared by ticks only.
                if ((this.f____ccs_inactive_date != value)) {
                    OnPropertyChanging("ccs_inactive_date");
                    this.f____ccs_inactive_date = value;
                    OnPropertyChanged("ccs_inactive_date");
                }
            }
        }
        
        [FieldName("ccs_add_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ccs_add_user {
            get {
                return this.f____ccs_add_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ccs_add_user, value) != 0)) {
                    OnPropertyChanging("ccs_add_user");
                    this.f____ccs_add_user = value;
                    OnPropertyChanged("ccs_add_user");
                }
            }
        }
        
        [FieldName("ccs_add_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.DateTime ccs_add_date {
            get {
                return this.f____ccs_add_date;
            }
            set {
                // Same ticks with a different Kind compare equal, so such an assignment is
                // ignored.
                if ((this.f____ccs_add_date != value)) {
                    OnPropertyChanging("ccs_add_date");
                    this.f____ccs_add_date = value;
                    OnPropertyChanged("ccs_add_date");
                }
            }
        }
        
        [FieldName("ccs_chg_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ccs_chg_user {
            get {
                return this.f____ccs_chg_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ccs_chg_user, value) != 0)) {
                    OnPropertyChanging("ccs_chg_user");
                    this.f____ccs_chg_user = value;
                    OnPropertyChanged("ccs_chg_user");
                }
            }
        }
        
        [FieldName("ccs_chg_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> ccs_chg_date {
            get {
                return this.f____ccs_chg_date;
            }
            set {
                // Clearing the change date to null is a change and raises both events.
                if ((this.f____ccs_chg_date != value)) {
                    OnPropertyChanging("ccs_chg_date");
                    this.f____ccs_chg_date = value;
                    OnPropertyChanged("ccs_chg_date");
                }
            }
        }
    }
}
