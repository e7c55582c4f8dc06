/*
 * Holds one row of the es_scorecard_detail table as a class whose attributed properties mirror its
 * columns, for use with the LinqDataAdapter from BranoMex.DataAbstract. Every property setter
 * compares the new value with the stored one. Only when they differ does it raise
 * PropertyChanging, store the value and raise PropertyChanged. BeginUpdate keeps a Clone of the
 * current values as a snapshot, and PropertyChanged is held back while that snapshot exists.
 * EndUpdate passes the snapshot and the edited object to UpdateRow before dropping it, while
 * CancelUpdate drops it without putting any value back.
 */
namespace BranoVan {
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Schema;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    
    
    [TableName("es_scorecard_detail")]
    public class es_scorecard_detail : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot of the column values taken by BeginUpdate; null means no update is open. While
        /// it is set, PropertyChanged stays silent, and only EndUpdate (after UpdateRow returns) or
        /// CancelUpdate clears it.
        /// </summary>
        private es_scorecard_detail m____OldValues;
        
        /// <summary>
        /// Backing fields, one per column property; a new instance starts with 0 for the numbers,
        /// false for the flags and null for the two nullable ids until they are set.
        /// </summary>
        private int f____scd_id;
        
        private int f____scd_scm_id;
        
        private byte f____scd_seq;
        
        private int f____scd_sci_id;
        
        private int f____scd_syf_id;
        
        private bool f____scd_has_denominator;
        
        private bool f____scd_has_gt_denominator;
        
        private bool f____scd_has_param_denominator;
        
        private bool f____scd_has_param_numerator;
        
        private int f____scd_tccm_id;
        
        /// <summary>
        /// Nullable, unlike scd_tccm_id, so null stays distinct from 0 both in the stored row and
        /// in the setter's comparison.
        /// </summary>
        private System.Nullable<int> f____scd_tsem_id;
        
        private System.Nullable<int> f____scd_tsrl_id;
        
        private bool f____scd_tsrl_ctm_numerator;
        
        private bool f____scd_tsrl_ctm_denominator;
        
        /// <summary>
        /// Copies every column field into a new instance. All of them are value types, so later
        /// edits to either object do not reach the other. The copy gets no event subscribers and a
        /// null snapshot, so it is not itself inside an update.
        /// </summary>
        public object Clone() {
            return new es_scorecard_detail() {
                    f____scd_id = this.f____scd_id,
                    f____scd_scm_id = this.f____scd_scm_id,
                    f____scd_seq = this.f____scd_seq,
                    f____scd_sci_id = this.f____scd_sci_id,
                    f____scd_syf_id = this.f____scd_syf_id,
                    f____scd_has_denominator = this.f____scd_has_denominator,
                    f____scd_has_gt_denominator = this.f____scd_has_gt_denominator,
                    f____scd_has_param_denominator = this.f____scd_has_param_denominator,
                    f____scd_has_param_numerator = this.f____scd_has_param_numerator,
                    f____scd_tccm_id = this.f____scd_tccm_id,
                    f____scd_tsem_id = this.f____scd_tsem_id,
                    f____scd_tsrl_id = this.f____scd_tsrl_id,
                    f____scd_tsrl_ctm_numerator = this.f____scd_tsrl_ctm_numerator,
                    f____scd_tsrl_ctm_denominator = this.f____scd_tsrl_ctm_denominator
            };
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raised only when a handler is attached and no snapshot is held. Changes made between
        /// BeginUpdate and EndUpdate or CancelUpdate therefore go unreported, and neither of those
        /// methods raises the missed notifications afterwards.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Not gated by the snapshot: during an update, listeners still receive PropertyChanging
        /// for each real change, with no matching PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Opens an update by cloning the current values. A second call before EndUpdate or
        /// CancelUpdate replaces the snapshot, so edits made after the first call become part of
        /// the baseline handed to UpdateRow.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_scorecard_detail);
        }
        
