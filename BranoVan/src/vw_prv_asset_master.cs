/*
 * Holds the values of one row mapped to vw_prv_asset_master as a change-tracking object, with one
 * private field and one public property per column. Each property setter writes only when the
 * default comparer says the new value differs. It raises PropertyChanging before the write and
 * PropertyChanged after it. An edit session runs BeginUpdate, then property writes, then EndUpdate
 * with a LinqDataAdapter, which receives the snapshot and the live object; CancelUpdate ends the
 * session without sending anything. While a session is open the shared ____OldValues snapshot is
 * non-null, and that alone silences PropertyChanged.
 */
namespace BranoVan {
    using System;
    using System.ComponentModel;

    /// <summary>
    /// The class-level name string equals the class identifier, and every property below uses its
    /// own name as its FieldName string, so C# names and column names line up one to one.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.TableName("vw_prv_asset_master")]
    public class vw_prv_asset_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        /// <summary>
        /// Snapshot of all column values taken by BeginUpdate, or null when no edit session is
        /// open. It is the only state linking the session methods to OnPropertyChanged: non-null
        /// means PropertyChanged is suppressed. Clone does not copy it, so a clone always starts
        /// outside any session.
        /// </summary>
        private vw_prv_asset_master ____OldValues;

        /// <summary>
        /// Builds a new instance through its public setters, reading this object's backing fields
        /// directly. Each setter on the fresh object compares against its type default, so a value
        /// equal to that default (0, false, null, DateTime.MinValue) is skipped and the field stays
        /// at that same default. The copy is shallow: strings are shared references, which is
        /// harmless because strings are immutable. Event subscribers and ____OldValues are not
        /// carried over. A new column has to be added here too, or snapshots will hold only its
        /// default.
        /// </summary>
        public Object Clone() {
            return new vw_prv_asset_master() {
            	am_id = f____am_id, 
            	am_cc_id = f____am_cc_id, 
            	cc_cct_id = f____cc_cct_id, 
            	ent_id = f____ent_id, 
            	am_jc_id = f____am_jc_id, 
            	am_depreciation_cc_id = f____am_depreciation_cc_id, 
            	am_depreciation_se_id = f____am_depreciation_se_id, 
            	am_cost_balance_sheet_cc_id = f____am_cost_balance_sheet_cc_id, 
            	am_balance_sheet_se_id = f____am_balance_sheet_se_id, 
            	am_funding_cc_id = f____am_funding_cc_id, 
            	am_funding_cumulative_balance_sheet_cc_id = f____am_funding_cumulative_balance_sheet_cc_id, 
            	am_funding_se_id = f____am_funding_se_id, 
            	am_fy_id = f____am_fy_id, 
            	am_fyp_id = f____am_fyp_id, 
            	am_vend_id = f____am_vend_id, 
            	am_actyp_id = f____am_actyp_id, 
            	astyp_id = f____astyp_id, 
            	astyp_estimated_life_years = f____astyp_estimated_life_years, 
            	estimated_life_months = f____estimated_life_months, 
            	am_aasch_id = f____am_aasch_id, 
            	am_locty_id = f____am_locty_id, 
            	am_aproc_id = f____am_aproc_id, 
            	am_bps_id = f____am_bps_id, 
            	am_stcan_id = f____am_stcan_id, 
            	am_proj_id = f____am_proj_id, 
            	am_depreciation_alma_id = f____am_depreciation_alma_id, 
            	am_fssec_id = f____am_fssec_id, 
            	am_asset_number = f____am_asset_number, 
            	am_asset_suffix = f____am_asset_suffix, 
            	am_primary = f____am_primary, 
            	am_distribution_percent = f____am_distribution_percent, 
            	am_purchase_order_number = f____am_purchase_order_number, 
            	am_purchase_order_reception_date = f____am_purchase_order_reception_date, 
            	am_purchase_order_comment = f____am_purchase_order_comment, 
            	am_model = f____am_model, 
            	am_serial = f____am_serial, 
            	am_transaction_type = f____am_transaction_type, 
            	am_invoice_number = f____am_invoice_number, 
            	am_description = f____am_description, 
            	am_gl_period = f____am_gl_period, 
            	am_purchase_amount = f____am_purchase_amount, 
            	am_cost_adjust_amount = f____am_cost_adjust_amount, 
            	am_upgrade_amount = f____am_upgrade_amount, 
            	am_purchase_date = f____am_purchase_date, 
            	am_depreciation_schedule_date = f____am_depreciation_schedule_date, 
            	am_revised_schedule_date = f____am_revised_schedule_date, 
            	am_upgrade_date = f____am_upgrade_date, 
            	am_depreciation_active = f____am_depreciation_active, 
            	am_depreciation_note = f____am_depreciation_note, 
            	am_accumulated_depreciation_amount = f____am_accumulated_depreciation_amount, 
            	am_book_value = f____am_book_value, 
            	am_disposition_amount = f____am_disposition_amount, 
            	am_disposition_date = f____am_disposition_date, 
            	am_disposition_gain_loss = f____am_disposition_gain_loss, 
            	am_retired_type = f____am_retired_type, 
            	am_accumulated_depreciation_date = f____am_accumulated_depreciation_date, 
            	am_last_service_date = f____am_last_service_date, 
            	am_next_service_date = f____am_next_service_date, 
            	am_estimated_end_of_life_date = f____am_estimated_end_of_life_date, 
            	am_updated_end_of_life_date = f____am_updated_end_of_life_date, 
            	am_replacement_alert_date = f____am_replacement_alert_date, 
            	am_replacement_requested_date = f____am_replacement_requested_date, 
            	am_service_contract_effective_date = f____am_service_contract_effective_date, 
            	am_service_contract_expiry_date = f____am_service_contract_expiry_date, 
            	am_service_contract_cost = f____am_service_contract_cost, 
            	am_inactive = f____am_inactive, 
            	am_equipment_funded = f____am_equipment_funded, 
            	am_funding_type = f____am_funding_type, 
            	am_amortization_schedule_date = f____am_amortization_schedule_date, 
            	am_amortization_months = f____am_amortization_months, 
            	am_amortization_amount = f____am_amortization_amount, 
            	am_accumulated_amortization_amount = f____am_accumulated_amortization_amount, 
            	am_accumulated_amortization_date = f____am_accumulated_amortization_date, 
            	am_unamortized_balance = f____am_unamortized_balance, 
            	am_adjust_depreciation_schedule = f____am_adjust_depreciation_schedule, 
            	am_future_asset = f____am_future_asset, 
            	am_units = f____am_units, 
            	am_review = f____am_review, 
            	am_add_user = f____am_add_user, 
            	am_add_date = f____am_add_date, 
            	am_chg_user = f____am_chg_user, 
            	am_chg_date = f____am_chg_date, 
            };
        }

