/*
 * Models a row of the es_ct_contract_service_area lookup table as an object whose properties carry
 * column, type and change-logging attributes. A property write that changes the value raises
 * PropertyChanging, updates the backing field, then raises PropertyChanged; the combined
 * description is the exception and is written silently. To save an edit, BeginUpdate keeps a clone
 * of the current values, the caller sets properties, and EndUpdate sends old and new rows to
 * LinqDataAdapter.UpdateRow before discarding the clone. CancelUpdate discards the clone without
 * sending anything, and PropertyChanged is muted for as long as a clone exists.
 */
namespace BranoVan {
    using System;
    using System.Data.Linq.Mapping;
    using System.Data.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract.Linq;
    
    
    [TableName("es_ct_contract_service_area")]
    public class es_ct_contract_service_area : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Holds the pre-edit copy. OnPropertyChanged tests only its presence, and EndUpdate
        /// supplies it to UpdateRow as the original row.
        /// </summary>
        private es_ct_contract_service_area m____OldValues;
        
        private int f____csa_id;

        private string f____csa_code;

        private string f____csa_description;

        private string f____csa_combined_description;

        private bool f____csa_inactive;

        private System.Nullable<System.DateTime> f____csa_inactive_date;

        private string f____csa_add_user;

        /// <summary>
        /// Being a plain DateTime, this reads as DateTime.MinValue on a new object, whereas the
        /// inactive and change dates start as null.
        /// </summary>
        private System.DateTime f____csa_add_date;

        private string f____csa_chg_user;

        private System.Nullable<System.DateTime> f____csa_chg_date;

        /// <summary>
        /// Builds the snapshot that BeginUpdate stores. Assigning the backing fields directly
        /// bypasses the setters, so making the copy raises no events on either object.
        /// </summary>
        public object Clone() {
            return new BranoVan.es_ct_contract_service_area {
                    f____csa_id = this.f____csa_id, 
                    f____csa_code = this.f____csa_code, 
                    f____csa_description = this.f____csa_description, 
                    f____csa_combined_description = this.f____csa_combined_description, 
                    f____csa_inactive = this.f____csa_inactive, 
                    f____csa_inactive_date = this.f____csa_inactive_date, 
                    f____csa_add_user = this.f____csa_add_user, 
                    f____csa_add_date = this.f____csa_add_date, 
                    f____csa_chg_user = this.f____csa_chg_user, 
                    f____csa_chg_date = this.f____csa_chg_date, 
                };
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Two conditions must hold: at least one subscriber and no active snapshot. A property
        /// changed after BeginUpdate therefore never produces PropertyChanged, and nothing here
        /// raises it afterwards.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (this.PropertyChanged != null) {
                if (m____OldValues == null) {
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }

        public void BeginUpdate() {
            m____OldValues = Clone() as es_ct_contract_service_area;
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // Passes the snapshot first and the current object second. Example: BeginUpdate with
            // csa_code "A", then csa_code = "B", then EndUpdate gives UpdateRow an old row holding
            // "A" and a new row holding "B". The snapshot is nulled only if UpdateRow returns
            // normally.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        
        public void CancelUpdate() {
            // Only forgets the snapshot; the fields keep whatever was set after BeginUpdate.
            m____OldValues = null;
        }
        
        [FieldName("csa_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges()]
        public int csa_id {
            get {
                return this.f____csa_id;
            }
            set {
                if ((this.f____csa_id != value)) {
                    OnPropertyChanging("csa_id");
                    this.f____csa_id = value;
                    OnPropertyChanged("csa_id");
                }
            }
        }
        
        [FieldName("csa_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string csa_code {
            get {
                return this.f____csa_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____csa_code, value) != 0)) {
                    OnPropertyChanging("csa_code");
                    this.f____csa_code = value;
                    OnPropertyChanged("csa_code");
                }
            }
        }
        
        [FieldName("csa_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string csa_description {
            get {
                return this.f____csa_description;
            }
            set {
                // Comparer<string>.Default compares by culture, so a value the current culture
                // treats as equal to the stored text is dropped silently. Assigning null over null
                // is likewise no change.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____csa_description, value) != 0)) {
                    OnPropertyChanging("csa_description");
                    this.f____csa_description = value;
                    OnPropertyChanged("csa_description");
                }
            }
        }
        
        [FieldName("csa_combined_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string csa_combined_description {
            get {
                return this.f____csa_combined_description;
            }
            set {
                // No comparison and no events here, unlike the other setters, so a listener
                // watching this object never learns of a new combined description.
                this.f____csa_combined_description = value;
            }
        }
        
        [FieldName("csa_inactive")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool csa_inactive {
            get {
                return this.f____csa_inactive;
            }
            set {
                // Only raises events when the flag actually flips; csa_inactive_date is not
                // adjusted alongside it.
                if ((this.f____csa_inactive != value)) {
                    OnPropertyChanging("csa_inactive");
                    this.f____csa_inactive = value;
                    OnPropertyChanged("csa_inactive");
                }
            }
        }
        
        [FieldName("csa_inactive_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> csa_inactive_date {
            get {
                return this.f____csa_inactive_date;
            }
            set {
                // Uses the lifted inequality of Nullable<DateTime>: null against a date is a
                // change, null against null is not, and two dates are compared by ticks alone.
                if ((this.f____csa_inactive_date != value)) {
                    OnPropertyChanging("csa_inactive_date");
                    this.f____csa_inactive_date = value;
                    OnPropertyChanged("csa_inactive_date");
                }
            }
        }
        
        [FieldName("csa_add_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string csa_add_user {
            get {
                return this.f____csa_add_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____csa_add_user, value) != 0)) {
                    OnPropertyChanging("csa_add_user");
                    this.f____csa_add_user = value;
                    OnPropertyChanged("csa_add_user");
                }
            }
        }
        
        [FieldName("csa_add_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.DateTime csa_add_date {
            get {
                return this.f____csa_add_date;
            }
            set {
                // Raises events only when the ticks differ; assigning the same instant with a
                // different Kind is ignored.
                if ((this.f____csa_add_date != value)) {
                    OnPropertyChanging("csa_add_date");
                    this.f____csa_add_date = value;
                    OnPropertyChanged("csa_add_date");
                }
            }
        }
        
        [FieldName("csa_chg_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string csa_chg_user {
            get {
                return this.f____csa_chg_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____csa_chg_user, value) != 0)) {
                    OnPropertyChanging("csa_chg_user");
                    this.f____csa_chg_user = value;
                    OnPropertyChanged("csa_chg_user");
                }
            }
        }
        
        [FieldName("csa_chg_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> csa_chg_date {
            get {
                return this.f____csa_chg_date;
            }
            set {
                // Resetting the change date to null from a value counts as a change and fires both
                // events.
                if ((this.f____csa_chg_date != value)) {
                    OnPropertyChanging("csa_chg_date");
                    this.f____csa_chg_date = value;
                    OnPropertyChanged("csa_chg_date");
                }
            }
        }
    }
}
