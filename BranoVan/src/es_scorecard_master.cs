namespace BranoVan {
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Schema;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    
    
    [TableName("es_scorecard_master")]
    public class es_scorecard_master : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Pre-edit copy from BeginUpdate, or null when no update is open; while it is set,
        /// OnPropertyChanged stays silent.
        /// </summary>
        private es_scorecard_master m____OldValues;
        
        private int f____scm_id;
        
        private string f____scm_code;
        
        private string f____scm_description;
        
        /// <summary>
        /// Written only through a setter that raises no events, so changes to it never reach
        /// PropertyChanged or PropertyChanging listeners.
        /// </summary>
        private string f____scm_combined_description;
        
        /// <summary>
        /// Nullable byte: either null or a value from 0 to 255.
        /// </summary>
        private System.Nullable<byte> f____scm_security_level;
        
        private bool f____scm_inactive;
        
        private bool f____scm_frozen;
        
        private string f____scm_add_user;
        
        /// <summary>
        /// Not nullable, so a fresh instance holds default(DateTime), which is DateTime.MinValue,
        /// until set; scm_chg_date below can stay null instead.
        /// </summary>
        private System.DateTime f____scm_add_date;
        
        private string f____scm_chg_user;
        
        private System.Nullable<System.DateTime> f____scm_chg_date;
        
        /// <summary>
        /// Copies the fields into a new instance without handlers or snapshot. The strings are
        /// shared references, but strings are immutable and every setter replaces the reference, so
        /// neither object's edits show in the other.
        /// </summary>
        public object Clone() {
            return new es_scorecard_master() {
                    f____scm_id = this.f____scm_id,
                    f____scm_code = this.f____scm_code,
                    f____scm_description = this.f____scm_description,
                    f____scm_combined_description = this.f____scm_combined_description,
                    f____scm_security_level = this.f____scm_security_level,
                    f____scm_inactive = this.f____scm_inactive,
                    f____scm_frozen = this.f____scm_frozen,
                    f____scm_add_user = this.f____scm_add_user,
                    f____scm_add_date = this.f____scm_add_date,
                    f____scm_chg_user = this.f____scm_chg_user,
                    f____scm_chg_date = this.f____scm_chg_date
            };
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Skipped while a snapshot is held; EndUpdate and CancelUpdate raise nothing for the
        /// changes made meanwhile.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Still raised during an update, so listeners can see PropertyChanging without a following
        /// PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Calling it again before the update ends overwrites the baseline with the current values.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_scorecard_master);
        }
        
        /// <summary>
        /// UpdateRow runs before the snapshot is cleared, so if it throws, the object remains in
        /// update mode. Called without BeginUpdate, it passes null as the old values.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Drops the snapshot and leaves the edited values in place; nothing is rolled back.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        [FieldName("scm_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int scm_id {
            get {
                return this.f____scm_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____scm_id, value) != 0)) {
                    this.OnPropertyChanging("scm_id");
                    this.f____scm_id = value;
                    this.OnPropertyChanged("scm_id");
                }
            }
        }
        
        [FieldName("scm_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string scm_code {
            get {
                return this.f____scm_code;
            }
            set {
                // Comparer<string>.Default uses the current culture's comparison rather than an
                // ordinal one, and null sorts before any other string. So "" over null notifies,
                // while null over null does not.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scm_code, value) != 0)) {
                    this.OnPropertyChanging("scm_code");
                    this.f____scm_code = value;
                    this.OnPropertyChanged("scm_code");
                }
            }
        }
        
        [FieldName("scm_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string scm_description {
            get {
                return this.f____scm_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scm_description, value) != 0)) {
                    this.OnPropertyChanging("scm_description");
                    this.f____scm_description = value;
                    this.OnPropertyChanged("scm_description");
                }
            }
        }
        
        [FieldName("scm_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string scm_combined_description {
            get {
                return this.f____scm_combined_description;
            }
            // Assigns unconditionally: no comparison and no PropertyChanging or PropertyChanged,
            // even outside an update.
            set {
                this.f____scm_combined_description = value;
            }
        }
        
        [FieldName("scm_security_level")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public System.Nullable<byte> scm_security_level {
            get {
                return this.f____scm_security_level;
            }
            set {
                // Nullable byte comparison: null equals null and sorts below every value, so null
                // over 0 notifies.
                if ((System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____scm_security_level, value) != 0)) {
                    this.OnPropertyChanging("scm_security_level");
                    this.f____scm_security_level = value;
                    this.OnPropertyChanged("scm_security_level");
                }
            }
        }
        
        [FieldName("scm_inactive")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool scm_inactive {
            get {
                return this.f____scm_inactive;
            }
            set {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____scm_inactive, value) != 0)) {
                    this.OnPropertyChanging("scm_inactive");
                    this.f____scm_inactive = value;
                    this.OnPropertyChanged("scm_inactive");
                }
            }
        }
        
        [FieldName("scm_frozen")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool scm_frozen {
            get {
                return this.f____scm_frozen;
            }
            set {
                // Bool flags notify on any flip from false to true or back; reassigning the same
                // value does nothing.
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____scm_frozen, value) != 0)) {
                    this.OnPropertyChanging("scm_frozen");
                    this.f____scm_frozen = value;
                    this.OnPropertyChanged("scm_frozen");
                }
            }
        }
        
        [FieldName("scm_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string scm_add_user {
            get {
                return this.f____scm_add_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scm_add_user, value) != 0)) {
                    this.OnPropertyChanging("scm_add_user");
                    this.f____scm_add_user = value;
                    this.OnPropertyChanged("scm_add_user");
                }
            }
        }
        
        [FieldName("scm_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime scm_add_date {
            get {
                return this.f____scm_add_date;
            }
            set {
                // Comparer<DateTime> compares ticks only. A value with the same ticks but a
                // different DateTimeKind therefore compares as 0 and is not stored, and the old
                // Kind stays.
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____scm_add_date, value) != 0)) {
                    this.OnPropertyChanging("scm_add_date");
                    this.f____scm_add_date = value;
                    this.OnPropertyChanged("scm_add_date");
                }
            }
        }
        
        [FieldName("scm_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string scm_chg_user {
            get {
                return this.f____scm_chg_user;
            }
            set {
                // Same string comparison as scm_code: culture-sensitive, with null sorting first.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scm_chg_user, value) != 0)) {
                    this.OnPropertyChanging("scm_chg_user");
                    this.f____scm_chg_user = value;
                    this.OnPropertyChanged("scm_chg_user");
                }
            }
        }
        
        [FieldName("scm_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> scm_chg_date {
            get {
                return this.f____scm_chg_date;
            }
            set {
                // Nullable comparison: null over null is ignored, while clearing a set date to
                // null, or setting one over null, notifies. Between two actual dates, the
                // ticks-only rule of scm_add_date applies.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____scm_chg_date, value) != 0)) {
                    this.OnPropertyChanging("scm_chg_date");
                    this.f____scm_chg_date = value;
                    this.OnPropertyChanged("scm_chg_date");
                }
            }
        }
    }
}
