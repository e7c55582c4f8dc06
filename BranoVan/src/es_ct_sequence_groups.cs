/*
 * Holds one row of es_ct_sequence_groups as a bindable object whose attributes give the table name
 * and each column's name, data type and key. Most setters raise PropertyChanging, write the field
 * and raise PropertyChanged only when the value differs; seqgr_combined_description is written
 * silently. BeginUpdate snapshots every field into m____OldValues, and EndUpdate passes that
 * snapshot and the live object to LinqDataAdapter.UpdateRow before clearing it. While the snapshot
 * exists, PropertyChanged is held back but PropertyChanging still fires.
 */
namespace BranoVan {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Schema;
    using BranoMex.DataAbstract.Linq;
    
    
    [TableName("es_ct_sequence_groups")]
    public class es_ct_sequence_groups : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        /// <summary>
        /// Pre-edit snapshot; non-null only between BeginUpdate and EndUpdate or CancelUpdate, and
        /// the sole condition OnPropertyChanged tests besides having subscribers.
        /// </summary>
        private es_ct_sequence_groups m____OldValues;
        
        private int f____seqgr_id;
        
        private string f____seqgr_group_code;
        
        private string f____seqgr_description;
        
        private string f____seqgr_combined_description;
        
        /// <summary>
        /// The flag and seqgr_inactive_date are separate fields; setting one never sets or clears
        /// the other.
        /// </summary>
        private bool f____seqgr_inactive;
        
        private Nullable<DateTime> f____seqgr_inactive_date;
        
        private string f____seqgr_add_user;
        
        /// <summary>
        /// Non-nullable, so a new instance reads DateTime.MinValue here until set.
        /// </summary>
        private DateTime f____seqgr_add_date;
        
        private string f____seqgr_chg_user;
        
        private Nullable<DateTime> f____seqgr_chg_date;
        
        /// <summary>
        /// Assigns each backing field directly, so no setter runs and no event fires; the copy
        /// starts with no subscribers and a null snapshot. Its fields are values or immutable
        /// strings, so it keeps the state of this moment regardless of later edits.
        /// </summary>
        public object Clone() {
            return new es_ct_sequence_groups() {
                        f____seqgr_id = f____seqgr_id,
                        f____seqgr_group_code = f____seqgr_group_code,
                        f____seqgr_description = f____seqgr_description,
                        f____seqgr_combined_description = f____seqgr_combined_description,
                        f____seqgr_inactive = f____seqgr_inactive,
                        f____seqgr_inactive_date = f____seqgr_inactive_date,
                        f____seqgr_add_user = f____seqgr_add_user,
                        f____seqgr_add_date = f____seqgr_add_date,
                        f____seqgr_chg_user = f____seqgr_chg_user,
                        f____seqgr_chg_date = f____seqgr_chg_date};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// While an edit is open this raises nothing. Example: BeginUpdate, then seqgr_group_code A
        /// to B gives PropertyChanging only; after EndUpdate the next real change gives both
        /// events, with nothing replayed for the edit.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Not suppressed during an edit, and called before the field changes, so handlers see the
        /// old value.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Calling it twice in one edit replaces the snapshot with values already edited, so
        /// EndUpdate no longer sees the originals.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_ct_sequence_groups);
        }
        
