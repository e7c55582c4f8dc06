/*
 * Holds one row of the es_tree_super_relationships table as an entity with one field per column;
 * six of its id properties besides tsrl_id are declared as relations to other tables, and five of
 * those are nullable. Every property setter compares the new value with the stored one and, only
 * when they differ, raises PropertyChanging, stores the value and raises PropertyChanged.
 * BeginUpdate, EndUpdate and CancelUpdate bracket an edit. BeginUpdate keeps a Clone snapshot in
 * m____OldValues, and PropertyChanged is held back while that snapshot exists. EndUpdate hands the
 * snapshot and the current object to LinqDataAdapter.UpdateRow and then clears the snapshot.
 */
namespace BranoVan {
    using System;
    using System.ComponentModel;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    /// <summary>
    /// ICloneable supplies the snapshot that BeginUpdate keeps, and the two notification interfaces
    /// let listeners follow each property edit.
    /// </summary>
    [TableName("es_tree_super_relationships")]
    public class es_tree_super_relationships : System.ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot of the field values, taken by BeginUpdate and null outside an edit; while it is
        /// non-null, OnPropertyChanged stays silent, so every path that sets it must clear it
        /// again, as EndUpdate and CancelUpdate do.
        /// </summary>
        private es_tree_super_relationships m____OldValues;
        
        /// <summary>
        /// Backing fields are written directly by Clone, which bypasses the setters, so copying
        /// raises no events.
        /// </summary>
        private int f____tsrl_id;
        
        /// <summary>
        /// A plain int, so a new instance holds 0 here until tsrl_tfm_id is assigned, unlike the
        /// five int? relation fields below, which start as null.
        /// </summary>
        private int f____tsrl_tfm_id;
        
        private int? f____tsrl_tccm_id;
        
        private int? f____tsrl_tsem_id;
        
        private int? f____tsrl_tecm_id;
        
        private int? f____tsrl_tebm_id;
        
        private int? f____tsrl_tjcm_id;
        
        private string f____tsrl_relation_code;
        
        private string f____tsrl_description;
        
        private DateTime? f____tsrl_last_generated;
        
        private string f____tsrl_last_generated_by;
        
        private string f____tsrl_add_user;
        
        /// <summary>
        /// Non-nullable, so a new instance starts at DateTime.MinValue, while f____tsrl_chg_date
        /// starts as null.
        /// </summary>
        private DateTime f____tsrl_add_date;
        
        private string f____tsrl_chg_user;
        
        private DateTime? f____tsrl_chg_date;
        
        /// <summary>
        /// Creates a shallow copy of this instance.
        /// </summary>
        public object Clone() {
            // The initializer copies the fields but not m____OldValues or the event subscribers,
            // so the copy has no snapshot and no listeners of its own; strings are shared
            // references, which cannot change under either object because strings are immutable.
            var copy = new es_tree_super_relationships() {
                f____tsrl_id = f____tsrl_id,
                f____tsrl_tfm_id = f____tsrl_tfm_id,
                f____tsrl_tccm_id = f____tsrl_tccm_id,
                f____tsrl_tsem_id = f____tsrl_tsem_id,
                f____tsrl_tecm_id = f____tsrl_tecm_id,
                f____tsrl_tebm_id = f____tsrl_tebm_id,
                f____tsrl_tjcm_id = f____tsrl_tjcm_id,
                f____tsrl_relation_code = f____tsrl_relation_code,
                f____tsrl_description = f____tsrl_description,
                f____tsrl_last_generated = f____tsrl_last_generated,
                f____tsrl_last_generated_by = f____tsrl_last_generated_by,
                f____tsrl_add_user = f____tsrl_add_user,
                f____tsrl_add_date = f____tsrl_add_date,
                f____tsrl_chg_user = f____tsrl_chg_user,
                f____tsrl_chg_date = f____tsrl_chg_date,
            };
            
