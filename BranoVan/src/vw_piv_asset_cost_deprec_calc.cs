/*
 * Holds one record of the vw_piv_asset_cost_deprec_calc table as 152 typed properties. Each
 * property has a private backing field and attributes from BranoMex.DataAbstract.Linq that name
 * its column and data type. Every setter compares the incoming value with the stored one. Only
 * when they differ does it raise PropertyChanging, store the value and raise PropertyChanged.
 * BeginUpdate stores a Clone of the current state in m____OldValues; while that snapshot exists,
 * PropertyChanged is held back. EndUpdate hands the snapshot and the live object to
 * LinqDataAdapter.UpdateRow and then clears it, while CancelUpdate drops the snapshot without
 * undoing any edits.
 */
namespace BranoVan {
    using BranoMex.DataAbstract.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Each property's FieldName string is identical to the property name, and nothing in this
    /// class checks the two against each other, so keep them in step when adding or renaming a
    /// column. A new column also needs its own backing field, a setter in the same
    /// compare-then-notify pattern, and a line in Clone. Without that line, the snapshot taken by
    /// BeginUpdate would carry the type's default value for that column instead of its real
    /// pre-edit value.
    /// </summary>
    [TableName("vw_piv_asset_cost_deprec_calc")]
    public class vw_piv_asset_cost_deprec_calc : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot of every column as it stood when BeginUpdate ran, and at the same time the flag
        /// that mutes PropertyChanged: non-null means a batch is open. It starts null and is set
        /// only by BeginUpdate. EndUpdate and CancelUpdate clear it. Clone does not copy it, so a
        /// clone made in the middle of a batch has a null snapshot and raises PropertyChanged
        /// normally for its own edits.
        /// </summary>
        private vw_piv_asset_cost_deprec_calc m____OldValues;

        /// <summary>
        /// Creates a clone of the object
        /// </summary>
        /// <returns>Object clone</returns>
        public object Clone() {
            // Builds a new instance and copies the 152 column fields across one by one, writing
            // the private fields directly. No setter runs, so no event fires on either object.
            // Value-type columns are copied by value and string columns share the same immutable
            // string, so later edits to the clone never show up in this object or the reverse. The
            // new object starts with no event subscribers and with no open batch. BeginUpdate
            // depends on this method covering every column.
            vw_piv_asset_cost_deprec_calc result = new vw_piv_asset_cost_deprec_calc ();
            // Fields are assigned instead of properties so the copy is silent; the order follows
            // the declaration order of the columns below, which makes a skipped column easy to
            // spot when the list grows.
            result.f____acdc_id = this.f____acdc_id;
            result.f____acdc_am_id = this.f____acdc_am_id;
            result.f____am_cc_id = this.f____am_cc_id;
            result.f____cc_cost_centre = this.f____cc_cost_centre;
            result.f____cc_description = this.f____cc_description;
            result.f____cc_combined_description = this.f____cc_combined_description;
            result.f____cc_cost_centre_alias = this.f____cc_cost_centre_alias;
            result.f____cc_sector = this.f____cc_sector;
            result.f____cc_short_cost_centre = this.f____cc_short_cost_centre;
            result.f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month;
            result.f____cc_manager_responsible = this.f____cc_manager_responsible;
            result.f____am_jc_id = this.f____am_jc_id;
            result.f____jc_job_cost_code = this.f____jc_job_cost_code;
            result.f____jc_description = this.f____jc_description;
            result.f____jc_combined_description = this.f____jc_combined_description;
            result.f____jc_manager_responsible = this.f____jc_manager_responsible;
            result.f____am_depreciation_cc_id = this.f____am_depreciation_cc_id;
            result.f____cc_depreciation_cost_centre = this.f____cc_depreciation_cost_centre;
            result.f____cc_depreciation_description = this.f____cc_depreciation_description;
            result.f____cc_depreciation_combined_description = this.f____cc_depreciation_combined_description;
            result.f____am_depreciation_se_id = this.f____am_depreciation_se_id;
            result.f____se_depreciation_secondary_account = this.f____se_depreciation_secondary_account;
            result.f____se_depreciation_description = this.f____se_depreciation_description;
            result.f____se_depreciation_combined_description = this.f____se_depreciation_combined_description;
            result.f____am_cost_balance_sheet_cc_id = this.f____am_cost_balance_sheet_cc_id;
            result.f____cc_cost_balance_sheet_cost_centre = this.f____cc_cost_balance_sheet_cost_centre;
            result.f____cc_cost_balance_sheet_description = this.f____cc_cost_balance_sheet_description;
            result.f____cc_cost_balance_sheet_combined_description = this.f____cc_cost_balance_sheet_combined_description;
            result.f____am_balance_sheet_se_id = this.f____am_balance_sheet_se_id;
            result.f____se_balance_sheet_secondary_account = this.f____se_balance_sheet_secondary_account;
            result.f____se_balance_sheet_description = this.f____se_balance_sheet_description;
            result.f____se_balance_sheet_combined_description = this.f____se_balance_sheet_combined_description;
            result.f____am_funding_cc_id = this.f____am_funding_cc_id;
            result.f____cc_funding_cost_centre = this.f____cc_funding_cost_centre;
            result.f____cc_funding_description = this.f____cc_funding_description;
            result.f____cc_funding_combined_description = this.f____cc_funding_combined_description;
            result.f____am_funding_cumulative_balance_sheet_cc_id = this.f____am_funding_cumulative_balance_sheet_cc_id;
            result.f____cc_funding_cum_bal_sheet_cost_centre = this.f____cc_funding_cum_bal_sheet_cost_centre;
            result.f____cc_funding_cum_bal_sheet_description = this.f____cc_funding_cum_bal_sheet_description;
            result.f____cc_funding_cum_bal_sheet_combined_description = this.f____cc_funding_cum_bal_sheet_combined_description;
            result.f____am_funding_se_id = this.f____am_funding_se_id;
            result.f____se_funding_secondary_account = this.f____se_funding_secondary_account;
            result.f____se_funding_secondary_description = this.f____se_funding_secondary_description;
            result.f____se_combined_description = this.f____se_combined_description;
            result.f____am_vend_id = this.f____am_vend_id;
            result.f____vend_vendor_code = this.f____vend_vendor_code;
            result.f____vend_vendor_name = this.f____vend_vendor_name;
            result.f____vend_combined_description = this.f____vend_combined_description;
            result.f____am_actyp_id = this.f____am_actyp_id;
            result.f____actyp_class_type = this.f____actyp_class_type;
            result.f____actyp_description = this.f____actyp_description;
            result.f____actyp_combined_description = this.f____actyp_combined_description;
            result.f____actyp_estimated_life_years = this.f____actyp_estimated_life_years;
            // estimated_life_months is a nullable decimal while actyp_estimated_life_years is a
            // plain decimal; the copy keeps a null as null, and neither value is recomputed from
            // the other, so a pair such as 5 years and null months is cloned unchanged.
            result.f____estimated_life_months = this.f____estimated_life_months;
            result.f____astyp_id = this.f____astyp_id;
            result.f____astyp_type = this.f____astyp_type;
            result.f____astyp_description = this.f____astyp_description;
            result.f____astyp_combined_description = this.f____astyp_combined_description;
            result.f____am_aasch_id = this.f____am_aasch_id;
            result.f____aasch_schedule_code = this.f____aasch_schedule_code;
            result.f____aasch_description = this.f____aasch_description;
            result.f____am_locty_id = this.f____am_locty_id;
            result.f____locty_location_code = this.f____locty_location_code;
            result.f____locty_description = this.f____locty_description;
            result.f____locty_combined_description = this.f____locty_combined_description;
            result.f____am_aproc_id = this.f____am_aproc_id;
            result.f____aproc_procurement_number = this.f____aproc_procurement_number;
            result.f____aproc_description = this.f____aproc_description;
            result.f____am_bps_id = this.f____am_bps_id;
            result.f____bps_type = this.f____bps_type;
            result.f____bps_description = this.f____bps_description;
            result.f____bps_description2 = this.f____bps_description2;
            result.f____bps_combined_description = this.f____bps_combined_description;
            result.f____bps_seq = this.f____bps_seq;
            result.f____am_stcan_id = this.f____am_stcan_id;
            result.f____stcan_type = this.f____stcan_type;
            result.f____stcan_description = this.f____stcan_description;
            result.f____stcan_description2 = this.f____stcan_description2;
            result.f____stcan_combined_description = this.f____stcan_combined_description;
            result.f____stcan_seq = this.f____stcan_seq;
            result.f____am_proj_id = this.f____am_proj_id;
            result.f____proj_project_code = this.f____proj_project_code;
            result.f____proj_project_description = this.f____proj_project_description;
            result.f____proj_combined_description = this.f____proj_combined_description;
            result.f____proj_owner_syu_id = this.f____proj_owner_syu_id;
            result.f____proj_owner_syu_name = this.f____proj_owner_syu_name;
            result.f____am_fssec_id = this.f____am_fssec_id;
            result.f____fssec_section = this.f____fssec_section;
            result.f____fssec_description = this.f____fssec_description;
            result.f____fssec_description2 = this.f____fssec_description2;
            result.f____fssec_combined_description = this.f____fssec_combined_description;
            result.f____am_asset_number = this.f____am_asset_number;
            result.f____am_asset_suffix = this.f____am_asset_suffix;
            // The bool columns copy their true or false value; none of them is nullable, so a
            // clone never holds an unknown state for these flags.
            result.f____am_primary = this.f____am_primary;
            result.f____am_distribution_percent = this.f____am_distribution_percent;
            result.f____am_purchase_order_number = this.f____am_purchase_order_number;
            result.f____am_model = this.f____am_model;
            result.f____am_serial = this.f____am_serial;
            result.f____am_transaction_type = this.f____am_transaction_type;
            result.f____am_invoice_number = this.f____am_invoice_number;
            result.f____am_description = this.f____am_description;
            result.f____am_purchase_amount = this.f____am_purchase_amount;
            result.f____am_cost_adjust_amount = this.f____am_cost_adjust_amount;
            result.f____am_upgrade_amount = this.f____am_upgrade_amount;
            result.f____am_purchase_date = this.f____am_purchase_date;
            result.f____am_depreciation_schedule_date = this.f____am_depreciation_schedule_date;
            result.f____am_upgrade_date = this.f____am_upgrade_date;
            result.f____am_depreciation_active = this.f____am_depreciation_active;
            result.f____am_depreciation_note = this.f____am_depreciation_note;
            result.f____am_accumulated_depreciation_amount = this.f____am_accumulated_depreciation_amount;
            result.f____am_book_value = this.f____am_book_value;
            result.f____am_disposition_amount = this.f____am_disposition_amount;
            result.f____am_disposition_date = this.f____am_disposition_date;
            result.f____am_retired_type = this.f____am_retired_type;
            result.f____am_estimated_end_of_life_date = this.f____am_estimated_end_of_life_date;
            result.f____am_inactive = this.f____am_inactive;
            result.f____am_equipment_funded = this.f____am_equipment_funded;
            result.f____am_funding_type = this.f____am_funding_type;
            result.f____am_future_asset = this.f____am_future_asset;
            result.f____am_units = this.f____am_units;
            // acdc_fy_id and the fy_ columns after it are copied as independent values; the clone
            // does not look anything up from acdc_fy_id.
            result.f____acdc_fy_id = this.f____acdc_fy_id;
            result.f____fy_fiscal_year = this.f____fy_fiscal_year;
            result.f____fy_description = this.f____fy_description;
            result.f____acdc_cost_begin_fy_amount = this.f____acdc_cost_begin_fy_amount;
            result.f____acdc_cost_purchase_amount = this.f____acdc_cost_purchase_amount;
            result.f____acdc_cost_disposition_amount = this.f____acdc_cost_disposition_amount;
            result.f____acdc_cost_adjustment_amount = this.f____acdc_cost_adjustment_amount;
            result.f____acdc_cost_reclass_category_amount = this.f____acdc_cost_reclass_category_amount;
            result.f____acdc_cost_end_fy_amount = this.f____acdc_cost_end_fy_amount;
            result.f____acdc_cost_gain_loss_on_disposition = this.f____acdc_cost_gain_loss_on_disposition;
            result.f____acdc_deprec_begin_fy_amount = this.f____acdc_deprec_begin_fy_amount;
            // The twelve period amounts are separate decimal fields with no array or loop behind
            // them, so each period needs its own copy line and its own property.
            result.f____acdc_deprec_gl_period_amount_01 = this.f____acdc_deprec_gl_period_amount_01;
            result.f____acdc_deprec_gl_period_amount_02 = this.f____acdc_deprec_gl_period_amount_02;
            result.f____acdc_deprec_gl_period_amount_03 = this.f____acdc_deprec_gl_period_amount_03;
            result.f____acdc_deprec_gl_period_amount_04 = this.f____acdc_deprec_gl_period_amount_04;
            result.f____acdc_deprec_gl_period_amount_05 = this.f____acdc_deprec_gl_period_amount_05;
            result.f____acdc_deprec_gl_period_amount_06 = this.f____acdc_deprec_gl_period_amount_06;
            result.f____acdc_deprec_gl_period_amount_07 = this.f____acdc_deprec_gl_period_amount_07;
            result.f____acdc_deprec_gl_period_amount_08 = this.f____acdc_deprec_gl_period_amount_08;
            result.f____acdc_deprec_gl_period_amount_09 = this.f____acdc_deprec_gl_period_amount_09;
            result.f____acdc_deprec_gl_period_amount_10 = this.f____acdc_deprec_gl_period_amount_10;
            result.f____acdc_deprec_gl_period_amount_11 = this.f____acdc_deprec_gl_period_amount_11;
            result.f____acdc_deprec_gl_period_amount_12 = this.f____acdc_deprec_gl_period_amount_12;
            result.f____acdc_deprec_fy_amount = this.f____acdc_deprec_fy_amount;
            result.f____acdc_deprec_disposition_amount = this.f____acdc_deprec_disposition_amount;
            result.f____acdc_deprec_adjustment_amount = this.f____acdc_deprec_adjustment_amount;
            result.f____acdc_deprec_reclass_category_amount = this.f____acdc_deprec_reclass_category_amount;
            result.f____acdc_deprec_end_fy_amount = this.f____acdc_deprec_end_fy_amount;
            // The add and change user and date columns are copied like any other column; neither
            // Clone nor the batch methods stamp them with a user name or a time.
            result.f____acdc_add_user = this.f____acdc_add_user;
            result.f____acdc_add_date = this.f____acdc_add_date;
            result.f____acdc_chg_user = this.f____acdc_chg_user;
            result.f____acdc_chg_date = this.f____acdc_chg_date;
            // The return type is object so that the class satisfies ICloneable; callers such as
            // BeginUpdate cast the result back to this class.
            return result;
        }
        
