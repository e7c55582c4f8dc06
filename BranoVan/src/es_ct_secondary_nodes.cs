/*
 * Holds one row of es_ct_secondary_nodes, whose attributes relate senod_se_id to se_id in
 * es_ct_secondary_accounts and five level columns to selvl_id in es_ct_secondary_levels. Level 1
 * is a required int while levels 2 to 5 are nullable. Every setter here raises PropertyChanging
 * and PropertyChanged only when the value differs. An edit runs from BeginUpdate, which snapshots
 * the fields into m____OldValues, to EndUpdate, which passes that snapshot and the live object to
 * LinqDataAdapter.UpdateRow; PropertyChanged is held back while the snapshot exists.
 */
namespace BranoVan {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Schema;
    using BranoMex.DataAbstract.Linq;
    
    
    [TableName("es_ct_secondary_nodes")]
    public class es_ct_secondary_nodes : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot made by BeginUpdate and cleared by EndUpdate or CancelUpdate; while it is
        /// non-null OnPropertyChanged raises nothing.
        /// </summary>
        private es_ct_secondary_nodes m____OldValues;
        
        private int f____senod_id;
        
        private int f____senod_se_id;
        
        /// <summary>
        /// Required level: a new instance holds 0 here until set, while levels 2 to 5 start as
        /// null.
        /// </summary>
        private int f____senod_lev1_selvl_id;
        
        /// <summary>
        /// Nullable; nothing in this class requires a level to be filled only when the level above
        /// it is, so gaps such as level 2 null with level 3 set are accepted.
        /// </summary>
        private Nullable<int> f____senod_lev2_selvl_id;
        
        private Nullable<int> f____senod_lev3_selvl_id;
        
        private Nullable<int> f____senod_lev4_selvl_id;
        
        private Nullable<int> f____senod_lev5_selvl_id;
        
        private string f____senod_add_user;
        
        /// <summary>
        /// Non-nullable, so it reads DateTime.MinValue on a new instance until assigned.
        /// </summary>
        private DateTime f____senod_add_date;
        
        /// <summary>
        /// Copies all nine backing fields directly, bypassing the setters, so neither object raises
        /// an event; the copy has no subscribers and a null snapshot. Nullable ints and the
        /// DateTime are values and the string is immutable, so later edits to this object leave the
        /// copy unchanged.
        /// </summary>
        public object Clone() {
            return new es_ct_secondary_nodes() {
                        f____senod_id = f____senod_id,
                        f____senod_se_id = f____senod_se_id,
                        f____senod_lev1_selvl_id = f____senod_lev1_selvl_id,
                        f____senod_lev2_selvl_id = f____senod_lev2_selvl_id,
                        f____senod_lev3_selvl_id = f____senod_lev3_selvl_id,
                        f____senod_lev4_selvl_id = f____senod_lev4_selvl_id,
                        f____senod_lev5_selvl_id = f____senod_lev5_selvl_id,
                        f____senod_add_user = f____senod_add_user,
                        f____senod_add_date = f____senod_add_date};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Suppressed while an edit is open: after BeginUpdate, changing senod_lev2_selvl_id from
        /// null to 7 raises PropertyChanging only, and no PropertyChanged is replayed when the edit
        /// ends.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Raised even during an edit, and always before the field is written, so handlers can
        /// still read the outgoing value.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// A second call during an open edit overwrites the snapshot with the already edited
        /// values.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_ct_secondary_nodes);
        }
        