            // Returned as object to satisfy ICloneable; BeginUpdate casts it back with as.
            return copy;
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void OnPropertyChanged(string parameterName) {
            // While a snapshot exists, no PropertyChanged is raised, and nothing raises it
            // afterwards; for example, after BeginUpdate, changing tsrl_description from "a" to
            // "b" raises PropertyChanging only.
            if (((this.PropertyChanged != null) && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        protected void OnPropertyChanging(string parameterName) {
            // Not gated by m____OldValues, so changing notifications still fire during an edit.
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        public void BeginUpdate() {
            // A second call during an open edit overwrites the snapshot with the current values,
            // so the values from the first call are lost.
            this.m____OldValues = (this.Clone() as es_tree_super_relationships);
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // Passes the original values first and the edited object second, which requires a
            // prior BeginUpdate, otherwise the first argument is null; if UpdateRow throws, the
            // next line does not run and PropertyChanged stays suppressed.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Clearing the snapshot ends the edit and lets later setter calls raise
            // PropertyChanged again.
            this.m____OldValues = null;
        }
        
        public void CancelUpdate() {
            // Only drops the snapshot; values set since BeginUpdate stay in the fields, and
            // nothing is passed to an adapter.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Primary Key.
        /// </summary>
        [FieldName("tsrl_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int tsrl_id {
            get {
                return f____tsrl_id;
            }
            set {
                // Comparer<int>.Default returns 0 for equal values, so assigning the current key
                // again raises neither event.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____tsrl_id, value) != 0)) {
                    this.OnPropertyChanging("tsrl_id");
                    f____tsrl_id = value;
                    this.OnPropertyChanged("tsrl_id");
                }
            }
        }
        
        /// <summary>
        /// Related Table "es_ct_tree_fieldname_maps".
        /// </summary>
        [Relation("es_ct_tree_fieldname_maps", "tfm_id")]
        [FieldName("tsrl_tfm_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int tsrl_tfm_id {
            get {
                return f____tsrl_tfm_id;
            }
            set {
                // The only non-nullable relation; since a new instance holds 0, assigning 0 to a
                // fresh object raises no events.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____tsrl_tfm_id, value) != 0)) {
                    this.OnPropertyChanging("tsrl_tfm_id");
                    f____tsrl_tfm_id = value;
                    this.OnPropertyChanged("tsrl_tfm_id");
                }
            }
        }
        
        /// <summary>
        /// Related Table "es_tree_cost_centre_master".
        /// </summary>
        [Relation("es_tree_cost_centre_master", "tccm_id")]
        [FieldName("tsrl_tccm_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? tsrl_tccm_id {
            get {
                return f____tsrl_tccm_id;
            }
            set {
                // Comparer<int?>.Default orders null below every value and treats two nulls as
                // equal, so null to null is skipped while null to 0 counts as a change and raises
                // both events.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(f____tsrl_tccm_id, value) != 0)) {
                    this.OnPropertyChanging("tsrl_tccm_id");
                    f____tsrl_tccm_id = value;
                    this.OnPropertyChanged("tsrl_tccm_id");
                }
            }
        }
        
        /// <summary>
        /// Related Table "es_tree_secondary_master".
        /// </summary>
        [Relation("es_tree_secondary_master", "tsem_id")]
        [FieldName("tsrl_tsem_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? tsrl_tsem_id {
            get {
                return f____tsrl_tsem_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(f____tsrl_tsem_id, value) != 0)) {
                    // PropertyChanging fires before the field is written, so its handlers still
                    // read the old value through the getter.
                    this.OnPropertyChanging("tsrl_tsem_id");
                    f____tsrl_tsem_id = value;
                    // PropertyChanged fires after the write, so its handlers read the new value,
                    // unless an edit begun by BeginUpdate is open.
                    this.OnPropertyChanged("tsrl_tsem_id");
                }
            }
        }
        
        /// <summary>
        /// Related Table "es_tree_employee_class_master".
        /// </summary>
        [Relation("es_tree_employee_class_master", "tecm_id")]
        [FieldName("tsrl_tecm_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? tsrl_tecm_id {
            get {
                return f____tsrl_tecm_id;
            }
            set {
                // Same nullable comparison as tsrl_tccm_id: going from 5 to null compares as
                // nonzero and is stored.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(f____tsrl_tecm_id, value) != 0)) {
                    this.OnPropertyChanging("tsrl_tecm_id");
                    f____tsrl_tecm_id = value;
                    this.OnPropertyChanged("tsrl_tecm_id");
                }
            }
        }
        
        /// <summary>
        /// Related Table "es_tree_earning_benefit_master".
        /// </summary>
        [Relation("es_tree_earning_benefit_master", "tebm_id")]
        [FieldName("tsrl_tebm_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? tsrl_tebm_id {
            get {
                return f____tsrl_tebm_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(f____tsrl_tebm_id, value) != 0)) {
                    this.OnPropertyChanging("tsrl_tebm_id");
                    f____tsrl_tebm_id = value;
                    // Only this property's name is announced; no other property changes when a
                    // relation id is set.
                    this.OnPropertyChanged("tsrl_tebm_id");
                }
            }
        }
        
        /// <summary>
        /// Related Table "es_tree_job_cost_master".
        /// </summary>
        [Relation("es_tree_job_cost_master", "tjcm_id")]
        [FieldName("tsrl_tjcm_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? tsrl_tjcm_id {
            get {
                return f____tsrl_tjcm_id;
            }
            set {
                // Equal ids such as 7 and 7 compare as 0, so re-assigning an unchanged link leaves
                // the field and listeners untouched.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(f____tsrl_tjcm_id, value) != 0)) {
                    this.OnPropertyChanging("tsrl_tjcm_id");
                    f____tsrl_tjcm_id = value;
                    this.OnPropertyChanged("tsrl_tjcm_id");
                }
            }
        }
        
        [FieldName("tsrl_relation_code")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsrl_relation_code {
            get {
                return f____tsrl_relation_code;
            }
            set {
                // Comparer<string>.Default uses culture-sensitive comparison under the current
                // culture, so a value it ranks equal to the stored one is not written; null ranks
                // below any string, so null to "" counts as a change.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tsrl_relation_code, value) != 0)) {
                    this.OnPropertyChanging("tsrl_relation_code");
                    f____tsrl_relation_code = value;
                    this.OnPropertyChanged("tsrl_relation_code");
                }
            }
        }
        
        [FieldName("tsrl_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsrl_description {
            get {
                return f____tsrl_description;
            }
            set {
                // Follows the same culture-sensitive string comparison as tsrl_relation_code.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tsrl_description, value) != 0)) {
                    this.OnPropertyChanging("tsrl_description");
                    f____tsrl_description = value;
                    this.OnPropertyChanged("tsrl_description");
                }
            }
        }
        
        [FieldName("tsrl_last_generated")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime? tsrl_last_generated {
            get {
                return f____tsrl_last_generated;
            }
            set {
                // DateTime comparison looks at ticks and ignores Kind, so a value with the same
                // ticks but a different Kind is not stored and the old Kind remains; null to any
                // date counts as a change.
                if ((System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____tsrl_last_generated, value) != 0)) {
                    this.OnPropertyChanging("tsrl_last_generated");
                    f____tsrl_last_generated = value;
                    this.OnPropertyChanged("tsrl_last_generated");
                }
            }
        }
        
        [FieldName("tsrl_last_generated_by")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsrl_last_generated_by {
            get {
                return f____tsrl_last_generated_by;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tsrl_last_generated_by, value) != 0)) {
                    this.OnPropertyChanging("tsrl_last_generated_by");
                    f____tsrl_last_generated_by = value;
                    this.OnPropertyChanged("tsrl_last_generated_by");
                }
            }
        }
        
        [FieldName("tsrl_add_user")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsrl_add_user {
            get {
                return f____tsrl_add_user;
            }
            set {
                // As with the other string columns, assigning null over a non-null user name
                // compares as nonzero and is stored.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tsrl_add_user, value) != 0)) {
                    this.OnPropertyChanging("tsrl_add_user");
                    f____tsrl_add_user = value;
                    this.OnPropertyChanged("tsrl_add_user");
                }
            }
        }
        
        [FieldName("tsrl_add_date")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime tsrl_add_date {
            get {
                return f____tsrl_add_date;
            }
            set {
                // Setting DateTime.MinValue on a new instance matches the default and raises
                // nothing.
                if ((System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____tsrl_add_date, value) != 0)) {
                    this.OnPropertyChanging("tsrl_add_date");
                    f____tsrl_add_date = value;
                    this.OnPropertyChanged("tsrl_add_date");
                }
            }
        }
        
        [FieldName("tsrl_chg_user")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsrl_chg_user {
            get {
                return f____tsrl_chg_user;
            }
            set {
                // Same string comparison as the other text columns.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tsrl_chg_user, value) != 0)) {
                    this.OnPropertyChanging("tsrl_chg_user");
                    f____tsrl_chg_user = value;
                    this.OnPropertyChanged("tsrl_chg_user");
                }
            }
        }
        
        [FieldName("tsrl_chg_date")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime? tsrl_chg_date {
            get {
                return f____tsrl_chg_date;
            }
            set {
                // Same ticks-only comparison as tsrl_last_generated, so two chg_date values with
                // equal ticks but different Kind count as unchanged.
                if ((System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____tsrl_chg_date, value) != 0)) {
                    this.OnPropertyChanging("tsrl_chg_date");
                    f____tsrl_chg_date = value;
                    this.OnPropertyChanged("tsrl_chg_date");
                }
            }
        }
    }
}
