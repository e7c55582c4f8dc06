/*
 * Represents one row of the es_ct_contract_risk_rating lookup table through ten column-mapped
 * properties: a key, code and descriptions, an inactive flag and date, and add and change stamps.
 * Every setter except the combined description's compares the new value with the stored one, and
 * only on a difference raises PropertyChanging, stores the value, then raises PropertyChanged. An
 * edit is bracketed by BeginUpdate, which clones the row as a snapshot, and EndUpdate, which
 * passes snapshot and current row to LinqDataAdapter.UpdateRow. While the snapshot exists,
 * PropertyChanged is not raised.
 */
namespace BranoVan {
    using System;
    using System.Data.Linq.Mapping;
    using System.Data.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract.Linq;
    
    
    [TableName("es_ct_contract_risk_rating")]
    public class es_ct_contract_risk_rating : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Non-null from BeginUpdate until EndUpdate or CancelUpdate. OnPropertyChanged tests it to
        /// hold back notifications while an edit is open.
        /// </summary>
        private es_ct_contract_risk_rating m____OldValues;
        
        private int f____crr_id;

        private string f____crr_code;

        private string f____crr_description;

        private string f____crr_combined_description;

        private bool f____crr_inactive;

        private System.Nullable<System.DateTime> f____crr_inactive_date;

        private string f____crr_add_user;

        /// <summary>
        /// A non-nullable DateTime, so it reads as DateTime.MinValue until assigned, unlike the
        /// nullable change date, which reads as null.
        /// </summary>
        private System.DateTime f____crr_add_date;

        private string f____crr_chg_user;

        private System.Nullable<System.DateTime> f____crr_chg_date;

        /// <summary>
        /// Field-by-field copy used as the pre-edit snapshot. Strings are immutable and the dates
        /// are value types, so later edits to this object cannot alter the copy. Event subscribers
        /// are not copied.
        /// </summary>
        public object Clone() {
            return new BranoVan.es_ct_contract_risk_rating {
                    f____crr_id = this.f____crr_id, 
                    f____crr_code = this.f____crr_code, 
                    f____crr_description = this.f____crr_description, 
                    f____crr_combined_description = this.f____crr_combined_description, 
                    f____crr_inactive = this.f____crr_inactive, 
                    f____crr_inactive_date = this.f____crr_inactive_date, 
                    f____crr_add_user = this.f____crr_add_user, 
                    f____crr_add_date = this.f____crr_add_date, 
                    f____crr_chg_user = this.f____crr_chg_user, 
                    f____crr_chg_date = this.f____crr_chg_date, 
                };
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises the event only when there are subscribers and no snapshot is held, so bindings
        /// are not refreshed mid-edit. Nothing in this class raises the held-back notifications
        /// later.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (this.PropertyChanged != null) {
                if (m____OldValues == null) {
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this fires even while a snapshot is held. The setters call it
        /// before assigning, so handlers can still read the old value.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }

        public void BeginUpdate() {
            m____OldValues = Clone() as es_ct_contract_risk_rating;
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // UpdateRow receives the snapshot as the old values and this object as the new ones;
            // without a prior BeginUpdate the old-values argument is null. The snapshot is cleared
            // only after UpdateRow returns, so an exception leaves the edit open.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        
        public void CancelUpdate() {
            // Clears the snapshot without restoring from it. Edited values stay in the object, and
            // PropertyChanged resumes for later changes.
            m____OldValues = null;
        }
        
        [FieldName("crr_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges()]
        public int crr_id {
            get {
                return this.f____crr_id;
            }
            set {
                if ((this.f____crr_id != value)) {
                    OnPropertyChanging("crr_id");
                    this.f____crr_id = value;
                    OnPropertyChanged("crr_id");
                }
            }
        }
        
        [FieldName("crr_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string crr_code {
            get {
                return this.f____crr_code;
            }
            set {
                // Comparer<string>.Default compares by culture. A new string that the current
                // culture ranks equal to the stored one counts as unchanged and is not stored.
                // Null equals null and differs from any non-null string.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____crr_code, value) != 0)) {
                    OnPropertyChanging("crr_code");
                    this.f____crr_code = value;
                    OnPropertyChanged("crr_code");
                }
            }
        }
        
        [FieldName("crr_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string crr_description {
            get {
                return this.f____crr_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____crr_description, value) != 0)) {
                    OnPropertyChanging("crr_description");
                    this.f____crr_description = value;
                    OnPropertyChanged("crr_description");
                }
            }
        }
        
        [FieldName("crr_combined_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string crr_combined_description {
            get {
                return this.f____crr_combined_description;
            }
            // Assigns with no equality check and raises neither event, so bindings never see this
            // column change.
            set {
                this.f____crr_combined_description = value;
            }
        }
        
        [FieldName("crr_inactive")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool crr_inactive {
            get {
                return this.f____crr_inactive;
            }
            set {
                // Changing the flag leaves crr_inactive_date untouched; the class keeps no link
                // between the two.
                if ((this.f____crr_inactive != value)) {
                    OnPropertyChanging("crr_inactive");
                    this.f____crr_inactive = value;
                    OnPropertyChanged("crr_inactive");
                }
            }
        }
        
        [FieldName("crr_inactive_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> crr_inactive_date {
            get {
                return this.f____crr_inactive_date;
            }
            set {
                // The lifted != on Nullable<DateTime> counts null to null as unchanged and null to
                // a date, or the reverse, as a change. Two dates compare by ticks only, so the
                // same ticks with a different Kind count as unchanged.
                if ((this.f____crr_inactive_date != value)) {
                    OnPropertyChanging("crr_inactive_date");
                    this.f____crr_inactive_date = value;
                    OnPropertyChanged("crr_inactive_date");
                }
            }
        }
        
        [FieldName("crr_add_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string crr_add_user {
            get {
                return this.f____crr_add_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____crr_add_user, value) != 0)) {
                    OnPropertyChanging("crr_add_user");
                    this.f____crr_add_user = value;
                    OnPropertyChanged("crr_add_user");
                }
            }
        }
        
        [FieldName("crr_add_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.DateTime crr_add_date {
            get {
                return this.f____crr_add_date;
            }
            set {
                if ((this.f____crr_add_date != value)) {
                    OnPropertyChanging("crr_add_date");
                    this.f____crr_add_date = value;
                    OnPropertyChanged("crr_add_date");
                }
            }
        }
        
        [FieldName("crr_chg_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string crr_chg_user {
            get {
                return this.f____crr_chg_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____crr_chg_user, value) != 0)) {
                    OnPropertyChanging("crr_chg_user");
                    this.f____crr_chg_user = value;
                    OnPropertyChanged("crr_chg_user");
                }
            }
        }
        
        [FieldName("crr_chg_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> crr_chg_date {
            get {
                return this.f____crr_chg_date;
            }
            set {
                // Clearing a set change date to null counts as a change and raises both events.
                if ((this.f____crr_chg_date != value)) {
                    OnPropertyChanging("crr_chg_date");
                    this.f____crr_chg_date = value;
                    OnPropertyChanged("crr_chg_date");
                }
            }
        }
    }
}