        /// <summary>
        /// Raised when a property on this object has a new value.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised when a property on this object is about to change.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises the PropertyChanged event if needed.
        /// </summary>
        /// <param name="parameterName">The name of the property that changed.</param>
        protected void OnPropertyChanged(string parameterName) {
            // Fires only when at least one handler is subscribed and no batch is open. While
            // m____OldValues is set, each PropertyChanged is dropped rather than queued, and
            // neither EndUpdate nor CancelUpdate replays them afterwards. Example: BeginUpdate,
            // set am_units from 1 to 3, EndUpdate. Listeners receive PropertyChanging for am_units
            // but no PropertyChanged, so anything that refreshes only on PropertyChanged still
            // shows 1 until a later change arrives.
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                // Handlers run synchronously on the setter's thread with this object as sender;
                // the new value is already in the backing field, so reading the property inside a
                // handler returns the new value.
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Raises the PropertyChanging event if needed.
        /// </summary>
        /// <param name="parameterName">The name of the property that is about to change.</param>
        protected void OnPropertyChanging(string parameterName) {
            // Unlike OnPropertyChanged there is no batch check here, so PropertyChanging is raised
            // for every real change, including edits made between BeginUpdate and EndUpdate.
            if ((this.PropertyChanging != null)) {
                // Handlers run before the field is written, so the getter still returns the old
                // value. An exception thrown by a handler leaves the setter before the assignment,
                // which keeps the old value and raises no PropertyChanged.
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Begin a batch update using the `EndUpdate` method at the end.
        /// </summary>
        public void BeginUpdate() {
            // Taking the snapshot through Clone does two things at once: it records the pre-edit
            // values for EndUpdate, and by making m____OldValues non-null it mutes
            // PropertyChanged. Calling BeginUpdate again before EndUpdate or CancelUpdate replaces
            // the snapshot with the current, already edited state. Example: am_units is 1,
            // BeginUpdate, set 2, BeginUpdate again, set 3, EndUpdate; the old-values object
            // passed to UpdateRow then holds 2, not 1.
            this.m____OldValues = (this.Clone() as vw_piv_asset_cost_deprec_calc);
        }
        
        /// <summary>
        /// End a batch update and save all changes made between `BeginUpdate` and now.
        /// </summary>
        /// <param name="dataAdapter">The data adapter's state to update</param>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // Passes the snapshot as the first argument and this object as the second, so the two
            // carry the before and after values of every column. Without a prior BeginUpdate the
            // first argument is null. A null dataAdapter throws NullReferenceException at this
            // call. If UpdateRow throws, the next statement is skipped, so the batch stays open
            // and PropertyChanged stays muted until CancelUpdate or a later successful EndUpdate.
            dataAdapter.UpdateRow (this.m____OldValues, this);
            // The snapshot is cleared only after UpdateRow returns; clearing ends the batch so
            // later edits raise PropertyChanged again, but nothing is raised for the edits just
            // handed to the adapter.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Cancel a batch update.
        /// </summary>
        public void CancelUpdate() {
            // Only discards the snapshot: edits made since BeginUpdate stay in the fields, nothing
            // is written back and nothing is passed to a data adapter. Reverting requires the
            // caller to keep its own copy, for example from Clone before editing, because the
            // snapshot is lost here. PropertyChanged resumes for edits made after this call.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// int backing field for acdc_id; it reads 0 until a value is loaded or assigned.
        /// </summary>
        private int f____acdc_id;
        
        /// <summary>
        /// acdc_id is the only property in this class marked with PrimaryKey. If it is changed
        /// inside a batch, the snapshot keeps the earlier value, so UpdateRow receives the old key
        /// in its first argument and the new key in its second.
        /// </summary>
        [FieldName("acdc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [PrimaryKey()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int acdc_id {
            get {
                return this.f____acdc_id;
            }
            set {
                // Comparer<int>.Default returns 0 only for equal numbers, so assigning the current
                // value is a no-op. Example: acdc_id is 7; setting 7 raises nothing and writes
                // nothing. Setting 8 raises PropertyChanging, stores 8, then raises
                // PropertyChanged unless a batch is open. Every setter below follows this same
                // sequence for its own type.
                if ((Comparer<int>.Default.Compare(this.f____acdc_id, value) != 0)) {
                    this.OnPropertyChanging ("acdc_id");
                    this.f____acdc_id = value;
                    this.OnPropertyChanged ("acdc_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int column; no setter in this class touches any field but its own, so changing
        /// acdc_am_id alters none of the am_ columns that follow.
        /// </summary>
        private int f____acdc_am_id;
        
        [FieldName("acdc_am_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int acdc_am_id {
            get {
                return this.f____acdc_am_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____acdc_am_id, value) != 0)) {
                    this.OnPropertyChanging ("acdc_am_id");
                    this.f____acdc_am_id = value;
                    this.OnPropertyChanged ("acdc_am_id");
                }
            }
        }
        
        /// <summary>
        /// int column defaulting to 0; changing it leaves cc_cost_centre, cc_description and the
        /// other cc_ text columns below exactly as they were, since nothing here looks them up
        /// again.
        /// </summary>
        private int f____am_cc_id;
        
        [FieldName("am_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int am_cc_id {
            get {
                return this.f____am_cc_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____am_cc_id, value) != 0)) {
                    this.OnPropertyChanging ("am_cc_id");
                    this.f____am_cc_id = value;
                    this.OnPropertyChanged ("am_cc_id");
                }
            }
        }
        
        /// <summary>
        /// String columns start as null. Comparer&lt;string&gt;.Default puts null before any string
        /// and treats two nulls as equal, so assigning null to a null field raises nothing.
        /// Replacing null with an empty string counts as a change and raises both events.
        /// </summary>
        private string f____cc_cost_centre;
        
        [FieldName("cc_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_cost_centre {
            get {
                return this.f____cc_cost_centre;
            }
            set {
                // String comparison here goes through String.CompareTo, which uses the current
                // culture rather than ordinal rules. It is still case-sensitive, so changing "abc"
                // to "ABC" compares as different and raises both events.
                if ((Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)) {
                    this.OnPropertyChanging ("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged ("cc_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Stored on its own; nothing here rebuilds cc_combined_description from it, so each of the
        /// two holds whatever was last assigned to it.
        /// </summary>
        private string f____cc_description;
        
        [FieldName("cc_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_description {
            get {
                return this.f____cc_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)) {
                    this.OnPropertyChanging ("cc_description");
                    this.f____cc_description = value;
                    this.OnPropertyChanged ("cc_description");
                }
            }
        }
        
        /// <summary>
        /// Stored as given, not assembled from other fields: setting cc_cost_centre or
        /// cc_description leaves this text untouched.
        /// </summary>
        private string f____cc_combined_description;
        
        [FieldName("cc_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_combined_description {
            get {
                return this.f____cc_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_combined_description, value) != 0)) {
                    this.OnPropertyChanging ("cc_combined_description");
                    this.f____cc_combined_description = value;
                    this.OnPropertyChanged ("cc_combined_description");
                }
            }
        }
        
        /// <summary>
        /// No trimming, length limit or format check is applied before the value is stored; the
        /// column's data type is WideString, like the other text columns.
        /// </summary>
        private string f____cc_cost_centre_alias;
        
        [FieldName("cc_cost_centre_alias")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_cost_centre_alias {
            get {
                return this.f____cc_cost_centre_alias;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)) {
                    this.OnPropertyChanging ("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged ("cc_cost_centre_alias");
                }
            }
        }
        
        /// <summary>
        /// Stored exactly as assigned, surrounding spaces included; "A" and "A " compare as
        /// different, so switching between them raises both events.
        /// </summary>
        private string f____cc_sector;
        
        [FieldName("cc_sector")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_sector {
            get {
                return this.f____cc_sector;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)) {
                    this.OnPropertyChanging ("cc_sector");
                    this.f____cc_sector = value;
                    this.OnPropertyChanged ("cc_sector");
                }
            }
        }
        
        /// <summary>
        /// No relationship to cc_cost_centre is enforced; the two can hold unrelated text or one
        /// can be null while the other is set.
        /// </summary>
        private string f____cc_short_cost_centre;
        
        [FieldName("cc_short_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_short_cost_centre {
            get {
                return this.f____cc_short_cost_centre;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)) {
                    this.OnPropertyChanging ("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    this.OnPropertyChanged ("cc_short_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// byte column, so it holds 0 to 255 and reads 0 until set. The setter accepts any of those
        /// values without a range check. A caller holding an int must cast, and an unchecked cast
        /// of 300 would store 44.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;
        
        [FieldName("cc_fiscal_year_start_month")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte cc_fiscal_year_start_month {
            get {
                return this.f____cc_fiscal_year_start_month;
            }
            set {
                // Comparer<byte>.Default compares the numbers directly, so only a different byte
                // value counts as a change.
                if ((Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)) {
                    this.OnPropertyChanging ("cc_fiscal_year_start_month");
                    this.f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged ("cc_fiscal_year_start_month");
                }
            }
        }
        
        /// <summary>
        /// Free text handled exactly like the other string columns by Clone, by the setter
        /// comparison and by the change events.
        /// </summary>
        private string f____cc_manager_responsible;
        
        [FieldName("cc_manager_responsible")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_manager_responsible {
            get {
                return this.f____cc_manager_responsible;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)) {
                    this.OnPropertyChanging ("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    this.OnPropertyChanged ("cc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// int column reading 0 on a new object; 0 is an ordinary value here, so assigning 0 to a
        /// fresh instance raises no events at all.
        /// </summary>
        private int f____am_jc_id;
        
        [FieldName("am_jc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int am_jc_id {
            get {
                return this.f____am_jc_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____am_jc_id, value) != 0)) {
                    this.OnPropertyChanging ("am_jc_id");
                    this.f____am_jc_id = value;
                    this.OnPropertyChanged ("am_jc_id");
                }
            }
        }
        
        /// <summary>
        /// Not refreshed when am_jc_id changes; both are plain stored values that the caller keeps
        /// consistent if needed.
        /// </summary>
        private string f____jc_job_cost_code;
        
        [FieldName("jc_job_cost_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string jc_job_cost_code {
            get {
                return this.f____jc_job_cost_code;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value) != 0)) {
                    this.OnPropertyChanging ("jc_job_cost_code");
                    this.f____jc_job_cost_code = value;
                    this.OnPropertyChanged ("jc_job_cost_code");
                }
            }
        }
        
        /// <summary>
        /// Independent text column; assigning null to it after it held text counts as a change and
        /// raises both events.
        /// </summary>
        private string f____jc_description;
        
        [FieldName("jc_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string jc_description {
            get {
                return this.f____jc_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____jc_description, value) != 0)) {
                    this.OnPropertyChanging ("jc_description");
                    this.f____jc_description = value;
                    this.OnPropertyChanged ("jc_description");
                }
            }
        }
        
        /// <summary>
        /// Holds its own value; editing jc_job_cost_code or jc_description does not rewrite this
        /// field.
        /// </summary>
        private string f____jc_combined_description;
        
        [FieldName("jc_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string jc_combined_description {
            get {
                return this.f____jc_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____jc_combined_description, value) != 0)) {
                    this.OnPropertyChanging ("jc_combined_description");
                    this.f____jc_combined_description = value;
                    this.OnPropertyChanged ("jc_combined_description");
                }
            }
        }
        
        /// <summary>
        /// String column with the usual culture-based, case-sensitive comparison in its setter.
        /// </summary>
        private string f____jc_manager_responsible;
        
        [FieldName("jc_manager_responsible")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string jc_manager_responsible {
            get {
                return this.f____jc_manager_responsible;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____jc_manager_responsible, value) != 0)) {
                    this.OnPropertyChanging ("jc_manager_responsible");
                    this.f____jc_manager_responsible = value;
                    this.OnPropertyChanged ("jc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// int column that must be assigned explicitly; it is not nullable, so there is no way to
        /// mark it as unset other than keeping 0.
        /// </summary>
        private int f____am_depreciation_cc_id;
        
        [FieldName("am_depreciation_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int am_depreciation_cc_id {
            get {
                return this.f____am_depreciation_cc_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____am_depreciation_cc_id, value) != 0)) {
                    this.OnPropertyChanging ("am_depreciation_cc_id");
                    this.f____am_depreciation_cc_id = value;
                    this.OnPropertyChanged ("am_depreciation_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Text column paired in name with am_depreciation_cc_id, but no code here keeps the two in
        /// step.
        /// </summary>
        private string f____cc_depreciation_cost_centre;
        
        [FieldName("cc_depreciation_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_depreciation_cost_centre {
            get {
                return this.f____cc_depreciation_cost_centre;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_depreciation_cost_centre, value) != 0)) {
                    this.OnPropertyChanging ("cc_depreciation_cost_centre");
                    this.f____cc_depreciation_cost_centre = value;
                    this.OnPropertyChanged ("cc_depreciation_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Stored as assigned; no lookup or formatting happens on the way in or out.
        /// </summary>
        private string f____cc_depreciation_description;
        
        [FieldName("cc_depreciation_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_depreciation_description {
            get {
                return this.f____cc_depreciation_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_depreciation_description, value) != 0)) {
                    this.OnPropertyChanging ("cc_depreciation_description");
                    this.f____cc_depreciation_description = value;
                    this.OnPropertyChanged ("cc_depreciation_description");
                }
            }
        }
        
        /// <summary>
        /// Not built from the two depreciation text columns above; it changes only when assigned
        /// directly.
        /// </summary>
        private string f____cc_depreciation_combined_description;
        
        [FieldName("cc_depreciation_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_depreciation_combined_description {
            get {
                return this.f____cc_depreciation_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_depreciation_combined_description, value) != 0)) {
                    this.OnPropertyChanging ("cc_depreciation_combined_description");
                    this.f____cc_depreciation_combined_description = value;
                    this.OnPropertyChanged ("cc_depreciation_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int; compare this with am_balance_sheet_se_id below, which can hold null.
        /// </summary>
        private int f____am_depreciation_se_id;
        
        [FieldName("am_depreciation_se_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int am_depreciation_se_id {
            get {
                return this.f____am_depreciation_se_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____am_depreciation_se_id, value) != 0)) {
                    this.OnPropertyChanging ("am_depreciation_se_id");
                    this.f____am_depreciation_se_id = value;
                    this.OnPropertyChanged ("am_depreciation_se_id");
                }
            }
        }
        
        /// <summary>
        /// String column; a value differing only in case from the stored one is treated as a
        /// change.
        /// </summary>
        private string f____se_depreciation_secondary_account;
        
        [FieldName("se_depreciation_secondary_account")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string se_depreciation_secondary_account {
            get {
                return this.f____se_depreciation_secondary_account;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____se_depreciation_secondary_account, value) != 0)) {
                    this.OnPropertyChanging ("se_depreciation_secondary_account");
                    this.f____se_depreciation_secondary_account = value;
                    this.OnPropertyChanged ("se_depreciation_secondary_account");
                }
            }
        }
        
        /// <summary>
        /// Stored on its own; it is unaffected by changes to am_depreciation_se_id.
        /// </summary>
        private string f____se_depreciation_description;
        
        [FieldName("se_depreciation_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string se_depreciation_description {
            get {
                return this.f____se_depreciation_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____se_depreciation_description, value) != 0)) {
                    this.OnPropertyChanging ("se_depreciation_description");
                    this.f____se_depreciation_description = value;
                    this.OnPropertyChanged ("se_depreciation_description");
                }
            }
        }
        
        /// <summary>
        /// Assigned directly like its neighbours; Clone copies the same string reference into the
        /// clone.
        /// </summary>
        private string f____se_depreciation_combined_description;
        
        [FieldName("se_depreciation_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string se_depreciation_combined_description {
            get {
                return this.f____se_depreciation_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____se_depreciation_combined_description, value) != 0)) {
                    this.OnPropertyChanging ("se_depreciation_combined_description");
                    this.f____se_depreciation_combined_description = value;
                    this.OnPropertyChanged ("se_depreciation_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int defaulting to 0, compared numerically in its setter.
        /// </summary>
        private int f____am_cost_balance_sheet_cc_id;
        
        [FieldName("am_cost_balance_sheet_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int am_cost_balance_sheet_cc_id {
            get {
                return this.f____am_cost_balance_sheet_cc_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____am_cost_balance_sheet_cc_id, value) != 0)) {
                    this.OnPropertyChanging ("am_cost_balance_sheet_cc_id");
                    this.f____am_cost_balance_sheet_cc_id = value;
                    this.OnPropertyChanged ("am_cost_balance_sheet_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Text column with no link maintained to am_cost_balance_sheet_cc_id.
        /// </summary>
        private string f____cc_cost_balance_sheet_cost_centre;
        
        [FieldName("cc_cost_balance_sheet_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_cost_balance_sheet_cost_centre {
            get {
                return this.f____cc_cost_balance_sheet_cost_centre;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_cost_balance_sheet_cost_centre, value) != 0)) {
                    this.OnPropertyChanging ("cc_cost_balance_sheet_cost_centre");
                    this.f____cc_cost_balance_sheet_cost_centre = value;
                    this.OnPropertyChanged ("cc_cost_balance_sheet_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Free text stored as given, with null allowed.
        /// </summary>
        private string f____cc_cost_balance_sheet_description;
        
        [FieldName("cc_cost_balance_sheet_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_cost_balance_sheet_description {
            get {
                return this.f____cc_cost_balance_sheet_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_cost_balance_sheet_description, value) != 0)) {
                    this.OnPropertyChanging ("cc_cost_balance_sheet_description");
                    this.f____cc_cost_balance_sheet_description = value;
                    this.OnPropertyChanged ("cc_cost_balance_sheet_description");
                }
            }
        }
        
        /// <summary>
        /// Kept separate from the two text columns above; it is not recomputed when they change.
        /// </summary>
        private string f____cc_cost_balance_sheet_combined_description;
        
        [FieldName("cc_cost_balance_sheet_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_cost_balance_sheet_combined_description {
            get {
                return this.f____cc_cost_balance_sheet_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_cost_balance_sheet_combined_description, value) != 0)) {
                    this.OnPropertyChanging ("cc_cost_balance_sheet_combined_description");
                    this.f____cc_cost_balance_sheet_combined_description = value;
                    this.OnPropertyChanged ("cc_cost_balance_sheet_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Unlike am_depreciation_se_id and am_funding_se_id, this id is nullable.
        /// Comparer&lt;int?&gt;.Default treats two nulls as equal and puts null below any number.
        /// So null to null is silent, while null to 0 raises both events because 0 is a real value
        /// here.
        /// </summary>
        private System.Nullable<int> f____am_balance_sheet_se_id;
        
        [FieldName("am_balance_sheet_se_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> am_balance_sheet_se_id {
            get {
                return this.f____am_balance_sheet_se_id;
            }
            set {
                // Example: with null stored, assigning 5 compares as non-zero and raises both
                // events; with 5 stored, assigning null also raises both, so clearing the value is
                // reported like any other change.
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____am_balance_sheet_se_id, value) != 0)) {
                    this.OnPropertyChanging ("am_balance_sheet_se_id");
                    this.f____am_balance_sheet_se_id = value;
                    this.OnPropertyChanged ("am_balance_sheet_se_id");
                }
            }
        }
        
        /// <summary>
        /// String column whose null state is independent of am_balance_sheet_se_id; one can be null
        /// while the other is set.
        /// </summary>
        private string f____se_balance_sheet_secondary_account;
        
        [FieldName("se_balance_sheet_secondary_account")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string se_balance_sheet_secondary_account {
            get {
                return this.f____se_balance_sheet_secondary_account;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____se_balance_sheet_secondary_account, value) != 0)) {
                    this.OnPropertyChanging ("se_balance_sheet_secondary_account");
                    this.f____se_balance_sheet_secondary_account = value;
                    this.OnPropertyChanged ("se_balance_sheet_secondary_account");
                }
            }
        }
        
        /// <summary>
        /// Stored as assigned with no trimming or validation.
        /// </summary>
        private string f____se_balance_sheet_description;
        
        [FieldName("se_balance_sheet_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string se_balance_sheet_description {
            get {
                return this.f____se_balance_sheet_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____se_balance_sheet_description, value) != 0)) {
                    this.OnPropertyChanging ("se_balance_sheet_description");
                    this.f____se_balance_sheet_description = value;
                    this.OnPropertyChanged ("se_balance_sheet_description");
                }
            }
        }
        
        /// <summary>
        /// Holds its own text; not assembled from the balance sheet account and description.
        /// </summary>
        private string f____se_balance_sheet_combined_description;
        
        [FieldName("se_balance_sheet_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string se_balance_sheet_combined_description {
            get {
                return this.f____se_balance_sheet_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____se_balance_sheet_combined_description, value) != 0)) {
                    this.OnPropertyChanging ("se_balance_sheet_combined_description");
                    this.f____se_balance_sheet_combined_description = value;
                    this.OnPropertyChanged ("se_balance_sheet_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int that reads 0 until assigned or loaded.
        /// </summary>
        private int f____am_funding_cc_id;
        
        [FieldName("am_funding_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int am_funding_cc_id {
            get {
                return this.f____am_funding_cc_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____am_funding_cc_id, value) != 0)) {
                    this.OnPropertyChanging ("am_funding_cc_id");
                    this.f____am_funding_cc_id = value;
                    this.OnPropertyChanged ("am_funding_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Text column with no code here tying it to am_funding_cc_id.
        /// </summary>
        private string f____cc_funding_cost_centre;
        
        [FieldName("cc_funding_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_funding_cost_centre {
            get {
                return this.f____cc_funding_cost_centre;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_funding_cost_centre, value) != 0)) {
                    this.OnPropertyChanging ("cc_funding_cost_centre");
                    this.f____cc_funding_cost_centre = value;
                    this.OnPropertyChanged ("cc_funding_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Free text; the setter skips the write when the culture comparison finds the new text
        /// equal to the stored one.
        /// </summary>
        private string f____cc_funding_description;
        
        [FieldName("cc_funding_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_funding_description {
            get {
                return this.f____cc_funding_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_funding_description, value) != 0)) {
                    this.OnPropertyChanging ("cc_funding_description");
                    this.f____cc_funding_description = value;
                    this.OnPropertyChanged ("cc_funding_description");
                }
            }
        }
        
        /// <summary>
        /// Changes only when assigned directly, never as a side effect of another setter.
        /// </summary>
        private string f____cc_funding_combined_description;
        
        [FieldName("cc_funding_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_funding_combined_description {
            get {
                return this.f____cc_funding_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_funding_combined_description, value) != 0)) {
                    this.OnPropertyChanging ("cc_funding_combined_description");
                    this.f____cc_funding_combined_description = value;
                    this.OnPropertyChanged ("cc_funding_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int. Its FieldName is the full am_funding_cumulative_balance_sheet_cc_id,
        /// while the three text columns after it use the shorter cc_funding_cum_bal_sheet_ prefix;
        /// each string is its own column name.
        /// </summary>
        private int f____am_funding_cumulative_balance_sheet_cc_id;
        
        [FieldName("am_funding_cumulative_balance_sheet_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int am_funding_cumulative_balance_sheet_cc_id {
            get {
                return this.f____am_funding_cumulative_balance_sheet_cc_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____am_funding_cumulative_balance_sheet_cc_id, value) != 0)) {
                    this.OnPropertyChanging ("am_funding_cumulative_balance_sheet_cc_id");
                    this.f____am_funding_cumulative_balance_sheet_cc_id = value;
                    this.OnPropertyChanged ("am_funding_cumulative_balance_sheet_cc_id");
                }
            }
        }
        
        /// <summary>
        /// String column; its FieldName is "cc_funding_cum_bal_sheet_cost_centre" exactly.
        /// </summary>
        private string f____cc_funding_cum_bal_sheet_cost_centre;
        
        [FieldName("cc_funding_cum_bal_sheet_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_funding_cum_bal_sheet_cost_centre {
            get {
                return this.f____cc_funding_cum_bal_sheet_cost_centre;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_funding_cum_bal_sheet_cost_centre, value) != 0)) {
                    this.OnPropertyChanging ("cc_funding_cum_bal_sheet_cost_centre");
                    this.f____cc_funding_cum_bal_sheet_cost_centre = value;
                    this.OnPropertyChanged ("cc_funding_cum_bal_sheet_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Stored as given; null and empty are different values for the setter comparison.
        /// </summary>
        private string f____cc_funding_cum_bal_sheet_description;
        
        [FieldName("cc_funding_cum_bal_sheet_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_funding_cum_bal_sheet_description {
            get {
                return this.f____cc_funding_cum_bal_sheet_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_funding_cum_bal_sheet_description, value) != 0)) {
                    this.OnPropertyChanging ("cc_funding_cum_bal_sheet_description");
                    this.f____cc_funding_cum_bal_sheet_description = value;
                    this.OnPropertyChanged ("cc_funding_cum_bal_sheet_description");
                }
            }
        }
        
        /// <summary>
        /// Not derived from the two columns above it.
        /// </summary>
        private string f____cc_funding_cum_bal_sheet_combined_description;
        
        [FieldName("cc_funding_cum_bal_sheet_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_funding_cum_bal_sheet_combined_description {
            get {
                return this.f____cc_funding_cum_bal_sheet_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_funding_cum_bal_sheet_combined_description, value) != 0)) {
                    this.OnPropertyChanging ("cc_funding_cum_bal_sheet_combined_description");
                    this.f____cc_funding_cum_bal_sheet_combined_description = value;
                    this.OnPropertyChanged ("cc_funding_cum_bal_sheet_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int like most id columns here; only am_balance_sheet_se_id, am_locty_id,
        /// am_aproc_id, am_proj_id and proj_owner_syu_id are nullable.
        /// </summary>
        private int f____am_funding_se_id;
        
        [FieldName("am_funding_se_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int am_funding_se_id {
            get {
                return this.f____am_funding_se_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____am_funding_se_id, value) != 0)) {
                    this.OnPropertyChanging ("am_funding_se_id");
                    this.f____am_funding_se_id = value;
                    this.OnPropertyChanged ("am_funding_se_id");
                }
            }
        }
        
        /// <summary>
        /// Text column with the standard string comparison and events.
        /// </summary>
        private string f____se_funding_secondary_account;
        
        [FieldName("se_funding_secondary_account")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string se_funding_secondary_account {
            get {
                return this.f____se_funding_secondary_account;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____se_funding_secondary_account, value) != 0)) {
                    this.OnPropertyChanging ("se_funding_secondary_account");
                    this.f____se_funding_secondary_account = value;
                    this.OnPropertyChanged ("se_funding_secondary_account");
                }
            }
        }
        
        /// <summary>
        /// Stored as assigned; nothing here fills it from se_funding_secondary_account.
        /// </summary>
        private string f____se_funding_secondary_description;
        
        [FieldName("se_funding_secondary_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string se_funding_secondary_description {
            get {
                return this.f____se_funding_secondary_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____se_funding_secondary_description, value) != 0)) {
                    this.OnPropertyChanging ("se_funding_secondary_description");
                    this.f____se_funding_secondary_description = value;
                    this.OnPropertyChanged ("se_funding_secondary_description");
                }
            }
        }
        
        /// <summary>
        /// Its FieldName is "se_combined_description" exactly, without the funding part its
        /// neighbours carry, so look it up by that string rather than by the se_funding_ pattern.
        /// </summary>
        private string f____se_combined_description;
        
        [FieldName("se_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string se_combined_description {
            get {
                return this.f____se_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____se_combined_description, value) != 0)) {
                    this.OnPropertyChanging ("se_combined_description");
                    this.f____se_combined_description = value;
                    this.OnPropertyChanged ("se_combined_description");
                }
            }
        }
        
        /// <summary>
        /// int column defaulting to 0; assigning the same number again raises no events.
        /// </summary>
        private int f____am_vend_id;
        
        [FieldName("am_vend_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int am_vend_id {
            get {
                return this.f____am_vend_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____am_vend_id, value) != 0)) {
                    this.OnPropertyChanging ("am_vend_id");
                    this.f____am_vend_id = value;
                    this.OnPropertyChanged ("am_vend_id");
                }
            }
        }
        
        /// <summary>
        /// String column; changing the vendor id does not refresh it.
        /// </summary>
        private string f____vend_vendor_code;
        
        [FieldName("vend_vendor_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string vend_vendor_code {
            get {
                return this.f____vend_vendor_code;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____vend_vendor_code, value) != 0)) {
                    this.OnPropertyChanging ("vend_vendor_code");
                    this.f____vend_vendor_code = value;
                    this.OnPropertyChanged ("vend_vendor_code");
                }
            }
        }
        
        /// <summary>
        /// Free text with no length check or trimming.
        /// </summary>
        private string f____vend_vendor_name;
        
        [FieldName("vend_vendor_name")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string vend_vendor_name {
            get {
                return this.f____vend_vendor_name;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____vend_vendor_name, value) != 0)) {
                    this.OnPropertyChanging ("vend_vendor_name");
                    this.f____vend_vendor_name = value;
                    this.OnPropertyChanged ("vend_vendor_name");
                }
            }
        }
        
        /// <summary>
        /// Kept separately from vend_vendor_code and vend_vendor_name; it is not rebuilt from them.
        /// </summary>
        private string f____vend_combined_description;
        
        [FieldName("vend_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string vend_combined_description {
            get {
                return this.f____vend_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____vend_combined_description, value) != 0)) {
                    this.OnPropertyChanging ("vend_combined_description");
                    this.f____vend_combined_description = value;
                    this.OnPropertyChanged ("vend_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int compared numerically in its setter.
        /// </summary>
        private int f____am_actyp_id;
        
        [FieldName("am_actyp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int am_actyp_id {
            get {
                return this.f____am_actyp_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____am_actyp_id, value) != 0)) {
                    this.OnPropertyChanging ("am_actyp_id");
                    this.f____am_actyp_id = value;
                    this.OnPropertyChanged ("am_actyp_id");
                }
            }
        }
        
        /// <summary>
        /// Text column stored without validation; any string or null is accepted.
        /// </summary>
        private string f____actyp_class_type;
        
        [FieldName("actyp_class_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string actyp_class_type {
            get {
                return this.f____actyp_class_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____actyp_class_type, value) != 0)) {
                    this.OnPropertyChanging ("actyp_class_type");
                    this.f____actyp_class_type = value;
                    this.OnPropertyChanged ("actyp_class_type");
                }
            }
        }
        
        /// <summary>
        /// Stored as given; independent of am_actyp_id.
        /// </summary>
        private string f____actyp_description;
        
        [FieldName("actyp_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string actyp_description {
            get {
                return this.f____actyp_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____actyp_description, value) != 0)) {
                    this.OnPropertyChanging ("actyp_description");
                    this.f____actyp_description = value;
                    this.OnPropertyChanged ("actyp_description");
                }
            }
        }
        
        /// <summary>
        /// Not assembled from actyp_class_type and actyp_description.
        /// </summary>
        private string f____actyp_combined_description;
        
        [FieldName("actyp_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string actyp_combined_description {
            get {
                return this.f____actyp_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____actyp_combined_description, value) != 0)) {
                    this.OnPropertyChanging ("actyp_combined_description");
                    this.f____actyp_combined_description = value;
                    this.OnPropertyChanged ("actyp_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;decimal&gt;.Default compares numeric value, not scale. With 5.0m stored,
        /// assigning 5.00m compares equal, so no events fire and the stored value keeps its
        /// one-decimal form. Assigning 5.01m is a real change.
        /// </summary>
        private decimal f____actyp_estimated_life_years;
        
        [FieldName("actyp_estimated_life_years")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal actyp_estimated_life_years {
            get {
                return this.f____actyp_estimated_life_years;
            }
            set {
                // Decimal comparison is exact, so a difference in the last decimal place still
                // counts as a change and raises both events.
                if ((Comparer<decimal>.Default.Compare(this.f____actyp_estimated_life_years, value) != 0)) {
                    this.OnPropertyChanging ("actyp_estimated_life_years");
                    this.f____actyp_estimated_life_years = value;
                    this.OnPropertyChanged ("actyp_estimated_life_years");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal that is not computed from actyp_estimated_life_years. With 5 years
        /// stored, this still holds null or whatever was assigned, for example 24, until it is set.
        /// </summary>
        private System.Nullable<decimal> f____estimated_life_months;
        
        [FieldName("estimated_life_months")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> estimated_life_months {
            get {
                return this.f____estimated_life_months;
            }
            set {
                // Comparer<decimal?>.Default treats null as below every number, so replacing 0
                // with null, or null with 0, raises both events.
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____estimated_life_months, value) != 0)) {
                    this.OnPropertyChanging ("estimated_life_months");
                    this.f____estimated_life_months = value;
                    this.OnPropertyChanged ("estimated_life_months");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int; same rules as the other ids: it reads 0 when unset, and events fire
        /// only for a different number.
        /// </summary>
        private int f____astyp_id;
        
        [FieldName("astyp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int astyp_id {
            get {
                return this.f____astyp_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____astyp_id, value) != 0)) {
                    this.OnPropertyChanging ("astyp_id");
                    this.f____astyp_id = value;
                    this.OnPropertyChanged ("astyp_id");
                }
            }
        }
        
        /// <summary>
        /// String column compared with the culture-based rules described for cc_cost_centre.
        /// </summary>
        private string f____astyp_type;
        
        [FieldName("astyp_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string astyp_type {
            get {
                return this.f____astyp_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____astyp_type, value) != 0)) {
                    this.OnPropertyChanging ("astyp_type");
                    this.f____astyp_type = value;
                    this.OnPropertyChanged ("astyp_type");
                }
            }
        }
        
        /// <summary>
        /// Stored on its own; unaffected by astyp_id changes.
        /// </summary>
        private string f____astyp_description;
        
        [FieldName("astyp_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string astyp_description {
            get {
                return this.f____astyp_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____astyp_description, value) != 0)) {
                    this.OnPropertyChanging ("astyp_description");
                    this.f____astyp_description = value;
                    this.OnPropertyChanged ("astyp_description");
                }
            }
        }
        
        /// <summary>
        /// Holds its own text and is not recombined from astyp_type and astyp_description.
        /// </summary>
        private string f____astyp_combined_description;
        
        [FieldName("astyp_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string astyp_combined_description {
            get {
                return this.f____astyp_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____astyp_combined_description, value) != 0)) {
                    this.OnPropertyChanging ("astyp_combined_description");
                    this.f____astyp_combined_description = value;
                    this.OnPropertyChanged ("astyp_combined_description");
                }
            }
        }
        
        /// <summary>
        /// int column reading 0 until set.
        /// </summary>
        private int f____am_aasch_id;
        
        [FieldName("am_aasch_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int am_aasch_id {
            get {
                return this.f____am_aasch_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____am_aasch_id, value) != 0)) {
                    this.OnPropertyChanging ("am_aasch_id");
                    this.f____am_aasch_id = value;
                    this.OnPropertyChanged ("am_aasch_id");
                }
            }
        }
        
        /// <summary>
        /// Text column; nothing here checks it against am_aasch_id.
        /// </summary>
        private string f____aasch_schedule_code;
        
        [FieldName("aasch_schedule_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string aasch_schedule_code {
            get {
                return this.f____aasch_schedule_code;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____aasch_schedule_code, value) != 0)) {
                    this.OnPropertyChanging ("aasch_schedule_code");
                    this.f____aasch_schedule_code = value;
                    this.OnPropertyChanged ("aasch_schedule_code");
                }
            }
        }
        
        /// <summary>
        /// Free text stored as assigned, with null allowed.
        /// </summary>
        private string f____aasch_description;
        
        [FieldName("aasch_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string aasch_description {
            get {
                return this.f____aasch_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____aasch_description, value) != 0)) {
                    this.OnPropertyChanging ("aasch_description");
                    this.f____aasch_description = value;
                    this.OnPropertyChanged ("aasch_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable int, so it can be left unset as null. Null to null is silent, and null to any
        /// number raises both events.
        /// </summary>
        private System.Nullable<int> f____am_locty_id;
        
        [FieldName("am_locty_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> am_locty_id {
            get {
                return this.f____am_locty_id;
            }
            set {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____am_locty_id, value) != 0)) {
                    this.OnPropertyChanging ("am_locty_id");
                    this.f____am_locty_id = value;
                    this.OnPropertyChanged ("am_locty_id");
                }
            }
        }
        
        /// <summary>
        /// String column whose value is independent of whether am_locty_id is null.
        /// </summary>
        private string f____locty_location_code;
        
        [FieldName("locty_location_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string locty_location_code {
            get {
                return this.f____locty_location_code;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____locty_location_code, value) != 0)) {
                    this.OnPropertyChanging ("locty_location_code");
                    this.f____locty_location_code = value;
                    this.OnPropertyChanged ("locty_location_code");
                }
            }
        }
        
        /// <summary>
        /// Stored as given, with no trimming.
        /// </summary>
        private string f____locty_description;
        
        [FieldName("locty_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string locty_description {
            get {
                return this.f____locty_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____locty_description, value) != 0)) {
                    this.OnPropertyChanging ("locty_description");
                    this.f____locty_description = value;
                    this.OnPropertyChanged ("locty_description");
                }
            }
        }
        
        /// <summary>
        /// Changes only when assigned directly.
        /// </summary>
        private string f____locty_combined_description;
        
        [FieldName("locty_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string locty_combined_description {
            get {
                return this.f____locty_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____locty_combined_description, value) != 0)) {
                    this.OnPropertyChanging ("locty_combined_description");
                    this.f____locty_combined_description = value;
                    this.OnPropertyChanged ("locty_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable int with the same null ordering as am_locty_id: null sorts below any number,
        /// and two nulls compare as equal.
        /// </summary>
        private System.Nullable<int> f____am_aproc_id;
        
        [FieldName("am_aproc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> am_aproc_id {
            get {
                return this.f____am_aproc_id;
            }
            set {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____am_aproc_id, value) != 0)) {
                    this.OnPropertyChanging ("am_aproc_id");
                    this.f____am_aproc_id = value;
                    this.OnPropertyChanged ("am_aproc_id");
                }
            }
        }
        
        /// <summary>
        /// Text column, although its name ends in _number; any string, including non-digits, is
        /// accepted.
        /// </summary>
        private string f____aproc_procurement_number;
        
        [FieldName("aproc_procurement_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string aproc_procurement_number {
            get {
                return this.f____aproc_procurement_number;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____aproc_procurement_number, value) != 0)) {
                    this.OnPropertyChanging ("aproc_procurement_number");
                    this.f____aproc_procurement_number = value;
                    this.OnPropertyChanged ("aproc_procurement_number");
                }
            }
        }
        
        /// <summary>
        /// Stored as assigned; independent of am_aproc_id.
        /// </summary>
        private string f____aproc_description;
        
        [FieldName("aproc_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string aproc_description {
            get {
                return this.f____aproc_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____aproc_description, value) != 0)) {
                    this.OnPropertyChanging ("aproc_description");
                    this.f____aproc_description = value;
                    this.OnPropertyChanged ("aproc_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int; defaults to 0.
        /// </summary>
        private int f____am_bps_id;
        
        [FieldName("am_bps_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int am_bps_id {
            get {
                return this.f____am_bps_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____am_bps_id, value) != 0)) {
                    this.OnPropertyChanging ("am_bps_id");
                    this.f____am_bps_id = value;
                    this.OnPropertyChanged ("am_bps_id");
                }
            }
        }
        
        /// <summary>
        /// Short text column compared with culture-based rules in the setter.
        /// </summary>
        private string f____bps_type;
        
        [FieldName("bps_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string bps_type {
            get {
                return this.f____bps_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____bps_type, value) != 0)) {
                    this.OnPropertyChanging ("bps_type");
                    this.f____bps_type = value;
                    this.OnPropertyChanged ("bps_type");
                }
            }
        }
        
        /// <summary>
        /// Free text stored on its own.
        /// </summary>
        private string f____bps_description;
        
        [FieldName("bps_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string bps_description {
            get {
                return this.f____bps_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____bps_description, value) != 0)) {
                    this.OnPropertyChanging ("bps_description");
                    this.f____bps_description = value;
                    this.OnPropertyChanged ("bps_description");
                }
            }
        }
        
        /// <summary>
        /// Second description column, stored separately from bps_description with no copying
        /// between them.
        /// </summary>
        private string f____bps_description2;
        
        [FieldName("bps_description2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string bps_description2 {
            get {
                return this.f____bps_description2;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____bps_description2, value) != 0)) {
                    this.OnPropertyChanging ("bps_description2");
                    this.f____bps_description2 = value;
                    this.OnPropertyChanged ("bps_description2");
                }
            }
        }
        
        /// <summary>
        /// Not built from bps_type, bps_description or bps_description2.
        /// </summary>
        private string f____bps_combined_description;
        
        [FieldName("bps_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string bps_combined_description {
            get {
                return this.f____bps_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____bps_combined_description, value) != 0)) {
                    this.OnPropertyChanging ("bps_combined_description");
                    this.f____bps_combined_description = value;
                    this.OnPropertyChanged ("bps_combined_description");
                }
            }
        }
        
        /// <summary>
        /// byte column limited by its type to 0 to 255; the setter performs no further range or
        /// ordering check, so duplicate bps_seq values across records are not detected here.
        /// </summary>
        private byte f____bps_seq;
        
        [FieldName("bps_seq")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte bps_seq {
            get {
                return this.f____bps_seq;
            }
            set {
                // Numeric byte comparison; only a different value is written and announced.
                if ((Comparer<byte>.Default.Compare(this.f____bps_seq, value) != 0)) {
                    this.OnPropertyChanging ("bps_seq");
                    this.f____bps_seq = value;
                    this.OnPropertyChanged ("bps_seq");
                }
            }
        }
        
        /// <summary>
        /// int column defaulting to 0, compared numerically.
        /// </summary>
        private int f____am_stcan_id;
        
        [FieldName("am_stcan_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int am_stcan_id {
            get {
                return this.f____am_stcan_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____am_stcan_id, value) != 0)) {
                    this.OnPropertyChanging ("am_stcan_id");
                    this.f____am_stcan_id = value;
                    this.OnPropertyChanged ("am_stcan_id");
                }
            }
        }
        
        /// <summary>
        /// Text column stored as assigned.
        /// </summary>
        private string f____stcan_type;
        
        [FieldName("stcan_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string stcan_type {
            get {
                return this.f____stcan_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____stcan_type, value) != 0)) {
                    this.OnPropertyChanging ("stcan_type");
                    this.f____stcan_type = value;
                    this.OnPropertyChanged ("stcan_type");
                }
            }
        }
        
        /// <summary>
        /// Free text; null and empty string count as different values.
        /// </summary>
        private string f____stcan_description;
        
        [FieldName("stcan_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string stcan_description {
            get {
                return this.f____stcan_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____stcan_description, value) != 0)) {
                    this.OnPropertyChanging ("stcan_description");
                    this.f____stcan_description = value;
                    this.OnPropertyChanged ("stcan_description");
                }
            }
        }
        
        /// <summary>
        /// Kept apart from stcan_description; each holds its own assigned value.
        /// </summary>
        private string f____stcan_description2;
        
        [FieldName("stcan_description2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string stcan_description2 {
            get {
                return this.f____stcan_description2;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____stcan_description2, value) != 0)) {
                    this.OnPropertyChanging ("stcan_description2");
                    this.f____stcan_description2 = value;
                    this.OnPropertyChanged ("stcan_description2");
                }
            }
        }
        
        /// <summary>
        /// Not recomputed from the stcan_ text columns above it.
        /// </summary>
        private string f____stcan_combined_description;
        
        [FieldName("stcan_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string stcan_combined_description {
            get {
                return this.f____stcan_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____stcan_combined_description, value) != 0)) {
                    this.OnPropertyChanging ("stcan_combined_description");
                    this.f____stcan_combined_description = value;
                    this.OnPropertyChanged ("stcan_combined_description");
                }
            }
        }
        
        /// <summary>
        /// byte column with the same 0 to 255 range and lack of range checks as bps_seq.
        /// </summary>
        private byte f____stcan_seq;
        
        [FieldName("stcan_seq")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte stcan_seq {
            get {
                return this.f____stcan_seq;
            }
            set {
                if ((Comparer<byte>.Default.Compare(this.f____stcan_seq, value) != 0)) {
                    this.OnPropertyChanging ("stcan_seq");
                    this.f____stcan_seq = value;
                    this.OnPropertyChanged ("stcan_seq");
                }
            }
        }
        
        /// <summary>
        /// Nullable int; null marks it unset, and any number, 0 included, counts as a change from
        /// null.
        /// </summary>
        private System.Nullable<int> f____am_proj_id;
        
        [FieldName("am_proj_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> am_proj_id {
            get {
                return this.f____am_proj_id;
            }
            set {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____am_proj_id, value) != 0)) {
                    this.OnPropertyChanging ("am_proj_id");
                    this.f____am_proj_id = value;
                    this.OnPropertyChanged ("am_proj_id");
                }
            }
        }
        
        /// <summary>
        /// Text column whose value is not checked against am_proj_id.
        /// </summary>
        private string f____proj_project_code;
        
        [FieldName("proj_project_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string proj_project_code {
            get {
                return this.f____proj_project_code;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____proj_project_code, value) != 0)) {
                    this.OnPropertyChanging ("proj_project_code");
                    this.f____proj_project_code = value;
                    this.OnPropertyChanged ("proj_project_code");
                }
            }
        }
        
        /// <summary>
        /// Stored as given with no validation.
        /// </summary>
        private string f____proj_project_description;
        
        [FieldName("proj_project_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string proj_project_description {
            get {
                return this.f____proj_project_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____proj_project_description, value) != 0)) {
                    this.OnPropertyChanging ("proj_project_description");
                    this.f____proj_project_description = value;
                    this.OnPropertyChanged ("proj_project_description");
                }
            }
        }
        
        /// <summary>
        /// Holds its own text; not assembled from proj_project_code and proj_project_description.
        /// </summary>
        private string f____proj_combined_description;
        
        [FieldName("proj_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string proj_combined_description {
            get {
                return this.f____proj_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____proj_combined_description, value) != 0)) {
                    this.OnPropertyChanging ("proj_combined_description");
                    this.f____proj_combined_description = value;
                    this.OnPropertyChanged ("proj_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable int independent of am_proj_id; it can hold a value while am_proj_id is null, or
        /// the other way round.
        /// </summary>
        private System.Nullable<int> f____proj_owner_syu_id;
        
        [FieldName("proj_owner_syu_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> proj_owner_syu_id {
            get {
                return this.f____proj_owner_syu_id;
            }
            set {
                // Comparing Nullable<int> values lets the setter tell "unset" from 0: replacing
                // null with 0 raises both events.
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____proj_owner_syu_id, value) != 0)) {
                    this.OnPropertyChanging ("proj_owner_syu_id");
                    this.f____proj_owner_syu_id = value;
                    this.OnPropertyChanged ("proj_owner_syu_id");
                }
            }
        }
        
        /// <summary>
        /// String column; nothing here refreshes it when proj_owner_syu_id changes.
        /// </summary>
        private string f____proj_owner_syu_name;
        
        [FieldName("proj_owner_syu_name")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string proj_owner_syu_name {
            get {
                return this.f____proj_owner_syu_name;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____proj_owner_syu_name, value) != 0)) {
                    this.OnPropertyChanging ("proj_owner_syu_name");
                    this.f____proj_owner_syu_name = value;
                    this.OnPropertyChanged ("proj_owner_syu_name");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int defaulting to 0.
        /// </summary>
        private int f____am_fssec_id;
        
        [FieldName("am_fssec_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int am_fssec_id {
            get {
                return this.f____am_fssec_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____am_fssec_id, value) != 0)) {
                    this.OnPropertyChanging ("am_fssec_id");
                    this.f____am_fssec_id = value;
                    this.OnPropertyChanged ("am_fssec_id");
                }
            }
        }
        
        /// <summary>
        /// Text column compared with culture-based, case-sensitive rules.
        /// </summary>
        private string f____fssec_section;
        
        [FieldName("fssec_section")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string fssec_section {
            get {
                return this.f____fssec_section;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____fssec_section, value) != 0)) {
                    this.OnPropertyChanging ("fssec_section");
                    this.f____fssec_section = value;
                    this.OnPropertyChanged ("fssec_section");
                }
            }
        }
        
        /// <summary>
        /// Free text stored on its own.
        /// </summary>
        private string f____fssec_description;
        
        [FieldName("fssec_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string fssec_description {
            get {
                return this.f____fssec_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____fssec_description, value) != 0)) {
                    this.OnPropertyChanging ("fssec_description");
                    this.f____fssec_description = value;
                    this.OnPropertyChanged ("fssec_description");
                }
            }
        }
        
        /// <summary>
        /// Second description stored separately; no copying between it and fssec_description.
        /// </summary>
        private string f____fssec_description2;
        
        [FieldName("fssec_description2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string fssec_description2 {
            get {
                return this.f____fssec_description2;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____fssec_description2, value) != 0)) {
                    this.OnPropertyChanging ("fssec_description2");
                    this.f____fssec_description2 = value;
                    this.OnPropertyChanged ("fssec_description2");
                }
            }
        }
        
        /// <summary>
        /// Changes only when assigned, never as a side effect of the fssec_ columns above.
        /// </summary>
        private string f____fssec_combined_description;
        
        [FieldName("fssec_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string fssec_combined_description {
            get {
                return this.f____fssec_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____fssec_combined_description, value) != 0)) {
                    this.OnPropertyChanging ("fssec_combined_description");
                    this.f____fssec_combined_description = value;
                    this.OnPropertyChanged ("fssec_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Text, not a number, despite its name: "0012" and "12" are different values, and both are
        /// stored as typed.
        /// </summary>
        private string f____am_asset_number;
        
        [FieldName("am_asset_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string am_asset_number {
            get {
                return this.f____am_asset_number;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____am_asset_number, value) != 0)) {
                    this.OnPropertyChanging ("am_asset_number");
                    this.f____am_asset_number = value;
                    this.OnPropertyChanged ("am_asset_number");
                }
            }
        }
        
        /// <summary>
        /// String column stored as assigned; it is not combined with am_asset_number anywhere in
        /// this class.
        /// </summary>
        private string f____am_asset_suffix;
        
        [FieldName("am_asset_suffix")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string am_asset_suffix {
            get {
                return this.f____am_asset_suffix;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____am_asset_suffix, value) != 0)) {
                    this.OnPropertyChanging ("am_asset_suffix");
                    this.f____am_asset_suffix = value;
                    this.OnPropertyChanged ("am_asset_suffix");
                }
            }
        }
        
        /// <summary>
        /// bool column reading false until set. Comparer&lt;bool&gt;.Default orders false before
        /// true, so only a flip of the value raises events.
        /// </summary>
        private bool f____am_primary;
        
        [FieldName("am_primary")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool am_primary {
            get {
                return this.f____am_primary;
            }
            set {
                if ((Comparer<bool>.Default.Compare(this.f____am_primary, value) != 0)) {
                    this.OnPropertyChanging ("am_primary");
                    this.f____am_primary = value;
                    this.OnPropertyChanged ("am_primary");
                }
            }
        }
        
        /// <summary>
        /// Decimal with no range check: 150 or -5 are stored as given. Numerically equal forms such
        /// as 50.0 and 50.00 compare equal, so the second assignment is ignored.
        /// </summary>
        private decimal f____am_distribution_percent;
        
        [FieldName("am_distribution_percent")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal am_distribution_percent {
            get {
                return this.f____am_distribution_percent;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____am_distribution_percent, value) != 0)) {
                    this.OnPropertyChanging ("am_distribution_percent");
                    this.f____am_distribution_percent = value;
                    this.OnPropertyChanged ("am_distribution_percent");
                }
            }
        }
        
        /// <summary>
        /// Text column; leading zeros and spaces are kept exactly as assigned.
        /// </summary>
        private string f____am_purchase_order_number;
        
        [FieldName("am_purchase_order_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string am_purchase_order_number {
            get {
                return this.f____am_purchase_order_number;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____am_purchase_order_number, value) != 0)) {
                    this.OnPropertyChanging ("am_purchase_order_number");
                    this.f____am_purchase_order_number = value;
                    this.OnPropertyChanged ("am_purchase_order_number");
                }
            }
        }
        
        /// <summary>
        /// Free text stored with no validation.
        /// </summary>
        private string f____am_model;
        
        [FieldName("am_model")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string am_model {
            get {
                return this.f____am_model;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____am_model, value) != 0)) {
                    this.OnPropertyChanging ("am_model");
                    this.f____am_model = value;
                    this.OnPropertyChanged ("am_model");
                }
            }
        }
        
        /// <summary>
        /// String column; a value differing only in case counts as a change.
        /// </summary>
        private string f____am_serial;
        
        [FieldName("am_serial")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string am_serial {
            get {
                return this.f____am_serial;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____am_serial, value) != 0)) {
                    this.OnPropertyChanging ("am_serial");
                    this.f____am_serial = value;
                    this.OnPropertyChanged ("am_serial");
                }
            }
        }
        
        /// <summary>
        /// Text column that accepts any string; no fixed set of values is enforced here.
        /// </summary>
        private string f____am_transaction_type;
        
        [FieldName("am_transaction_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string am_transaction_type {
            get {
                return this.f____am_transaction_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____am_transaction_type, value) != 0)) {
                    this.OnPropertyChanging ("am_transaction_type");
                    this.f____am_transaction_type = value;
                    this.OnPropertyChanged ("am_transaction_type");
                }
            }
        }
        
        /// <summary>
        /// Stored as assigned, independent of am_purchase_order_number.
        /// </summary>
        private string f____am_invoice_number;
        
        [FieldName("am_invoice_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string am_invoice_number {
            get {
                return this.f____am_invoice_number;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____am_invoice_number, value) != 0)) {
                    this.OnPropertyChanging ("am_invoice_number");
                    this.f____am_invoice_number = value;
                    this.OnPropertyChanged ("am_invoice_number");
                }
            }
        }
        
        /// <summary>
        /// Free text; null is allowed and compares below any string.
        /// </summary>
        private string f____am_description;
        
        [FieldName("am_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string am_description {
            get {
                return this.f____am_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____am_description, value) != 0)) {
                    this.OnPropertyChanging ("am_description");
                    this.f____am_description = value;
                    this.OnPropertyChanged ("am_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable decimal that reads 0 until set; negative values are accepted as given.
        /// </summary>
        private decimal f____am_purchase_amount;
        
        [FieldName("am_purchase_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal am_purchase_amount {
            get {
                return this.f____am_purchase_amount;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____am_purchase_amount, value) != 0)) {
                    this.OnPropertyChanging ("am_purchase_amount");
                    this.f____am_purchase_amount = value;
                    this.OnPropertyChanged ("am_purchase_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal stored independently; adding to it does not change am_purchase_amount or
        /// am_book_value.
        /// </summary>
        private decimal f____am_cost_adjust_amount;
        
        [FieldName("am_cost_adjust_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal am_cost_adjust_amount {
            get {
                return this.f____am_cost_adjust_amount;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____am_cost_adjust_amount, value) != 0)) {
                    this.OnPropertyChanging ("am_cost_adjust_amount");
                    this.f____am_cost_adjust_amount = value;
                    this.OnPropertyChanged ("am_cost_adjust_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal with no link to am_upgrade_date; an amount can be set while the date stays null.
        /// </summary>
        private decimal f____am_upgrade_amount;
        
        [FieldName("am_upgrade_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal am_upgrade_amount {
            get {
                return this.f____am_upgrade_amount;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____am_upgrade_amount, value) != 0)) {
                    this.OnPropertyChanging ("am_upgrade_amount");
                    this.f____am_upgrade_amount = value;
                    this.OnPropertyChanged ("am_upgrade_amount");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable DateTime, so an unset value reads DateTime.MinValue rather than null.
        /// </summary>
        private System.DateTime f____am_purchase_date;
        
        [FieldName("am_purchase_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime am_purchase_date {
            get {
                return this.f____am_purchase_date;
            }
            set {
                // DateTime comparison looks only at ticks and ignores Kind, so replacing a Local
                // value with a Utc value of the same ticks counts as no change and the stored Kind
                // stays Local.
                if ((Comparer<System.DateTime>.Default.Compare(this.f____am_purchase_date, value) != 0)) {
                    this.OnPropertyChanging ("am_purchase_date");
                    this.f____am_purchase_date = value;
                    this.OnPropertyChanged ("am_purchase_date");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable DateTime stored independently of am_purchase_date; no ordering between the
        /// two dates is checked.
        /// </summary>
        private System.DateTime f____am_depreciation_schedule_date;
        
        [FieldName("am_depreciation_schedule_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime am_depreciation_schedule_date {
            get {
                return this.f____am_depreciation_schedule_date;
            }
            set {
                if ((Comparer<System.DateTime>.Default.Compare(this.f____am_depreciation_schedule_date, value) != 0)) {
                    this.OnPropertyChanging ("am_depreciation_schedule_date");
                    this.f____am_depreciation_schedule_date = value;
                    this.OnPropertyChanged ("am_depreciation_schedule_date");
                }
            }
        }
        
        /// <summary>
        /// Nullable DateTime: null sorts below every date, so clearing a set date or setting a
        /// cleared one raises both events.
        /// </summary>
        private System.Nullable<System.DateTime> f____am_upgrade_date;
        
        [FieldName("am_upgrade_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> am_upgrade_date {
            get {
                return this.f____am_upgrade_date;
            }
            set {
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____am_upgrade_date, value) != 0)) {
                    this.OnPropertyChanging ("am_upgrade_date");
                    this.f____am_upgrade_date = value;
                    this.OnPropertyChanged ("am_upgrade_date");
                }
            }
        }
        
        /// <summary>
        /// bool column independent of am_inactive and am_future_asset; any combination of the three
        /// flags can be stored.
        /// </summary>
        private bool f____am_depreciation_active;
        
        [FieldName("am_depreciation_active")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool am_depreciation_active {
            get {
                return this.f____am_depreciation_active;
            }
            set {
                if ((Comparer<bool>.Default.Compare(this.f____am_depreciation_active, value) != 0)) {
                    this.OnPropertyChanging ("am_depreciation_active");
                    this.f____am_depreciation_active = value;
                    this.OnPropertyChanged ("am_depreciation_active");
                }
            }
        }
        
        /// <summary>
        /// Free text stored as assigned.
        /// </summary>
        private string f____am_depreciation_note;
        
        [FieldName("am_depreciation_note")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string am_depreciation_note {
            get {
                return this.f____am_depreciation_note;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____am_depreciation_note, value) != 0)) {
                    this.OnPropertyChanging ("am_depreciation_note");
                    this.f____am_depreciation_note = value;
                    this.OnPropertyChanged ("am_depreciation_note");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal; it is not summed from the period columns or any other amount in this
        /// class.
        /// </summary>
        private System.Nullable<decimal> f____am_accumulated_depreciation_amount;
        
        [FieldName("am_accumulated_depreciation_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> am_accumulated_depreciation_amount {
            get {
                return this.f____am_accumulated_depreciation_amount;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____am_accumulated_depreciation_amount, value) != 0)) {
                    this.OnPropertyChanging ("am_accumulated_depreciation_amount");
                    this.f____am_accumulated_depreciation_amount = value;
                    this.OnPropertyChanged ("am_accumulated_depreciation_amount");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal that is not computed from am_purchase_amount minus
        /// am_accumulated_depreciation_amount. With 1000 and 400 stored, this stays null or its
        /// assigned value rather than becoming 600.
        /// </summary>
        private System.Nullable<decimal> f____am_book_value;
        
        [FieldName("am_book_value")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> am_book_value {
            get {
                return this.f____am_book_value;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____am_book_value, value) != 0)) {
                    this.OnPropertyChanging ("am_book_value");
                    this.f____am_book_value = value;
                    this.OnPropertyChanged ("am_book_value");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable decimal reading 0 until set; no check ties it to am_disposition_date.
        /// </summary>
        private decimal f____am_disposition_amount;
        
        [FieldName("am_disposition_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal am_disposition_amount {
            get {
                return this.f____am_disposition_amount;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____am_disposition_amount, value) != 0)) {
                    this.OnPropertyChanging ("am_disposition_amount");
                    this.f____am_disposition_amount = value;
                    this.OnPropertyChanged ("am_disposition_amount");
                }
            }
        }
        
        /// <summary>
        /// Nullable DateTime that can stay null while am_disposition_amount is non-zero, or be set
        /// while the amount is 0.
        /// </summary>
        private System.Nullable<System.DateTime> f____am_disposition_date;
        
        [FieldName("am_disposition_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> am_disposition_date {
            get {
                return this.f____am_disposition_date;
            }
            set {
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____am_disposition_date, value) != 0)) {
                    this.OnPropertyChanging ("am_disposition_date");
                    this.f____am_disposition_date = value;
                    this.OnPropertyChanged ("am_disposition_date");
                }
            }
        }
        
        /// <summary>
        /// Text column accepting any string; nothing here keeps it in step with
        /// am_disposition_date.
        /// </summary>
        private string f____am_retired_type;
        
        [FieldName("am_retired_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string am_retired_type {
            get {
                return this.f____am_retired_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____am_retired_type, value) != 0)) {
                    this.OnPropertyChanging ("am_retired_type");
                    this.f____am_retired_type = value;
                    this.OnPropertyChanged ("am_retired_type");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable DateTime not derived from am_purchase_date and the life columns; it reads
        /// DateTime.MinValue until set.
        /// </summary>
        private System.DateTime f____am_estimated_end_of_life_date;
        
        [FieldName("am_estimated_end_of_life_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime am_estimated_end_of_life_date {
            get {
                return this.f____am_estimated_end_of_life_date;
            }
            set {
                if ((Comparer<System.DateTime>.Default.Compare(this.f____am_estimated_end_of_life_date, value) != 0)) {
                    this.OnPropertyChanging ("am_estimated_end_of_life_date");
                    this.f____am_estimated_end_of_life_date = value;
                    this.OnPropertyChanged ("am_estimated_end_of_life_date");
                }
            }
        }
        
        /// <summary>
        /// bool column reading false by default; it can be true together with
        /// am_depreciation_active, since no setter checks one against the other.
        /// </summary>
        private bool f____am_inactive;
        
        [FieldName("am_inactive")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool am_inactive {
            get {
                return this.f____am_inactive;
            }
            set {
                if ((Comparer<bool>.Default.Compare(this.f____am_inactive, value) != 0)) {
                    this.OnPropertyChanging ("am_inactive");
                    this.f____am_inactive = value;
                    this.OnPropertyChanged ("am_inactive");
                }
            }
        }
        
        /// <summary>
        /// bool column with no coupling to am_funding_type.
        /// </summary>
        private bool f____am_equipment_funded;
        
        [FieldName("am_equipment_funded")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool am_equipment_funded {
            get {
                return this.f____am_equipment_funded;
            }
            set {
                if ((Comparer<bool>.Default.Compare(this.f____am_equipment_funded, value) != 0)) {
                    this.OnPropertyChanging ("am_equipment_funded");
                    this.f____am_equipment_funded = value;
                    this.OnPropertyChanged ("am_equipment_funded");
                }
            }
        }
        
        /// <summary>
        /// Text column stored as given, regardless of am_equipment_funded.
        /// </summary>
        private string f____am_funding_type;
        
        [FieldName("am_funding_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string am_funding_type {
            get {
                return this.f____am_funding_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____am_funding_type, value) != 0)) {
                    this.OnPropertyChanging ("am_funding_type");
                    this.f____am_funding_type = value;
                    this.OnPropertyChanged ("am_funding_type");
                }
            }
        }
        
        /// <summary>
        /// bool column; only a change between false and true raises events.
        /// </summary>
        private bool f____am_future_asset;
        
        [FieldName("am_future_asset")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool am_future_asset {
            get {
                return this.f____am_future_asset;
            }
            set {
                if ((Comparer<bool>.Default.Compare(this.f____am_future_asset, value) != 0)) {
                    this.OnPropertyChanging ("am_future_asset");
                    this.f____am_future_asset = value;
                    this.OnPropertyChanged ("am_future_asset");
                }
            }
        }
        
        /// <summary>
        /// short column holding -32768 to 32767 and reading 0 until set; negative counts are
        /// accepted, and an int must be cast to fit.
        /// </summary>
        private short f____am_units;
        
        [FieldName("am_units")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public short am_units {
            get {
                return this.f____am_units;
            }
            set {
                if ((Comparer<short>.Default.Compare(this.f____am_units, value) != 0)) {
                    this.OnPropertyChanging ("am_units");
                    this.f____am_units = value;
                    this.OnPropertyChanged ("am_units");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int; the fy_ columns that follow are not refreshed when it changes.
        /// </summary>
        private int f____acdc_fy_id;
        
        [FieldName("acdc_fy_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int acdc_fy_id {
            get {
                return this.f____acdc_fy_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____acdc_fy_id, value) != 0)) {
                    this.OnPropertyChanging ("acdc_fy_id");
                    this.f____acdc_fy_id = value;
                    this.OnPropertyChanged ("acdc_fy_id");
                }
            }
        }
        
        /// <summary>
        /// short column, so values run from -32768 to 32767; the setter accepts any of them without
        /// a range check.
        /// </summary>
        private short f____fy_fiscal_year;
        
        [FieldName("fy_fiscal_year")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public short fy_fiscal_year {
            get {
                return this.f____fy_fiscal_year;
            }
            set {
                if ((Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)) {
                    this.OnPropertyChanging ("fy_fiscal_year");
                    this.f____fy_fiscal_year = value;
                    this.OnPropertyChanged ("fy_fiscal_year");
                }
            }
        }
        
        /// <summary>
        /// Free text stored independently of fy_fiscal_year.
        /// </summary>
        private string f____fy_description;
        
        [FieldName("fy_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string fy_description {
            get {
                return this.f____fy_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)) {
                    this.OnPropertyChanging ("fy_description");
                    this.f____fy_description = value;
                    this.OnPropertyChanged ("fy_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable decimal reading 0 until set; it is one of several cost amounts that this
        /// class stores but never adds up.
        /// </summary>
        private decimal f____acdc_cost_begin_fy_amount;
        
        [FieldName("acdc_cost_begin_fy_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_cost_begin_fy_amount {
            get {
                return this.f____acdc_cost_begin_fy_amount;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_cost_begin_fy_amount, value) != 0)) {
                    this.OnPropertyChanging ("acdc_cost_begin_fy_amount");
                    this.f____acdc_cost_begin_fy_amount = value;
                    this.OnPropertyChanged ("acdc_cost_begin_fy_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal stored as given; independent of am_purchase_amount even though both are amounts.
        /// </summary>
        private decimal f____acdc_cost_purchase_amount;
        
        [FieldName("acdc_cost_purchase_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_cost_purchase_amount {
            get {
                return this.f____acdc_cost_purchase_amount;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_cost_purchase_amount, value) != 0)) {
                    this.OnPropertyChanging ("acdc_cost_purchase_amount");
                    this.f____acdc_cost_purchase_amount = value;
                    this.OnPropertyChanged ("acdc_cost_purchase_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal stored without a sign rule; positive and negative values are both accepted.
        /// </summary>
        private decimal f____acdc_cost_disposition_amount;
        
        [FieldName("acdc_cost_disposition_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_cost_disposition_amount {
            get {
                return this.f____acdc_cost_disposition_amount;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_cost_disposition_amount, value) != 0)) {
                    this.OnPropertyChanging ("acdc_cost_disposition_amount");
                    this.f____acdc_cost_disposition_amount = value;
                    this.OnPropertyChanged ("acdc_cost_disposition_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal stored independently of am_cost_adjust_amount.
        /// </summary>
        private decimal f____acdc_cost_adjustment_amount;
        
        [FieldName("acdc_cost_adjustment_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_cost_adjustment_amount {
            get {
                return this.f____acdc_cost_adjustment_amount;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_cost_adjustment_amount, value) != 0)) {
                    this.OnPropertyChanging ("acdc_cost_adjustment_amount");
                    this.f____acdc_cost_adjustment_amount = value;
                    this.OnPropertyChanged ("acdc_cost_adjustment_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal with no link to any category or id column in this class.
        /// </summary>
        private decimal f____acdc_cost_reclass_category_amount;
        
        [FieldName("acdc_cost_reclass_category_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_cost_reclass_category_amount {
            get {
                return this.f____acdc_cost_reclass_category_amount;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_cost_reclass_category_amount, value) != 0)) {
                    this.OnPropertyChanging ("acdc_cost_reclass_category_amount");
                    this.f____acdc_cost_reclass_category_amount = value;
                    this.OnPropertyChanged ("acdc_cost_reclass_category_amount");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal that is not computed from the cost amounts above it. With begin 1000,
        /// purchase 200 and disposition 150, this stays null or its assigned value; the class never
        /// fills in a total.
        /// </summary>
        private System.Nullable<decimal> f____acdc_cost_end_fy_amount;
        
        [FieldName("acdc_cost_end_fy_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> acdc_cost_end_fy_amount {
            get {
                return this.f____acdc_cost_end_fy_amount;
            }
            set {
                // Null sorts below any amount here, so replacing null with 0 raises both events
                // even though both may look empty in a display.
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____acdc_cost_end_fy_amount, value) != 0)) {
                    this.OnPropertyChanging ("acdc_cost_end_fy_amount");
                    this.f____acdc_cost_end_fy_amount = value;
                    this.OnPropertyChanged ("acdc_cost_end_fy_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal that can be positive or negative, stored exactly as assigned.
        /// </summary>
        private decimal f____acdc_cost_gain_loss_on_disposition;
        
        [FieldName("acdc_cost_gain_loss_on_disposition")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_cost_gain_loss_on_disposition {
            get {
                return this.f____acdc_cost_gain_loss_on_disposition;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_cost_gain_loss_on_disposition, value) != 0)) {
                    this.OnPropertyChanging ("acdc_cost_gain_loss_on_disposition");
                    this.f____acdc_cost_gain_loss_on_disposition = value;
                    this.OnPropertyChanged ("acdc_cost_gain_loss_on_disposition");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable decimal reading 0 until set; not copied from any end-of-year amount in this
        /// class.
        /// </summary>
        private decimal f____acdc_deprec_begin_fy_amount;
        
        [FieldName("acdc_deprec_begin_fy_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_deprec_begin_fy_amount {
            get {
                return this.f____acdc_deprec_begin_fy_amount;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_begin_fy_amount, value) != 0)) {
                    this.OnPropertyChanging ("acdc_deprec_begin_fy_amount");
                    this.f____acdc_deprec_begin_fy_amount = value;
                    this.OnPropertyChanged ("acdc_deprec_begin_fy_amount");
                }
            }
        }
        
        /// <summary>
        /// First of twelve separate period amounts, each a non-nullable decimal that reads 0 until
        /// set; no array ties them together.
        /// </summary>
        private decimal f____acdc_deprec_gl_period_amount_01;
        
        [FieldName("acdc_deprec_gl_period_amount_01")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_deprec_gl_period_amount_01 {
            get {
                return this.f____acdc_deprec_gl_period_amount_01;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_01, value) != 0)) {
                    this.OnPropertyChanging ("acdc_deprec_gl_period_amount_01");
                    this.f____acdc_deprec_gl_period_amount_01 = value;
                    this.OnPropertyChanged ("acdc_deprec_gl_period_amount_01");
                }
            }
        }
        
        /// <summary>
        /// Period 02 amount; it is stored on its own, and changing it leaves acdc_deprec_fy_amount
        /// untouched.
        /// </summary>
        private decimal f____acdc_deprec_gl_period_amount_02;
        
        [FieldName("acdc_deprec_gl_period_amount_02")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_deprec_gl_period_amount_02 {
            get {
                return this.f____acdc_deprec_gl_period_amount_02;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_02, value) != 0)) {
                    this.OnPropertyChanging ("acdc_deprec_gl_period_amount_02");
                    this.f____acdc_deprec_gl_period_amount_02 = value;
                    this.OnPropertyChanged ("acdc_deprec_gl_period_amount_02");
                }
            }
        }
        
        /// <summary>
        /// Period 03 amount with the same decimal comparison: 10.0 and 10.00 compare as equal.
        /// </summary>
        private decimal f____acdc_deprec_gl_period_amount_03;
        
        [FieldName("acdc_deprec_gl_period_amount_03")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_deprec_gl_period_amount_03 {
            get {
                return this.f____acdc_deprec_gl_period_amount_03;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_03, value) != 0)) {
                    this.OnPropertyChanging ("acdc_deprec_gl_period_amount_03");
                    this.f____acdc_deprec_gl_period_amount_03 = value;
                    this.OnPropertyChanged ("acdc_deprec_gl_period_amount_03");
                }
            }
        }
        
        /// <summary>
        /// Period 04 amount; negative values are stored as given.
        /// </summary>
        private decimal f____acdc_deprec_gl_period_amount_04;
        
        [FieldName("acdc_deprec_gl_period_amount_04")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_deprec_gl_period_amount_04 {
            get {
                return this.f____acdc_deprec_gl_period_amount_04;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_04, value) != 0)) {
                    this.OnPropertyChanging ("acdc_deprec_gl_period_amount_04");
                    this.f____acdc_deprec_gl_period_amount_04 = value;
                    this.OnPropertyChanged ("acdc_deprec_gl_period_amount_04");
                }
            }
        }
        
        /// <summary>
        /// Period 05 amount, independent of the other eleven.
        /// </summary>
        private decimal f____acdc_deprec_gl_period_amount_05;
        
        [FieldName("acdc_deprec_gl_period_amount_05")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_deprec_gl_period_amount_05 {
            get {
                return this.f____acdc_deprec_gl_period_amount_05;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_05, value) != 0)) {
                    this.OnPropertyChanging ("acdc_deprec_gl_period_amount_05");
                    this.f____acdc_deprec_gl_period_amount_05 = value;
                    this.OnPropertyChanged ("acdc_deprec_gl_period_amount_05");
                }
            }
        }
        
        /// <summary>
        /// Period 06 amount; its FieldName ends in a two-digit suffix like the others.
        /// </summary>
        private decimal f____acdc_deprec_gl_period_amount_06;
        
        [FieldName("acdc_deprec_gl_period_amount_06")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_deprec_gl_period_amount_06 {
            get {
                return this.f____acdc_deprec_gl_period_amount_06;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_06, value) != 0)) {
                    this.OnPropertyChanging ("acdc_deprec_gl_period_amount_06");
                    this.f____acdc_deprec_gl_period_amount_06 = value;
                    this.OnPropertyChanged ("acdc_deprec_gl_period_amount_06");
                }
            }
        }
        
        /// <summary>
        /// Period 07 amount; assigning the current value raises no events.
        /// </summary>
        private decimal f____acdc_deprec_gl_period_amount_07;
        
        [FieldName("acdc_deprec_gl_period_amount_07")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_deprec_gl_period_amount_07 {
            get {
                return this.f____acdc_deprec_gl_period_amount_07;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_07, value) != 0)) {
                    this.OnPropertyChanging ("acdc_deprec_gl_period_amount_07");
                    this.f____acdc_deprec_gl_period_amount_07 = value;
                    this.OnPropertyChanged ("acdc_deprec_gl_period_amount_07");
                }
            }
        }
        
        /// <summary>
        /// Period 08 amount stored exactly as assigned.
        /// </summary>
        private decimal f____acdc_deprec_gl_period_amount_08;
        
        [FieldName("acdc_deprec_gl_period_amount_08")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_deprec_gl_period_amount_08 {
            get {
                return this.f____acdc_deprec_gl_period_amount_08;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_08, value) != 0)) {
                    this.OnPropertyChanging ("acdc_deprec_gl_period_amount_08");
                    this.f____acdc_deprec_gl_period_amount_08 = value;
                    this.OnPropertyChanged ("acdc_deprec_gl_period_amount_08");
                }
            }
        }
        
        /// <summary>
        /// Period 09 amount; setting it in a batch raises PropertyChanging but not PropertyChanged.
        /// </summary>
        private decimal f____acdc_deprec_gl_period_amount_09;
        
        [FieldName("acdc_deprec_gl_period_amount_09")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_deprec_gl_period_amount_09 {
            get {
                return this.f____acdc_deprec_gl_period_amount_09;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_09, value) != 0)) {
                    this.OnPropertyChanging ("acdc_deprec_gl_period_amount_09");
                    this.f____acdc_deprec_gl_period_amount_09 = value;
                    this.OnPropertyChanged ("acdc_deprec_gl_period_amount_09");
                }
            }
        }
        
        /// <summary>
        /// Period 10 amount; its number has two digits with no leading zero, unlike the earlier
        /// periods.
        /// </summary>
        private decimal f____acdc_deprec_gl_period_amount_10;
        
        [FieldName("acdc_deprec_gl_period_amount_10")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_deprec_gl_period_amount_10 {
            get {
                return this.f____acdc_deprec_gl_period_amount_10;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_10, value) != 0)) {
                    this.OnPropertyChanging ("acdc_deprec_gl_period_amount_10");
                    this.f____acdc_deprec_gl_period_amount_10 = value;
                    this.OnPropertyChanged ("acdc_deprec_gl_period_amount_10");
                }
            }
        }
        
        /// <summary>
        /// Period 11 amount, copied by Clone like every other period.
        /// </summary>
        private decimal f____acdc_deprec_gl_period_amount_11;
        
        [FieldName("acdc_deprec_gl_period_amount_11")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_deprec_gl_period_amount_11 {
            get {
                return this.f____acdc_deprec_gl_period_amount_11;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_11, value) != 0)) {
                    this.OnPropertyChanging ("acdc_deprec_gl_period_amount_11");
                    this.f____acdc_deprec_gl_period_amount_11 = value;
                    this.OnPropertyChanged ("acdc_deprec_gl_period_amount_11");
                }
            }
        }
        
        /// <summary>
        /// Last of the twelve period amounts; there are no further period columns after it.
        /// </summary>
        private decimal f____acdc_deprec_gl_period_amount_12;
        
        [FieldName("acdc_deprec_gl_period_amount_12")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_deprec_gl_period_amount_12 {
            get {
                return this.f____acdc_deprec_gl_period_amount_12;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_gl_period_amount_12, value) != 0)) {
                    this.OnPropertyChanging ("acdc_deprec_gl_period_amount_12");
                    this.f____acdc_deprec_gl_period_amount_12 = value;
                    this.OnPropertyChanged ("acdc_deprec_gl_period_amount_12");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal that is not the sum of the twelve period amounts. If those add up to
        /// 1200, this still holds null or whatever was last assigned.
        /// </summary>
        private System.Nullable<decimal> f____acdc_deprec_fy_amount;
        
        [FieldName("acdc_deprec_fy_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> acdc_deprec_fy_amount {
            get {
                return this.f____acdc_deprec_fy_amount;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____acdc_deprec_fy_amount, value) != 0)) {
                    this.OnPropertyChanging ("acdc_deprec_fy_amount");
                    this.f____acdc_deprec_fy_amount = value;
                    this.OnPropertyChanged ("acdc_deprec_fy_amount");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable decimal stored independently of acdc_cost_disposition_amount.
        /// </summary>
        private decimal f____acdc_deprec_disposition_amount;
        
        [FieldName("acdc_deprec_disposition_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_deprec_disposition_amount {
            get {
                return this.f____acdc_deprec_disposition_amount;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_disposition_amount, value) != 0)) {
                    this.OnPropertyChanging ("acdc_deprec_disposition_amount");
                    this.f____acdc_deprec_disposition_amount = value;
                    this.OnPropertyChanged ("acdc_deprec_disposition_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal stored as given, with no sign or range check.
        /// </summary>
        private decimal f____acdc_deprec_adjustment_amount;
        
        [FieldName("acdc_deprec_adjustment_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_deprec_adjustment_amount {
            get {
                return this.f____acdc_deprec_adjustment_amount;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_adjustment_amount, value) != 0)) {
                    this.OnPropertyChanging ("acdc_deprec_adjustment_amount");
                    this.f____acdc_deprec_adjustment_amount = value;
                    this.OnPropertyChanged ("acdc_deprec_adjustment_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal stored without reference to acdc_cost_reclass_category_amount.
        /// </summary>
        private decimal f____acdc_deprec_reclass_category_amount;
        
        [FieldName("acdc_deprec_reclass_category_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal acdc_deprec_reclass_category_amount {
            get {
                return this.f____acdc_deprec_reclass_category_amount;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____acdc_deprec_reclass_category_amount, value) != 0)) {
                    this.OnPropertyChanging ("acdc_deprec_reclass_category_amount");
                    this.f____acdc_deprec_reclass_category_amount = value;
                    this.OnPropertyChanged ("acdc_deprec_reclass_category_amount");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal not computed from acdc_deprec_begin_fy_amount plus
        /// acdc_deprec_fy_amount or any other combination; it is null until assigned or loaded.
        /// </summary>
        private System.Nullable<decimal> f____acdc_deprec_end_fy_amount;
        
        [FieldName("acdc_deprec_end_fy_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> acdc_deprec_end_fy_amount {
            get {
                return this.f____acdc_deprec_end_fy_amount;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____acdc_deprec_end_fy_amount, value) != 0)) {
                    this.OnPropertyChanging ("acdc_deprec_end_fy_amount");
                    this.f____acdc_deprec_end_fy_amount = value;
                    this.OnPropertyChanged ("acdc_deprec_end_fy_amount");
                }
            }
        }
        
        /// <summary>
        /// Text column that nothing in this class fills in automatically, neither on creation nor
        /// in EndUpdate.
        /// </summary>
        private string f____acdc_add_user;
        
        [FieldName("acdc_add_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string acdc_add_user {
            get {
                return this.f____acdc_add_user;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____acdc_add_user, value) != 0)) {
                    this.OnPropertyChanging ("acdc_add_user");
                    this.f____acdc_add_user = value;
                    this.OnPropertyChanged ("acdc_add_user");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable DateTime that reads DateTime.MinValue until set; it is not stamped
        /// automatically.
        /// </summary>
        private System.DateTime f____acdc_add_date;
        
        [FieldName("acdc_add_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime acdc_add_date {
            get {
                return this.f____acdc_add_date;
            }
            set {
                if ((Comparer<System.DateTime>.Default.Compare(this.f____acdc_add_date, value) != 0)) {
                    this.OnPropertyChanging ("acdc_add_date");
                    this.f____acdc_add_date = value;
                    this.OnPropertyChanged ("acdc_add_date");
                }
            }
        }
        
        /// <summary>
        /// String column; EndUpdate passes whatever it holds to UpdateRow without filling it in.
        /// </summary>
        private string f____acdc_chg_user;
        
        [FieldName("acdc_chg_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string acdc_chg_user {
            get {
                return this.f____acdc_chg_user;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____acdc_chg_user, value) != 0)) {
                    this.OnPropertyChanging ("acdc_chg_user");
                    this.f____acdc_chg_user = value;
                    this.OnPropertyChanged ("acdc_chg_user");
                }
            }
        }
        
        /// <summary>
        /// Nullable DateTime, null until assigned; neither EndUpdate nor the setters of other
        /// columns stamp it.
        /// </summary>
        private System.Nullable<System.DateTime> f____acdc_chg_date;
        
        [FieldName("acdc_chg_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> acdc_chg_date {
            get {
                return this.f____acdc_chg_date;
            }
            set {
                // Ticks-only comparison, as in the other DateTime setters: a value differing only
                // in Kind is treated as unchanged, while null against any date counts as a change.
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____acdc_chg_date, value) != 0)) {
                    this.OnPropertyChanging ("acdc_chg_date");
                    this.f____acdc_chg_date = value;
                    this.OnPropertyChanged ("acdc_chg_date");
                }
            }
        }
    }
}