        /// <summary>
        /// If BeginUpdate was not called, UpdateRow receives null as the old row. The snapshot is
        /// cleared only after UpdateRow returns, so an exception there leaves the edit open.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Leaves every edited field as it is; only the snapshot is dropped, which re-enables
        /// PropertyChanged.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        [FieldName("senod_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int senod_id {
            get {
                return this.f____senod_id;
            }
            set {
                // Only a differing key raises events; setting the same value twice raises them
                // once.
                if ((Comparer<int>.Default.Compare(this.f____senod_id, value) != 0)) {
                    this.OnPropertyChanging("senod_id");
                    this.f____senod_id = value;
                    this.OnPropertyChanged("senod_id");
                }
            }
        }
        
        [Relation("es_ct_secondary_accounts", "se_id")]
        [FieldName("senod_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int senod_se_id {
            get {
                return this.f____senod_se_id;
            }
            set {
                // The Relation attribute only describes the link; the setter itself accepts any
                // int, including 0 or a key with no matching account row.
                if ((Comparer<int>.Default.Compare(this.f____senod_se_id, value) != 0)) {
                    this.OnPropertyChanging("senod_se_id");
                    this.f____senod_se_id = value;
                    this.OnPropertyChanged("senod_se_id");
                }
            }
        }
        
        [Relation("es_ct_secondary_levels", "selvl_id")]
        [FieldName("senod_lev1_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int senod_lev1_selvl_id {
            get {
                return this.f____senod_lev1_selvl_id;
            }
            set {
                // Same check as the other keys: no event unless the level id actually changes.
                if ((Comparer<int>.Default.Compare(this.f____senod_lev1_selvl_id, value) != 0)) {
                    this.OnPropertyChanging("senod_lev1_selvl_id");
                    this.f____senod_lev1_selvl_id = value;
                    this.OnPropertyChanged("senod_lev1_selvl_id");
                }
            }
        }
        
        [Relation("es_ct_secondary_levels", "selvl_id")]
        [FieldName("senod_lev2_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<int> senod_lev2_selvl_id {
            get {
                return this.f____senod_lev2_selvl_id;
            }
            set {
                // Comparer<Nullable<int>> treats null as less than any number and two nulls as
                // equal: null to 0 raises both events, null to null raises none.
                if ((Comparer<Nullable<int>>.Default.Compare(this.f____senod_lev2_selvl_id, value) != 0)) {
                    this.OnPropertyChanging("senod_lev2_selvl_id");
                    this.f____senod_lev2_selvl_id = value;
                    this.OnPropertyChanged("senod_lev2_selvl_id");
                }
            }
        }
        
        [Relation("es_ct_secondary_levels", "selvl_id")]
        [FieldName("senod_lev3_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<int> senod_lev3_selvl_id {
            get {
                return this.f____senod_lev3_selvl_id;
            }
            set {
                // Clearing level 3 to null does not touch levels 4 and 5; each level changes
                // independently.
                if ((Comparer<Nullable<int>>.Default.Compare(this.f____senod_lev3_selvl_id, value) != 0)) {
                    this.OnPropertyChanging("senod_lev3_selvl_id");
                    this.f____senod_lev3_selvl_id = value;
                    this.OnPropertyChanged("senod_lev3_selvl_id");
                }
            }
        }
        
        [Relation("es_ct_secondary_levels", "selvl_id")]
        [FieldName("senod_lev4_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<int> senod_lev4_selvl_id {
            get {
                return this.f____senod_lev4_selvl_id;
            }
            set {
                if ((Comparer<Nullable<int>>.Default.Compare(this.f____senod_lev4_selvl_id, value) != 0)) {
                    this.OnPropertyChanging("senod_lev4_selvl_id");
                    this.f____senod_lev4_selvl_id = value;
                    this.OnPropertyChanged("senod_lev4_selvl_id");
                }
            }
        }
        
        [Relation("es_ct_secondary_levels", "selvl_id")]
        [FieldName("senod_lev5_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<int> senod_lev5_selvl_id {
            get {
                return this.f____senod_lev5_selvl_id;
            }
            set {
                // Follows the same nullable comparison as levels 2 to 4.
                if ((Comparer<Nullable<int>>.Default.Compare(this.f____senod_lev5_selvl_id, value) != 0)) {
                    this.OnPropertyChanging("senod_lev5_selvl_id");
                    this.f____senod_lev5_selvl_id = value;
                    this.OnPropertyChanged("senod_lev5_selvl_id");
                }
            }
        }
        
        [FieldName("senod_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string senod_add_user {
            get {
                return this.f____senod_add_user;
            }
            set {
                // Comparer<string>.Default places null before any string, so null to an empty
                // string is a change.
                if ((Comparer<string>.Default.Compare(this.f____senod_add_user, value) != 0)) {
                    this.OnPropertyChanging("senod_add_user");
                    this.f____senod_add_user = value;
                    this.OnPropertyChanged("senod_add_user");
                }
            }
        }
        
        [FieldName("senod_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime senod_add_date {
            get {
                return this.f____senod_add_date;
            }
            set {
                // Compares the complete DateTime, including time of day.
                if ((Comparer<DateTime>.Default.Compare(this.f____senod_add_date, value) != 0)) {
                    this.OnPropertyChanging("senod_add_date");
                    this.f____senod_add_date = value;
                    this.OnPropertyChanged("senod_add_date");
                }
            }
        }
    }
}
