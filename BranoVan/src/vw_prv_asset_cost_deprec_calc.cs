/*
 * Keeps one row of cost and depreciation figures for an asset and fiscal year as private typed
 * fields. Each field is exposed by a property whose setter compares the new value, raises
 * PropertyChanging, stores the value and raises PropertyChanged. Saving follows a fixed order: the
 * row is filled, BeginUpdate clones it into m____OldValues, properties are edited, and EndUpdate
 * hands the clone and the live instance to LinqDataAdapter.UpdateRow before clearing the clone.
 * That one snapshot field is the only state the batch methods and the notification methods share,
 * because its presence is also what silences PropertyChanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan {
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
    
    /// <summary>
    /// Row type for one fiscal-year cost and depreciation record of an asset. It supports three
    /// things: binding, through the changing and changed notifications; snapshotting, through
    /// Clone; and batched saving, through BeginUpdate, EndUpdate and CancelUpdate. All three rest
    /// on the snapshot held in m____OldValues.
    /// </summary>
    [TableName("vw_prv_asset_cost_deprec_calc")]
    public class vw_prv_asset_cost_deprec_calc : System.ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot of every field as it stood when BeginUpdate ran. A non-null value means an edit
        /// batch is open, and while it is open OnPropertyChanged raises nothing. It is null on a
        /// new instance and after EndUpdate succeeds or CancelUpdate runs.
        /// </summary>
        vw_prv_asset_cost_deprec_calc m____OldValues;
        
        /// <summary>
        /// Returns a new instance holding the same field values. BeginUpdate casts the result back
        /// to this type, and because this method always builds this exact type, that cast never
        /// yields null.
        /// </summary>
        public object Clone() {
            // Fields are assigned directly rather than through the properties, so building the
            // copy raises no change events. The copy starts with a null m____OldValues and no
            // event subscribers. Every field must appear in this list. A field left out would keep
            // its type's default in the copy, so the snapshot passed to UpdateRow would carry 0,
            // false, null or DateTime.MinValue for that column instead of its real old value.
            // Strings are copied as references, which is enough because strings cannot be changed
            // in place.
            return new vw_prv_asset_cost_deprec_calc {f____acdc_id = f____acdc_id, f____acdc_am_id = f____acdc_am_id, f____am_cc_id = f____am_cc_id, f____am_jc_id = f____am_jc_id, f____am_depreciation_cc_id = f____am_depreciation_cc_id, f____am_depreciation_se_id = f____am_depreciation_se_id, f____am_cost_balance_sheet_cc_id = f____am_cost_balance_sheet_cc_id, f____am_balance_sheet_se_id = f____am_balance_sheet_se_id, f____am_funding_cc_id = f____am_funding_cc_id, f____am_funding_cumulative_balance_sheet_cc_id = f____am_funding_cumulative_balance_sheet_cc_id, f____am_funding_se_id = f____am_funding_se_id, f____am_vend_id = f____am_vend_id, f____am_actyp_id = f____am_actyp_id, f____actyp_estimated_life_years = f____actyp_estimated_life_years, f____estimated_life_months = f____estimated_life_months, f____astyp_id = f____astyp_id, f____am_aasch_id = f____am_aasch_id, f____am_locty_id = f____am_locty_id, f____am_aproc_id = f____am_aproc_id, f____am_bps_id = f____am_bps_id, f____bps_seq = f____bps_seq, f____am_stcan_id = f____am_stcan_id, f____stcan_seq = f____stcan_seq, f____am_proj_id = f____am_proj_id, f____am_fssec_id = f____am_fssec_id, f____am_asset_suffix = f____am_asset_suffix, f____am_primary = f____am_primary, f____am_distribution_percent = f____am_distribution_percent, f____am_purchase_order_number = f____am_purchase_order_number, f____am_model = f____am_model, f____am_serial = f____am_serial, f____am_transaction_type = f____am_transaction_type, f____am_invoice_number = f____am_invoice_number, f____am_purchase_amount = f____am_purchase_amount, f____am_cost_adjust_amount = f____am_cost_adjust_amount, f____am_upgrade_amount = f____am_upgrade_amount, f____am_purchase_date = f____am_purchase_date, f____am_depreciation_schedule_date = f____am_depreciation_schedule_date, f____am_revised_schedule_date = f____am_revised_schedule_date, f____am_upgrade_date = f____am_upgrade_date, f____am_depreciation_active = f____am_depreciation_active, f____am_depreciation_note = f____am_depreciation_note, f____am_accumulated_depreciation_amount = f____am_accumulated_depreciation_amount, f____am_book_value = f____am_book_value, f____am_disposition_amount = f____am_disposition_amount, f____am_disposition_date = f____am_disposition_date, f____am_estimated_end_of_life_date = f____am_estimated_end_of_life_date, f____am_inactive = f____am_inactive, f____am_equipment_funded = f____am_equipment_funded, f____am_funding_type = f____am_funding_type, f____am_future_asset = f____am_future_asset, f____am_retired_type = f____am_retired_type, f____am_units = f____am_units, f____acdc_fy_id = f____acdc_fy_id, f____acdc_cost_begin_fy_amount = f____acdc_cost_begin_fy_amount, f____acdc_cost_purchase_amount = f____acdc_cost_purchase_amount, f____acdc_cost_disposition_amount = f____acdc_cost_disposition_amount, f____acdc_cost_adjustment_amount = f____acdc_cost_adjustment_amount, f____acdc_cost_reclass_category_amount = f____acdc_cost_reclass_category_amount, f____acdc_cost_end_fy_amount = f____acdc_cost_end_fy_amount, f____acdc_cost_gain_loss_on_disposition = f____acdc_cost_gain_loss_on_disposition, f____acdc_deprec_begin_fy_amount = f____acdc_deprec_begin_fy_amount, f____acdc_deprec_gl_period_amount_01 = f____acdc_deprec_gl_period_amount_01, f____acdc_deprec_gl_period_amount_02 = f____acdc_deprec_gl_period_amount_02, f____acdc_deprec_gl_period_amount_03 = f____acdc_deprec_gl_period_amount_03, f____acdc_deprec_gl_period_amount_04 = f____acdc_deprec_gl_period_amount_04, f____acdc_deprec_gl_period_amount_05 = f____acdc_deprec_gl_period_amount_05, f____acdc_deprec_gl_period_amount_06 = f____acdc_deprec_gl_period_amount_06, f____acdc_deprec_gl_period_amount_07 = f____acdc_deprec_gl_period_amount_07, f____acdc_deprec_gl_period_amount_08 = f____acdc_deprec_gl_period_amount_08, f____acdc_deprec_gl_period_amount_09 = f____acdc_deprec_gl_period_amount_09, f____acdc_deprec_gl_period_amount_10 = f____acdc_deprec_gl_period_amount_10, f____acdc_deprec_gl_period_amount_11 = f____acdc_deprec_gl_period_amount_11, f____acdc_deprec_gl_period_amount_12 = f____acdc_deprec_gl_period_amount_12, f____acdc_deprec_fy_amount = f____acdc_deprec_fy_amount, f____acdc_deprec_disposition_amount = f____acdc_deprec_disposition_amount, f____acdc_deprec_adjustment_amount = f____acdc_deprec_adjustment_amount, f____acdc_deprec_reclass_category_amount = f____acdc_deprec_reclass_category_amount, f____acdc_deprec_end_fy_amount = f____acdc_deprec_end_fy_amount, f____acdc_note = f____acdc_note, f____acdc_add_user = f____acdc_add_user, f____acdc_add_date = f____acdc_add_date, f____acdc_chg_user = f____acdc_chg_user, f____acdc_chg_date = f____acdc_chg_date};
        }
        
        /// <summary>
        /// Not raised at all while an edit batch is open (see OnPropertyChanged).
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised for every real change, whether or not a batch is open.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged with the name of the property that changed. Each setter passes
        /// its own property name as a literal string. Renaming a property without changing that
        /// string leaves bound views listening for a name that is never raised.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // With no subscriber this returns at once, whatever the batch state. On a row with no
            // handlers on either event, a setter therefore does only the comparison and the store.
            if (this.PropertyChanged != null) {
                // While a batch is open the changed event is dropped, not queued. Edits made
                // between BeginUpdate and EndUpdate or CancelUpdate never produce a
                // PropertyChanged, not even after the batch closes, so bound views keep showing
                // the values they had before the batch.
                if (m____OldValues == null) {
                    // The sender is this live instance, never the snapshot. The arguments carry
                    // only the property name, so a handler that needs the new value reads it back
                    // through the named property.
                    this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Raised before the field is stored, so handlers can still read the old value through the
        /// property.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            // PropertyChanging has no batch check, so it still fires for every real change during
            // a batch. Handlers of the two events therefore see unequal counts while a batch is
            // open.
            if (this.PropertyChanging != null) {
                // The field still holds its old value here. A handler that throws ends the setter
                // before the store, so the field is left unchanged and PropertyChanged is never
                // raised for that attempt.
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Opens an edit batch by cloning the current values. Call this after the row is loaded and
        /// before any edits that should be saved together.
        /// </summary>
        public void BeginUpdate() {
            // The snapshot is whatever the fields hold right now. Calling BeginUpdate a second
            // time inside a batch replaces the snapshot, and edits already made in the batch
            // become part of the old row passed by EndUpdate.
            this.m____OldValues = this.Clone() as vw_prv_asset_cost_deprec_calc;
        }
        
        /// <summary>
        /// Saves the batch through the adapter and then closes it. Call BeginUpdate first so that a
        /// snapshot exists.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // The snapshot goes first and this instance second, so the adapter receives the values
            // from before the batch as the old row and the current values as the new row. If
            // BeginUpdate was never called, the snapshot passed here is null.
            dataAdapter.UpdateRow<vw_prv_asset_cost_deprec_calc>(this.m____OldValues, this);
            // This line runs only after UpdateRow returns. If the call throws, or dataAdapter is
            // null, the snapshot is kept. The batch then stays open and PropertyChanged stays
            // silent until EndUpdate succeeds or CancelUpdate is called.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Ends the batch without saving.
        /// </summary>
        public void CancelUpdate() {
            // This only drops the snapshot and ends the batch. Fields edited since BeginUpdate
            // keep their new values, and no PropertyChanged is raised for them. To undo the edits,
            // the caller must copy the values back from a clone it took itself.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Starts at 0 on a new instance until a value is assigned.
        /// </summary>
        int f____acdc_id;
        
        /// <summary>
        /// acdc_id is the only field marked as primary key. If it is changed inside a batch, the
        /// snapshot still holds the original key and the current instance holds the new one.
        /// </summary>
        [FieldName("acdc_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int acdc_id {
            // Every getter in this type returns its field directly and never consults the
            // snapshot. During a batch, reads therefore show the edited values rather than the
            // ones held in m____OldValues.
            get {
                return this.f____acdc_id;
            }
            // All setters below share this shape and differ only in the field, the comparer's type
            // argument and the name literal. Adding a column therefore needs a new field, a
            // property in this shape with matching literals, and a matching entry in Clone.
            set {
                // Equality is decided by Comparer<int>.Default. Assigning the value already stored
                // raises neither event and leaves the field untouched. For example, setting 5 over
                // 5 does nothing.
                if ((Comparer<int>.Default.Compare(this.f____acdc_id, value) != 0)) {
                    // Notifying before storing and then again after storing is the pattern every
                    // setter in this type follows. Moving the store ahead of OnPropertyChanging
                    // would let changing handlers see the new value.
                    this.OnPropertyChanging("acdc_id");
                    // A PropertyChanging handler that sets acdc_id itself runs its own nested set
                    // first, and this line then overwrites that value with the outer one. If a
                    // PropertyChanged handler throws afterwards, the new key stays stored and the
                    // exception reaches the setter's caller.
                    this.f____acdc_id = value;
                    // Suppressed while a batch is open, even though OnPropertyChanging above has
                    // already fired for this change.
                    this.OnPropertyChanged("acdc_id");
                }
            }
        }
        
        /// <summary>
        /// A plain int, so this column cannot hold null here. A new instance reads 0.
        /// </summary>
        int f____acdc_am_id;
        
        /// <summary>
        /// The column name in FieldName, the property name and the literal handed to both event
        /// methods are three separate strings that agree here. Renaming any one of them leaves the
        /// other two as they were.
        /// </summary>
        [FieldName("acdc_am_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int acdc_am_id {
            get {
                return this.f____acdc_am_id;
            }
            set {
                // Comparer<int>.Default returns a negative, zero or positive result, and only zero
                // skips the assignment. Setting 7 over 3 gives a nonzero result, so both events
                // fire and 7 is stored.
                if ((Comparer<int>.Default.Compare(this.f____acdc_am_id, value) != 0)) {
                    this.OnPropertyChanging("acdc_am_id");
                    this.f____acdc_am_id = value;
                    this.OnPropertyChanged("acdc_am_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int like acdc_am_id. A value never assigned reads 0 and cannot be told apart from
        /// one assigned as 0.
        /// </summary>
        int f____am_cc_id;
        
        /// <summary>
        /// DataType.Integer is declared alike for the plain and the nullable int properties of this
        /// type. The attribute does not show whether null is allowed; the CLR type of the property
        /// does.
        /// </summary>
        [FieldName("am_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int am_cc_id {
            get {
                return this.f____am_cc_id;
            }
            set {
                // Setting 0 on a new instance compares 0 with 0, so nothing is stored and neither
                // event fires. A listener waiting for a first change hears nothing.
                if ((Comparer<int>.Default.Compare(this.f____am_cc_id, value) != 0)) {
                    this.OnPropertyChanging("am_cc_id");
                    this.f____am_cc_id = value;
                    this.OnPropertyChanged("am_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Clone copies this field by name in its object initializer, so the position of an entry
        /// there has no effect on the copy.
        /// </summary>
        int f____am_jc_id;
        
        [FieldName("am_jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int am_jc_id {
            get {
                return this.f____am_jc_id;
            }
            set {
                // Inside a batch, changing 10 to 12 here raises only PropertyChanging. The
                // snapshot keeps 10 and this instance holds 12 until EndUpdate passes both to the
                // adapter.
                if ((Comparer<int>.Default.Compare(this.f____am_jc_id, value) != 0)) {
                    this.OnPropertyChanging("am_jc_id");
                    this.f____am_jc_id = value;
                    this.OnPropertyChanged("am_jc_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int with no range check. Negative values such as -1 are stored as given once they
        /// differ from the current value.
        /// </summary>
        int f____am_depreciation_cc_id;
        
        [FieldName("am_depreciation_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int am_depreciation_cc_id {
            get {
                return this.f____am_depreciation_cc_id;
            }
            set {
                // Outside a batch, setting 4 and then setting the old value back raises two pairs
                // of events. Inside a batch the snapshot and this instance end up equal for this
                // column, though PropertyChanging fired twice.
                if ((Comparer<int>.Default.Compare(this.f____am_depreciation_cc_id, value) != 0)) {
                    this.OnPropertyChanging("am_depreciation_cc_id");
                    this.f____am_depreciation_cc_id = value;
                    this.OnPropertyChanged("am_depreciation_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int, unlike am_balance_sheet_se_id, so when never assigned it reads 0 where that
        /// one reads null.
        /// </summary>
        int f____am_depreciation_se_id;
        
        [FieldName("am_depreciation_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int am_depreciation_se_id {
            get {
                return this.f____am_depreciation_se_id;
            }
            set {
                // No validation or clamping happens. Any int that compares unequal to the stored
                // one, int.MinValue included, is accepted.
                if ((Comparer<int>.Default.Compare(this.f____am_depreciation_se_id, value) != 0)) {
                    this.OnPropertyChanging("am_depreciation_se_id");
                    this.f____am_depreciation_se_id = value;
                    this.OnPropertyChanged("am_depreciation_se_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int. Clone copies the value itself, so changing this field on the live row later
        /// leaves the snapshot's copy as it was.
        /// </summary>
        int f____am_cost_balance_sheet_cc_id;
        
        [FieldName("am_cost_balance_sheet_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int am_cost_balance_sheet_cc_id {
            get {
                return this.f____am_cost_balance_sheet_cc_id;
            }
            set {
                // The name literal below is what handlers receive. A handler filtering on
                // "am_cost_balance_sheet_cc_id" must use this exact spelling, since no other name
                // is raised for this column.
                if ((Comparer<int>.Default.Compare(this.f____am_cost_balance_sheet_cc_id, value) != 0)) {
                    this.OnPropertyChanging("am_cost_balance_sheet_cc_id");
                    this.f____am_cost_balance_sheet_cc_id = value;
                    this.OnPropertyChanged("am_cost_balance_sheet_cc_id");
                }
            }
        }
        
        /// <summary>
        /// A nullable int, so null is a distinct value. Comparer&lt;int?&gt;.Default treats two
        /// nulls as equal and null as less than any number, so setting 0 over null counts as a
        /// change and raises both events.
        /// </summary>
        System.Nullable<int> f____am_balance_sheet_se_id;
        
        /// <summary>
        /// The column is declared with the same DataType.Integer as the plain ints around it. Only
        /// the CLR type System.Nullable&lt;int&gt; lets this property hold null.
        /// </summary>
        [FieldName("am_balance_sheet_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> am_balance_sheet_se_id {
            get {
                return this.f____am_balance_sheet_se_id;
            }
            set {
                // Setting null over null is not a change, but setting null over 0 is.
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____am_balance_sheet_se_id, value) != 0)) {
                    // Clearing the value from 5 to null raises PropertyChanging while 5 is still
                    // stored, then stores null, then raises PropertyChanged unless a batch is
                    // open.
                    this.OnPropertyChanging("am_balance_sheet_se_id");
                    this.f____am_balance_sheet_se_id = value;
                    this.OnPropertyChanged("am_balance_sheet_se_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int. A new instance reads 0 here, and so does the snapshot BeginUpdate takes
        /// before any assignment.
        /// </summary>
        int f____am_funding_cc_id;
        
        [FieldName("am_funding_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int am_funding_cc_id {
            get {
                return this.f____am_funding_cc_id;
            }
            set {
                // The comparison uses the stored field, so two assignments of 8 in a row raise
                // events only for the first.
                if ((Comparer<int>.Default.Compare(this.f____am_funding_cc_id, value) != 0)) {
                    this.OnPropertyChanging("am_funding_cc_id");
                    this.f____am_funding_cc_id = value;
                    this.OnPropertyChanged("am_funding_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int, distinct from am_cost_balance_sheet_cc_id. Each is stored and compared on its
        /// own, and no setter here copies one into the other.
        /// </summary>
        int f____am_funding_cumulative_balance_sheet_cc_id;
        
        [FieldName("am_funding_cumulative_balance_sheet_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int am_funding_cumulative_balance_sheet_cc_id {
            get {
                return this.f____am_funding_cumulative_balance_sheet_cc_id;
            }
            set {
                // Only this field changes. Like every setter in this type, this one reads and
                // writes nothing else, so related columns keep their values.
                if ((Comparer<int>.Default.Compare(this.f____am_funding_cumulative_balance_sheet_cc_id, value) != 0)) {
                    this.OnPropertyChanging("am_funding_cumulative_balance_sheet_cc_id");
                    this.f____am_funding_cumulative_balance_sheet_cc_id = value;
                    this.OnPropertyChanged("am_funding_cumulative_balance_sheet_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int, unlike the nullable am_balance_sheet_se_id, so assigning null to it does not
        /// compile.
        /// </summary>
        int f____am_funding_se_id;
        
        [FieldName("am_funding_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int am_funding_se_id {
            get {
                return this.f____am_funding_se_id;
            }
            set {
                // Inside a batch the assignment below still happens at once. The batch only
                // withholds PropertyChanged; it does not defer the store.
                if ((Comparer<int>.Default.Compare(this.f____am_funding_se_id, value) != 0)) {
                    this.OnPropertyChanging("am_funding_se_id");
                    this.f____am_funding_se_id = value;
                    this.OnPropertyChanged("am_funding_se_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int that reads 0 on a new instance, so a snapshot taken by BeginUpdate on such an
        /// instance records 0 as the old value.
        /// </summary>
        int f____am_vend_id;
        
        [FieldName("am_vend_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int am_vend_id {
            get {
                return this.f____am_vend_id;
            }
            set {
                // Setting -5 over 5 gives a nonzero comparison, so a change of sign is stored and
                // raises events like any other change.
                if ((Comparer<int>.Default.Compare(this.f____am_vend_id, value) != 0)) {
                    this.OnPropertyChanging("am_vend_id");
                    this.f____am_vend_id = value;
                    this.OnPropertyChanged("am_vend_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int. Neither estimated_life_months nor actyp_estimated_life_years is updated when
        /// this value changes.
        /// </summary>
        int f____am_actyp_id;
        
        [FieldName("am_actyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int am_actyp_id {
            get {
                return this.f____am_actyp_id;
            }
            set {
                // Comparing and storing happen on the calling thread with no lock, and both events
                // are raised on that same thread.
                if ((Comparer<int>.Default.Compare(this.f____am_actyp_id, value) != 0)) {
                    this.OnPropertyChanging("am_actyp_id");
                    this.f____am_actyp_id = value;
                    this.OnPropertyChanged("am_actyp_id");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;decimal&gt;.Default compares by numeric value and ignores scale. Setting
        /// 1.00 over a stored 1.0 is ignored, so the stored value keeps its scale of one digit.
        /// </summary>
        decimal f____actyp_estimated_life_years;
        
        /// <summary>
        /// Plain decimal, so it reads 0 until assigned and cannot be null, unlike
        /// estimated_life_months.
        /// </summary>
        [FieldName("actyp_estimated_life_years")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal actyp_estimated_life_years {
            get {
                return this.f____actyp_estimated_life_years;
            }
            set {
                // Because only numeric value counts, 2.50 and 2.5 compare equal here and raise no
                // events.
                if ((Comparer<decimal>.Default.Compare(this.f____actyp_estimated_life_years, value) != 0)) {
                    // Setting 3 over 2.5 stores 3 and raises both events. Changing years does not
                    // touch estimated_life_months, which keeps whatever was last assigned to it.
                    this.OnPropertyChanging("actyp_estimated_life_years");
                    this.f____actyp_estimated_life_years = value;
                    this.OnPropertyChanged("actyp_estimated_life_years");
                }
            }
        }
        
        /// <summary>
        /// A nullable decimal, unlike actyp_estimated_life_years. Null is kept apart from 0 and
        /// compares lower than any number, so setting 0 over null raises both events.
        /// </summary>
        System.Nullable<decimal> f____estimated_life_months;
        
        /// <summary>
        /// Declared DataType.Decimal like the plain decimal columns. Only the nullable CLR type
        /// allows null here.
        /// </summary>
        [FieldName("estimated_life_months")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> estimated_life_months {
            get {
                return this.f____estimated_life_months;
            }
            set {
                // Comparer<decimal?>.Default compares present values by number. Setting 12.0 over
                // a stored 12 is therefore skipped, and the stored 12 keeps its scale.
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____estimated_life_months, value) != 0)) {
                    this.OnPropertyChanging("estimated_life_months");
                    this.f____estimated_life_months = value;
                    this.OnPropertyChanged("estimated_life_months");
                }
            }
        }
        
        /// <summary>
        /// Plain int. Its name carries no am_ or acdc_ prefix, like estimated_life_months, yet it
        /// is mapped, cloned and compared exactly as the prefixed columns are.
        /// </summary>
        int f____astyp_id;
        
        [FieldName("astyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int astyp_id {
            get {
                return this.f____astyp_id;
            }
            set {
                // Every property in this type carries LogChanges, so this one is marked the same
                // as the rest. Nothing in this type reads that attribute.
                if ((Comparer<int>.Default.Compare(this.f____astyp_id, value) != 0)) {
                    this.OnPropertyChanging("astyp_id");
                    this.f____astyp_id = value;
                    this.OnPropertyChanged("astyp_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int, compared and copied by Clone like the rest. A new instance reads 0.
        /// </summary>
        int f____am_aasch_id;
        
        [FieldName("am_aasch_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int am_aasch_id {
            get {
                return this.f____am_aasch_id;
            }
            set {
                // Setting int.MaxValue over 0 is a plain change. The int comparer returns a sign
                // rather than a difference, so no overflow occurs in this comparison.
                if ((Comparer<int>.Default.Compare(this.f____am_aasch_id, value) != 0)) {
                    this.OnPropertyChanging("am_aasch_id");
                    this.f____am_aasch_id = value;
                    this.OnPropertyChanged("am_aasch_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable int. A new instance reads null, not 0, and BeginUpdate on such an instance
        /// records null as the old value.
        /// </summary>
        System.Nullable<int> f____am_locty_id;
        
        [FieldName("am_locty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> am_locty_id {
            get {
                return this.f____am_locty_id;
            }
            set {
                // Assigning null to a field that is already null compares as 0. Only the first
                // clearing from a number therefore raises events.
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____am_locty_id, value) != 0)) {
                    this.OnPropertyChanging("am_locty_id");
                    this.f____am_locty_id = value;
                    this.OnPropertyChanged("am_locty_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable int like am_locty_id. Null and 0 are separate stored states, and both are
        /// copied into the snapshot as they are.
        /// </summary>
        System.Nullable<int> f____am_aproc_id;
        
        [FieldName("am_aproc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> am_aproc_id {
            get {
                return this.f____am_aproc_id;
            }
            set {
                // Outside a batch, going from null to 7 and back to null raises two pairs of
                // events. Inside a batch the snapshot still holds null, so this column leaves the
                // batch equal on both sides.
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____am_aproc_id, value) != 0)) {
                    this.OnPropertyChanging("am_aproc_id");
                    this.f____am_aproc_id = value;
                    this.OnPropertyChanged("am_aproc_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int next to the byte bps_seq. The two are stored independently, and no setter
        /// keeps them in step.
        /// </summary>
        int f____am_bps_id;
        
        [FieldName("am_bps_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int am_bps_id {
            get {
                return this.f____am_bps_id;
            }
            set {
                // A change here leaves bps_seq as it is. A caller who needs both updated sets each
                // property.
                if ((Comparer<int>.Default.Compare(this.f____am_bps_id, value) != 0)) {
                    this.OnPropertyChanging("am_bps_id");
                    this.f____am_bps_id = value;
                    this.OnPropertyChanged("am_bps_id");
                }
            }
        }
        
        /// <summary>
        /// A byte holds 0 to 255. Converting a larger int in an unchecked context wraps, so
        /// (byte)256 stores 0 and (byte)300 stores 44.
        /// </summary>
        byte f____bps_seq;
        
        /// <summary>
        /// The DataType.Byte attribute and the byte property type are written separately, so
        /// changing the column's width means editing both.
        /// </summary>
        [FieldName("bps_seq")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte bps_seq {
            get {
                return this.f____bps_seq;
            }
            set {
                // Byte values compare by number, so 200 set over 100 is a change. A byte parameter
                // cannot exceed 255, so any wrap has already happened in the caller's conversion
                // before this comparison.
                if ((Comparer<byte>.Default.Compare(this.f____bps_seq, value) != 0)) {
                    this.OnPropertyChanging("bps_seq");
                    this.f____bps_seq = value;
                    this.OnPropertyChanged("bps_seq");
                }
            }
        }
        
        /// <summary>
        /// Plain int paired with stcan_seq. Each is compared and stored on its own.
        /// </summary>
        int f____am_stcan_id;
        
        [FieldName("am_stcan_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int am_stcan_id {
            get {
                return this.f____am_stcan_id;
            }
            set {
                // No setter in this type derives stcan_seq or any other field from this value.
                if ((Comparer<int>.Default.Compare(this.f____am_stcan_id, value) != 0)) {
                    this.OnPropertyChanging("am_stcan_id");
                    this.f____am_stcan_id = value;
                    this.OnPropertyChanged("am_stcan_id");
                }
            }
        }
        
        /// <summary>
        /// Same byte range as bps_seq, 0 to 255.
        /// </summary>
        byte f____stcan_seq;
        
        /// <summary>
        /// Byte field. A new instance reads 0, and assigning 0 to it then raises nothing.
        /// </summary>
        [FieldName("stcan_seq")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte stcan_seq {
            get {
                return this.f____stcan_seq;
            }
            set {
                // Setting 255 over 0 is stored. A value of 256 converted unchecked arrives as 0,
                // which compares equal to a stored 0 and raises no events.
                if ((Comparer<byte>.Default.Compare(this.f____stcan_seq, value) != 0)) {
                    this.OnPropertyChanging("stcan_seq");
                    this.f____stcan_seq = value;
                    this.OnPropertyChanged("stcan_seq");
                }
            }
        }
        
        /// <summary>
        /// Nullable int. It is null on a new instance, and null stays the snapshot value if
        /// BeginUpdate runs before any assignment.
        /// </summary>
        System.Nullable<int> f____am_proj_id;
        
        [FieldName("am_proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> am_proj_id {
            get {
                return this.f____am_proj_id;
            }
            set {
                // Setting 4 over 4 is skipped, and so is null over null. Any other pairing counts
                // as a change.
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____am_proj_id, value) != 0)) {
                    this.OnPropertyChanging("am_proj_id");
                    this.f____am_proj_id = value;
                    this.OnPropertyChanged("am_proj_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int. Unlike am_proj_id just above, it cannot be null, so an unassigned row reads 0
        /// here.
        /// </summary>
        int f____am_fssec_id;
        
        [FieldName("am_fssec_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int am_fssec_id {
            get {
                return this.f____am_fssec_id;
            }
            set {
                // Exceptions from either event method propagate out of this setter, since no
                // setter in this type catches anything.
                if ((Comparer<int>.Default.Compare(this.f____am_fssec_id, value) != 0)) {
                    this.OnPropertyChanging("am_fssec_id");
                    this.f____am_fssec_id = value;
                    this.OnPropertyChanged("am_fssec_id");
                }
            }
        }
        
        /// <summary>
        /// A string, which may be null. Comparer&lt;string&gt;.Default treats null as less than any
        /// string, so null and an empty string differ and setting either over the other raises both
        /// events.
        /// </summary>
        string f____am_asset_suffix;
        
        /// <summary>
        /// DataType.WideString is declared for every string column. The attribute does not show
        /// whether the column accepts null, and the field itself allows it.
        /// </summary>
        [FieldName("am_asset_suffix")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string am_asset_suffix {
            get {
                return this.f____am_asset_suffix;
            }
            set {
                // Strings are compared with Comparer<string>.Default, which compares using the
                // current culture rather than ordinally. A new value that the culture ranks equal
                // to the stored one is not assigned.
                if ((Comparer<string>.Default.Compare(this.f____am_asset_suffix, value) != 0)) {
                    this.OnPropertyChanging("am_asset_suffix");
                    // No trimming or case folding happens. The reference is stored exactly as
                    // passed.
                    this.f____am_asset_suffix = value;
                    this.OnPropertyChanged("am_asset_suffix");
                }
            }
        }
        
        /// <summary>
        /// A new instance reads false. Comparer&lt;bool&gt;.Default orders false before true, so
        /// only an actual flip raises events.
        /// </summary>
        bool f____am_primary;
        
        /// <summary>
        /// A new instance reads false for this and every other bool column, and the snapshot
        /// records false if taken before any assignment.
        /// </summary>
        [FieldName("am_primary")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool am_primary {
            get {
                return this.f____am_primary;
            }
            set {
                // Setting true over false compares nonzero, so it is stored. Setting true again
                // after that is skipped.
                if ((Comparer<bool>.Default.Compare(this.f____am_primary, value) != 0)) {
                    this.OnPropertyChanging("am_primary");
                    this.f____am_primary = value;
                    this.OnPropertyChanged("am_primary");
                }
            }
        }
        
        /// <summary>
        /// A plain decimal, so it cannot be null. A new instance reads 0. The scale rule noted at
        /// actyp_estimated_life_years applies here as well.
        /// </summary>
        decimal f____am_distribution_percent;
        
        /// <summary>
        /// Plain decimal with no range check, so values above 100 or below 0 are stored as given.
        /// </summary>
        [FieldName("am_distribution_percent")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal am_distribution_percent {
            get {
                return this.f____am_distribution_percent;
            }
            set {
                // Setting 50.5 over 50.50 is skipped because the two compare equal. Setting 50.51
                // over 50.50 is stored.
                if ((Comparer<decimal>.Default.Compare(this.f____am_distribution_percent, value) != 0)) {
                    this.OnPropertyChanging("am_distribution_percent");
                    this.f____am_distribution_percent = value;
                    this.OnPropertyChanged("am_distribution_percent");
                }
            }
        }
        
        /// <summary>
        /// String field that is null on a new instance. Null and empty are distinct both here and
        /// in the snapshot.
        /// </summary>
        string f____am_purchase_order_number;
        
        [FieldName("am_purchase_order_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string am_purchase_order_number {
            get {
                return this.f____am_purchase_order_number;
            }
            set {
                // The culture comparison is case-sensitive, so changing "abc" to "ABC" compares
                // nonzero and is stored.
                if ((Comparer<string>.Default.Compare(this.f____am_purchase_order_number, value) != 0)) {
                    this.OnPropertyChanging("am_purchase_order_number");
                    this.f____am_purchase_order_number = value;
                    this.OnPropertyChanged("am_purchase_order_number");
                }
            }
        }
        
        /// <summary>
        /// String that is null on a new instance. Any string reference passed in is kept as it is.
        /// </summary>
        string f____am_model;
        
        [FieldName("am_model")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string am_model {
            get {
                return this.f____am_model;
            }
            set {
                // The culture used is the thread's current culture at the time of the set. The
                // same pair of strings can therefore compare differently on threads with different
                // cultures.
                if ((Comparer<string>.Default.Compare(this.f____am_model, value) != 0)) {
                    this.OnPropertyChanging("am_model");
                    this.f____am_model = value;
                    this.OnPropertyChanged("am_model");
                }
            }
        }
        
        /// <summary>
        /// String stored as passed, with no length check in this type.
        /// </summary>
        string f____am_serial;
        
        [FieldName("am_serial")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string am_serial {
            get {
                return this.f____am_serial;
            }
            set {
                // A long string set over a short one is stored in full, since this setter never
                // truncates.
                if ((Comparer<string>.Default.Compare(this.f____am_serial, value) != 0)) {
                    this.OnPropertyChanging("am_serial");
                    this.f____am_serial = value;
                    this.OnPropertyChanged("am_serial");
                }
            }
        }
        
        /// <summary>
        /// String column whose property accepts any value, null included, with no check against a
        /// fixed set of values.
        /// </summary>
        string f____am_transaction_type;
        
        [FieldName("am_transaction_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string am_transaction_type {
            get {
                return this.f____am_transaction_type;
            }
            set {
                // A value differing only in case, such as "a" over "A", compares nonzero and is
                // stored with both events.
                if ((Comparer<string>.Default.Compare(this.f____am_transaction_type, value) != 0)) {
                    this.OnPropertyChanging("am_transaction_type");
                    this.f____am_transaction_type = value;
                    this.OnPropertyChanged("am_transaction_type");
                }
            }
        }
        
        /// <summary>
        /// String that is null on a new instance. The snapshot holds the same reference, and later
        /// edits here replace that reference rather than alter the text it points to.
        /// </summary>
        string f____am_invoice_number;
        
        [FieldName("am_invoice_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string am_invoice_number {
            get {
                return this.f____am_invoice_number;
            }
            set {
                // Assigning the same text again, even as a different string instance, compares 0
                // and is skipped, because the comparison is by content and not by reference.
                if ((Comparer<string>.Default.Compare(this.f____am_invoice_number, value) != 0)) {
                    this.OnPropertyChanging("am_invoice_number");
                    this.f____am_invoice_number = value;
                    this.OnPropertyChanged("am_invoice_number");
                }
            }
        }
        
        /// <summary>
        /// The scale rule noted at actyp_estimated_life_years applies: 100.00 set over 100 is
        /// ignored.
        /// </summary>
        decimal f____am_purchase_amount;
        
        /// <summary>
        /// Plain decimal. No setter here recomputes acdc_cost_purchase_amount or any other total
        /// when this value changes.
        /// </summary>
        [FieldName("am_purchase_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal am_purchase_amount {
            get {
                return this.f____am_purchase_amount;
            }
            set {
                // Setting 1200.50 over 1200 is stored. Setting 1200.500 over that is skipped
                // because the two compare equal.
                if ((Comparer<decimal>.Default.Compare(this.f____am_purchase_amount, value) != 0)) {
                    this.OnPropertyChanging("am_purchase_amount");
                    this.f____am_purchase_amount = value;
                    this.OnPropertyChanged("am_purchase_amount");
                }
            }
        }
        
        /// <summary>
        /// Plain decimal. Negative values such as -250 are accepted, since no sign check exists.
        /// </summary>
        decimal f____am_cost_adjust_amount;
        
        [FieldName("am_cost_adjust_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal am_cost_adjust_amount {
            get {
                return this.f____am_cost_adjust_amount;
            }
            set {
                // The comparison only decides whether to store. The sign or size of the
                // difference, for example 0 against -250, plays no further part.
                if ((Comparer<decimal>.Default.Compare(this.f____am_cost_adjust_amount, value) != 0)) {
                    this.OnPropertyChanging("am_cost_adjust_amount");
                    this.f____am_cost_adjust_amount = value;
                    this.OnPropertyChanged("am_cost_adjust_amount");
                }
            }
        }
        
        /// <summary>
        /// Plain decimal, independent of am_upgrade_date. Setting one never changes the other.
        /// </summary>
        decimal f____am_upgrade_amount;
        
        [FieldName("am_upgrade_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal am_upgrade_amount {
            get {
                return this.f____am_upgrade_amount;
            }
            set {
                // Setting 0 over a stored 0.00 is skipped because the two are equal as numbers.
                if ((Comparer<decimal>.Default.Compare(this.f____am_upgrade_amount, value) != 0)) {
                    this.OnPropertyChanging("am_upgrade_amount");
                    this.f____am_upgrade_amount = value;
                    this.OnPropertyChanged("am_upgrade_amount");
                }
            }
        }
        
        /// <summary>
        /// Not nullable, so a new instance reads DateTime.MinValue until a value is assigned.
        /// </summary>
        System.DateTime f____am_purchase_date;
        
        /// <summary>
        /// Not nullable, so a row whose date was never assigned carries DateTime.MinValue into the
        /// snapshot taken by BeginUpdate.
        /// </summary>
        [FieldName("am_purchase_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.DateTime am_purchase_date {
            get {
                return this.f____am_purchase_date;
            }
            set {
                // Comparer<DateTime>.Default compares ticks only and ignores DateTimeKind. A UTC
                // value with the same ticks as the stored local value is treated as equal and is
                // not stored, so the stored Kind stays.
                if ((Comparer<System.DateTime>.Default.Compare(this.f____am_purchase_date, value) != 0)) {
                    this.OnPropertyChanging("am_purchase_date");
                    // The stored DateTime keeps its time of day, since nothing here strips it to a
                    // date. 10:00 and 11:00 on the same day are therefore different values.
                    this.f____am_purchase_date = value;
                    this.OnPropertyChanged("am_purchase_date");
                }
            }
        }
        
        /// <summary>
        /// Plain DateTime, unlike am_revised_schedule_date below, which is nullable.
        /// </summary>
        System.DateTime f____am_depreciation_schedule_date;
        
        [FieldName("am_depreciation_schedule_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.DateTime am_depreciation_schedule_date {
            get {
                return this.f____am_depreciation_schedule_date;
            }
            set {
                // Ticks decide equality. Two values one tick apart compare nonzero, so the later
                // one is stored and both events fire.
                if ((Comparer<System.DateTime>.Default.Compare(this.f____am_depreciation_schedule_date, value) != 0)) {
                    this.OnPropertyChanging("am_depreciation_schedule_date");
                    this.f____am_depreciation_schedule_date = value;
                    this.OnPropertyChanged("am_depreciation_schedule_date");
                }
            }
        }
        
        /// <summary>
        /// A nullable date. Null is kept apart from DateTime.MinValue and compares lower than any
        /// date.
        /// </summary>
        System.Nullable<System.DateTime> f____am_revised_schedule_date;
        
        /// <summary>
        /// Nullable date that is null on a new instance, and null in a snapshot taken before any
        /// assignment.
        /// </summary>
        [FieldName("am_revised_schedule_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> am_revised_schedule_date {
            get {
                return this.f____am_revised_schedule_date;
            }
            set {
                // Present values compare by ticks as for plain dates, ignoring DateTimeKind. Null
                // set over a date, or a date set over null, always counts as a change.
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____am_revised_schedule_date, value) != 0)) {
                    this.OnPropertyChanging("am_revised_schedule_date");
                    this.f____am_revised_schedule_date = value;
                    this.OnPropertyChanged("am_revised_schedule_date");
                }
            }
        }
        
        /// <summary>
        /// Nullable date, independent of am_upgrade_amount. Clearing it leaves the amount as it
        /// was.
        /// </summary>
        System.Nullable<System.DateTime> f____am_upgrade_date;
        
        [FieldName("am_upgrade_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> am_upgrade_date {
            get {
                return this.f____am_upgrade_date;
            }
            set {
                // Two nulls compare as 0, so clearing a date that is already empty raises nothing.
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____am_upgrade_date, value) != 0)) {
                    this.OnPropertyChanging("am_upgrade_date");
                    this.f____am_upgrade_date = value;
                    this.OnPropertyChanged("am_upgrade_date");
                }
            }
        }
        
        /// <summary>
        /// Plain bool that reads false on a new instance. Setting it does not touch am_inactive or
        /// any other flag.
        /// </summary>
        bool f____am_depreciation_active;
        
        [FieldName("am_depreciation_active")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool am_depreciation_active {
            get {
                return this.f____am_depreciation_active;
            }
            set {
                // Inside a batch, flipping false to true and back leaves the snapshot and this
                // instance both false, while PropertyChanging has fired twice.
                if ((Comparer<bool>.Default.Compare(this.f____am_depreciation_active, value) != 0)) {
                    this.OnPropertyChanging("am_depreciation_active");
                    this.f____am_depreciation_active = value;
                    this.OnPropertyChanged("am_depreciation_active");
                }
            }
        }
        
        /// <summary>
        /// String that is null on a new instance, stored as passed with no length or content check.
        /// </summary>
        string f____am_depreciation_note;
        
        [FieldName("am_depreciation_note")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string am_depreciation_note {
            get {
                return this.f____am_depreciation_note;
            }
            set {
                // An edit to the note, however small, is stored with both events unless the
                // current culture ranks the two strings equal.
                if ((Comparer<string>.Default.Compare(this.f____am_depreciation_note, value) != 0)) {
                    this.OnPropertyChanging("am_depreciation_note");
                    this.f____am_depreciation_note = value;
                    this.OnPropertyChanged("am_depreciation_note");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal. No setter recomputes it from the per-fiscal-year depreciation amounts,
        /// so it changes only when assigned.
        /// </summary>
        System.Nullable<decimal> f____am_accumulated_depreciation_amount;
        
        [FieldName("am_accumulated_depreciation_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> am_accumulated_depreciation_amount {
            get {
                return this.f____am_accumulated_depreciation_amount;
            }
            set {
                // Setting 0 over null counts as a change, while setting 0.00 over 0 does not.
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____am_accumulated_depreciation_amount, value) != 0)) {
                    this.OnPropertyChanging("am_accumulated_depreciation_amount");
                    this.f____am_accumulated_depreciation_amount = value;
                    this.OnPropertyChanged("am_accumulated_depreciation_amount");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal. No code here derives it from am_purchase_amount or
        /// am_accumulated_depreciation_amount.
        /// </summary>
        System.Nullable<decimal> f____am_book_value;
        
        [FieldName("am_book_value")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> am_book_value {
            get {
                return this.f____am_book_value;
            }
            set {
                // A null book value ranks below every number, so setting -1 over null is a change.
                // No sign check applies.
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____am_book_value, value) != 0)) {
                    this.OnPropertyChanging("am_book_value");
                    this.f____am_book_value = value;
                    this.OnPropertyChanged("am_book_value");
                }
            }
        }
        
        /// <summary>
        /// Not nullable, unlike am_disposition_date, so an asset with no disposition still reads a
        /// number, 0 on a new instance.
        /// </summary>
        decimal f____am_disposition_amount;
        
        /// <summary>
        /// Changing this amount leaves am_disposition_date untouched, since each is assigned
        /// separately.
        /// </summary>
        [FieldName("am_disposition_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal am_disposition_amount {
            get {
                return this.f____am_disposition_amount;
            }
            set {
                // Setting 0 over a new instance's 0 raises nothing, so events alone cannot tell a
                // disposition of zero from none.
                if ((Comparer<decimal>.Default.Compare(this.f____am_disposition_amount, value) != 0)) {
                    this.OnPropertyChanging("am_disposition_amount");
                    this.f____am_disposition_amount = value;
                    this.OnPropertyChanged("am_disposition_amount");
                }
            }
        }
        
        /// <summary>
        /// Nullable date that is null on a new instance, unlike am_disposition_amount, which reads
        /// 0.
        /// </summary>
        System.Nullable<System.DateTime> f____am_disposition_date;
        
        [FieldName("am_disposition_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> am_disposition_date {
            get {
                return this.f____am_disposition_date;
            }
            set {
                // Setting a date over null is always a change and raises both events outside a
                // batch. Setting null back over a date is a change as well.
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____am_disposition_date, value) != 0)) {
                    this.OnPropertyChanging("am_disposition_date");
                    this.f____am_disposition_date = value;
                    this.OnPropertyChanged("am_disposition_date");
                }
            }
        }
        
        /// <summary>
        /// Not nullable, so a new instance reads DateTime.MinValue.
        /// </summary>
        System.DateTime f____am_estimated_end_of_life_date;
        
        /// <summary>
        /// Not derived from am_purchase_date or the estimated-life columns. It changes only when
        /// this property is assigned.
        /// </summary>
        [FieldName("am_estimated_end_of_life_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.DateTime am_estimated_end_of_life_date {
            get {
                return this.f____am_estimated_end_of_life_date;
            }
            set {
                // DateTime.MinValue compares below every other date, so assigning any real date to
                // a new instance is a change.
                if ((Comparer<System.DateTime>.Default.Compare(this.f____am_estimated_end_of_life_date, value) != 0)) {
                    this.OnPropertyChanging("am_estimated_end_of_life_date");
                    this.f____am_estimated_end_of_life_date = value;
                    this.OnPropertyChanged("am_estimated_end_of_life_date");
                }
            }
        }
        
        /// <summary>
        /// Plain bool, independent of am_depreciation_active and am_retired_type. No setter updates
        /// either of them from this one.
        /// </summary>
        bool f____am_inactive;
        
        [FieldName("am_inactive")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool am_inactive {
            get {
                return this.f____am_inactive;
            }
            set {
                // Setting false on a new instance is skipped, because the field already reads
                // false.
                if ((Comparer<bool>.Default.Compare(this.f____am_inactive, value) != 0)) {
                    this.OnPropertyChanging("am_inactive");
                    this.f____am_inactive = value;
                    this.OnPropertyChanged("am_inactive");
                }
            }
        }
        
        /// <summary>
        /// Plain bool, independent of am_funding_type. Each is stored and compared on its own.
        /// </summary>
        bool f____am_equipment_funded;
        
        [FieldName("am_equipment_funded")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool am_equipment_funded {
            get {
                return this.f____am_equipment_funded;
            }
            set {
                // Flipping true to false is a change like any other. The comparer's ordering of
                // false before true does not affect whether events fire.
                if ((Comparer<bool>.Default.Compare(this.f____am_equipment_funded, value) != 0)) {
                    this.OnPropertyChanging("am_equipment_funded");
                    this.f____am_equipment_funded = value;
                    this.OnPropertyChanged("am_equipment_funded");
                }
            }
        }
        
        /// <summary>
        /// String that is null on a new instance. No fixed list of allowed values is enforced here.
        /// </summary>
        string f____am_funding_type;
        
        [FieldName("am_funding_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string am_funding_type {
            get {
                return this.f____am_funding_type;
            }
            set {
                // The comparison runs under the thread's current culture, as it does for every
                // string column in this type.
                if ((Comparer<string>.Default.Compare(this.f____am_funding_type, value) != 0)) {
                    this.OnPropertyChanging("am_funding_type");
                    this.f____am_funding_type = value;
                    this.OnPropertyChanged("am_funding_type");
                }
            }
        }
        
        /// <summary>
        /// Plain bool that is false on a new instance and in any snapshot taken before assignment.
        /// </summary>
        bool f____am_future_asset;
        
        [FieldName("am_future_asset")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool am_future_asset {
            get {
                return this.f____am_future_asset;
            }
            set {
                // Inside a batch, setting true here raises PropertyChanging at once, while the
                // snapshot still reads false.
                if ((Comparer<bool>.Default.Compare(this.f____am_future_asset, value) != 0)) {
                    this.OnPropertyChanging("am_future_asset");
                    this.f____am_future_asset = value;
                    this.OnPropertyChanged("am_future_asset");
                }
            }
        }
        
        /// <summary>
        /// String that is null on a new instance. Setting it does not change am_inactive or
        /// am_disposition_date.
        /// </summary>
        string f____am_retired_type;
        
        [FieldName("am_retired_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string am_retired_type {
            get {
                return this.f____am_retired_type;
            }
            set {
                // No check ties this value to any other column. Any string or null is accepted
                // once it compares unequal.
                if ((Comparer<string>.Default.Compare(this.f____am_retired_type, value) != 0)) {
                    this.OnPropertyChanging("am_retired_type");
                    this.f____am_retired_type = value;
                    this.OnPropertyChanged("am_retired_type");
                }
            }
        }
        
        /// <summary>
        /// A short holds -32768 to 32767. Converting a larger int in an unchecked context wraps, so
        /// (short)32768 stores -32768.
        /// </summary>
        short f____am_units;
        
        /// <summary>
        /// DataType.SmallInt matches the short CLR type, but the attribute and the property type
        /// are written separately.
        /// </summary>
        [FieldName("am_units")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short am_units {
            get {
                return this.f____am_units;
            }
            set {
                // Setting -1 over 0 is stored, since this setter does not reject negative unit
                // counts.
                if ((Comparer<short>.Default.Compare(this.f____am_units, value) != 0)) {
                    this.OnPropertyChanging("am_units");
                    this.f____am_units = value;
                    this.OnPropertyChanged("am_units");
                }
            }
        }
        
        /// <summary>
        /// A plain int, so a new instance reads 0 until it is assigned.
        /// </summary>
        int f____acdc_fy_id;
        
        /// <summary>
        /// Changing it inside a batch gives UpdateRow the new id on this instance and the old id in
        /// the snapshot, the same as for any other column.
        /// </summary>
        [FieldName("acdc_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int acdc_fy_id {
            get {
                return this.f____acdc_fy_id;
            }
            set {
                // Setting 0 over 0 on a new instance raises nothing, so an unassigned fiscal-year
                // id and one assigned 0 look the same.
                if ((Comparer<int>.Default.Compare(this.f____acdc_fy_id, value) != 0)) {
                    this.OnPropertyChanging("acdc_fy_id");
                    this.f____acdc_fy_id = value;
                    this.OnPropertyChanged("acdc_fy_id");
                }
            }
        }
        
        /// <summary>
        /// A plain decimal: the opening amount can be 0 but never null. Compare
        /// acdc_cost_end_fy_amount, which may be null.
        /// </summary>
        decimal f____acdc_cost_begin_fy_amount;
        
        /// <summary>
        /// Setting the opening amount does not change acdc_cost_end_fy_amount or any other field,
        /// because each setter writes only its own.
        /// </summary>
        [FieldName("acdc_cost_begin_fy_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_cost_begin_fy_amount {
            get {
                return this.f____acdc_cost_begin_fy_amount;
            }
            set {
                // Setting 1000 over 1000.00 is skipped. Setting 999.99 over it is stored with both
                // events.
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_cost_begin_fy_amount, value) != 0)) {
                    this.OnPropertyChanging("acdc_cost_begin_fy_amount");
                    this.f____acdc_cost_begin_fy_amount = value;
                    this.OnPropertyChanged("acdc_cost_begin_fy_amount");
                }
            }
        }
        
        /// <summary>
        /// Plain decimal that is 0 on a new instance. It is independent of am_purchase_amount,
        /// which is stored in its own field.
        /// </summary>
        decimal f____acdc_cost_purchase_amount;
        
        [FieldName("acdc_cost_purchase_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_cost_purchase_amount {
            get {
                return this.f____acdc_cost_purchase_amount;
            }
            set {
                // A negative value such as -10 is accepted, as this setter has no sign check.
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_cost_purchase_amount, value) != 0)) {
                    this.OnPropertyChanging("acdc_cost_purchase_amount");
                    this.f____acdc_cost_purchase_amount = value;
                    this.OnPropertyChanged("acdc_cost_purchase_amount");
                }
            }
        }
        
        /// <summary>
        /// Plain decimal that is 0 on a new instance, independent of am_disposition_amount.
        /// </summary>
        decimal f____acdc_cost_disposition_amount;
        
        [FieldName("acdc_cost_disposition_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_cost_disposition_amount {
            get {
                return this.f____acdc_cost_disposition_amount;
            }
            set {
                // Inside a batch, changing 0 to 500 leaves 0 in the snapshot and 500 here for
                // UpdateRow.
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_cost_disposition_amount, value) != 0)) {
                    this.OnPropertyChanging("acdc_cost_disposition_amount");
                    this.f____acdc_cost_disposition_amount = value;
                    this.OnPropertyChanged("acdc_cost_disposition_amount");
                }
            }
        }
        
        /// <summary>
        /// Plain decimal. A value of either sign is stored as given.
        /// </summary>
        decimal f____acdc_cost_adjustment_amount;
        
        [FieldName("acdc_cost_adjustment_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_cost_adjustment_amount {
            get {
                return this.f____acdc_cost_adjustment_amount;
            }
            set {
                // Setting 0.0 over 0 is skipped, since equal numbers compare 0 whatever their
                // scale.
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_cost_adjustment_amount, value) != 0)) {
                    this.OnPropertyChanging("acdc_cost_adjustment_amount");
                    this.f____acdc_cost_adjustment_amount = value;
                    this.OnPropertyChanged("acdc_cost_adjustment_amount");
                }
            }
        }
        
        /// <summary>
        /// Plain decimal that is 0 on a new instance. It is stored independently of
        /// acdc_deprec_reclass_category_amount.
        /// </summary>
        decimal f____acdc_cost_reclass_category_amount;
        
        [FieldName("acdc_cost_reclass_category_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_cost_reclass_category_amount {
            get {
                return this.f____acdc_cost_reclass_category_amount;
            }
            set {
                // Changing this amount leaves the depreciation reclass amount as it was, since no
                // pairing between the two exists here.
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_cost_reclass_category_amount, value) != 0)) {
                    this.OnPropertyChanging("acdc_cost_reclass_category_amount");
                    this.f____acdc_cost_reclass_category_amount = value;
                    this.OnPropertyChanged("acdc_cost_reclass_category_amount");
                }
            }
        }
        
        /// <summary>
        /// Nullable, unlike the other cost amounts. Null here is distinct from 0, and setting 0
        /// over null raises both events.
        /// </summary>
        System.Nullable<decimal> f____acdc_cost_end_fy_amount;
        
        /// <summary>
        /// Declared DataType.Decimal like its plain neighbours. Its nullable CLR type is what lets
        /// it stay null on a new instance.
        /// </summary>
        [FieldName("acdc_cost_end_fy_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> acdc_cost_end_fy_amount {
            get {
                return this.f____acdc_cost_end_fy_amount;
            }
            set {
                // Setting the other cost amounts does not fill this one. For example, a begin
                // amount of 1000 and a purchase amount of 200 leave it null until it is assigned
                // explicitly.
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____acdc_cost_end_fy_amount, value) != 0)) {
                    this.OnPropertyChanging("acdc_cost_end_fy_amount");
                    this.f____acdc_cost_end_fy_amount = value;
                    this.OnPropertyChanged("acdc_cost_end_fy_amount");
                }
            }
        }
        
        /// <summary>
        /// Plain decimal that is 0 on a new instance. A gain or loss of either sign is stored as
        /// given.
        /// </summary>
        decimal f____acdc_cost_gain_loss_on_disposition;
        
        [FieldName("acdc_cost_gain_loss_on_disposition")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_cost_gain_loss_on_disposition {
            get {
                return this.f____acdc_cost_gain_loss_on_disposition;
            }
            set {
                // Setting -75 over 75 is stored, because the comparer treats a change of sign like
                // any other difference.
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_cost_gain_loss_on_disposition, value) != 0)) {
                    this.OnPropertyChanging("acdc_cost_gain_loss_on_disposition");
                    this.f____acdc_cost_gain_loss_on_disposition = value;
                    this.OnPropertyChanged("acdc_cost_gain_loss_on_disposition");
                }
            }
        }
        
        /// <summary>
        /// Plain decimal that is 0 on a new instance, independent of acdc_deprec_end_fy_amount,
        /// which is nullable.
        /// </summary>
        decimal f____acdc_deprec_begin_fy_amount;
        
        [FieldName("acdc_deprec_begin_fy_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_deprec_begin_fy_amount {
            get {
                return this.f____acdc_deprec_begin_fy_amount;
            }
            set {
                // Setting this does not recompute any period or year amount. Only this field
                // changes.
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_begin_fy_amount, value) != 0)) {
                    this.OnPropertyChanging("acdc_deprec_begin_fy_amount");
                    this.f____acdc_deprec_begin_fy_amount = value;
                    this.OnPropertyChanged("acdc_deprec_begin_fy_amount");
                }
            }
        }
        
        /// <summary>
        /// The twelve period amounts are separate fields, not an array. Changing all twelve raises
        /// twelve pairs of events, and each one must stay listed in Clone.
        /// </summary>
        decimal f____acdc_deprec_gl_period_amount_01;
        
        /// <summary>
        /// FieldName carries the two-digit suffix 01, and the property, field and event literals
        /// use the same suffix. No indexer exists, so the twelve periods cannot be reached by
        /// number.
        /// </summary>
        [FieldName("acdc_deprec_gl_period_amount_01")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_deprec_gl_period_amount_01 {
            get {
                return this.f____acdc_deprec_gl_period_amount_01;
            }
            set {
                // Setting 100 over 0 here changes only period 01. acdc_deprec_fy_amount keeps its
                // value, as no setter sums the periods.
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_01, value) != 0)) {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_01");
                    this.f____acdc_deprec_gl_period_amount_01 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_01");
                }
            }
        }
        
        /// <summary>
        /// Period 02 is a plain decimal that is 0 on a new instance, like the other eleven.
        /// </summary>
        decimal f____acdc_deprec_gl_period_amount_02;
        
        [FieldName("acdc_deprec_gl_period_amount_02")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_deprec_gl_period_amount_02 {
            get {
                return this.f____acdc_deprec_gl_period_amount_02;
            }
            set {
                // Inside a batch, changing period 02 from 50 to 55 leaves 50 in the snapshot and
                // 55 here, and only PropertyChanging fires.
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_02, value) != 0)) {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_02");
                    this.f____acdc_deprec_gl_period_amount_02 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_02");
                }
            }
        }
        
        /// <summary>
        /// Period 03. A caller filling all twelve periods in a loop must name each property in
        /// turn, since they share no indexer.
        /// </summary>
        decimal f____acdc_deprec_gl_period_amount_03;
        
        [FieldName("acdc_deprec_gl_period_amount_03")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_deprec_gl_period_amount_03 {
            get {
                return this.f____acdc_deprec_gl_period_amount_03;
            }
            set {
                // Setting 33.30 over 33.3 is skipped because the two compare equal.
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_03, value) != 0)) {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_03");
                    this.f____acdc_deprec_gl_period_amount_03 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_03");
                }
            }
        }
        
        /// <summary>
        /// Period 04, a plain decimal that is 0 on a new instance.
        /// </summary>
        decimal f____acdc_deprec_gl_period_amount_04;
        
        [FieldName("acdc_deprec_gl_period_amount_04")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_deprec_gl_period_amount_04 {
            get {
                return this.f____acdc_deprec_gl_period_amount_04;
            }
            set {
                // Outside a batch, each change here raises one PropertyChanging and one
                // PropertyChanged, both carrying "acdc_deprec_gl_period_amount_04".
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_04, value) != 0)) {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_04");
                    this.f____acdc_deprec_gl_period_amount_04 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_04");
                }
            }
        }
        
        /// <summary>
        /// Period 05, a plain decimal with no sign check.
        /// </summary>
        decimal f____acdc_deprec_gl_period_amount_05;
        
        [FieldName("acdc_deprec_gl_period_amount_05")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_deprec_gl_period_amount_05 {
            get {
                return this.f____acdc_deprec_gl_period_amount_05;
            }
            set {
                // A negative period amount such as -20 is stored like any other value once it
                // differs.
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_05, value) != 0)) {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_05");
                    this.f____acdc_deprec_gl_period_amount_05 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_05");
                }
            }
        }
        
        /// <summary>
        /// Period 06, a plain decimal independent of the other eleven.
        /// </summary>
        decimal f____acdc_deprec_gl_period_amount_06;
        
        [FieldName("acdc_deprec_gl_period_amount_06")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_deprec_gl_period_amount_06 {
            get {
                return this.f____acdc_deprec_gl_period_amount_06;
            }
            set {
                // Changing period 06 alone leaves the other eleven periods and
                // acdc_deprec_fy_amount untouched.
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_06, value) != 0)) {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_06");
                    this.f____acdc_deprec_gl_period_amount_06 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_06");
                }
            }
        }
        
        /// <summary>
        /// Period 07, a plain decimal that is 0 on a new instance.
        /// </summary>
        decimal f____acdc_deprec_gl_period_amount_07;
        
        [FieldName("acdc_deprec_gl_period_amount_07")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_deprec_gl_period_amount_07 {
            get {
                return this.f____acdc_deprec_gl_period_amount_07;
            }
            set {
                // Setting 0 over a new instance's 0 raises nothing, so zeroing an unfilled period
                // raises no events.
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_07, value) != 0)) {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_07");
                    this.f____acdc_deprec_gl_period_amount_07 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_07");
                }
            }
        }
        
        /// <summary>
        /// Period 08, a plain decimal.
        /// </summary>
        decimal f____acdc_deprec_gl_period_amount_08;
        
        [FieldName("acdc_deprec_gl_period_amount_08")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_deprec_gl_period_amount_08 {
            get {
                return this.f____acdc_deprec_gl_period_amount_08;
            }
            set {
                // Handlers that filter on a prefix of the period names receive each period's own
                // full name, which here ends in 08.
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_08, value) != 0)) {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_08");
                    this.f____acdc_deprec_gl_period_amount_08 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_08");
                }
            }
        }
        
        /// <summary>
        /// Period 09, a plain decimal copied by Clone like the rest.
        /// </summary>
        decimal f____acdc_deprec_gl_period_amount_09;
        
        [FieldName("acdc_deprec_gl_period_amount_09")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_deprec_gl_period_amount_09 {
            get {
                return this.f____acdc_deprec_gl_period_amount_09;
            }
            set {
                // Setting 9.999 over 9.998 is a change, because decimals compare exactly and
                // nothing here rounds to cents.
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_09, value) != 0)) {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_09");
                    this.f____acdc_deprec_gl_period_amount_09 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_09");
                }
            }
        }
        
        /// <summary>
        /// Period 10, a plain decimal. The two-digit suffix keeps the period names in order when
        /// they are sorted as text.
        /// </summary>
        decimal f____acdc_deprec_gl_period_amount_10;
        
        [FieldName("acdc_deprec_gl_period_amount_10")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_deprec_gl_period_amount_10 {
            get {
                return this.f____acdc_deprec_gl_period_amount_10;
            }
            set {
                // Inside a batch, this change raises PropertyChanging for period 10 at once and no
                // PropertyChanged at any point.
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_10, value) != 0)) {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_10");
                    this.f____acdc_deprec_gl_period_amount_10 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_10");
                }
            }
        }
        
        /// <summary>
        /// Period 11, a plain decimal that is 0 on a new instance.
        /// </summary>
        decimal f____acdc_deprec_gl_period_amount_11;
        
        [FieldName("acdc_deprec_gl_period_amount_11")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_deprec_gl_period_amount_11 {
            get {
                return this.f____acdc_deprec_gl_period_amount_11;
            }
            set {
                // The store happens even inside a batch; only the changed notification is
                // withheld.
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_11, value) != 0)) {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_11");
                    this.f____acdc_deprec_gl_period_amount_11 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_11");
                }
            }
        }
        
        /// <summary>
        /// Period 12, the last of the twelve. No thirteenth period field exists among these
        /// properties.
        /// </summary>
        decimal f____acdc_deprec_gl_period_amount_12;
        
        [FieldName("acdc_deprec_gl_period_amount_12")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_deprec_gl_period_amount_12 {
            get {
                return this.f____acdc_deprec_gl_period_amount_12;
            }
            set {
                // Setting 12 over 0 here does not change acdc_deprec_end_fy_amount, which is
                // assigned only through its own setter.
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_12, value) != 0)) {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_12");
                    this.f____acdc_deprec_gl_period_amount_12 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_12");
                }
            }
        }
        
        /// <summary>
        /// Nullable, unlike the twelve period amounts. Null here is distinct from 0.
        /// </summary>
        System.Nullable<decimal> f____acdc_deprec_fy_amount;
        
        /// <summary>
        /// Declared DataType.Decimal like the period amounts. Its nullable CLR type allows it to
        /// stay null while all twelve periods read 0.
        /// </summary>
        [FieldName("acdc_deprec_fy_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> acdc_deprec_fy_amount {
            get {
                return this.f____acdc_deprec_fy_amount;
            }
            set {
                // For example, twelve periods of 10 each sum to 120, but this field stays null or
                // at its last assigned value until it is set.
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____acdc_deprec_fy_amount, value) != 0)) {
                    this.OnPropertyChanging("acdc_deprec_fy_amount");
                    this.f____acdc_deprec_fy_amount = value;
                    this.OnPropertyChanged("acdc_deprec_fy_amount");
                }
            }
        }
        
        /// <summary>
        /// Plain decimal that is 0 on a new instance, independent of acdc_cost_disposition_amount.
        /// </summary>
        decimal f____acdc_deprec_disposition_amount;
        
        [FieldName("acdc_deprec_disposition_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_deprec_disposition_amount {
            get {
                return this.f____acdc_deprec_disposition_amount;
            }
            set {
                // A change here raises events named acdc_deprec_disposition_amount only. The
                // cost-side disposition amount raises its own.
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_disposition_amount, value) != 0)) {
                    this.OnPropertyChanging("acdc_deprec_disposition_amount");
                    this.f____acdc_deprec_disposition_amount = value;
                    this.OnPropertyChanged("acdc_deprec_disposition_amount");
                }
            }
        }
        
        /// <summary>
        /// Plain decimal with no sign check, so a negative adjustment is stored as given.
        /// </summary>
        decimal f____acdc_deprec_adjustment_amount;
        
        [FieldName("acdc_deprec_adjustment_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_deprec_adjustment_amount {
            get {
                return this.f____acdc_deprec_adjustment_amount;
            }
            set {
                // Inside a batch, setting -5 over 0 leaves 0 in the snapshot and -5 here for
                // UpdateRow.
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_adjustment_amount, value) != 0)) {
                    this.OnPropertyChanging("acdc_deprec_adjustment_amount");
                    this.f____acdc_deprec_adjustment_amount = value;
                    this.OnPropertyChanged("acdc_deprec_adjustment_amount");
                }
            }
        }
        
        /// <summary>
        /// Plain decimal that is 0 on a new instance.
        /// </summary>
        decimal f____acdc_deprec_reclass_category_amount;
        
        [FieldName("acdc_deprec_reclass_category_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal acdc_deprec_reclass_category_amount {
            get {
                return this.f____acdc_deprec_reclass_category_amount;
            }
            set {
                // No code here keeps this value equal to, or opposite to, the cost reclass amount.
                // Each is set on its own.
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_reclass_category_amount, value) != 0)) {
                    this.OnPropertyChanging("acdc_deprec_reclass_category_amount");
                    this.f____acdc_deprec_reclass_category_amount = value;
                    this.OnPropertyChanged("acdc_deprec_reclass_category_amount");
                }
            }
        }
        
        /// <summary>
        /// Nullable, unlike acdc_deprec_begin_fy_amount. Null is distinct from 0.
        /// </summary>
        System.Nullable<decimal> f____acdc_deprec_end_fy_amount;
        
        /// <summary>
        /// Declared DataType.Decimal. The nullable CLR type lets it read null on a new instance
        /// while acdc_deprec_begin_fy_amount reads 0.
        /// </summary>
        [FieldName("acdc_deprec_end_fy_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> acdc_deprec_end_fy_amount {
            get {
                return this.f____acdc_deprec_end_fy_amount;
            }
            set {
                // For example, a begin amount of 400 plus a year amount of 120 does not set this
                // to 520. It changes only when assigned here.
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____acdc_deprec_end_fy_amount, value) != 0)) {
                    this.OnPropertyChanging("acdc_deprec_end_fy_amount");
                    this.f____acdc_deprec_end_fy_amount = value;
                    this.OnPropertyChanged("acdc_deprec_end_fy_amount");
                }
            }
        }
        
        /// <summary>
        /// String that is null on a new instance. It is separate from am_depreciation_note, which
        /// is a different column and field.
        /// </summary>
        string f____acdc_note;
        
        [FieldName("acdc_note")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string acdc_note {
            get {
                return this.f____acdc_note;
            }
            set {
                // The note is compared and stored whole, with no trimming, truncation or case
                // folding applied.
                if ((Comparer<string>.Default.Compare(this.f____acdc_note, value) != 0)) {
                    this.OnPropertyChanging("acdc_note");
                    this.f____acdc_note = value;
                    this.OnPropertyChanged("acdc_note");
                }
            }
        }
        
        /// <summary>
        /// This type never fills the audit fields itself. They change only through their setters,
        /// like every other field, and inside a batch they are compared like every other field.
        /// </summary>
        string f____acdc_add_user;
        
        /// <summary>
        /// String that is null on a new instance and in any snapshot taken before assignment.
        /// </summary>
        [FieldName("acdc_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string acdc_add_user {
            get {
                return this.f____acdc_add_user;
            }
            set {
                // No setter fills this from acdc_chg_user or any other field, so a caller must
                // assign it.
                if ((Comparer<string>.Default.Compare(this.f____acdc_add_user, value) != 0)) {
                    this.OnPropertyChanging("acdc_add_user");
                    this.f____acdc_add_user = value;
                    this.OnPropertyChanged("acdc_add_user");
                }
            }
        }
        
        /// <summary>
        /// Not nullable, so a new instance reads DateTime.MinValue until it is assigned.
        /// </summary>
        System.DateTime f____acdc_add_date;
        
        /// <summary>
        /// Plain DateTime whose equality is decided by ticks, so a value one tick away from the
        /// stored one is a change.
        /// </summary>
        [FieldName("acdc_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.DateTime acdc_add_date {
            get {
                return this.f____acdc_add_date;
            }
            set {
                // Nothing sets this to the current time. A caller assigns it, and
                // DateTime.MinValue remains until it does.
                if ((Comparer<System.DateTime>.Default.Compare(this.f____acdc_add_date, value) != 0)) {
                    this.OnPropertyChanging("acdc_add_date");
                    this.f____acdc_add_date = value;
                    this.OnPropertyChanged("acdc_add_date");
                }
            }
        }
        
        /// <summary>
        /// String that is null on a new instance, compared under the current culture like every
        /// string column.
        /// </summary>
        string f____acdc_chg_user;
        
        [FieldName("acdc_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string acdc_chg_user {
            get {
                return this.f____acdc_chg_user;
            }
            set {
                // Setting the same user name as a different string instance compares 0 and raises
                // nothing.
                if ((Comparer<string>.Default.Compare(this.f____acdc_chg_user, value) != 0)) {
                    this.OnPropertyChanging("acdc_chg_user");
                    this.f____acdc_chg_user = value;
                    this.OnPropertyChanged("acdc_chg_user");
                }
            }
        }
        
        /// <summary>
        /// Nullable, unlike acdc_add_date, so it stays null until a value is assigned.
        /// </summary>
        System.Nullable<System.DateTime> f____acdc_chg_date;
        
        /// <summary>
        /// Nullable DateTime. Setting the change user does not set this date, since each is
        /// assigned on its own.
        /// </summary>
        [FieldName("acdc_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> acdc_chg_date {
            get {
                return this.f____acdc_chg_date;
            }
            set {
                // Assigning a date over null raises both events outside a batch. Inside a batch
                // only PropertyChanging fires, and the snapshot keeps null.
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____acdc_chg_date, value) != 0)) {
                    this.OnPropertyChanging("acdc_chg_date");
                    this.f____acdc_chg_date = value;
                    this.OnPropertyChanged("acdc_chg_date");
                }
            }
        }
    }
}
