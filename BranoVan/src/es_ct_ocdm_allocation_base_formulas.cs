/*
 * Holds one row of the es_ct_ocdm_allocation_base_formulas table as an object that reports its
 * changes, with each property tied to a column through attributes. Each notifying setter compares
 * the new value with the stored one. Only when they differ does it raise PropertyChanging, store
 * the value and raise PropertyChanged. BeginUpdate keeps a Clone of the current values in
 * m____OldValues, and while that snapshot exists PropertyChanged is held back but PropertyChanging
 * still fires. EndUpdate hands the snapshot and the edited object to the adapter's UpdateRow, so
 * BeginUpdate must run first for an old copy to exist.
 */
namespace BranoVan {
    using System;
    
    
    /// <summary>
    /// 
    ///             The OCDM allocation base formulas table.
    ///             
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_ocdm_allocation_base_formulas")]
    public class es_ct_ocdm_allocation_base_formulas : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot taken by BeginUpdate, and null when no edit is open. It also serves as the
        /// switch that mutes PropertyChanged. Clone does not copy it, so a clone always starts
        /// outside any edit.
        /// </summary>
        private es_ct_ocdm_allocation_base_formulas m____OldValues;
        
        private int f____oabf_id;
        
        private int f____oabf_code;
        
        private string f____oabf_description;

        private string f____oabf_combined_description;

        private string f____oabf_add_user;
        
        private System.DateTime f____oabf_add_date;
        
        private string f____oabf_chg_user;
        
        private System.Nullable<System.DateTime> f____oabf_chg_date;

        /// <summary>
        /// Copies every backing field into a new instance through an object initializer, which can
        /// set the private fields because it runs inside the same class. Event subscribers and
        /// m____OldValues are not copied, so the copy has no listeners and no open edit. String
        /// fields share references, which is harmless because strings are immutable.
        /// </summary>
        public object Clone() {
            return new es_ct_ocdm_allocation_base_formulas() {
                    f____oabf_id = this.f____oabf_id,
                    f____oabf_code = this.f____oabf_code,
                    f____oabf_description = this.f____oabf_description,
                    f____oabf_combined_description = this.f____oabf_combined_description,
                    f____oabf_add_user = this.f____oabf_add_user,
                    f____oabf_add_date = this.f____oabf_add_date,
                    f____oabf_chg_user = this.f____oabf_chg_user,
                    f____oabf_chg_date = this.f____oabf_chg_date};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged only when a handler is attached and m____OldValues is null.
        /// Notifications dropped between BeginUpdate and EndUpdate or CancelUpdate are never raised
        /// later.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Does not look at m____OldValues, so listeners still receive PropertyChanging for every
        /// real change made inside an edit.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Calling this again while an edit is open overwrites the snapshot with the current,
        /// already edited values, and the earlier originals are lost.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_ct_ocdm_allocation_base_formulas);
        }
        
        /// <summary>
        /// Passes the snapshot as the old row and this object as the new row, then clears the
        /// snapshot so PropertyChanged resumes. If UpdateRow throws, the clearing step is not
        /// reached and the edit stays open.
        /// </summary>
        public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {    
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Only drops the snapshot. Values assigned since BeginUpdate stay on the object, and no
        /// PropertyChanged is raised for them afterwards.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Primary key with the AutoInc data type. A newly constructed instance holds 0 here until
        /// a value is assigned.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("oabf_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        [global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        public int oabf_id {
            get {
                return this.f____oabf_id;
            }
            set {
                // Assigning the stored value raises nothing: 5 to 5 does nothing, while 5 to 6
                // raises PropertyChanging, stores 6, then raises PropertyChanged.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____oabf_id, value) != 0)) {
                    this.OnPropertyChanging("oabf_id");
                    this.f____oabf_id = value;
                    this.OnPropertyChanged("oabf_id");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("oabf_code")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int oabf_code {
            get {
                return this.f____oabf_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____oabf_code, value) != 0)) {
                    this.OnPropertyChanging("oabf_code");
                    this.f____oabf_code = value;
                    this.OnPropertyChanged("oabf_code");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("oabf_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string oabf_description {
            get {
                return this.f____oabf_description;
            }
            set {
                // Comparer<string>.Default sorts null before any string, so going from null to an
                // empty string counts as a change. Its comparison is culture-sensitive, so a
                // string that compares equal under the current culture leaves the old text in
                // place.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____oabf_description, value) != 0)) {
                    this.OnPropertyChanging("oabf_description");
                    this.f____oabf_description = value;
                    this.OnPropertyChanged("oabf_description");
                }
            }
        }
        
        /// <summary>
        /// Carries ServerAutoRefresh besides the usual attributes. Its setter is the only one in
        /// this class that stores without comparing and without raising either event.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("oabf_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        [global::BranoMex.DataAbstract.Linq.ServerAutoRefreshAttribute()]
        public string oabf_combined_description {
            get {
                return this.f____oabf_combined_description;
            }
            set {
                // Because no event fires, bound listeners never learn of assignments to this
                // property, whether or not an edit is open.
                this.f____oabf_combined_description = value;
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("oabf_add_user")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string oabf_add_user {
            get {
                return this.f____oabf_add_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____oabf_add_user, value) != 0)) {
                    this.OnPropertyChanging("oabf_add_user");
                    this.f____oabf_add_user = value;
                    this.OnPropertyChanged("oabf_add_user");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("oabf_add_date")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime oabf_add_date {
            get {
                return this.f____oabf_add_date;
            }
            set {
                // The date is not nullable, so a new instance holds DateTime.MinValue here until
                // it is set.
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____oabf_add_date, value) != 0)) {
                    this.OnPropertyChanging("oabf_add_date");
                    this.f____oabf_add_date = value;
                    this.OnPropertyChanged("oabf_add_date");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("oabf_chg_user")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string oabf_chg_user {
            get {
                return this.f____oabf_chg_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____oabf_chg_user, value) != 0)) {
                    this.OnPropertyChanging("oabf_chg_user");
                    this.f____oabf_chg_user = value;
                    this.OnPropertyChanged("oabf_chg_user");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("oabf_chg_date")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> oabf_chg_date {
            get {
                return this.f____oabf_chg_date;
            }
            set {
                // Comparer for Nullable<DateTime> orders null before any date and treats two nulls
                // as equal. Setting a first date or clearing a set one raises both events, while
                // null to null raises none.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____oabf_chg_date, value) != 0)) {
                    this.OnPropertyChanging("oabf_chg_date");
                    this.f____oabf_chg_date = value;
                    this.OnPropertyChanged("oabf_chg_date");
                }
            }
        }
    }
}