        /// <summary>
        /// The adapter receives the pre-edit snapshot and this object as it now stands. The
        /// snapshot is cleared only after UpdateRow returns, so if UpdateRow throws, the object
        /// stays in update mode with PropertyChanged still silenced. Without an earlier
        /// BeginUpdate, the first argument is null.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Ends the update by discarding the snapshot only; edited fields keep their new values,
        /// and PropertyChanged resumes for later changes.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Primary key column, marked AutoInc, yet still settable and notifying like the other
        /// columns.
        /// </summary>
        [FieldName("scd_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int scd_id {
            get {
                return this.f____scd_id;
            }
            set {
                // Setter pattern used by every property in this class: Comparer<int>.Default
                // returns 0 for equal values, so setting 7 over a stored 7 does nothing. Setting 8
                // over 7 gives a negative result, which raises PropertyChanging, stores 8 and then
                // calls OnPropertyChanged.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____scd_id, value) != 0)) {
                    this.OnPropertyChanging("scd_id");
                    this.f____scd_id = value;
                    this.OnPropertyChanged("scd_id");
                }
            }
        }
        
        /// <summary>
        /// The Relation attribute names es_scorecard_master and its scm_id, which is the primary
        /// key of the es_scorecard_master class.
        /// </summary>
        [Relation("es_scorecard_master", "scm_id")]
        [FieldName("scd_scm_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int scd_scm_id {
            get {
                return this.f____scd_scm_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____scd_scm_id, value) != 0)) {
                    this.OnPropertyChanging("scd_scm_id");
                    this.f____scd_scm_id = value;
                    this.OnPropertyChanged("scd_scm_id");
                }
            }
        }
        
        [FieldName("scd_seq")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte scd_seq {
            get {
                return this.f____scd_seq;
            }
            set {
                // A byte, so the sequence number ranges from 0 to 255; Comparer<byte> compares
                // numerically, so 3 over 3 is ignored and 4 over 3 notifies.
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____scd_seq, value) != 0)) {
                    this.OnPropertyChanging("scd_seq");
                    this.f____scd_seq = value;
                    this.OnPropertyChanged("scd_seq");
                }
            }
        }
        
        /// <summary>
        /// Relation names es_score_card_indicators and sci_id; like scd_scm_id this is a
        /// non-nullable int, so an unset row holds 0.
        /// </summary>
        [Relation("es_score_card_indicators", "sci_id")]
        [FieldName("scd_sci_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int scd_sci_id {
            get {
                return this.f____scd_sci_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____scd_sci_id, value) != 0)) {
                    this.OnPropertyChanging("scd_sci_id");
                    this.f____scd_sci_id = value;
                    this.OnPropertyChanged("scd_sci_id");
                }
            }
        }
        
        [Relation("es_sys_format_types", "syf_id")]
        [FieldName("scd_syf_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int scd_syf_id {
            get {
                return this.f____scd_syf_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____scd_syf_id, value) != 0)) {
                    this.OnPropertyChanging("scd_syf_id");
                    this.f____scd_syf_id = value;
                    this.OnPropertyChanged("scd_syf_id");
                }
            }
        }
        
        [FieldName("scd_has_denominator")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool scd_has_denominator {
            get {
                return this.f____scd_has_denominator;
            }
            set {
                // Comparer<bool> orders false before true, so any flip compares non-zero and
                // notifies, and assigning the same flag again does nothing.
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____scd_has_denominator, value) != 0)) {
                    this.OnPropertyChanging("scd_has_denominator");
                    this.f____scd_has_denominator = value;
                    this.OnPropertyChanged("scd_has_denominator");
                }
            }
        }
        
        [FieldName("scd_has_gt_denominator")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool scd_has_gt_denominator {
            get {
                return this.f____scd_has_gt_denominator;
            }
            set {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____scd_has_gt_denominator, value) != 0)) {
                    this.OnPropertyChanging("scd_has_gt_denominator");
                    this.f____scd_has_gt_denominator = value;
                    this.OnPropertyChanged("scd_has_gt_denominator");
                }
            }
        }
        
        [FieldName("scd_has_param_denominator")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool scd_has_param_denominator {
            get {
                return this.f____scd_has_param_denominator;
            }
            set {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____scd_has_param_denominator, value) != 0)) {
                    this.OnPropertyChanging("scd_has_param_denominator");
                    this.f____scd_has_param_denominator = value;
                    this.OnPropertyChanged("scd_has_param_denominator");
                }
            }
        }
        
        [FieldName("scd_has_param_numerator")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool scd_has_param_numerator {
            get {
                return this.f____scd_has_param_numerator;
            }
            set {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____scd_has_param_numerator, value) != 0)) {
                    this.OnPropertyChanging("scd_has_param_numerator");
                    this.f____scd_has_param_numerator = value;
                    this.OnPropertyChanged("scd_has_param_numerator");
                }
            }
        }
        
        /// <summary>
        /// Relation names es_tree_cost_centre_master and tccm_id; unlike the two tree ids below, it
        /// is not nullable.
        /// </summary>
        [Relation("es_tree_cost_centre_master", "tccm_id")]
        [FieldName("scd_tccm_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int scd_tccm_id {
            get {
                return this.f____scd_tccm_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____scd_tccm_id, value) != 0)) {
                    this.OnPropertyChanging("scd_tccm_id");
                    this.f____scd_tccm_id = value;
                    this.OnPropertyChanged("scd_tccm_id");
                }
            }
        }
        
        [Relation("es_tree_secondary_master", "tsem_id")]
        [FieldName("scd_tsem_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> scd_tsem_id {
            get {
                return this.f____scd_tsem_id;
            }
            set {
                // Comparer over Nullable<int> treats null as equal to null and less than any
                // number. So null over null is ignored, while 5 over null, null over 5 and 0 over
                // null all notify.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____scd_tsem_id, value) != 0)) {
                    this.OnPropertyChanging("scd_tsem_id");
                    this.f____scd_tsem_id = value;
                    this.OnPropertyChanged("scd_tsem_id");
                }
            }
        }
        
        [Relation("es_tree_super_relationships", "tsrl_id")]
        [FieldName("scd_tsrl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> scd_tsrl_id {
            get {
                return this.f____scd_tsrl_id;
            }
            set {
                // Same nullable comparison as scd_tsem_id; the Relation attribute names
                // es_tree_super_relationships and tsrl_id.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____scd_tsrl_id, value) != 0)) {
                    this.OnPropertyChanging("scd_tsrl_id");
                    this.f____scd_tsrl_id = value;
                    this.OnPropertyChanged("scd_tsrl_id");
                }
            }
        }
        
        [FieldName("scd_tsrl_ctm_numerator")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool scd_tsrl_ctm_numerator {
            get {
                return this.f____scd_tsrl_ctm_numerator;
            }
            set {
                // The two ctm flags use the plain bool pattern; nothing in this class ties them to
                // scd_tsrl_id being set.
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____scd_tsrl_ctm_numerator, value) != 0)) {
                    this.OnPropertyChanging("scd_tsrl_ctm_numerator");
                    this.f____scd_tsrl_ctm_numerator = value;
                    this.OnPropertyChanged("scd_tsrl_ctm_numerator");
                }
            }
        }
        
        [FieldName("scd_tsrl_ctm_denominator")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool scd_tsrl_ctm_denominator {
            get {
                return this.f____scd_tsrl_ctm_denominator;
            }
            set {
                // Last column. Any column added later also needs a line in Clone, or the snapshot
                // from BeginUpdate would hand UpdateRow a default value for it.
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____scd_tsrl_ctm_denominator, value) != 0)) {
                    this.OnPropertyChanging("scd_tsrl_ctm_denominator");
                    this.f____scd_tsrl_ctm_denominator = value;
                    this.OnPropertyChanged("scd_tsrl_ctm_denominator");
                }
            }
        }
    }
}