        /// <summary>
        /// Needs a prior BeginUpdate; without it UpdateRow is passed null as the old row. The
        /// snapshot is cleared only after UpdateRow returns, so a throw there keeps the edit open.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Restores nothing: edited fields keep their new values, and PropertyChanged fires again
        /// for later changes.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        [FieldName("seqgr_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int seqgr_id {
            get {
                return this.f____seqgr_id;
            }
            set {
                // A repeated assignment of the same key raises no event.
                if ((Comparer<int>.Default.Compare(this.f____seqgr_id, value) != 0)) {
                    this.OnPropertyChanging("seqgr_id");
                    this.f____seqgr_id = value;
                    this.OnPropertyChanged("seqgr_id");
                }
            }
        }
        
        [FieldName("seqgr_group_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string seqgr_group_code {
            get {
                return this.f____seqgr_group_code;
            }
            set {
                // Comparer<string>.Default orders null before any string, so null to an empty
                // string raises both events.
                if ((Comparer<string>.Default.Compare(this.f____seqgr_group_code, value) != 0)) {
                    this.OnPropertyChanging("seqgr_group_code");
                    this.f____seqgr_group_code = value;
                    this.OnPropertyChanged("seqgr_group_code");
                }
            }
        }
        
        [FieldName("seqgr_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string seqgr_description {
            get {
                return this.f____seqgr_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____seqgr_description, value) != 0)) {
                    this.OnPropertyChanging("seqgr_description");
                    this.f____seqgr_description = value;
                    this.OnPropertyChanged("seqgr_description");
                }
            }
        }
        
        [FieldName("seqgr_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string seqgr_combined_description {
            get {
                return this.f____seqgr_combined_description;
            }
            // Writes without comparing and without raising either event, so bound listeners never
            // hear of changes to this value.
            set {
                this.f____seqgr_combined_description = value;
            }
        }
        
        [FieldName("seqgr_inactive")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool seqgr_inactive {
            get {
                return this.f____seqgr_inactive;
            }
            set {
                // Compares the bools, where false orders before true; only a flip from one to the
                // other raises the events.
                if ((Comparer<bool>.Default.Compare(this.f____seqgr_inactive, value) != 0)) {
                    this.OnPropertyChanging("seqgr_inactive");
                    this.f____seqgr_inactive = value;
                    this.OnPropertyChanged("seqgr_inactive");
                }
            }
        }
        
        [FieldName("seqgr_inactive_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public Nullable<DateTime> seqgr_inactive_date {
            get {
                return this.f____seqgr_inactive_date;
            }
            set {
                // Two nulls compare equal and null orders before any date, so setting a first date
                // or clearing it both raise the events.
                if ((Comparer<Nullable<DateTime>>.Default.Compare(this.f____seqgr_inactive_date, value) != 0)) {
                    this.OnPropertyChanging("seqgr_inactive_date");
                    this.f____seqgr_inactive_date = value;
                    this.OnPropertyChanged("seqgr_inactive_date");
                }
            }
        }
        
        [FieldName("seqgr_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string seqgr_add_user {
            get {
                return this.f____seqgr_add_user;
            }
            set {
                // Same null-before-string ordering as the other string columns.
                if ((Comparer<string>.Default.Compare(this.f____seqgr_add_user, value) != 0)) {
                    this.OnPropertyChanging("seqgr_add_user");
                    this.f____seqgr_add_user = value;
                    this.OnPropertyChanged("seqgr_add_user");
                }
            }
        }
        
        [FieldName("seqgr_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime seqgr_add_date {
            get {
                return this.f____seqgr_add_date;
            }
            set {
                // Compares the full DateTime, so a change only in time of day still raises both
                // events.
                if ((Comparer<DateTime>.Default.Compare(this.f____seqgr_add_date, value) != 0)) {
                    this.OnPropertyChanging("seqgr_add_date");
                    this.f____seqgr_add_date = value;
                    this.OnPropertyChanged("seqgr_add_date");
                }
            }
        }
        
        [FieldName("seqgr_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string seqgr_chg_user {
            get {
                return this.f____seqgr_chg_user;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____seqgr_chg_user, value) != 0)) {
                    this.OnPropertyChanging("seqgr_chg_user");
                    this.f____seqgr_chg_user = value;
                    this.OnPropertyChanged("seqgr_chg_user");
                }
            }
        }
        
        [FieldName("seqgr_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public Nullable<DateTime> seqgr_chg_date {
            get {
                return this.f____seqgr_chg_date;
            }
            set {
                // Null to null raises nothing; null to a date or a date to null raises both
                // events.
                if ((Comparer<Nullable<DateTime>>.Default.Compare(this.f____seqgr_chg_date, value) != 0)) {
                    this.OnPropertyChanging("seqgr_chg_date");
                    this.f____seqgr_chg_date = value;
                    this.OnPropertyChanged("seqgr_chg_date");
                }
            }
        }
    }
}
