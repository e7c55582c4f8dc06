/*
 * Holds one row of vw_prv_patient_episode_diagnosis_summary as 21 properties: ten int and eleven
 * decimal values, each stored in its own backing field. A setter changes its field, and raises
 * PropertyChanging and PropertyChanged, only when the new value differs from the stored one. An
 * edit runs in this order: BeginUpdate keeps a clone as the old values, then properties are set,
 * then EndUpdate hands the old and new rows to a LinqDataAdapter and drops the clone. While that
 * clone exists, PropertyChanged is not raised but PropertyChanging still is, and CancelUpdate only
 * drops the clone without restoring any value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace BranoVan {
    /// <summary>
    /// Enumerable version of table BranoVan.vw_prv_patient_episode_diagnosis_summary.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableName("vw_prv_patient_episode_diagnosis_summary")]
    public class @vw_prv_patient_episode_diagnosis_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        #region Clone
        /// <summary>
        /// Snapshot of the row taken by BeginUpdate. A non-null value means an update is in
        /// progress, which silences PropertyChanged and becomes the old row that EndUpdate passes
        /// to the adapter. It is set back to null by EndUpdate and CancelUpdate, and Clone does not
        /// copy it.
        /// </summary>
        private vw_prv_patient_episode_diagnosis_summary @m____OldValues;
        /// <summary>
        /// Builds the copy by assigning all 21 backing fields directly, so no setter runs and
        /// neither object raises events. Every field is an int or a decimal, so the copy shares no
        /// state with this object. Event subscribers and m____OldValues are not copied, so a clone
        /// never starts inside an update.
        /// </summary>
        public object Clone() {
            return new vw_prv_patient_episode_diagnosis_summary {
                @f____mpeds_id = @f____mpeds_id,
                @f____mpeds_fy_id = @f____mpeds_fy_id,
                @f____mpeds_diagn_id = @f____mpeds_diagn_id,
                @f____diagn_diagr_id = @f____diagn_diagr_id,
                @f____mpeds_asprf_id = @f____mpeds_asprf_id,
                @f____asprf_acgr_id = @f____asprf_acgr_id,
                @f____asprf_acsa_id = @f____asprf_acsa_id,
                @f____asprf_caty_id = @f____asprf_caty_id,
                @f____asprf_ent_id = @f____asprf_ent_id,
                @f____mpeds_quantity = @f____mpeds_quantity,
                @f____mpeds_event_amount = @f____mpeds_event_amount,
                @f____mpeds_event_count = @f____mpeds_event_count,
                @f____mpeds_direct_cost = @f____mpeds_direct_cost,
                @f____mpeds_indirect_cost = @f____mpeds_indirect_cost,
                @f____mpeds_variable_direct_cost = @f____mpeds_variable_direct_cost,
                @f____mpeds_fixed_direct_cost = @f____mpeds_fixed_direct_cost,
                @f____mpeds_variable_direct_supplies_cost = @f____mpeds_variable_direct_supplies_cost,
                @f____mpeds_overhead_cost = @f____mpeds_overhead_cost,
                @f____mpeds_cost_no_overhead = @f____mpeds_cost_no_overhead,
                @f____mpeds_direct_avg_per_event = @f____mpeds_direct_avg_per_event,
                @f____mpeds_avg_per_event = @f____mpeds_avg_per_event};
        }
        #endregion

        #region INotifyPropertyChanged Members
        /// <summary>
        /// Triggered when any Property Value changes
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Triggered before any Property Value changes
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Fires only when there is a subscriber and no snapshot is held. Changes made between
        /// BeginUpdate and EndUpdate or CancelUpdate therefore raise no PropertyChanged, and
        /// nothing in this class raises them again once the update ends.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (PropertyChanged != null && this.m____OldValues == null) PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        /// <summary>
        /// Unlike OnPropertyChanged, this does not check the snapshot. During an update, listeners
        /// get PropertyChanging for each real change with no matching PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if (PropertyChanging != null) PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        /// <summary>
        /// Takes the baseline that EndUpdate will compare against. Calling it a second time, before
        /// EndUpdate or CancelUpdate, replaces the snapshot with the current values, so the first
        /// baseline and the edits made since then no longer show as old values.
        /// </summary>
        public void BeginUpdate () {
            this.m____OldValues = this.Clone() as vw_prv_patient_episode_diagnosis_summary;
        }
        /// <summary>
        /// Sends the snapshot as the old row and this object as the new row. If BeginUpdate was not
        /// called first, the old row passed is null. A null dataAdapter throws before the snapshot
        /// is cleared.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Runs only after UpdateRow returns. If UpdateRow throws, the snapshot stays, and
            // PropertyChanged stays silent until CancelUpdate or a later EndUpdate that succeeds.
            this.m____OldValues = null;
        }
        /// <summary>
        /// Ends the update by dropping the snapshot only. Values assigned since BeginUpdate stay on
        /// the object, the adapter is not called, and PropertyChanged events for those changes are
        /// not raised afterwards.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        #endregion

        #region Properties
        /// <summary>
        /// mpeds_id is the only property marked PrimaryKey. All 21 properties follow the same
        /// pattern: compare with the stored value, raise PropertyChanging, assign, then raise
        /// PropertyChanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mpeds_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.PrimaryKey()]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int @mpeds_id { 
            get {
                return @f____mpeds_id;
            }
            set {
                // Comparer<int>.Default returns 0 for equal values, so assigning the value already
                // held does nothing. For example, setting 7 when the field holds 7 raises no event
                // and leaves the field untouched.
                if (Comparer<int>.Default.Compare(@f____mpeds_id, value)!=0) {
                    // PropertyChanging is raised before the assignment, so its handlers still read
                    // the old value through the getter.
                    this.OnPropertyChanging("mpeds_id");
                    @f____mpeds_id = value;
                    // PropertyChanged is raised after the assignment, so its handlers read the new
                    // value.
                    this.OnPropertyChanged("mpeds_id");
                }
            }
        }
        /// <summary>
        /// Backing field that Clone copies directly, so writing to it bypasses change notification.
        /// </summary>
        private int @f____mpeds_id;

        /// <summary>
        /// Same compare, notify, assign and notify pattern as mpeds_id, without the PrimaryKey
        /// mark.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mpeds_fy_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int @mpeds_fy_id { 
            get {
                return @f____mpeds_fy_id;
            }
            set {
                if (Comparer<int>.Default.Compare(@f____mpeds_fy_id, value)!=0) {
                    this.OnPropertyChanging("mpeds_fy_id");
                    @f____mpeds_fy_id = value;
                    this.OnPropertyChanged("mpeds_fy_id");
                }
            }
        }
        private int @f____mpeds_fy_id;

        /// <summary>
        /// Int column whose setter works like mpeds_fy_id: nothing happens unless the value
        /// changes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mpeds_diagn_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int @mpeds_diagn_id { 
            get {
                return @f____mpeds_diagn_id;
            }
            set {
                if (Comparer<int>.Default.Compare(@f____mpeds_diagn_id, value)!=0) {
                    this.OnPropertyChanging("mpeds_diagn_id");
                    @f____mpeds_diagn_id = value;
                    this.OnPropertyChanged("mpeds_diagn_id");
                }
            }
        }
        private int @f____mpeds_diagn_id;

        /// <summary>
        /// Int column copied by Clone along with the mpeds_ ones.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("diagn_diagr_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int @diagn_diagr_id { 
            get {
                return @f____diagn_diagr_id;
            }
            set {
                if (Comparer<int>.Default.Compare(@f____diagn_diagr_id, value)!=0) {
                    this.OnPropertyChanging("diagn_diagr_id");
                    @f____diagn_diagr_id = value;
                    this.OnPropertyChanged("diagn_diagr_id");
                }
            }
        }
        private int @f____diagn_diagr_id;

        /// <summary>
        /// Int column with the same change-only setter as the other ids.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mpeds_asprf_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int @mpeds_asprf_id { 
            get {
                return @f____mpeds_asprf_id;
            }
            set {
                if (Comparer<int>.Default.Compare(@f____mpeds_asprf_id, value)!=0) {
                    this.OnPropertyChanging("mpeds_asprf_id");
                    @f____mpeds_asprf_id = value;
                    this.OnPropertyChanged("mpeds_asprf_id");
                }
            }
        }
        private int @f____mpeds_asprf_id;

        /// <summary>
        /// Int column. A change raises both events unless a snapshot is held, in which case only
        /// PropertyChanging fires.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("asprf_acgr_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int @asprf_acgr_id { 
            get {
                return @f____asprf_acgr_id;
            }
            set {
                if (Comparer<int>.Default.Compare(@f____asprf_acgr_id, value)!=0) {
                    this.OnPropertyChanging("asprf_acgr_id");
                    @f____asprf_acgr_id = value;
                    this.OnPropertyChanged("asprf_acgr_id");
                }
            }
        }
        private int @f____asprf_acgr_id;

        /// <summary>
        /// Int column with the usual guarded setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("asprf_acsa_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int @asprf_acsa_id { 
            get {
                return @f____asprf_acsa_id;
            }
            set {
                if (Comparer<int>.Default.Compare(@f____asprf_acsa_id, value)!=0) {
                    this.OnPropertyChanging("asprf_acsa_id");
                    @f____asprf_acsa_id = value;
                    this.OnPropertyChanged("asprf_acsa_id");
                }
            }
        }
        private int @f____asprf_acsa_id;

        /// <summary>
        /// Int column with the usual guarded setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("asprf_caty_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int @asprf_caty_id { 
            get {
                return @f____asprf_caty_id;
            }
            set {
                if (Comparer<int>.Default.Compare(@f____asprf_caty_id, value)!=0) {
                    this.OnPropertyChanging("asprf_caty_id");
                    @f____asprf_caty_id = value;
                    this.OnPropertyChanged("asprf_caty_id");
                }
            }
        }
        private int @f____asprf_caty_id;

        /// <summary>
        /// Last of the nine int columns before the decimal figures begin.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("asprf_ent_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int @asprf_ent_id { 
            get {
                return @f____asprf_ent_id;
            }
            set {
                if (Comparer<int>.Default.Compare(@f____asprf_ent_id, value)!=0) {
                    this.OnPropertyChanging("asprf_ent_id");
                    @f____asprf_ent_id = value;
                    this.OnPropertyChanged("asprf_ent_id");
                }
            }
        }
        private int @f____asprf_ent_id;

        /// <summary>
        /// First decimal column. Comparer&lt;decimal&gt;.Default compares numeric value and ignores
        /// scale. For example, with 1.0 stored, assigning 1.00 compares as equal, so no event fires
        /// and the field keeps 1.0 with its original scale.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mpeds_quantity")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal @mpeds_quantity { 
            get {
                return @f____mpeds_quantity;
            }
            set {
                // A change in scale alone, such as 2.50 to 2.5, counts as no change here and is
                // not stored.
                if (Comparer<decimal>.Default.Compare(@f____mpeds_quantity, value)!=0) {
                    this.OnPropertyChanging("mpeds_quantity");
                    @f____mpeds_quantity = value;
                    this.OnPropertyChanged("mpeds_quantity");
                }
            }
        }
        private decimal @f____mpeds_quantity;

        /// <summary>
        /// Decimal column whose setter compares by numeric value, as mpeds_quantity does.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mpeds_event_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal @mpeds_event_amount { 
            get {
                return @f____mpeds_event_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(@f____mpeds_event_amount, value)!=0) {
                    this.OnPropertyChanging("mpeds_event_amount");
                    @f____mpeds_event_amount = value;
                    this.OnPropertyChanged("mpeds_event_amount");
                }
            }
        }
        private decimal @f____mpeds_event_amount;

        /// <summary>
        /// The only int among the value columns. Its setter uses Comparer&lt;int&gt; rather than
        /// the decimal comparer used by its neighbours.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mpeds_event_count")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int @mpeds_event_count { 
            get {
                return @f____mpeds_event_count;
            }
            set {
                if (Comparer<int>.Default.Compare(@f____mpeds_event_count, value)!=0) {
                    this.OnPropertyChanging("mpeds_event_count");
                    @f____mpeds_event_count = value;
                    this.OnPropertyChanged("mpeds_event_count");
                }
            }
        }
        private int @f____mpeds_event_count;

        /// <summary>
        /// Decimal column. Its setter stores the assigned value as given, and no other property
        /// reads or recomputes it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mpeds_direct_cost")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal @mpeds_direct_cost { 
            get {
                return @f____mpeds_direct_cost;
            }
            set {
                if (Comparer<decimal>.Default.Compare(@f____mpeds_direct_cost, value)!=0) {
                    this.OnPropertyChanging("mpeds_direct_cost");
                    @f____mpeds_direct_cost = value;
                    this.OnPropertyChanged("mpeds_direct_cost");
                }
            }
        }
        private decimal @f____mpeds_direct_cost;

        /// <summary>
        /// Decimal column with the usual guarded setter. Setting it does not change any other
        /// field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mpeds_indirect_cost")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal @mpeds_indirect_cost { 
            get {
                return @f____mpeds_indirect_cost;
            }
            set {
                if (Comparer<decimal>.Default.Compare(@f____mpeds_indirect_cost, value)!=0) {
                    this.OnPropertyChanging("mpeds_indirect_cost");
                    @f____mpeds_indirect_cost = value;
                    this.OnPropertyChanged("mpeds_indirect_cost");
                }
            }
        }
        private decimal @f____mpeds_indirect_cost;

        /// <summary>
        /// Decimal column. Its setter touches only its own field and does not update any related
        /// total.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mpeds_variable_direct_cost")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal @mpeds_variable_direct_cost { 
            get {
                return @f____mpeds_variable_direct_cost;
            }
            set {
                if (Comparer<decimal>.Default.Compare(@f____mpeds_variable_direct_cost, value)!=0) {
                    this.OnPropertyChanging("mpeds_variable_direct_cost");
                    @f____mpeds_variable_direct_cost = value;
                    this.OnPropertyChanged("mpeds_variable_direct_cost");
                }
            }
        }
        private decimal @f____mpeds_variable_direct_cost;

        /// <summary>
        /// Decimal column with the same change-only setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mpeds_fixed_direct_cost")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal @mpeds_fixed_direct_cost { 
            get {
                return @f____mpeds_fixed_direct_cost;
            }
            set {
                if (Comparer<decimal>.Default.Compare(@f____mpeds_fixed_direct_cost, value)!=0) {
                    this.OnPropertyChanging("mpeds_fixed_direct_cost");
                    @f____mpeds_fixed_direct_cost = value;
                    this.OnPropertyChanged("mpeds_fixed_direct_cost");
                }
            }
        }
        private decimal @f____mpeds_fixed_direct_cost;

        /// <summary>
        /// Decimal column with the same change-only setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mpeds_variable_direct_supplies_cost")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal @mpeds_variable_direct_supplies_cost { 
            get {
                return @f____mpeds_variable_direct_supplies_cost;
            }
            set {
                if (Comparer<decimal>.Default.Compare(@f____mpeds_variable_direct_supplies_cost, value)!=0) {
                    this.OnPropertyChanging("mpeds_variable_direct_supplies_cost");
                    @f____mpeds_variable_direct_supplies_cost = value;
                    this.OnPropertyChanged("mpeds_variable_direct_supplies_cost");
                }
            }
        }
        private decimal @f____mpeds_variable_direct_supplies_cost;

        /// <summary>
        /// Decimal column. Its value is stored on its own and is not checked against any other
        /// field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mpeds_overhead_cost")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal @mpeds_overhead_cost { 
            get {
                return @f____mpeds_overhead_cost;
            }
            set {
                if (Comparer<decimal>.Default.Compare(@f____mpeds_overhead_cost, value)!=0) {
                    this.OnPropertyChanging("mpeds_overhead_cost");
                    @f____mpeds_overhead_cost = value;
                    this.OnPropertyChanged("mpeds_overhead_cost");
                }
            }
        }
        private decimal @f____mpeds_overhead_cost;

        /// <summary>
        /// Decimal column that is set on its own. Nothing here derives it from the cost fields
        /// above.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mpeds_cost_no_overhead")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal @mpeds_cost_no_overhead { 
            get {
                return @f____mpeds_cost_no_overhead;
            }
            set {
                if (Comparer<decimal>.Default.Compare(@f____mpeds_cost_no_overhead, value)!=0) {
                    this.OnPropertyChanging("mpeds_cost_no_overhead");
                    @f____mpeds_cost_no_overhead = value;
                    this.OnPropertyChanged("mpeds_cost_no_overhead");
                }
            }
        }
        private decimal @f____mpeds_cost_no_overhead;

        /// <summary>
        /// Decimal column. Nothing here derives it from mpeds_direct_cost and mpeds_event_count, so
        /// the caller must supply the value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mpeds_direct_avg_per_event")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal @mpeds_direct_avg_per_event { 
            get {
                return @f____mpeds_direct_avg_per_event;
            }
            set {
                if (Comparer<decimal>.Default.Compare(@f____mpeds_direct_avg_per_event, value)!=0) {
                    this.OnPropertyChanging("mpeds_direct_avg_per_event");
                    @f____mpeds_direct_avg_per_event = value;
                    this.OnPropertyChanged("mpeds_direct_avg_per_event");
                }
            }
        }
        private decimal @f____mpeds_direct_avg_per_event;

        /// <summary>
        /// Last of the 21 properties, and the last field in Clone's list. Any column added here
        /// also needs a line in Clone, or copies and the snapshot that EndUpdate sends will carry
        /// the default value for it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mpeds_avg_per_event")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal @mpeds_avg_per_event { 
            get {
                return @f____mpeds_avg_per_event;
            }
            set {
                // Same value-only decimal comparison as the other decimal setters. A value
                // differing only in trailing zeros is not stored.
                if (Comparer<decimal>.Default.Compare(@f____mpeds_avg_per_event, value)!=0) {
                    this.OnPropertyChanging("mpeds_avg_per_event");
                    @f____mpeds_avg_per_event = value;
                    this.OnPropertyChanged("mpeds_avg_per_event");
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter above and copied field-to-field by Clone.
        /// </summary>
        private decimal @f____mpeds_avg_per_event;
        #endregion

        #region Constructors

        #endregion
    }
}
