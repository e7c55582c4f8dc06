/*
 * Maps a stored procedure's result row and a table row onto classes whose attributes name the
 * database object, its columns and their types for the BranoMex data layer. Both classes share one
 * edit pattern. BeginUpdate clones the fields into m____OldValues, and the property setters then
 * change them. EndUpdate passes that snapshot and the edited object to LinqDataAdapter.UpdateRow
 * and then clears the snapshot. While a snapshot exists, setters still raise PropertyChanging but
 * not PropertyChanged.
 */
namespace BranoVan {
    using System;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    #region PROCEDURES
    /// <summary>
    /// The attribute gives the procedure name, and cc_id is the only mapped column, so each
    /// instance holds one integer result.
    /// </summary>
    [TableNameAttribute("prc_get_budget_activity_lockout_cc_ids")]
    public class prc_get_budget_activity_lockout_cc_ids : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Non-null only between BeginUpdate and EndUpdate or CancelUpdate. It keeps the values the
        /// row had when BeginUpdate ran, and EndUpdate passes them to UpdateRow as the old row.
        /// </summary>
        private prc_get_budget_activity_lockout_cc_ids m____OldValues;
        private int f____cc_id;
        
        /// <summary>
        /// Copies only the backing field into a new object, so the copy has no event subscribers
        /// and a null snapshot of its own.
        /// </summary>
        public object Clone() {
            return new prc_get_budget_activity_lockout_cc_ids() {
                    f____cc_id = this.f____cc_id
             };
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        protected void OnPropertyChanged(string parameterName) {
            if (this.PropertyChanged != null) {
                // Checked on each call, so an edit made during an update sends a PropertyChanging
                // notice with no matching PropertyChanged, even after EndUpdate.
                if (this.m____OldValues == null)
                {
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Not gated by the snapshot, so listeners hear of every pending change before it is
        /// stored.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if (this.PropertyChanging != null) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        public void BeginUpdate() {
            // Calling this twice before EndUpdate replaces the snapshot with the current values,
            // so edits made between the two calls are no longer in the old values given to
            // UpdateRow.
            this.m____OldValues = this.Clone() as prc_get_budget_activity_lockout_cc_ids;
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // If UpdateRow throws, the next line is skipped and the snapshot stays set, so
            // PropertyChanged stays withheld.
            dataAdapter.UpdateRow<prc_get_budget_activity_lockout_cc_ids>(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        public void CancelUpdate() {
            // Nothing is copied back from the snapshot, so values changed since BeginUpdate remain
            // on the object.
            this.m____OldValues = null;
        }
        
        [FieldNameAttribute("cc_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public int cc_id {
            get {
                return this.f____cc_id;
            }
            set {
                // Assigning an equal value raises no events. With the field at 5, setting 5 gives
                // Compare 0 and does nothing. Setting 6 raises PropertyChanging, stores 6, then
                // raises PropertyChanged unless an update is in progress.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_id, value) != 0) {
                    this.OnPropertyChanging("cc_id");
                    this.f____cc_id = value;
                    this.OnPropertyChanged("cc_id");
                }
            }
        }
    }
    #endregion
    
    #region Tables
    /// <summary>
    /// Same update pattern as the procedure class, with eight mapped columns instead of one.
    /// </summary>
    [TableNameAttribute("es_ct_report_data_series")]
    public class es_ct_report_data_series : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        private es_ct_report_data_series m____OldValues;
        private int f____rds_id;
        private string f____rds_type;
        private string f____rds_description;
        private string f____rds_command_name;
        private string f____rds_add_user;
        private System.DateTime f____rds_add_date;
        private string f____rds_chg_user;
        private System.Nullable<System.DateTime> f____rds_chg_date;
        
        /// <summary>
        /// Strings are copied by reference; since .NET strings are immutable, later edits to the
        /// live object can't alter the snapshot.
        /// </summary>
        public object Clone() {
            return new es_ct_report_data_series() {
                    f____rds_id = this.f____rds_id, 
                    f____rds_type = this.f____rds_type, 
                    f____rds_description = this.f____rds_description, 
                    f____rds_command_name = this.f____rds_command_name, 
                    f____rds_add_user = this.f____rds_add_user, 
                    f____rds_add_date = this.f____rds_add_date, 
                    f____rds_chg_user = this.f____rds_chg_user, 
                    f____rds_chg_date = this.f____rds_chg_date
             };
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        protected void OnPropertyChanged(string parameterName) {
            if (this.PropertyChanged != null) {
                if (this.m____OldValues == null)
                {
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        protected void OnPropertyChanging(string parameterName) {
            if (this.PropertyChanging != null) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        public void BeginUpdate() {
            this.m____OldValues = this.Clone() as es_ct_report_data_series;
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow<es_ct_report_data_series>(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// AutoInc and PrimaryKey mark this as the generated key column, though the setter still
        /// accepts any value.
        /// </summary>
        [FieldNameAttribute("rds_id")]
        [DataTypeAttribute(DataType.AutoInc)]
        [PrimaryKeyAttribute()]
        [LogChangesAttribute()]
        public int rds_id {
            get {
                return this.f____rds_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____rds_id, value) != 0) {
                    this.OnPropertyChanging("rds_id");
                    this.f____rds_id = value;
                    this.OnPropertyChanged("rds_id");
                }
            }
        }
        
        [FieldNameAttribute("rds_type")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rds_type {
            get {
                return this.f____rds_type;
            }
            set {
                // Comparer<string>.Default uses culture-sensitive comparison and orders null
                // before any string. Null to null raises nothing, and null to "abc" counts as a
                // change.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rds_type, value) != 0) {
                    this.OnPropertyChanging("rds_type");
                    this.f____rds_type = value;
                    this.OnPropertyChanged("rds_type");
                }
            }
        }
        
        [FieldNameAttribute("rds_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rds_description {
            get {
                return this.f____rds_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rds_description, value) != 0) {
                    this.OnPropertyChanging("rds_description");
                    this.f____rds_description = value;
                    this.OnPropertyChanged("rds_description");
                }
            }
        }
        
        [FieldNameAttribute("rds_command_name")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rds_command_name {
            get {
                return this.f____rds_command_name;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rds_command_name, value) != 0) {
                    this.OnPropertyChanging("rds_command_name");
                    this.f____rds_command_name = value;
                    this.OnPropertyChanged("rds_command_name");
                }
            }
        }
        
        [FieldNameAttribute("rds_add_user")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rds_add_user {
            get {
                return this.f____rds_add_user;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rds_add_user, value) != 0) {
                    this.OnPropertyChanging("rds_add_user");
                    this.f____rds_add_user = value;
                    this.OnPropertyChanged("rds_add_user");
                }
            }
        }
        
        /// <summary>
        /// A non-nullable DateTime, so a new instance holds DateTime.MinValue until set, whereas
        /// rds_chg_date starts as null.
        /// </summary>
        [FieldNameAttribute("rds_add_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChangesAttribute()]
        public System.DateTime rds_add_date {
            get {
                return this.f____rds_add_date;
            }
            set {
                if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____rds_add_date, value) != 0) {
                    this.OnPropertyChanging("rds_add_date");
                    this.f____rds_add_date = value;
                    this.OnPropertyChanged("rds_add_date");
                }
            }
        }
        
        [FieldNameAttribute("rds_chg_user")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rds_chg_user {
            get {
                return this.f____rds_chg_user;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rds_chg_user, value) != 0) {
                    this.OnPropertyChanging("rds_chg_user");
                    this.f____rds_chg_user = value;
                    this.OnPropertyChanged("rds_chg_user");
                }
            }
        }
        
        [FieldNameAttribute("rds_chg_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChangesAttribute()]
        public System.Nullable<System.DateTime> rds_chg_date {
            get {
                return this.f____rds_chg_date;
            }
            set {
                // Two nulls compare equal and null sorts before any date, so setting the first
                // date or clearing a set one raises both events.
                if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____rds_chg_date, value) != 0) {
                    this.OnPropertyChanging("rds_chg_date");
                    this.f____rds_chg_date = value;
                    this.OnPropertyChanged("rds_chg_date");
                }
            }
        }
    }
    #endregion
}