        /// <summary>
        /// Raised after a field is written, but only while no edit session is open.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before every actual write, whether or not an edit session is open, so a listener
        /// here sees the edits that PropertyChanged hides between BeginUpdate and EndUpdate.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Fires only when a handler is attached and ____OldValues is null. Example: after
        /// BeginUpdate, setting am_units from 1 to 2 raises PropertyChanging for am_units but no
        /// PropertyChanged; after EndUpdate or CancelUpdate the next change raises both. Changes
        /// made during the session are not replayed once it ends.
        /// </summary>
        protected void OnPropertyChanged(String parameterName) {
            // Both conditions are checked before the event args are built, so nothing is allocated
            // when nobody listens or a session is open.
            if ((this.PropertyChanged != null) && (this.____OldValues == null)) 
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Not gated by ____OldValues, unlike OnPropertyChanged. It runs before the backing field
        /// changes, so a handler reading the property still gets the old value.
        /// </summary>
        protected void OnPropertyChanging(String parameterName) {
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Opens an edit session by storing a clone of the current values. Calling it again before
        /// EndUpdate or CancelUpdate replaces the snapshot with the values as they are at that
        /// moment, so edits made since the first call then count as original.
        /// </summary>
        public void BeginUpdate() {
            // Clone always builds this exact type, so the as cast never yields null here.
            ____OldValues = this.Clone() as vw_prv_asset_master;
        }

        /// <summary>
        /// Hands the snapshot and this object to UpdateRow, then closes the session. BeginUpdate
        /// has to come first, since otherwise the snapshot passed is null. If UpdateRow throws, the
        /// clearing line is never reached, so the session stays open and PropertyChanged stays
        /// silent until CancelUpdate or a later EndUpdate returns. A null dataAdapter throws
        /// NullReferenceException before anything is cleared.
        /// </summary>
        public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            // The adapter receives the live instance itself, not a copy, alongside the snapshot.
            dataAdapter.UpdateRow<vw_prv_asset_master>(____OldValues, this);
            // Cleared only after UpdateRow returns; clearing it first would pass null as the old
            // values.
            ____OldValues = null;
        }

        /// <summary>
        /// Discards the snapshot without restoring it: every property keeps the value written
        /// during the session, and nothing reaches a data adapter. Only the session ends, so
        /// PropertyChanged resumes with the next real change.
        /// </summary>
        public void CancelUpdate() {
            ____OldValues = null;
        }

        /// <summary>
        /// Leaves every backing field at its default: 0 for integer and decimal columns, false for
        /// flags, DateTime.MinValue for non-nullable dates, and null for strings and nullable
        /// columns.
        /// </summary>
        public vw_prv_asset_master() {
        }

        /// <summary>
        /// Backing field; Clone and the getter read it directly, and only the setter below writes
        /// it, so the guard and events can't be bypassed from outside the class.
        /// </summary>
        private Int32 f____am_id;
        /// <summary>
        /// am_id is the only property carrying PrimaryKey; like every property here it also has
        /// LogChanges. As a non-nullable Int32 it reads 0 on a new instance until assigned.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("am_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.PrimaryKey()]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32 am_id {
            get { return this.f____am_id; }
            // Shared guard pattern: Comparer<Int32>.Default.Compare returns 0 for equal values, so
            // writing 42 over 42 does nothing and raises no event. Any other value runs
            // PropertyChanging, the store, then PropertyChanged, in that order; every later
            // property repeats this with its own type.
            set { if (global::System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____am_id, value) != 0) {
                this.OnPropertyChanging("am_id");
                this.f____am_id = value;
                this.OnPropertyChanged("am_id");
            }
            }
        }

        /// <summary>
        /// Non-nullable Int32, so unlike am_balance_sheet_se_id it can't hold null; a new instance
        /// reads 0 here.
        /// </summary>
        private Int32 f____am_cc_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_cc_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32 am_cc_id {
            get { return this.f____am_cc_id; }
            // Changing from 0 to 7 raises PropertyChanging while 0 is still readable, then stores
            // 7 and raises PropertyChanged unless an edit session is open.
            set { if (global::System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____am_cc_id, value) != 0) {
                this.OnPropertyChanging("am_cc_id");
                this.f____am_cc_id = value;
                this.OnPropertyChanged("am_cc_id");
            }
            }
        }

        /// <summary>
        /// One of five columns without the am_ prefix, together with ent_id, astyp_id,
        /// astyp_estimated_life_years and estimated_life_months; the FieldName string keeps the
        /// column name exactly as written.
        /// </summary>
        private Int32 f____cc_cct_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("cc_cct_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32 cc_cct_id {
            get { return this.f____cc_cct_id; }
            // Int32 comparison is plain numeric, so negative values are stored like any other; -1
            // over 0 counts as a change.
            set { if (global::System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____cc_cct_id, value) != 0) {
                this.OnPropertyChanging("cc_cct_id");
                this.f____cc_cct_id = value;
                this.OnPropertyChanged("cc_cct_id");
            }
            }
        }

        /// <summary>
        /// Clone copies this field by value, so a snapshot keeps its own ent_id even if the live
        /// object changes afterwards.
        /// </summary>
        private Int32 f____ent_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("ent_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32 ent_id {
            get { return this.f____ent_id; }
            set { if (global::System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____ent_id, value) != 0) {
                this.OnPropertyChanging("ent_id");
                this.f____ent_id = value;
                this.OnPropertyChanged("ent_id");
            }
            }
        }

        /// <summary>
        /// A no-op assignment is filtered out before OnPropertyChanging runs, so listeners on
        /// either event never hear about a write that leaves the value the same.
        /// </summary>
        private Int32 f____am_jc_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_jc_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32 am_jc_id {
            get { return this.f____am_jc_id; }
            set { if (global::System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____am_jc_id, value) != 0) {
                this.OnPropertyChanging("am_jc_id");
                this.f____am_jc_id = value;
                this.OnPropertyChanged("am_jc_id");
            }
            }
        }

        /// <summary>
        /// DataType names only the schema type: this non-nullable Int32 and the nullable Int32?
        /// columns carry the same Integer attribute, so nullability lives in the C# type alone.
        /// </summary>
        private Int32 f____am_depreciation_cc_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_depreciation_cc_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32 am_depreciation_cc_id {
            get { return this.f____am_depreciation_cc_id; }
            set { if (global::System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____am_depreciation_cc_id, value) != 0) {
                this.OnPropertyChanging("am_depreciation_cc_id");
                this.f____am_depreciation_cc_id = value;
                this.OnPropertyChanged("am_depreciation_cc_id");
            }
            }
        }

        /// <summary>
        /// While a session is open, a write here still raises PropertyChanging but not
        /// PropertyChanged, and the snapshot in ____OldValues keeps the value from before the
        /// session.
        /// </summary>
        private Int32 f____am_depreciation_se_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_depreciation_se_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32 am_depreciation_se_id {
            get { return this.f____am_depreciation_se_id; }
            set { if (global::System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____am_depreciation_se_id, value) != 0) {
                this.OnPropertyChanging("am_depreciation_se_id");
                this.f____am_depreciation_se_id = value;
                this.OnPropertyChanged("am_depreciation_se_id");
            }
            }
        }

        /// <summary>
        /// Int32, default 0. A write made during a session that is then ended with CancelUpdate
        /// stays in this field, since nothing copies the snapshot back.
        /// </summary>
        private Int32 f____am_cost_balance_sheet_cc_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_cost_balance_sheet_cc_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32 am_cost_balance_sheet_cc_id {
            get { return this.f____am_cost_balance_sheet_cc_id; }
            set { if (global::System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____am_cost_balance_sheet_cc_id, value) != 0) {
                this.OnPropertyChanging("am_cost_balance_sheet_cc_id");
                this.f____am_cost_balance_sheet_cc_id = value;
                this.OnPropertyChanged("am_cost_balance_sheet_cc_id");
            }
            }
        }

        /// <summary>
        /// First nullable column: Comparer&lt;Int32?&gt;.Default ranks null below every number and
        /// treats two nulls as equal. Example: null to 0 counts as a change and raises both events,
        /// while null to null does nothing.
        /// </summary>
        private Int32? f____am_balance_sheet_se_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_balance_sheet_se_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32? am_balance_sheet_se_id {
            get { return this.f____am_balance_sheet_se_id; }
            // Only when both sides have values does the comparison fall through to Int32 ordering;
            // a missing value on one side decides the result alone.
            set { if (global::System.Collections.Generic.Comparer<Int32?>.Default.Compare(this.f____am_balance_sheet_se_id, value) != 0) {
                this.OnPropertyChanging("am_balance_sheet_se_id");
                this.f____am_balance_sheet_se_id = value;
                this.OnPropertyChanged("am_balance_sheet_se_id");
            }
            }
        }

        /// <summary>
        /// Non-nullable Int32; reassigning the value it already holds costs one comparison and
        /// raises nothing, so repeated writes of the same data are cheap.
        /// </summary>
        private Int32 f____am_funding_cc_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_funding_cc_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32 am_funding_cc_id {
            get { return this.f____am_funding_cc_id; }
            set { if (global::System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____am_funding_cc_id, value) != 0) {
                this.OnPropertyChanging("am_funding_cc_id");
                this.f____am_funding_cc_id = value;
                this.OnPropertyChanged("am_funding_cc_id");
            }
            }
        }

        /// <summary>
        /// This long name appears as a literal three times besides the identifier, in FieldName and
        /// in both event calls; the compiler does not check that they agree.
        /// </summary>
        private Int32 f____am_funding_cumulative_balance_sheet_cc_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_funding_cumulative_balance_sheet_cc_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32 am_funding_cumulative_balance_sheet_cc_id {
            get { return this.f____am_funding_cumulative_balance_sheet_cc_id; }
            set { if (global::System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____am_funding_cumulative_balance_sheet_cc_id, value) != 0) {
                this.OnPropertyChanging("am_funding_cumulative_balance_sheet_cc_id");
                this.f____am_funding_cumulative_balance_sheet_cc_id = value;
                this.OnPropertyChanged("am_funding_cumulative_balance_sheet_cc_id");
            }
            }
        }

        /// <summary>
        /// When Clone copies a 0 into the new instance, that setter's guard skips the write, yet
        /// the copy still reads 0 because a new instance starts there.
        /// </summary>
        private Int32 f____am_funding_se_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_funding_se_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32 am_funding_se_id {
            get { return this.f____am_funding_se_id; }
            set { if (global::System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____am_funding_se_id, value) != 0) {
                this.OnPropertyChanging("am_funding_se_id");
                this.f____am_funding_se_id = value;
                this.OnPropertyChanged("am_funding_se_id");
            }
            }
        }

        /// <summary>
        /// Int32 with the full range -2147483648 to 2147483647; the setter does no range check, so
        /// any value the caller supplies is stored.
        /// </summary>
        private Int32 f____am_fy_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_fy_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32 am_fy_id {
            get { return this.f____am_fy_id; }
            set { if (global::System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____am_fy_id, value) != 0) {
                this.OnPropertyChanging("am_fy_id");
                this.f____am_fy_id = value;
                this.OnPropertyChanged("am_fy_id");
            }
            }
        }

        /// <summary>
        /// Stored independently of am_fy_id; the class enforces no relation between the two, so
        /// keeping them consistent is up to the code that sets them.
        /// </summary>
        private Int32 f____am_fyp_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_fyp_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32 am_fyp_id {
            get { return this.f____am_fyp_id; }
            set { if (global::System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____am_fyp_id, value) != 0) {
                this.OnPropertyChanging("am_fyp_id");
                this.f____am_fyp_id = value;
                this.OnPropertyChanged("am_fyp_id");
            }
            }
        }

        /// <summary>
        /// Non-nullable Int32 with default 0, so through this property alone a caller cannot tell
        /// an unset value from an explicit 0.
        /// </summary>
        private Int32 f____am_vend_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_vend_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32 am_vend_id {
            get { return this.f____am_vend_id; }
            set { if (global::System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____am_vend_id, value) != 0) {
                this.OnPropertyChanging("am_vend_id");
                this.f____am_vend_id = value;
                this.OnPropertyChanged("am_vend_id");
            }
            }
        }

        /// <summary>
        /// The setter raises events whether or not the object is ever passed to an adapter, since
        /// nothing here checks for one.
        /// </summary>
        private Int32 f____am_actyp_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_actyp_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32 am_actyp_id {
            get { return this.f____am_actyp_id; }
            set { if (global::System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____am_actyp_id, value) != 0) {
                this.OnPropertyChanging("am_actyp_id");
                this.f____am_actyp_id = value;
                this.OnPropertyChanged("am_actyp_id");
            }
            }
        }

        /// <summary>
        /// Column without the am_ prefix stored as Int32; handlers see each distinct value once per
        /// change, never for a repeat of the same value.
        /// </summary>
        private Int32 f____astyp_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("astyp_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32 astyp_id {
            get { return this.f____astyp_id; }
            set { if (global::System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____astyp_id, value) != 0) {
                this.OnPropertyChanging("astyp_id");
                this.f____astyp_id = value;
                this.OnPropertyChanged("astyp_id");
            }
            }
        }

        /// <summary>
        /// Decimal comparison is by numeric value and ignores trailing zeros: writing 5.00m over
        /// 5.0m compares equal, so the stored scale stays 5.0 and no event fires.
        /// </summary>
        private Decimal f____astyp_estimated_life_years;
        [global::BranoMex.DataAbstract.Linq.FieldName("astyp_estimated_life_years")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Decimal astyp_estimated_life_years {
            get { return this.f____astyp_estimated_life_years; }
            // Example: a new instance holds 0m; assigning 0.0m compares equal and keeps 0m, while
            // assigning 0.5m raises both events.
            set { if (global::System.Collections.Generic.Comparer<Decimal>.Default.Compare(this.f____astyp_estimated_life_years, value) != 0) {
                this.OnPropertyChanging("astyp_estimated_life_years");
                this.f____astyp_estimated_life_years = value;
                this.OnPropertyChanged("astyp_estimated_life_years");
            }
            }
        }

        /// <summary>
        /// Nullable Decimal: null ranks below any number, so null to 0m is a change. The class does
        /// not derive this value from astyp_estimated_life_years or the reverse; each is set on its
        /// own.
        /// </summary>
        private Decimal? f____estimated_life_months;
        [global::BranoMex.DataAbstract.Linq.FieldName("estimated_life_months")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Decimal? estimated_life_months {
            get { return this.f____estimated_life_months; }
            set { if (global::System.Collections.Generic.Comparer<Decimal?>.Default.Compare(this.f____estimated_life_months, value) != 0) {
                this.OnPropertyChanging("estimated_life_months");
                this.f____estimated_life_months = value;
                this.OnPropertyChanged("estimated_life_months");
            }
            }
        }

        /// <summary>
        /// Int32, default 0; Clone sets it on the copy in the same declaration order as it appears
        /// here.
        /// </summary>
        private Int32 f____am_aasch_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_aasch_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32 am_aasch_id {
            get { return this.f____am_aasch_id; }
            set { if (global::System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____am_aasch_id, value) != 0) {
                this.OnPropertyChanging("am_aasch_id");
                this.f____am_aasch_id = value;
                this.OnPropertyChanged("am_aasch_id");
            }
            }
        }

        /// <summary>
        /// Nullable Int32: assigning null over 3 raises both events, because a present value always
        /// ranks above null.
        /// </summary>
        private Int32? f____am_locty_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_locty_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32? am_locty_id {
            get { return this.f____am_locty_id; }
            set { if (global::System.Collections.Generic.Comparer<Int32?>.Default.Compare(this.f____am_locty_id, value) != 0) {
                this.OnPropertyChanging("am_locty_id");
                this.f____am_locty_id = value;
                this.OnPropertyChanged("am_locty_id");
            }
            }
        }

        /// <summary>
        /// Nullable Int32; a snapshot taken by BeginUpdate keeps null as null, since Clone assigns
        /// the nullable value as it is.
        /// </summary>
        private Int32? f____am_aproc_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_aproc_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32? am_aproc_id {
            get { return this.f____am_aproc_id; }
            set { if (global::System.Collections.Generic.Comparer<Int32?>.Default.Compare(this.f____am_aproc_id, value) != 0) {
                this.OnPropertyChanging("am_aproc_id");
                this.f____am_aproc_id = value;
                this.OnPropertyChanged("am_aproc_id");
            }
            }
        }

        /// <summary>
        /// Non-nullable Int32 between two nullable ones; moving a value from an Int32? into it
        /// needs an explicit conversion, which throws InvalidOperationException when the source is
        /// null.
        /// </summary>
        private Int32 f____am_bps_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_bps_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32 am_bps_id {
            get { return this.f____am_bps_id; }
            set { if (global::System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____am_bps_id, value) != 0) {
                this.OnPropertyChanging("am_bps_id");
                this.f____am_bps_id = value;
                this.OnPropertyChanged("am_bps_id");
            }
            }
        }

        /// <summary>
        /// Int32 with default 0; only the setter below changes it, and only on a real difference.
        /// </summary>
        private Int32 f____am_stcan_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_stcan_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32 am_stcan_id {
            get { return this.f____am_stcan_id; }
            set { if (global::System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____am_stcan_id, value) != 0) {
                this.OnPropertyChanging("am_stcan_id");
                this.f____am_stcan_id = value;
                this.OnPropertyChanged("am_stcan_id");
            }
            }
        }

        /// <summary>
        /// Nullable Int32; HasValue false is the empty state, and the comparer ranks it lower, so 0
        /// and null are different values here.
        /// </summary>
        private Int32? f____am_proj_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_proj_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32? am_proj_id {
            get { return this.f____am_proj_id; }
            set { if (global::System.Collections.Generic.Comparer<Int32?>.Default.Compare(this.f____am_proj_id, value) != 0) {
                this.OnPropertyChanging("am_proj_id");
                this.f____am_proj_id = value;
                this.OnPropertyChanged("am_proj_id");
            }
            }
        }

        /// <summary>
        /// Nullable Int32; two nulls compare equal, so clearing an already-null value raises
        /// nothing.
        /// </summary>
        private Int32? f____am_depreciation_alma_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_depreciation_alma_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32? am_depreciation_alma_id {
            get { return this.f____am_depreciation_alma_id; }
            set { if (global::System.Collections.Generic.Comparer<Int32?>.Default.Compare(this.f____am_depreciation_alma_id, value) != 0) {
                this.OnPropertyChanging("am_depreciation_alma_id");
                this.f____am_depreciation_alma_id = value;
                this.OnPropertyChanged("am_depreciation_alma_id");
            }
            }
        }

        /// <summary>
        /// Non-nullable Int32 under the Integer schema type, which pairs with 32-bit values here,
        /// whereas am_units pairs SmallInt with Int16.
        /// </summary>
        private Int32 f____am_fssec_id;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_fssec_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32 am_fssec_id {
            get { return this.f____am_fssec_id; }
            set { if (global::System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____am_fssec_id, value) != 0) {
                this.OnPropertyChanging("am_fssec_id");
                this.f____am_fssec_id = value;
                this.OnPropertyChanged("am_fssec_id");
            }
            }
        }

        /// <summary>
        /// Strings compare through String.CompareTo, which is culture-aware and case-sensitive:
        /// "a1" over "A1" counts as a change. null ranks below any string, so null to an empty
        /// string is a change too.
        /// </summary>
        private String f____am_asset_number;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_asset_number")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public String am_asset_number {
            get { return this.f____am_asset_number; }
            // The default comparer handles null before calling CompareTo, so assigning null never
            // throws here.
            set { if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____am_asset_number, value) != 0) {
                this.OnPropertyChanging("am_asset_number");
                this.f____am_asset_number = value;
                this.OnPropertyChanged("am_asset_number");
            }
            }
        }

        /// <summary>
        /// Two empty strings, or two nulls, compare equal and write nothing; an empty string and
        /// null do not.
        /// </summary>
        private String f____am_asset_suffix;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_asset_suffix")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public String am_asset_suffix {
            get { return this.f____am_asset_suffix; }
            set { if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____am_asset_suffix, value) != 0) {
                this.OnPropertyChanging("am_asset_suffix");
                this.f____am_asset_suffix = value;
                this.OnPropertyChanged("am_asset_suffix");
            }
            }
        }

        /// <summary>
        /// Boolean ranks false below true; a new instance starts false, so setting true raises both
        /// events and setting false again raises them once more.
        /// </summary>
        private Boolean f____am_primary;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_primary")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Boolean am_primary {
            get { return this.f____am_primary; }
            set { if (global::System.Collections.Generic.Comparer<Boolean>.Default.Compare(this.f____am_primary, value) != 0) {
                this.OnPropertyChanging("am_primary");
                this.f____am_primary = value;
                this.OnPropertyChanged("am_primary");
            }
            }
        }

        /// <summary>
        /// Non-nullable Decimal with no range check, so any value, negative included, is stored as
        /// given. Example: 25.50m over 25.5m is treated as unchanged.
        /// </summary>
        private Decimal f____am_distribution_percent;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_distribution_percent")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Decimal am_distribution_percent {
            get { return this.f____am_distribution_percent; }
            set { if (global::System.Collections.Generic.Comparer<Decimal>.Default.Compare(this.f____am_distribution_percent, value) != 0) {
                this.OnPropertyChanging("am_distribution_percent");
                this.f____am_distribution_percent = value;
                this.OnPropertyChanged("am_distribution_percent");
            }
            }
        }

        /// <summary>
        /// String; under culture-aware comparison the stored text changes only when CompareTo
        /// reports a difference in the current culture.
        /// </summary>
        private String f____am_purchase_order_number;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_purchase_order_number")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public String am_purchase_order_number {
            get { return this.f____am_purchase_order_number; }
            set { if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____am_purchase_order_number, value) != 0) {
                this.OnPropertyChanging("am_purchase_order_number");
                this.f____am_purchase_order_number = value;
                this.OnPropertyChanged("am_purchase_order_number");
            }
            }
        }

        /// <summary>
        /// Nullable DateTime: null ranks before any date, and two dates compare by ticks alone, so
        /// their Kind plays no part.
        /// </summary>
        private DateTime? f____am_purchase_order_reception_date;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_purchase_order_reception_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime? am_purchase_order_reception_date {
            get { return this.f____am_purchase_order_reception_date; }
            set { if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____am_purchase_order_reception_date, value) != 0) {
                this.OnPropertyChanging("am_purchase_order_reception_date");
                this.f____am_purchase_order_reception_date = value;
                this.OnPropertyChanged("am_purchase_order_reception_date");
            }
            }
        }

        /// <summary>
        /// String with no length check; any length the caller supplies is stored, and Clone shares
        /// the same string reference.
        /// </summary>
        private String f____am_purchase_order_comment;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_purchase_order_comment")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public String am_purchase_order_comment {
            get { return this.f____am_purchase_order_comment; }
            set { if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____am_purchase_order_comment, value) != 0) {
                this.OnPropertyChanging("am_purchase_order_comment");
                this.f____am_purchase_order_comment = value;
                this.OnPropertyChanged("am_purchase_order_comment");
            }
            }
        }

        /// <summary>
        /// String; changing only letter case, such as "x1" to "X1", still writes and raises events
        /// because the comparison is case-sensitive.
        /// </summary>
        private String f____am_model;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_model")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public String am_model {
            get { return this.f____am_model; }
            set { if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____am_model, value) != 0) {
                this.OnPropertyChanging("am_model");
                this.f____am_model = value;
                this.OnPropertyChanged("am_model");
            }
            }
        }

        /// <summary>
        /// String stored untrimmed, so surrounding spaces are kept as given and " 12" is a
        /// different value from "12".
        /// </summary>
        private String f____am_serial;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_serial")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public String am_serial {
            get { return this.f____am_serial; }
            set { if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____am_serial, value) != 0) {
                this.OnPropertyChanging("am_serial");
                this.f____am_serial = value;
                this.OnPropertyChanged("am_serial");
            }
            }
        }

        /// <summary>
        /// Free string; the class holds no list of allowed values, so any text is accepted.
        /// </summary>
        private String f____am_transaction_type;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_transaction_type")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public String am_transaction_type {
            get { return this.f____am_transaction_type; }
            set { if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____am_transaction_type, value) != 0) {
                this.OnPropertyChanging("am_transaction_type");
                this.f____am_transaction_type = value;
                this.OnPropertyChanged("am_transaction_type");
            }
            }
        }

        /// <summary>
        /// String, null on a new instance; Clone carries null through unchanged.
        /// </summary>
        private String f____am_invoice_number;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_invoice_number")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public String am_invoice_number {
            get { return this.f____am_invoice_number; }
            set { if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____am_invoice_number, value) != 0) {
                this.OnPropertyChanging("am_invoice_number");
                this.f____am_invoice_number = value;
                this.OnPropertyChanged("am_invoice_number");
            }
            }
        }

        /// <summary>
        /// String; PropertyChanging fires before the write, so a handler can still read the
        /// previous description from the getter.
        /// </summary>
        private String f____am_description;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public String am_description {
            get { return this.f____am_description; }
            set { if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____am_description, value) != 0) {
                this.OnPropertyChanging("am_description");
                this.f____am_description = value;
                this.OnPropertyChanged("am_description");
            }
            }
        }

        /// <summary>
        /// Byte under the Byte schema type, holding 0 to 255. A caller narrowing an int with an
        /// unchecked cast stores the wrapped value, e.g. (byte)256 becomes 0.
        /// </summary>
        private System.Byte f____am_gl_period;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_gl_period")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Byte am_gl_period {
            get { return this.f____am_gl_period; }
            set { if (global::System.Collections.Generic.Comparer<System.Byte>.Default.Compare(this.f____am_gl_period, value) != 0) {
                this.OnPropertyChanging("am_gl_period");
                this.f____am_gl_period = value;
                this.OnPropertyChanged("am_gl_period");
            }
            }
        }

        /// <summary>
        /// Decimal, default 0m; compared by value, so 100m and 100.00m are equal and the stored
        /// scale stays whichever was written first.
        /// </summary>
        private Decimal f____am_purchase_amount;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_purchase_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Decimal am_purchase_amount {
            get { return this.f____am_purchase_amount; }
            set { if (global::System.Collections.Generic.Comparer<Decimal>.Default.Compare(this.f____am_purchase_amount, value) != 0) {
                this.OnPropertyChanging("am_purchase_amount");
                this.f____am_purchase_amount = value;
                this.OnPropertyChanged("am_purchase_amount");
            }
            }
        }

        /// <summary>
        /// Decimal with no sign check, so negative values are stored; the class computes nothing
        /// from this or any other amount.
        /// </summary>
        private Decimal f____am_cost_adjust_amount;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_cost_adjust_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Decimal am_cost_adjust_amount {
            get { return this.f____am_cost_adjust_amount; }
            set { if (global::System.Collections.Generic.Comparer<Decimal>.Default.Compare(this.f____am_cost_adjust_amount, value) != 0) {
                this.OnPropertyChanging("am_cost_adjust_amount");
                this.f____am_cost_adjust_amount = value;
                this.OnPropertyChanged("am_cost_adjust_amount");
            }
            }
        }

        /// <summary>
        /// Decimal stored independently of am_upgrade_date; the class does not require one to be
        /// set when the other is.
        /// </summary>
        private Decimal f____am_upgrade_amount;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_upgrade_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Decimal am_upgrade_amount {
            get { return this.f____am_upgrade_amount; }
            set { if (global::System.Collections.Generic.Comparer<Decimal>.Default.Compare(this.f____am_upgrade_amount, value) != 0) {
                this.OnPropertyChanging("am_upgrade_amount");
                this.f____am_upgrade_amount = value;
                this.OnPropertyChanged("am_upgrade_amount");
            }
            }
        }

        /// <summary>
        /// Non-nullable DateTime, so a new instance reads DateTime.MinValue rather than null.
        /// Comparison ignores Kind: a Utc and a Local value with equal ticks compare equal, and the
        /// old Kind stays.
        /// </summary>
        private DateTime f____am_purchase_date;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_purchase_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime am_purchase_date {
            get { return this.f____am_purchase_date; }
            // Example: a new instance holds DateTime.MinValue, so assigning DateTime.MinValue
            // writes nothing and raises no event, while any later value passes the guard.
            set { if (global::System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____am_purchase_date, value) != 0) {
                this.OnPropertyChanging("am_purchase_date");
                this.f____am_purchase_date = value;
                this.OnPropertyChanged("am_purchase_date");
            }
            }
        }

        /// <summary>
        /// Non-nullable DateTime; a value differing only in time of day compares unequal, since
        /// comparison uses the full tick count.
        /// </summary>
        private DateTime f____am_depreciation_schedule_date;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_depreciation_schedule_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime am_depreciation_schedule_date {
            get { return this.f____am_depreciation_schedule_date; }
            set { if (global::System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____am_depreciation_schedule_date, value) != 0) {
                this.OnPropertyChanging("am_depreciation_schedule_date");
                this.f____am_depreciation_schedule_date = value;
                this.OnPropertyChanged("am_depreciation_schedule_date");
            }
            }
        }

        /// <summary>
        /// Nullable DateTime; setting null over a date raises both events, as null ranks below
        /// every date.
        /// </summary>
        private DateTime? f____am_revised_schedule_date;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_revised_schedule_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime? am_revised_schedule_date {
            get { return this.f____am_revised_schedule_date; }
            set { if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____am_revised_schedule_date, value) != 0) {
                this.OnPropertyChanging("am_revised_schedule_date");
                this.f____am_revised_schedule_date = value;
                this.OnPropertyChanged("am_revised_schedule_date");
            }
            }
        }

        /// <summary>
        /// Nullable DateTime with the same guard; when it does write, it keeps the Kind the caller
        /// supplied.
        /// </summary>
        private DateTime? f____am_upgrade_date;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_upgrade_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime? am_upgrade_date {
            get { return this.f____am_upgrade_date; }
            set { if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____am_upgrade_date, value) != 0) {
                this.OnPropertyChanging("am_upgrade_date");
                this.f____am_upgrade_date = value;
                this.OnPropertyChanged("am_upgrade_date");
            }
            }
        }

        /// <summary>
        /// Boolean flag; the class attaches no behaviour to it, so changing it only stores the
        /// value and raises the events.
        /// </summary>
        private Boolean f____am_depreciation_active;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_depreciation_active")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Boolean am_depreciation_active {
            get { return this.f____am_depreciation_active; }
            set { if (global::System.Collections.Generic.Comparer<Boolean>.Default.Compare(this.f____am_depreciation_active, value) != 0) {
                this.OnPropertyChanging("am_depreciation_active");
                this.f____am_depreciation_active = value;
                this.OnPropertyChanged("am_depreciation_active");
            }
            }
        }

        /// <summary>
        /// String with culture-aware comparison; null and empty are distinct, and switching between
        /// them raises both events.
        /// </summary>
        private String f____am_depreciation_note;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_depreciation_note")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public String am_depreciation_note {
            get { return this.f____am_depreciation_note; }
            set { if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____am_depreciation_note, value) != 0) {
                this.OnPropertyChanging("am_depreciation_note");
                this.f____am_depreciation_note = value;
                this.OnPropertyChanged("am_depreciation_note");
            }
            }
        }

        /// <summary>
        /// Non-nullable Decimal; nothing here keeps it consistent with am_book_value or
        /// am_purchase_amount, since each is set on its own.
        /// </summary>
        private Decimal f____am_accumulated_depreciation_amount;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_accumulated_depreciation_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Decimal am_accumulated_depreciation_amount {
            get { return this.f____am_accumulated_depreciation_amount; }
            set { if (global::System.Collections.Generic.Comparer<Decimal>.Default.Compare(this.f____am_accumulated_depreciation_amount, value) != 0) {
                this.OnPropertyChanging("am_accumulated_depreciation_amount");
                this.f____am_accumulated_depreciation_amount = value;
                this.OnPropertyChanged("am_accumulated_depreciation_amount");
            }
            }
        }

        /// <summary>
        /// Nullable Decimal, unlike most amounts here; null ranks below 0m, so clearing a value of
        /// 0m raises both events.
        /// </summary>
        private Decimal? f____am_book_value;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_book_value")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Decimal? am_book_value {
            get { return this.f____am_book_value; }
            set { if (global::System.Collections.Generic.Comparer<Decimal?>.Default.Compare(this.f____am_book_value, value) != 0) {
                this.OnPropertyChanging("am_book_value");
                this.f____am_book_value = value;
                this.OnPropertyChanged("am_book_value");
            }
            }
        }

        /// <summary>
        /// Non-nullable Decimal paired with a nullable date; on a new instance this reads 0m while
        /// am_disposition_date reads null.
        /// </summary>
        private Decimal f____am_disposition_amount;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_disposition_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Decimal am_disposition_amount {
            get { return this.f____am_disposition_amount; }
            set { if (global::System.Collections.Generic.Comparer<Decimal>.Default.Compare(this.f____am_disposition_amount, value) != 0) {
                this.OnPropertyChanging("am_disposition_amount");
                this.f____am_disposition_amount = value;
                this.OnPropertyChanged("am_disposition_amount");
            }
            }
        }

        /// <summary>
        /// Nullable DateTime; tick comparison means a value with different Kind but the same ticks
        /// leaves the stored Kind in place.
        /// </summary>
        private DateTime? f____am_disposition_date;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_disposition_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime? am_disposition_date {
            get { return this.f____am_disposition_date; }
            set { if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____am_disposition_date, value) != 0) {
                this.OnPropertyChanging("am_disposition_date");
                this.f____am_disposition_date = value;
                this.OnPropertyChanged("am_disposition_date");
            }
            }
        }

        /// <summary>
        /// Decimal with no sign check, so gains and losses of either sign are stored alike; a
        /// negative zero equals 0m under Compare.
        /// </summary>
        private Decimal f____am_disposition_gain_loss;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_disposition_gain_loss")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Decimal am_disposition_gain_loss {
            get { return this.f____am_disposition_gain_loss; }
            set { if (global::System.Collections.Generic.Comparer<Decimal>.Default.Compare(this.f____am_disposition_gain_loss, value) != 0) {
                this.OnPropertyChanging("am_disposition_gain_loss");
                this.f____am_disposition_gain_loss = value;
                this.OnPropertyChanged("am_disposition_gain_loss");
            }
            }
        }

        /// <summary>
        /// Free string with no check against a set of values; whitespace and case are kept exactly
        /// as assigned.
        /// </summary>
        private String f____am_retired_type;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_retired_type")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public String am_retired_type {
            get { return this.f____am_retired_type; }
            set { if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____am_retired_type, value) != 0) {
                this.OnPropertyChanging("am_retired_type");
                this.f____am_retired_type = value;
                this.OnPropertyChanged("am_retired_type");
            }
            }
        }

        /// <summary>
        /// Nullable DateTime stored separately from am_accumulated_depreciation_amount; writing one
        /// does not touch the other.
        /// </summary>
        private DateTime? f____am_accumulated_depreciation_date;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_accumulated_depreciation_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime? am_accumulated_depreciation_date {
            get { return this.f____am_accumulated_depreciation_date; }
            set { if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____am_accumulated_depreciation_date, value) != 0) {
                this.OnPropertyChanging("am_accumulated_depreciation_date");
                this.f____am_accumulated_depreciation_date = value;
                this.OnPropertyChanged("am_accumulated_depreciation_date");
            }
            }
        }

        /// <summary>
        /// Nullable DateTime; the class does not check its order against am_next_service_date, so
        /// either may be the later one.
        /// </summary>
        private DateTime? f____am_last_service_date;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_last_service_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime? am_last_service_date {
            get { return this.f____am_last_service_date; }
            set { if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____am_last_service_date, value) != 0) {
                this.OnPropertyChanging("am_last_service_date");
                this.f____am_last_service_date = value;
                this.OnPropertyChanged("am_last_service_date");
            }
            }
        }

        /// <summary>
        /// Nullable DateTime; two nulls compare equal, so clearing it again after the first time
        /// raises nothing.
        /// </summary>
        private DateTime? f____am_next_service_date;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_next_service_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime? am_next_service_date {
            get { return this.f____am_next_service_date; }
            set { if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____am_next_service_date, value) != 0) {
                this.OnPropertyChanging("am_next_service_date");
                this.f____am_next_service_date = value;
                this.OnPropertyChanged("am_next_service_date");
            }
            }
        }

        /// <summary>
        /// Non-nullable, unlike am_updated_end_of_life_date below, so an unset value reads
        /// DateTime.MinValue and can't be told apart from an explicit DateTime.MinValue.
        /// </summary>
        private DateTime f____am_estimated_end_of_life_date;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_estimated_end_of_life_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime am_estimated_end_of_life_date {
            get { return this.f____am_estimated_end_of_life_date; }
            set { if (global::System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____am_estimated_end_of_life_date, value) != 0) {
                this.OnPropertyChanging("am_estimated_end_of_life_date");
                this.f____am_estimated_end_of_life_date = value;
                this.OnPropertyChanged("am_estimated_end_of_life_date");
            }
            }
        }

        /// <summary>
        /// Nullable DateTime, stored independently of am_estimated_end_of_life_date, with no
        /// fallback from one to the other in this class.
        /// </summary>
        private DateTime? f____am_updated_end_of_life_date;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_updated_end_of_life_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime? am_updated_end_of_life_date {
            get { return this.f____am_updated_end_of_life_date; }
            set { if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____am_updated_end_of_life_date, value) != 0) {
                this.OnPropertyChanging("am_updated_end_of_life_date");
                this.f____am_updated_end_of_life_date = value;
                this.OnPropertyChanged("am_updated_end_of_life_date");
            }
            }
        }

        /// <summary>
        /// Nullable DateTime; the guard compares ticks, so a value with the same ticks but another
        /// Kind is not stored.
        /// </summary>
        private DateTime? f____am_replacement_alert_date;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_replacement_alert_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime? am_replacement_alert_date {
            get { return this.f____am_replacement_alert_date; }
            set { if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____am_replacement_alert_date, value) != 0) {
                this.OnPropertyChanging("am_replacement_alert_date");
                this.f____am_replacement_alert_date = value;
                this.OnPropertyChanged("am_replacement_alert_date");
            }
            }
        }

        /// <summary>
        /// Nullable DateTime; during an open edit session a write here is announced only through
        /// PropertyChanging.
        /// </summary>
        private DateTime? f____am_replacement_requested_date;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_replacement_requested_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime? am_replacement_requested_date {
            get { return this.f____am_replacement_requested_date; }
            set { if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____am_replacement_requested_date, value) != 0) {
                this.OnPropertyChanging("am_replacement_requested_date");
                this.f____am_replacement_requested_date = value;
                this.OnPropertyChanged("am_replacement_requested_date");
            }
            }
        }

        /// <summary>
        /// Nullable DateTime; the class does not require it to precede
        /// am_service_contract_expiry_date.
        /// </summary>
        private DateTime? f____am_service_contract_effective_date;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_service_contract_effective_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime? am_service_contract_effective_date {
            get { return this.f____am_service_contract_effective_date; }
            set { if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____am_service_contract_effective_date, value) != 0) {
                this.OnPropertyChanging("am_service_contract_effective_date");
                this.f____am_service_contract_effective_date = value;
                this.OnPropertyChanged("am_service_contract_effective_date");
            }
            }
        }

        /// <summary>
        /// Nullable DateTime with the shared guard; outside a session, null to a date and a date to
        /// null each raise both events.
        /// </summary>
        private DateTime? f____am_service_contract_expiry_date;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_service_contract_expiry_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime? am_service_contract_expiry_date {
            get { return this.f____am_service_contract_expiry_date; }
            set { if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____am_service_contract_expiry_date, value) != 0) {
                this.OnPropertyChanging("am_service_contract_expiry_date");
                this.f____am_service_contract_expiry_date = value;
                this.OnPropertyChanged("am_service_contract_expiry_date");
            }
            }
        }

        /// <summary>
        /// Non-nullable Decimal that reads 0m even while both service contract dates are null; the
        /// class ties none of the three together.
        /// </summary>
        private Decimal f____am_service_contract_cost;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_service_contract_cost")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Decimal am_service_contract_cost {
            get { return this.f____am_service_contract_cost; }
            set { if (global::System.Collections.Generic.Comparer<Decimal>.Default.Compare(this.f____am_service_contract_cost, value) != 0) {
                this.OnPropertyChanging("am_service_contract_cost");
                this.f____am_service_contract_cost = value;
                this.OnPropertyChanged("am_service_contract_cost");
            }
            }
        }

        /// <summary>
        /// Boolean, default false; false ranks below true, so only a real flip passes the guard.
        /// </summary>
        private Boolean f____am_inactive;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_inactive")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Boolean am_inactive {
            get { return this.f____am_inactive; }
            set { if (global::System.Collections.Generic.Comparer<Boolean>.Default.Compare(this.f____am_inactive, value) != 0) {
                this.OnPropertyChanging("am_inactive");
                this.f____am_inactive = value;
                this.OnPropertyChanged("am_inactive");
            }
            }
        }

        /// <summary>
        /// Boolean stored without regard to am_funding_type or the funding id columns; none of them
        /// is updated when it changes.
        /// </summary>
        private Boolean f____am_equipment_funded;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_equipment_funded")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Boolean am_equipment_funded {
            get { return this.f____am_equipment_funded; }
            set { if (global::System.Collections.Generic.Comparer<Boolean>.Default.Compare(this.f____am_equipment_funded, value) != 0) {
                this.OnPropertyChanging("am_equipment_funded");
                this.f____am_equipment_funded = value;
                this.OnPropertyChanged("am_equipment_funded");
            }
            }
        }

        /// <summary>
        /// String under case-sensitive culture comparison, so a value differing only in case is
        /// written and announced.
        /// </summary>
        private String f____am_funding_type;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_funding_type")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public String am_funding_type {
            get { return this.f____am_funding_type; }
            set { if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____am_funding_type, value) != 0) {
                this.OnPropertyChanging("am_funding_type");
                this.f____am_funding_type = value;
                this.OnPropertyChanged("am_funding_type");
            }
            }
        }

        /// <summary>
        /// Nullable DateTime, while the amortization month count and amounts beside it are
        /// non-nullable and read 0 when unset.
        /// </summary>
        private DateTime? f____am_amortization_schedule_date;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_amortization_schedule_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime? am_amortization_schedule_date {
            get { return this.f____am_amortization_schedule_date; }
            set { if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____am_amortization_schedule_date, value) != 0) {
                this.OnPropertyChanging("am_amortization_schedule_date");
                this.f____am_amortization_schedule_date = value;
                this.OnPropertyChanged("am_amortization_schedule_date");
            }
            }
        }

        /// <summary>
        /// Int32 with no lower bound; nothing here divides by it or checks it against
        /// am_amortization_amount.
        /// </summary>
        private Int32 f____am_amortization_months;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_amortization_months")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Int32 am_amortization_months {
            get { return this.f____am_amortization_months; }
            set { if (global::System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____am_amortization_months, value) != 0) {
                this.OnPropertyChanging("am_amortization_months");
                this.f____am_amortization_months = value;
                this.OnPropertyChanged("am_amortization_months");
            }
            }
        }

        /// <summary>
        /// Decimal set on its own; the class does not derive it from am_amortization_months or any
        /// other column.
        /// </summary>
        private Decimal f____am_amortization_amount;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_amortization_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Decimal am_amortization_amount {
            get { return this.f____am_amortization_amount; }
            set { if (global::System.Collections.Generic.Comparer<Decimal>.Default.Compare(this.f____am_amortization_amount, value) != 0) {
                this.OnPropertyChanging("am_amortization_amount");
                this.f____am_amortization_amount = value;
                this.OnPropertyChanged("am_amortization_amount");
            }
            }
        }

        /// <summary>
        /// Non-nullable Decimal, default 0m; 12.0m and 12m compare equal, so switching between them
        /// raises nothing.
        /// </summary>
        private Decimal f____am_accumulated_amortization_amount;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_accumulated_amortization_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Decimal am_accumulated_amortization_amount {
            get { return this.f____am_accumulated_amortization_amount; }
            set { if (global::System.Collections.Generic.Comparer<Decimal>.Default.Compare(this.f____am_accumulated_amortization_amount, value) != 0) {
                this.OnPropertyChanging("am_accumulated_amortization_amount");
                this.f____am_accumulated_amortization_amount = value;
                this.OnPropertyChanged("am_accumulated_amortization_amount");
            }
            }
        }

        /// <summary>
        /// Nullable DateTime; Clone passes the nullable value straight to the copy, so a snapshot
        /// with null stays null.
        /// </summary>
        private DateTime? f____am_accumulated_amortization_date;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_accumulated_amortization_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime? am_accumulated_amortization_date {
            get { return this.f____am_accumulated_amortization_date; }
            set { if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____am_accumulated_amortization_date, value) != 0) {
                this.OnPropertyChanging("am_accumulated_amortization_date");
                this.f____am_accumulated_amortization_date = value;
                this.OnPropertyChanged("am_accumulated_amortization_date");
            }
            }
        }

        /// <summary>
        /// Nullable Decimal like am_book_value; stored as given, not computed from the accumulated
        /// amortization amount.
        /// </summary>
        private Decimal? f____am_unamortized_balance;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_unamortized_balance")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Decimal? am_unamortized_balance {
            get { return this.f____am_unamortized_balance; }
            set { if (global::System.Collections.Generic.Comparer<Decimal?>.Default.Compare(this.f____am_unamortized_balance, value) != 0) {
                this.OnPropertyChanging("am_unamortized_balance");
                this.f____am_unamortized_balance = value;
                this.OnPropertyChanged("am_unamortized_balance");
            }
            }
        }

        /// <summary>
        /// Boolean; the class acts on no flag itself, so setting it triggers nothing beyond the two
        /// notification events.
        /// </summary>
        private Boolean f____am_adjust_depreciation_schedule;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_adjust_depreciation_schedule")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Boolean am_adjust_depreciation_schedule {
            get { return this.f____am_adjust_depreciation_schedule; }
            set { if (global::System.Collections.Generic.Comparer<Boolean>.Default.Compare(this.f____am_adjust_depreciation_schedule, value) != 0) {
                this.OnPropertyChanging("am_adjust_depreciation_schedule");
                this.f____am_adjust_depreciation_schedule = value;
                this.OnPropertyChanged("am_adjust_depreciation_schedule");
            }
            }
        }

        /// <summary>
        /// Boolean, false on a new instance and copied by value into snapshots.
        /// </summary>
        private Boolean f____am_future_asset;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_future_asset")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Boolean am_future_asset {
            get { return this.f____am_future_asset; }
            set { if (global::System.Collections.Generic.Comparer<Boolean>.Default.Compare(this.f____am_future_asset, value) != 0) {
                this.OnPropertyChanging("am_future_asset");
                this.f____am_future_asset = value;
                this.OnPropertyChanged("am_future_asset");
            }
            }
        }

        /// <summary>
        /// Int16 under the SmallInt schema type, range -32768 to 32767; an unchecked narrowing of
        /// 40000 by a caller would store -25536.
        /// </summary>
        private System.Int16 f____am_units;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_units")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Int16 am_units {
            get { return this.f____am_units; }
            set { if (global::System.Collections.Generic.Comparer<System.Int16>.Default.Compare(this.f____am_units, value) != 0) {
                this.OnPropertyChanging("am_units");
                this.f____am_units = value;
                this.OnPropertyChanged("am_units");
            }
            }
        }

        /// <summary>
        /// Boolean; PropertyChanging for it fires even inside an edit session, PropertyChanged only
        /// outside one.
        /// </summary>
        private Boolean f____am_review;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_review")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public Boolean am_review {
            get { return this.f____am_review; }
            set { if (global::System.Collections.Generic.Comparer<Boolean>.Default.Compare(this.f____am_review, value) != 0) {
                this.OnPropertyChanging("am_review");
                this.f____am_review = value;
                this.OnPropertyChanged("am_review");
            }
            }
        }

        /// <summary>
        /// String set like any other column; the class fills in no user itself, so callers supply
        /// it.
        /// </summary>
        private String f____am_add_user;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_add_user")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public String am_add_user {
            get { return this.f____am_add_user; }
            set { if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____am_add_user, value) != 0) {
                this.OnPropertyChanging("am_add_user");
                this.f____am_add_user = value;
                this.OnPropertyChanged("am_add_user");
            }
            }
        }

        /// <summary>
        /// Non-nullable DateTime, default DateTime.MinValue; the class does not stamp the current
        /// time when an instance is created.
        /// </summary>
        private DateTime f____am_add_date;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_add_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime am_add_date {
            get { return this.f____am_add_date; }
            set { if (global::System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____am_add_date, value) != 0) {
                this.OnPropertyChanging("am_add_date");
                this.f____am_add_date = value;
                this.OnPropertyChanged("am_add_date");
            }
            }
        }

        /// <summary>
        /// String; EndUpdate does not touch it, so it changes only when a caller assigns it.
        /// </summary>
        private String f____am_chg_user;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_chg_user")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public String am_chg_user {
            get { return this.f____am_chg_user; }
            set { if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____am_chg_user, value) != 0) {
                this.OnPropertyChanging("am_chg_user");
                this.f____am_chg_user = value;
                this.OnPropertyChanged("am_chg_user");
            }
            }
        }

        /// <summary>
        /// Nullable DateTime, unlike am_add_date; EndUpdate does not stamp it, and null ranks below
        /// any date in the guard.
        /// </summary>
        private DateTime? f____am_chg_date;
        [global::BranoMex.DataAbstract.Linq.FieldName("am_chg_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime? am_chg_date {
            get { return this.f____am_chg_date; }
            set { if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____am_chg_date, value) != 0) {
                this.OnPropertyChanging("am_chg_date");
                this.f____am_chg_date = value;
                this.OnPropertyChanged("am_chg_date");
            }
            }
        }
    }
}
