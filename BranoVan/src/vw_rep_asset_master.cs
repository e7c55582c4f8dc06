/*
 * Holds one record's values for the object tagged vw_rep_asset_master and exposes each value
 * through a property. Each setter writes only when the new value compares unequal to the stored
 * one, raising PropertyChanging before the write and PropertyChanged after it. Edits can be
 * grouped. BeginUpdate stores a Clone of the current values in m____OldValues, and while that
 * snapshot exists PropertyChanged is silenced but PropertyChanging still fires. EndUpdate hands
 * the snapshot and the live object to LinqDataAdapter.UpdateRow and then drops the snapshot.
 * CancelUpdate only drops it. The expected sequence is BeginUpdate, property edits, then EndUpdate
 * or CancelUpdate.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq.Expressions;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// The class carries a table-name attribute, and each property below carries FieldName,
    /// DataType and LogChanges attributes. am_id is the only property also marked PrimaryKey. Every
    /// data field is a value type or a string, so the member-wise copy in Clone leaves the copy and
    /// the source sharing nothing that can be mutated.
    /// </summary>
    [TableName("vw_rep_asset_master")]
    public class vw_rep_asset_master: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate. While it is non-null a batch is open and
        /// OnPropertyChanged stays silent, and EndUpdate passes it to UpdateRow as the old state.
        /// Clone never copies this field, so a snapshot's own m____OldValues is always null.
        /// </summary>
        private vw_rep_asset_master m____OldValues;
        /// <summary>
        /// Backing store for am_id. A new instance starts at 0, so assigning 0 to a fresh object
        /// raises no events.
        /// </summary>
        private int f____am_id;
        private int f____am_cc_id;
        private string f____cc_cost_centre;
        private string f____cc_description;
        private string f____cc_cost_centre_alias;
        private string f____cc_sector;
        private string f____cc_short_cost_centre;
        /// <summary>
        /// Backing store for cc_fiscal_year_start_month. As a Byte it can only hold 0 to 255, and
        /// nothing in this class narrows that range further.
        /// </summary>
        private Byte f____cc_fiscal_year_start_month;
        private string f____cc_manager_responsible;
        private int f____cc_cct_id;
        private string f____cct_account_type;
        private string f____cct_description;
        private int f____ent_id;
        private string f____ent_entity_type;
        private string f____ent_description;
        private int f____am_jc_id;
        private string f____jc_job_cost_code;
        private string f____jc_description;
        private string f____jc_manager_responsible;
        private int f____am_depreciation_cc_id;
        private string f____cc_depreciation_cost_centre;
        private string f____cc_depreciation_description;
        private int f____am_depreciation_se_id;
        private string f____se_depreciation_secondary_account;
        private string f____se_depreciation_description;
        private int f____am_cost_balance_sheet_cc_id;
        private string f____cc_cost_balance_sheet_cost_centre;
        private string f____cc_cost_balance_sheet_description;
        /// <summary>
        /// Nullable backing store that starts as null. The setter's comparer ranks null below every
        /// integer, so moving between null and any number raises both events.
        /// </summary>
        private Int32? f____am_balance_sheet_se_id;
        private string f____se_balance_sheet_secondary_account;
        private string f____se_balance_sheet_description;
        private int f____am_funding_cc_id;
        private string f____cc_funding_cost_centre;
        private string f____cc_funding_description;
        private int f____am_funding_cumulative_balance_sheet_cc_id;
        private string f____cc_funding_cum_bal_sheet_cost_centre;
        private string f____cc_funding_cum_bal_sheet_description;
        private int f____am_funding_se_id;
        private string f____se_funding_secondary_account;
        private string f____se_funding_secondary_description;
        private int f____am_fy_id;
        /// <summary>
        /// Int16 backing store, limited by its type alone to the range -32768 to 32767.
        /// </summary>
        private Int16 f____fy_fiscal_year;
        private string f____fy_description;
        private int f____am_fyp_id;
        private string f____fyp_poa;
        private int f____am_vend_id;
        private string f____vend_vendor_code;
        private string f____vend_vendor_name;
        private int f____am_actyp_id;
        private string f____actyp_class_type;
        private string f____actyp_description;
        private decimal f____actyp_estimated_life_years;
        /// <summary>
        /// Nullable decimal that starts as null. No code in this class computes it from
        /// f____actyp_estimated_life_years; the two are set independently.
        /// </summary>
        private decimal? f____estimated_life_months;
        private int f____astyp_id;
        private string f____astyp_type;
        private string f____astyp_description;
        private int f____am_aasch_id;
        private string f____aasch_schedule_code;
        private string f____aasch_description;
        private int? f____am_locty_id;
        private string f____locty_location_code;
        private string f____locty_description;
        private int? f____am_aproc_id;
        private string f____aproc_procurement_number;
        private string f____aproc_description;
        private int f____am_bps_id;
        private string f____bps_type;
        private string f____bps_description;
        private string f____bps_description2;
        private Byte f____bps_seq;
        private int f____am_stcan_id;
        private string f____stcan_type;
        private string f____stcan_description;
        private string f____stcan_description2;
        private Byte f____stcan_seq;
        private int? f____am_proj_id;
        private string f____proj_project_code;
        private string f____proj_project_description;
        private int? f____proj_owner_syu_id;
        private string f____proj_owner_syu_name;
        private int? f____am_depreciation_alma_id;
        private string f____alma_allocation_code;
        private string f____alma_description;
        private int f____am_fssec_id;
        private string f____fssec_section;
        private string f____fssec_description;
        private string f____fssec_description2;
        private string f____am_asset_number;
        private string f____am_asset_suffix;
        private bool f____am_primary;
        private decimal f____am_distribution_percent;
        private string f____am_purchase_order_number;
        private DateTime? f____am_purchase_order_reception_date;
        private string f____am_purchase_order_comment;
        private string f____am_model;
        private string f____am_serial;
        private string f____am_transaction_type;
        private string f____am_invoice_number;
        private string f____am_description;
        private Byte f____am_gl_period;
        private decimal f____am_purchase_amount;
        private decimal f____am_cost_adjust_amount;
        private decimal f____am_upgrade_amount;
        /// <summary>
        /// Non-nullable DateTime that starts at DateTime.MinValue. An unset purchase date therefore
        /// looks the same as an explicitly assigned MinValue, and assigning MinValue to a fresh
        /// object raises nothing.
        /// </summary>
        private DateTime f____am_purchase_date;
        private DateTime f____am_depreciation_schedule_date;
        private DateTime? f____am_revised_schedule_date;
        private DateTime? f____am_upgrade_date;
        private bool f____am_depreciation_active;
        private string f____am_depreciation_note;
        private decimal f____am_accumulated_depreciation_amount;
        private decimal? f____am_book_value;
        private decimal f____am_disposition_amount;
        private DateTime? f____am_disposition_date;
        private decimal f____am_disposition_gain_loss;
        private string f____am_retired_type;
        private DateTime? f____am_accumulated_depreciation_date;
        private DateTime? f____am_last_service_date;
        private DateTime? f____am_next_service_date;
        private DateTime f____am_estimated_end_of_life_date;
        private DateTime? f____am_updated_end_of_life_date;
        private DateTime? f____am_replacement_alert_date;
        private DateTime? f____am_replacement_requested_date;
        private DateTime? f____am_service_contract_effective_date;
        private DateTime? f____am_service_contract_expiry_date;
        private decimal f____am_service_contract_cost;
        private bool f____am_inactive;
        private bool f____am_equipment_funded;
        private string f____am_funding_type;
        private DateTime? f____am_amortization_schedule_date;
        private int f____am_amortization_months;
        private decimal f____am_amortization_amount;
        private decimal f____am_accumulated_amortization_amount;
        private DateTime? f____am_accumulated_amortization_date;
        private decimal? f____am_unamortized_balance;
        private bool f____am_adjust_depreciation_schedule;
        private bool f____am_future_asset;
        private Int16 f____am_units;
        private string f____am_add_user;
        private DateTime f____am_add_date;
        private string f____am_chg_user;
        private DateTime? f____am_chg_date;
        private string f____notes_key;
        /// <summary>
        /// Three-state flag. The setter's comparer treats null, false and true as three distinct
        /// values.
        /// </summary>
        private bool? f____has_notes;
        private bool? f____fy_has_notes;
        private bool? f____fy_period_has_notes;
        
        /// <summary>
        /// Builds a new instance and copies each data field by direct assignment, which the object
        /// initializer may do because it runs inside the class. Strings are shared references but
        /// immutable, and the other fields are value types, so later edits on either object never
        /// show on the other. Event subscribers and m____OldValues are not copied, which leaves the
        /// clone silent and outside any batch.
        /// </summary>
        public object Clone()
        {
            // Assigning fields bypasses the property setters. Building the copy therefore runs no
            // comparisons and raises no PropertyChanging or PropertyChanged on either object.
            return new vw_rep_asset_master()
            { f____am_id = f____am_id, f____am_cc_id = f____am_cc_id, f____cc_cost_centre = f____cc_cost_centre, f____cc_description = f____cc_description, f____cc_cost_centre_alias = f____cc_cost_centre_alias, f____cc_sector = f____cc_sector, f____cc_short_cost_centre = f____cc_short_cost_centre, f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month, f____cc_manager_responsible = f____cc_manager_responsible, f____cc_cct_id = f____cc_cct_id, f____cct_account_type = f____cct_account_type, f____cct_description = f____cct_description, f____ent_id = f____ent_id, f____ent_entity_type = f____ent_entity_type, f____ent_description = f____ent_description, f____am_jc_id = f____am_jc_id, f____jc_job_cost_code = f____jc_job_cost_code, f____jc_description = f____jc_description, f____jc_manager_responsible = f____jc_manager_responsible, f____am_depreciation_cc_id = f____am_depreciation_cc_id, f____cc_depreciation_cost_centre = f____cc_depreciation_cost_centre, f____cc_depreciation_description = f____cc_depreciation_description, f____am_depreciation_se_id = f____am_depreciation_se_id, f____se_depreciation_secondary_account = f____se_depreciation_secondary_account, f____se_depreciation_description = f____se_depreciation_description, f____am_cost_balance_sheet_cc_id = f____am_cost_balance_sheet_cc_id, f____cc_cost_balance_sheet_cost_centre = f____cc_cost_balance_sheet_cost_centre, f____cc_cost_balance_sheet_description = f____cc_cost_balance_sheet_description, f____am_balance_sheet_se_id = f____am_balance_sheet_se_id, f____se_balance_sheet_secondary_account = f____se_balance_sheet_secondary_account, f____se_balance_sheet_description = f____se_balance_sheet_description, f____am_funding_cc_id = f____am_funding_cc_id, f____cc_funding_cost_centre = f____cc_funding_cost_centre, f____cc_funding_description = f____cc_funding_description, f____am_funding_cumulative_balance_sheet_cc_id = f____am_funding_cumulative_balance_sheet_cc_id, f____cc_funding_cum_bal_sheet_cost_centre = f____cc_funding_cum_bal_sheet_cost_centre, f____cc_funding_cum_bal_sheet_description = f____cc_funding_cum_bal_sheet_description, f____am_funding_se_id = f____am_funding_se_id, f____se_funding_secondary_account = f____se_funding_secondary_account, f____se_funding_secondary_description = f____se_funding_secondary_description, f____am_fy_id = f____am_fy_id, f____fy_fiscal_year = f____fy_fiscal_year, f____fy_description = f____fy_description, f____am_fyp_id = f____am_fyp_id, f____fyp_poa = f____fyp_poa, f____am_vend_id = f____am_vend_id, f____vend_vendor_code = f____vend_vendor_code, f____vend_vendor_name = f____vend_vendor_name, f____am_actyp_id = f____am_actyp_id, f____actyp_class_type = f____actyp_class_type, f____actyp_description = f____actyp_description, f____actyp_estimated_life_years = f____actyp_estimated_life_years, f____estimated_life_months = f____estimated_life_months, f____astyp_id = f____astyp_id, f____astyp_type = f____astyp_type, f____astyp_description = f____astyp_description, f____am_aasch_id = f____am_aasch_id, f____aasch_schedule_code = f____aasch_schedule_code, f____aasch_description = f____aasch_description, f____am_locty_id = f____am_locty_id, f____locty_location_code = f____locty_location_code, f____locty_description = f____locty_description, f____am_aproc_id = f____am_aproc_id, f____aproc_procurement_number = f____aproc_procurement_number, f____aproc_description = f____aproc_description, f____am_bps_id = f____am_bps_id, f____bps_type = f____bps_type, f____bps_description = f____bps_description, f____bps_description2 = f____bps_description2, f____bps_seq = f____bps_seq, f____am_stcan_id = f____am_stcan_id, f____stcan_type = f____stcan_type, f____stcan_description = f____stcan_description, f____stcan_description2 = f____stcan_description2, f____stcan_seq = f____stcan_seq, f____am_proj_id = f____am_proj_id, f____proj_project_code = f____proj_project_code, f____proj_project_description = f____proj_project_description, f____proj_owner_syu_id = f____proj_owner_syu_id, f____proj_owner_syu_name = f____proj_owner_syu_name, f____am_depreciation_alma_id = f____am_depreciation_alma_id, f____alma_allocation_code = f____alma_allocation_code, f____alma_description = f____alma_description, f____am_fssec_id = f____am_fssec_id, f____fssec_section = f____fssec_section, f____fssec_description = f____fssec_description, f____fssec_description2 = f____fssec_description2, f____am_asset_number = f____am_asset_number, f____am_asset_suffix = f____am_asset_suffix, f____am_primary = f____am_primary, f____am_distribution_percent = f____am_distribution_percent, f____am_purchase_order_number = f____am_purchase_order_number, f____am_purchase_order_reception_date = f____am_purchase_order_reception_date, f____am_purchase_order_comment = f____am_purchase_order_comment, f____am_model = f____am_model, f____am_serial = f____am_serial, f____am_transaction_type = f____am_transaction_type, f____am_invoice_number = f____am_invoice_number, f____am_description = f____am_description, f____am_gl_period = f____am_gl_period, f____am_purchase_amount = f____am_purchase_amount, f____am_cost_adjust_amount = f____am_cost_adjust_amount, f____am_upgrade_amount = f____am_upgrade_amount, f____am_purchase_date = f____am_purchase_date, f____am_depreciation_schedule_date = f____am_depreciation_schedule_date, f____am_revised_schedule_date = f____am_revised_schedule_date, f____am_upgrade_date = f____am_upgrade_date, f____am_depreciation_active = f____am_depreciation_active, f____am_depreciation_note = f____am_depreciation_note, f____am_accumulated_depreciation_amount = f____am_accumulated_depreciation_amount, f____am_book_value = f____am_book_value, f____am_disposition_amount = f____am_disposition_amount, f____am_disposition_date = f____am_disposition_date, f____am_disposition_gain_loss = f____am_disposition_gain_loss, f____am_retired_type = f____am_retired_type, f____am_accumulated_depreciation_date = f____am_accumulated_depreciation_date, f____am_last_service_date = f____am_last_service_date, f____am_next_service_date = f____am_next_service_date, f____am_estimated_end_of_life_date = f____am_estimated_end_of_life_date, f____am_updated_end_of_life_date = f____am_updated_end_of_life_date, f____am_replacement_alert_date = f____am_replacement_alert_date, f____am_replacement_requested_date = f____am_replacement_requested_date, f____am_service_contract_effective_date = f____am_service_contract_effective_date, f____am_service_contract_expiry_date = f____am_service_contract_expiry_date, f____am_service_contract_cost = f____am_service_contract_cost, f____am_inactive = f____am_inactive, f____am_equipment_funded = f____am_equipment_funded, f____am_funding_type = f____am_funding_type, f____am_amortization_schedule_date = f____am_amortization_schedule_date, f____am_amortization_months = f____am_amortization_months, f____am_amortization_amount = f____am_amortization_amount, f____am_accumulated_amortization_amount = f____am_accumulated_amortization_amount, f____am_accumulated_amortization_date = f____am_accumulated_amortization_date, f____am_unamortized_balance = f____am_unamortized_balance, f____am_adjust_depreciation_schedule = f____am_adjust_depreciation_schedule, f____am_future_asset = f____am_future_asset, f____am_units = f____am_units, f____am_add_user = f____am_add_user, f____am_add_date = f____am_add_date, f____am_chg_user = f____am_chg_user, f____am_chg_date = f____am_chg_date, f____notes_key = f____notes_key, f____has_notes = f____has_notes, f____fy_has_notes = f____fy_has_notes, f____fy_period_has_notes = f____fy_period_has_notes }
            ;
        }
        
        /// <summary>
        /// Raised through OnPropertyChanged after a setter stores a new value, but only when no
        /// BeginUpdate snapshot is pending.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised through OnPropertyChanging before each write, including writes made inside a
        /// BeginUpdate batch.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        
        /// <summary>
        /// Notifies PropertyChanged subscribers under the given name unless a batch is open. Each
        /// setter passes its own property name as a string literal. Renaming a property without
        /// updating its literal would keep sending the old name to listeners.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            // The m____OldValues test is what silences change notifications between BeginUpdate
            // and EndUpdate or CancelUpdate. Nothing is queued, so a notification skipped here is
            // never replayed later.
            if (PropertyChanged != null && this.m____OldValues == null)
            {
                // The sender is this instance, and the arguments carry only the property name, not
                // the old or new value.
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this ignores m____OldValues, so subscribers hear about every
        /// pending write even inside a batch.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            // With no subscribers attached, the call does nothing.
            if (PropertyChanging != null)
            {
                // Runs before the backing field is updated, so a handler that reads the property
                // here still gets the old value.
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Opens a batch by taking a snapshot of the current values. Calling it again while a batch
        /// is open replaces the snapshot with the state as edited so far, and the earlier baseline
        /// is lost.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone returns object, so the as-cast restores the type. Clone always creates this
            // class, so the cast never yields null here.
            m____OldValues = this.Clone() as vw_rep_asset_master;
        }
        
        /// <summary>
        /// Closes a batch by giving UpdateRow the pre-edit snapshot first and the edited instance
        /// second. It then clears the snapshot so PropertyChanged resumes. No PropertyChanged is
        /// raised for the edits made during the batch.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // If BeginUpdate was never called, m____OldValues is null and UpdateRow receives null
            // as the old state. If dataAdapter is null or UpdateRow throws, the next line never
            // runs, so the instance stays in batch mode with PropertyChanged still silenced.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing only after UpdateRow returns keeps the snapshot available to it for the
            // whole call.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Ends a batch without passing anything to UpdateRow. The snapshot is discarded, but
        /// values changed during the batch stay in the fields, and no events are raised for them
        /// now.
        /// </summary>
        public void CancelUpdate()
        {
            // After this, later setter calls raise PropertyChanged again.
            m____OldValues = null;
        }
        
        
        /// <summary>
        /// The only property marked PrimaryKey. Its setter follows the same compare, announce,
        /// write, announce pattern as the rest, so a change made inside a batch leaves the snapshot
        /// holding the previous key.
        /// </summary>
        [FieldName("am_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges()]
        public int am_id
        {
            // Returns the field directly, with no lookup or conversion.
            get
            {
                return f____am_id;
            }
            // The setter does nothing when the value is unchanged, so redundant assignments
            // produce no events.
            set
            {
                // Comparer<int>.Default returns zero only for equal numbers. With 7 stored,
                // assigning 7 does nothing, while assigning 8 raises PropertyChanging, stores 8,
                // then raises PropertyChanged.
                if (Comparer<int>.Default.Compare(f____am_id, value) != 0)
                {
                    // Announced before the write, so a PropertyChanging handler that calls the
                    // getter sees the old value.
                    OnPropertyChanging("am_id");
                    // Stored without any range or uniqueness check, so 0 and negative values are
                    // accepted.
                    f____am_id = value;
                    // Silent while a BeginUpdate snapshot exists, even though PropertyChanging
                    // above has already fired.
                    OnPropertyChanged("am_id");
                }
            }
        }
        
        /// <summary>
        /// Setting this id does not touch cc_cost_centre, cc_description or the other cc_ values.
        /// Each must be assigned separately, and each raises its own pair of events.
        /// </summary>
        [FieldName("am_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_cc_id
        {
            get
            {
                return f____am_cc_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____am_cc_id, value) != 0)
                {
                    OnPropertyChanging("am_cc_id");
                    f____am_cc_id = value;
                    OnPropertyChanged("am_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;string&gt;.Default goes through string.CompareTo, which compares by the
        /// current culture. A change of case only, such as "ab" to "AB", counts as different and
        /// fires events. Strings that the culture's rules rank as equal do not replace the stored
        /// one.
        /// </summary>
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre
        {
            get
            {
                return f____cc_cost_centre;
            }
            set
            {
                // Null compares below any non-null string and two nulls compare equal. Null to "A"
                // therefore fires both events, and null to null does nothing.
                if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre");
                    f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Nothing trims or normalises the value before the comparison, so "x" and "x " count as
        /// different and both are stored exactly as given.
        /// </summary>
        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_description
        {
            get
            {
                return f____cc_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_description, value) != 0)
                {
                    OnPropertyChanging("cc_description");
                    f____cc_description = value;
                    OnPropertyChanged("cc_description");
                }
            }
        }
        
        /// <summary>
        /// Two separate string instances with the same text compare equal. Reassigning an equal
        /// copy raises nothing and keeps the existing reference in the field.
        /// </summary>
        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre_alias
        {
            get
            {
                return f____cc_cost_centre_alias;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre_alias");
                    f____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        
        /// <summary>
        /// The calling thread's current culture decides the comparison, so whether a given pair of
        /// strings counts as a change can depend on where the setter runs. This affects only the
        /// events and the write, not what the getter returns afterwards.
        /// </summary>
        [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_sector
        {
            get
            {
                return f____cc_sector;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0)
                {
                    OnPropertyChanging("cc_sector");
                    f____cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
            }
        }
        
        /// <summary>
        /// The setter enforces no length limit; any string, or null, is stored as given.
        /// </summary>
        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_short_cost_centre
        {
            get
            {
                return f____cc_short_cost_centre;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_short_cost_centre");
                    f____cc_short_cost_centre = value;
                    OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;Byte&gt; compares numerically. Because the parameter is a Byte, a caller
        /// holding an int must cast. In an unchecked context (byte)300 becomes 44, and in a checked
        /// context the cast throws OverflowException before this setter is reached.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public Byte cc_fiscal_year_start_month
        {
            get
            {
                return f____cc_fiscal_year_start_month;
            }
            set
            {
                if (Comparer<Byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
                {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        
        /// <summary>
        /// If a PropertyChanging handler throws, the exception leaves the setter before the
        /// assignment, so the old value stays and PropertyChanged is never raised.
        /// </summary>
        [FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_manager_responsible
        {
            get
            {
                return f____cc_manager_responsible;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("cc_manager_responsible");
                    f____cc_manager_responsible = value;
                    OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// Assigning a new id leaves cct_account_type and cct_description holding their previous
        /// text until they are set separately.
        /// </summary>
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int cc_cct_id
        {
            get
            {
                return f____cc_cct_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
                {
                    OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        /// <summary>
        /// Within a batch the snapshot keeps the value this property had when BeginUpdate ran, and
        /// UpdateRow receives that value as the old one.
        /// </summary>
        [FieldName("cct_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cct_account_type
        {
            get
            {
                return f____cct_account_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)
                {
                    OnPropertyChanging("cct_account_type");
                    f____cct_account_type = value;
                    OnPropertyChanged("cct_account_type");
                }
            }
        }
        
        /// <summary>
        /// Setting a value and then setting the original back during a batch leaves the live object
        /// and the snapshot equal for this property. The class keeps no dirty flag, so only
        /// comparing the two objects reveals what changed.
        /// </summary>
        [FieldName("cct_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cct_description
        {
            get
            {
                return f____cct_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cct_description, value) != 0)
                {
                    OnPropertyChanging("cct_description");
                    f____cct_description = value;
                    OnPropertyChanged("cct_description");
                }
            }
        }
        
        /// <summary>
        /// Zero is both the default and an assignable value, so a fresh object cannot tell an unset
        /// id from an id of 0.
        /// </summary>
        [FieldName("ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int ent_id
        {
            get
            {
                return f____ent_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____ent_id, value) != 0)
                {
                    OnPropertyChanging("ent_id");
                    f____ent_id = value;
                    OnPropertyChanged("ent_id");
                }
            }
        }
        
        /// <summary>
        /// PropertyChanging has no cancel mechanism. Subscribers receive the name and can read the
        /// old value, but the write proceeds whatever they do, unless a handler throws.
        /// </summary>
        [FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ent_entity_type
        {
            get
            {
                return f____ent_entity_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)
                {
                    OnPropertyChanging("ent_entity_type");
                    f____ent_entity_type = value;
                    OnPropertyChanged("ent_entity_type");
                }
            }
        }
        
        /// <summary>
        /// If a PropertyChanged handler throws, the field has already been written, so the new
        /// value stays even though the exception reaches the caller.
        /// </summary>
        [FieldName("ent_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ent_description
        {
            get
            {
                return f____ent_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ent_description, value) != 0)
                {
                    OnPropertyChanging("ent_description");
                    f____ent_description = value;
                    OnPropertyChanged("ent_description");
                }
            }
        }
        
        /// <summary>
        /// Assigning the same id again, for example when every cell of a grid row is rewritten,
        /// costs one comparison and raises nothing.
        /// </summary>
        [FieldName("am_jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_jc_id
        {
            get
            {
                return f____am_jc_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____am_jc_id, value) != 0)
                {
                    OnPropertyChanging("am_jc_id");
                    f____am_jc_id = value;
                    OnPropertyChanged("am_jc_id");
                }
            }
        }
        
        /// <summary>
        /// A handler that assigns this same property again re-enters the setter. If it assigns the
        /// value just stored, the comparison returns zero and the recursion stops there.
        /// </summary>
        [FieldName("jc_job_cost_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string jc_job_cost_code
        {
            get
            {
                return f____jc_job_cost_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)
                {
                    OnPropertyChanging("jc_job_cost_code");
                    f____jc_job_cost_code = value;
                    OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
        
        /// <summary>
        /// During a batch PropertyChanged stays silent, so a listener that relies on it keeps
        /// showing the old text until it reads the property again; EndUpdate does not notify it
        /// either.
        /// </summary>
        [FieldName("jc_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string jc_description
        {
            get
            {
                return f____jc_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____jc_description, value) != 0)
                {
                    OnPropertyChanging("jc_description");
                    f____jc_description = value;
                    OnPropertyChanged("jc_description");
                }
            }
        }
        
        /// <summary>
        /// A Clone taken by BeginUpdate shares this string reference with the live object.
        /// Assigning a new value replaces the live field only, and the snapshot keeps the old text.
        /// </summary>
        [FieldName("jc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string jc_manager_responsible
        {
            get
            {
                return f____jc_manager_responsible;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("jc_manager_responsible");
                    f____jc_manager_responsible = value;
                    OnPropertyChanged("jc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// Negative numbers pass the setter unchanged; -1 is stored and reported like any other id.
        /// </summary>
        [FieldName("am_depreciation_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_depreciation_cc_id
        {
            get
            {
                return f____am_depreciation_cc_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____am_depreciation_cc_id, value) != 0)
                {
                    OnPropertyChanging("am_depreciation_cc_id");
                    f____am_depreciation_cc_id = value;
                    OnPropertyChanged("am_depreciation_cc_id");
                }
            }
        }
        
        /// <summary>
        /// No lookup runs when this text changes, and nothing checks that it agrees with
        /// am_depreciation_cc_id.
        /// </summary>
        [FieldName("cc_depreciation_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_depreciation_cost_centre
        {
            get
            {
                return f____cc_depreciation_cost_centre;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_depreciation_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_depreciation_cost_centre");
                    f____cc_depreciation_cost_centre = value;
                    OnPropertyChanged("cc_depreciation_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// PropertyChanging fires even inside a batch that ends with CancelUpdate. The new value
        /// then stays in the object but is never passed to UpdateRow by that batch.
        /// </summary>
        [FieldName("cc_depreciation_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_depreciation_description
        {
            get
            {
                return f____cc_depreciation_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_depreciation_description, value) != 0)
                {
                    OnPropertyChanging("cc_depreciation_description");
                    f____cc_depreciation_description = value;
                    OnPropertyChanged("cc_depreciation_description");
                }
            }
        }
        
        /// <summary>
        /// Inside a batch, if this goes from 3 to 5, UpdateRow later receives the snapshot holding
        /// 3 and the live object holding 5.
        /// </summary>
        [FieldName("am_depreciation_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_depreciation_se_id
        {
            get
            {
                return f____am_depreciation_se_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____am_depreciation_se_id, value) != 0)
                {
                    OnPropertyChanging("am_depreciation_se_id");
                    f____am_depreciation_se_id = value;
                    OnPropertyChanged("am_depreciation_se_id");
                }
            }
        }
        
        /// <summary>
        /// Case matters under the culture comparison, so "x1" to "X1" counts as a change and raises
        /// both events.
        /// </summary>
        [FieldName("se_depreciation_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_depreciation_secondary_account
        {
            get
            {
                return f____se_depreciation_secondary_account;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____se_depreciation_secondary_account, value) != 0)
                {
                    OnPropertyChanging("se_depreciation_secondary_account");
                    f____se_depreciation_secondary_account = value;
                    OnPropertyChanged("se_depreciation_secondary_account");
                }
            }
        }
        
        /// <summary>
        /// Assigning null over existing text raises both events and stores null. Callers should
        /// expect null from any string property here, not only from unset ones.
        /// </summary>
        [FieldName("se_depreciation_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_depreciation_description
        {
            get
            {
                return f____se_depreciation_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____se_depreciation_description, value) != 0)
                {
                    OnPropertyChanging("se_depreciation_description");
                    f____se_depreciation_description = value;
                    OnPropertyChanged("se_depreciation_description");
                }
            }
        }
        
        /// <summary>
        /// Exact integer comparison, no range check, and a default of 0 on a new instance.
        /// </summary>
        [FieldName("am_cost_balance_sheet_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_cost_balance_sheet_cc_id
        {
            get
            {
                return f____am_cost_balance_sheet_cc_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____am_cost_balance_sheet_cc_id, value) != 0)
                {
                    OnPropertyChanging("am_cost_balance_sheet_cc_id");
                    f____am_cost_balance_sheet_cc_id = value;
                    OnPropertyChanged("am_cost_balance_sheet_cc_id");
                }
            }
        }
        
        /// <summary>
        /// The text is stored exactly as passed. Leading or trailing spaces make it differ from
        /// otherwise equal text and cause events.
        /// </summary>
        [FieldName("cc_cost_balance_sheet_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_cost_balance_sheet_cost_centre
        {
            get
            {
                return f____cc_cost_balance_sheet_cost_centre;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_cost_balance_sheet_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_cost_balance_sheet_cost_centre");
                    f____cc_cost_balance_sheet_cost_centre = value;
                    OnPropertyChanged("cc_cost_balance_sheet_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Clone copies the reference, so the snapshot and the live object hold the same string
        /// until one of them is assigned a new value.
        /// </summary>
        [FieldName("cc_cost_balance_sheet_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_cost_balance_sheet_description
        {
            get
            {
                return f____cc_cost_balance_sheet_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_cost_balance_sheet_description, value) != 0)
                {
                    OnPropertyChanging("cc_cost_balance_sheet_description");
                    f____cc_cost_balance_sheet_description = value;
                    OnPropertyChanged("cc_cost_balance_sheet_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable key compared with Comparer&lt;Int32?&gt;.Default, which ranks null below every
        /// number. Null to 0 fires both events, 0 to 0 does nothing, and 5 to null fires again. A
        /// new instance returns null until set.
        /// </summary>
        [FieldName("am_balance_sheet_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32? am_balance_sheet_se_id
        {
            get
            {
                return f____am_balance_sheet_se_id;
            }
            set
            {
                // Comparing with null yields nonzero rather than throwing, so assigning null to a
                // non-null value goes through the normal announce-and-write path.
                if (Comparer<Int32?>.Default.Compare(f____am_balance_sheet_se_id, value) != 0)
                {
                    OnPropertyChanging("am_balance_sheet_se_id");
                    f____am_balance_sheet_se_id = value;
                    OnPropertyChanged("am_balance_sheet_se_id");
                }
            }
        }
        
        /// <summary>
        /// Unrelated in code to am_balance_sheet_se_id. Clearing that id to null leaves this text
        /// as it was.
        /// </summary>
        [FieldName("se_balance_sheet_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_balance_sheet_secondary_account
        {
            get
            {
                return f____se_balance_sheet_secondary_account;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____se_balance_sheet_secondary_account, value) != 0)
                {
                    OnPropertyChanging("se_balance_sheet_secondary_account");
                    f____se_balance_sheet_secondary_account = value;
                    OnPropertyChanged("se_balance_sheet_secondary_account");
                }
            }
        }
        
        /// <summary>
        /// A change raises PropertyChanging and PropertyChanged named
        /// "se_balance_sheet_description", matching the property, which is the name listeners
        /// compare against.
        /// </summary>
        [FieldName("se_balance_sheet_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_balance_sheet_description
        {
            get
            {
                return f____se_balance_sheet_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____se_balance_sheet_description, value) != 0)
                {
                    OnPropertyChanging("se_balance_sheet_description");
                    f____se_balance_sheet_description = value;
                    OnPropertyChanged("se_balance_sheet_description");
                }
            }
        }
        
        /// <summary>
        /// Default 0 and exact comparison. Reassigning the current id is silent.
        /// </summary>
        [FieldName("am_funding_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_funding_cc_id
        {
            get
            {
                return f____am_funding_cc_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____am_funding_cc_id, value) != 0)
                {
                    OnPropertyChanging("am_funding_cc_id");
                    f____am_funding_cc_id = value;
                    OnPropertyChanged("am_funding_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Independent of am_funding_cc_id; neither setter reads or updates the other.
        /// </summary>
        [FieldName("cc_funding_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_funding_cost_centre
        {
            get
            {
                return f____cc_funding_cost_centre;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_funding_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_funding_cost_centre");
                    f____cc_funding_cost_centre = value;
                    OnPropertyChanged("cc_funding_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Culture-sensitive comparison, with null ranked below any text.
        /// </summary>
        [FieldName("cc_funding_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_funding_description
        {
            get
            {
                return f____cc_funding_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_funding_description, value) != 0)
                {
                    OnPropertyChanging("cc_funding_description");
                    f____cc_funding_description = value;
                    OnPropertyChanged("cc_funding_description");
                }
            }
        }
        
        /// <summary>
        /// The FieldName value, the property name and the event name are all the same long string,
        /// so renaming one without the others would make them disagree.
        /// </summary>
        [FieldName("am_funding_cumulative_balance_sheet_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_funding_cumulative_balance_sheet_cc_id
        {
            get
            {
                return f____am_funding_cumulative_balance_sheet_cc_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____am_funding_cumulative_balance_sheet_cc_id, value) != 0)
                {
                    OnPropertyChanging("am_funding_cumulative_balance_sheet_cc_id");
                    f____am_funding_cumulative_balance_sheet_cc_id = value;
                    OnPropertyChanged("am_funding_cumulative_balance_sheet_cc_id");
                }
            }
        }
        
        /// <summary>
        /// The setter applies the same string pattern as the other text properties; nothing here
        /// ties it to am_funding_cumulative_balance_sheet_cc_id.
        /// </summary>
        [FieldName("cc_funding_cum_bal_sheet_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_funding_cum_bal_sheet_cost_centre
        {
            get
            {
                return f____cc_funding_cum_bal_sheet_cost_centre;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_funding_cum_bal_sheet_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_funding_cum_bal_sheet_cost_centre");
                    f____cc_funding_cum_bal_sheet_cost_centre = value;
                    OnPropertyChanged("cc_funding_cum_bal_sheet_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// If a PropertyChanging handler throws, this text keeps its previous value and no
        /// PropertyChanged follows.
        /// </summary>
        [FieldName("cc_funding_cum_bal_sheet_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_funding_cum_bal_sheet_description
        {
            get
            {
                return f____cc_funding_cum_bal_sheet_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_funding_cum_bal_sheet_description, value) != 0)
                {
                    OnPropertyChanging("cc_funding_cum_bal_sheet_description");
                    f____cc_funding_cum_bal_sheet_description = value;
                    OnPropertyChanged("cc_funding_cum_bal_sheet_description");
                }
            }
        }
        
        /// <summary>
        /// Any int is accepted, including 0 and negatives, with no range check.
        /// </summary>
        [FieldName("am_funding_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_funding_se_id
        {
            get
            {
                return f____am_funding_se_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____am_funding_se_id, value) != 0)
                {
                    OnPropertyChanging("am_funding_se_id");
                    f____am_funding_se_id = value;
                    OnPropertyChanged("am_funding_se_id");
                }
            }
        }
        
        /// <summary>
        /// Equal text in a new string instance raises nothing, because the comparer compares
        /// content, not references.
        /// </summary>
        [FieldName("se_funding_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_funding_secondary_account
        {
            get
            {
                return f____se_funding_secondary_account;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____se_funding_secondary_account, value) != 0)
                {
                    OnPropertyChanging("se_funding_secondary_account");
                    f____se_funding_secondary_account = value;
                    OnPropertyChanged("se_funding_secondary_account");
                }
            }
        }
        
        /// <summary>
        /// During a batch only PropertyChanging is heard for this property. The final value reaches
        /// UpdateRow through the live object at EndUpdate.
        /// </summary>
        [FieldName("se_funding_secondary_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_funding_secondary_description
        {
            get
            {
                return f____se_funding_secondary_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____se_funding_secondary_description, value) != 0)
                {
                    OnPropertyChanging("se_funding_secondary_description");
                    f____se_funding_secondary_description = value;
                    OnPropertyChanged("se_funding_secondary_description");
                }
            }
        }
        
        /// <summary>
        /// Changing this id does not refresh fy_fiscal_year or fy_description; they keep whatever
        /// was last assigned.
        /// </summary>
        [FieldName("am_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_fy_id
        {
            get
            {
                return f____am_fy_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____am_fy_id, value) != 0)
                {
                    OnPropertyChanging("am_fy_id");
                    f____am_fy_id = value;
                    OnPropertyChanged("am_fy_id");
                }
            }
        }
        
        /// <summary>
        /// Int16 property. A caller holding an int must cast, and in an unchecked context
        /// (short)40000 becomes -25536, which this setter then stores like any other value.
        /// </summary>
        [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public Int16 fy_fiscal_year
        {
            get
            {
                return f____fy_fiscal_year;
            }
            set
            {
                if (Comparer<Int16>.Default.Compare(f____fy_fiscal_year, value) != 0)
                {
                    OnPropertyChanging("fy_fiscal_year");
                    f____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        
        /// <summary>
        /// The stored text is returned as is; the getter does no formatting.
        /// </summary>
        [FieldName("fy_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string fy_description
        {
            get
            {
                return f____fy_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____fy_description, value) != 0)
                {
                    OnPropertyChanging("fy_description");
                    f____fy_description = value;
                    OnPropertyChanged("fy_description");
                }
            }
        }
        
        /// <summary>
        /// Exact comparison; stepping from 4 to 5 fires both events once.
        /// </summary>
        [FieldName("am_fyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_fyp_id
        {
            get
            {
                return f____am_fyp_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____am_fyp_id, value) != 0)
                {
                    OnPropertyChanging("am_fyp_id");
                    f____am_fyp_id = value;
                    OnPropertyChanged("am_fyp_id");
                }
            }
        }
        
        /// <summary>
        /// Stored unchanged, and compared culture-sensitively like every string property in this
        /// class.
        /// </summary>
        [FieldName("fyp_poa")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string fyp_poa
        {
            get
            {
                return f____fyp_poa;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____fyp_poa, value) != 0)
                {
                    OnPropertyChanging("fyp_poa");
                    f____fyp_poa = value;
                    OnPropertyChanged("fyp_poa");
                }
            }
        }
        
        /// <summary>
        /// Setting this id has no effect on vend_vendor_code or vend_vendor_name.
        /// </summary>
        [FieldName("am_vend_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_vend_id
        {
            get
            {
                return f____am_vend_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____am_vend_id, value) != 0)
                {
                    OnPropertyChanging("am_vend_id");
                    f____am_vend_id = value;
                    OnPropertyChanged("am_vend_id");
                }
            }
        }
        
        /// <summary>
        /// Case-only edits, such as "ab1" to "AB1", count as a change and are written.
        /// </summary>
        [FieldName("vend_vendor_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string vend_vendor_code
        {
            get
            {
                return f____vend_vendor_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____vend_vendor_code, value) != 0)
                {
                    OnPropertyChanging("vend_vendor_code");
                    f____vend_vendor_code = value;
                    OnPropertyChanged("vend_vendor_code");
                }
            }
        }
        
        /// <summary>
        /// Null is accepted and stored. Going from null to any text raises both events.
        /// </summary>
        [FieldName("vend_vendor_name")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string vend_vendor_name
        {
            get
            {
                return f____vend_vendor_name;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____vend_vendor_name, value) != 0)
                {
                    OnPropertyChanging("vend_vendor_name");
                    f____vend_vendor_name = value;
                    OnPropertyChanged("vend_vendor_name");
                }
            }
        }
        
        /// <summary>
        /// Changing this id does not update actyp_class_type, actyp_description or
        /// actyp_estimated_life_years.
        /// </summary>
        [FieldName("am_actyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_actyp_id
        {
            get
            {
                return f____am_actyp_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____am_actyp_id, value) != 0)
                {
                    OnPropertyChanging("am_actyp_id");
                    f____am_actyp_id = value;
                    OnPropertyChanged("am_actyp_id");
                }
            }
        }
        
        /// <summary>
        /// No validation of the text takes place; whatever is passed is stored.
        /// </summary>
        [FieldName("actyp_class_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string actyp_class_type
        {
            get
            {
                return f____actyp_class_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____actyp_class_type, value) != 0)
                {
                    OnPropertyChanging("actyp_class_type");
                    f____actyp_class_type = value;
                    OnPropertyChanged("actyp_class_type");
                }
            }
        }
        
        /// <summary>
        /// A handler that re-assigns the same text during PropertyChanged stops at the comparison,
        /// so the events do not loop.
        /// </summary>
        [FieldName("actyp_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string actyp_description
        {
            get
            {
                return f____actyp_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____actyp_description, value) != 0)
                {
                    OnPropertyChanging("actyp_description");
                    f____actyp_description = value;
                    OnPropertyChanged("actyp_description");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;decimal&gt; ignores scale. With 12.50m stored, assigning 12.5m compares
        /// equal, so nothing is written and the field keeps 12.50 with two decimal places.
        /// Assigning 12.51m stores the new value and fires both events.
        /// </summary>
        [FieldName("actyp_estimated_life_years")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal actyp_estimated_life_years
        {
            get
            {
                return f____actyp_estimated_life_years;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____actyp_estimated_life_years, value) != 0)
                {
                    OnPropertyChanging("actyp_estimated_life_years");
                    f____actyp_estimated_life_years = value;
                    OnPropertyChanged("actyp_estimated_life_years");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal compared with null ranked lowest. Null to 0 fires events, and 0 to 0.0
        /// does not, because scale is ignored. No code here links it to actyp_estimated_life_years.
        /// </summary>
        [FieldName("estimated_life_months")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? estimated_life_months
        {
            get
            {
                return f____estimated_life_months;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____estimated_life_months, value) != 0)
                {
                    OnPropertyChanging("estimated_life_months");
                    f____estimated_life_months = value;
                    OnPropertyChanged("estimated_life_months");
                }
            }
        }
        
        /// <summary>
        /// Plain int with default 0; astyp_type and astyp_description are not updated when it
        /// changes.
        /// </summary>
        [FieldName("astyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int astyp_id
        {
            get
            {
                return f____astyp_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____astyp_id, value) != 0)
                {
                    OnPropertyChanging("astyp_id");
                    f____astyp_id = value;
                    OnPropertyChanged("astyp_id");
                }
            }
        }
        
        /// <summary>
        /// Culture-sensitive comparison, so a case-only edit raises both events.
        /// </summary>
        [FieldName("astyp_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string astyp_type
        {
            get
            {
                return f____astyp_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____astyp_type, value) != 0)
                {
                    OnPropertyChanging("astyp_type");
                    f____astyp_type = value;
                    OnPropertyChanged("astyp_type");
                }
            }
        }
        
        /// <summary>
        /// Stored exactly as given, with no trimming, length check or null substitution.
        /// </summary>
        [FieldName("astyp_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string astyp_description
        {
            get
            {
                return f____astyp_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____astyp_description, value) != 0)
                {
                    OnPropertyChanging("astyp_description");
                    f____astyp_description = value;
                    OnPropertyChanged("astyp_description");
                }
            }
        }
        
        /// <summary>
        /// Exact comparison; writing the current id again is silent.
        /// </summary>
        [FieldName("am_aasch_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_aasch_id
        {
            get
            {
                return f____am_aasch_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____am_aasch_id, value) != 0)
                {
                    OnPropertyChanging("am_aasch_id");
                    f____am_aasch_id = value;
                    OnPropertyChanged("am_aasch_id");
                }
            }
        }
        
        /// <summary>
        /// Changing this text does not touch am_aasch_id, and the reverse holds too.
        /// </summary>
        [FieldName("aasch_schedule_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string aasch_schedule_code
        {
            get
            {
                return f____aasch_schedule_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____aasch_schedule_code, value) != 0)
                {
                    OnPropertyChanging("aasch_schedule_code");
                    f____aasch_schedule_code = value;
                    OnPropertyChanged("aasch_schedule_code");
                }
            }
        }
        
        /// <summary>
        /// If a PropertyChanged handler throws, the new text has already been stored and stays.
        /// </summary>
        [FieldName("aasch_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string aasch_description
        {
            get
            {
                return f____aasch_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____aasch_description, value) != 0)
                {
                    OnPropertyChanging("aasch_description");
                    f____aasch_description = value;
                    OnPropertyChanged("aasch_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable id that starts as null. Null ranks below every number, so setting it to any
        /// value, including 0, raises both events.
        /// </summary>
        [FieldName("am_locty_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? am_locty_id
        {
            get
            {
                return f____am_locty_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____am_locty_id, value) != 0)
                {
                    OnPropertyChanging("am_locty_id");
                    f____am_locty_id = value;
                    OnPropertyChanged("am_locty_id");
                }
            }
        }
        
        /// <summary>
        /// Independent of am_locty_id. Clearing the id to null leaves this text in place.
        /// </summary>
        [FieldName("locty_location_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string locty_location_code
        {
            get
            {
                return f____locty_location_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____locty_location_code, value) != 0)
                {
                    OnPropertyChanging("locty_location_code");
                    f____locty_location_code = value;
                    OnPropertyChanged("locty_location_code");
                }
            }
        }
        
        /// <summary>
        /// Same string pattern; a new instance with equal content raises nothing.
        /// </summary>
        [FieldName("locty_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string locty_description
        {
            get
            {
                return f____locty_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____locty_description, value) != 0)
                {
                    OnPropertyChanging("locty_description");
                    f____locty_description = value;
                    OnPropertyChanged("locty_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable id. Moving from a number back to null raises both events, and null to null is
        /// silent.
        /// </summary>
        [FieldName("am_aproc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? am_aproc_id
        {
            get
            {
                return f____am_aproc_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____am_aproc_id, value) != 0)
                {
                    OnPropertyChanging("am_aproc_id");
                    f____am_aproc_id = value;
                    OnPropertyChanged("am_aproc_id");
                }
            }
        }
        
        /// <summary>
        /// The value is stored as given, with no format or uniqueness check.
        /// </summary>
        [FieldName("aproc_procurement_number")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string aproc_procurement_number
        {
            get
            {
                return f____aproc_procurement_number;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____aproc_procurement_number, value) != 0)
                {
                    OnPropertyChanging("aproc_procurement_number");
                    f____aproc_procurement_number = value;
                    OnPropertyChanged("aproc_procurement_number");
                }
            }
        }
        
        /// <summary>
        /// Culture-sensitive comparison, with null lowest; no normalisation before comparing.
        /// </summary>
        [FieldName("aproc_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string aproc_description
        {
            get
            {
                return f____aproc_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____aproc_description, value) != 0)
                {
                    OnPropertyChanging("aproc_description");
                    f____aproc_description = value;
                    OnPropertyChanged("aproc_description");
                }
            }
        }
        
        /// <summary>
        /// Default 0; assigning a different id leaves the bps_ text and bps_seq as they were.
        /// </summary>
        [FieldName("am_bps_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_bps_id
        {
            get
            {
                return f____am_bps_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____am_bps_id, value) != 0)
                {
                    OnPropertyChanging("am_bps_id");
                    f____am_bps_id = value;
                    OnPropertyChanged("am_bps_id");
                }
            }
        }
        
        /// <summary>
        /// Case-only edits count as changes under the current-culture comparison.
        /// </summary>
        [FieldName("bps_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string bps_type
        {
            get
            {
                return f____bps_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____bps_type, value) != 0)
                {
                    OnPropertyChanging("bps_type");
                    f____bps_type = value;
                    OnPropertyChanged("bps_type");
                }
            }
        }
        
        /// <summary>
        /// Independent of bps_description2; each description is compared and announced separately.
        /// </summary>
        [FieldName("bps_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string bps_description
        {
            get
            {
                return f____bps_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____bps_description, value) != 0)
                {
                    OnPropertyChanging("bps_description");
                    f____bps_description = value;
                    OnPropertyChanged("bps_description");
                }
            }
        }
        
        /// <summary>
        /// A second text value with its own events. Setting both descriptions raises two Changing
        /// and two Changed notifications.
        /// </summary>
        [FieldName("bps_description2")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string bps_description2
        {
            get
            {
                return f____bps_description2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____bps_description2, value) != 0)
                {
                    OnPropertyChanging("bps_description2");
                    f____bps_description2 = value;
                    OnPropertyChanged("bps_description2");
                }
            }
        }
        
        /// <summary>
        /// Byte compared numerically. Going from 255 to 0 is just a different value and fires both
        /// events. Wrapping, if any, happens in the caller's cast, not here.
        /// </summary>
        [FieldName("bps_seq")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public Byte bps_seq
        {
            get
            {
                return f____bps_seq;
            }
            set
            {
                if (Comparer<Byte>.Default.Compare(f____bps_seq, value) != 0)
                {
                    OnPropertyChanging("bps_seq");
                    f____bps_seq = value;
                    OnPropertyChanged("bps_seq");
                }
            }
        }
        
        /// <summary>
        /// Default 0 and exact comparison; the stcan_ text fields are not refreshed when it
        /// changes.
        /// </summary>
        [FieldName("am_stcan_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_stcan_id
        {
            get
            {
                return f____am_stcan_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____am_stcan_id, value) != 0)
                {
                    OnPropertyChanging("am_stcan_id");
                    f____am_stcan_id = value;
                    OnPropertyChanged("am_stcan_id");
                }
            }
        }
        
        /// <summary>
        /// Culture-sensitive comparison; null ranks below any text.
        /// </summary>
        [FieldName("stcan_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string stcan_type
        {
            get
            {
                return f____stcan_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____stcan_type, value) != 0)
                {
                    OnPropertyChanging("stcan_type");
                    f____stcan_type = value;
                    OnPropertyChanged("stcan_type");
                }
            }
        }
        
        /// <summary>
        /// Inside a batch, the snapshot holds this description as it was at BeginUpdate.
        /// </summary>
        [FieldName("stcan_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string stcan_description
        {
            get
            {
                return f____stcan_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____stcan_description, value) != 0)
                {
                    OnPropertyChanging("stcan_description");
                    f____stcan_description = value;
                    OnPropertyChanged("stcan_description");
                }
            }
        }
        
        /// <summary>
        /// Kept apart from stcan_description; no setter copies one into the other.
        /// </summary>
        [FieldName("stcan_description2")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string stcan_description2
        {
            get
            {
                return f____stcan_description2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____stcan_description2, value) != 0)
                {
                    OnPropertyChanging("stcan_description2");
                    f____stcan_description2 = value;
                    OnPropertyChanged("stcan_description2");
                }
            }
        }
        
        /// <summary>
        /// Byte property whose values are limited to 0 to 255 by the parameter type. An int caller
        /// must cast, which is where out-of-range numbers are wrapped or rejected.
        /// </summary>
        [FieldName("stcan_seq")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public Byte stcan_seq
        {
            get
            {
                return f____stcan_seq;
            }
            set
            {
                if (Comparer<Byte>.Default.Compare(f____stcan_seq, value) != 0)
                {
                    OnPropertyChanging("stcan_seq");
                    f____stcan_seq = value;
                    OnPropertyChanged("stcan_seq");
                }
            }
        }
        
        /// <summary>
        /// Nullable id that starts as null. Any number, including 0, differs from null and fires
        /// both events.
        /// </summary>
        [FieldName("am_proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? am_proj_id
        {
            get
            {
                return f____am_proj_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____am_proj_id, value) != 0)
                {
                    OnPropertyChanging("am_proj_id");
                    f____am_proj_id = value;
                    OnPropertyChanged("am_proj_id");
                }
            }
        }
        
        /// <summary>
        /// Setting this code does not update am_proj_id or proj_project_description.
        /// </summary>
        [FieldName("proj_project_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string proj_project_code
        {
            get
            {
                return f____proj_project_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____proj_project_code, value) != 0)
                {
                    OnPropertyChanging("proj_project_code");
                    f____proj_project_code = value;
                    OnPropertyChanged("proj_project_code");
                }
            }
        }
        
        /// <summary>
        /// Stored exactly as passed; the comparison is culture-sensitive and case matters.
        /// </summary>
        [FieldName("proj_project_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string proj_project_description
        {
            get
            {
                return f____proj_project_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____proj_project_description, value) != 0)
                {
                    OnPropertyChanging("proj_project_description");
                    f____proj_project_description = value;
                    OnPropertyChanged("proj_project_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable int where null and 0 are different states. Null to 0 fires events, and null to
        /// null does not.
        /// </summary>
        [FieldName("proj_owner_syu_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? proj_owner_syu_id
        {
            get
            {
                return f____proj_owner_syu_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____proj_owner_syu_id, value) != 0)
                {
                    OnPropertyChanging("proj_owner_syu_id");
                    f____proj_owner_syu_id = value;
                    OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }
        
        /// <summary>
        /// Not derived from proj_owner_syu_id; both are set independently.
        /// </summary>
        [FieldName("proj_owner_syu_name")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string proj_owner_syu_name
        {
            get
            {
                return f____proj_owner_syu_name;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0)
                {
                    OnPropertyChanging("proj_owner_syu_name");
                    f____proj_owner_syu_name = value;
                    OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }
        
        /// <summary>
        /// Nullable id compared with null ranked lowest. Clearing it to null announces the change
        /// like any other edit.
        /// </summary>
        [FieldName("am_depreciation_alma_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? am_depreciation_alma_id
        {
            get
            {
                return f____am_depreciation_alma_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____am_depreciation_alma_id, value) != 0)
                {
                    OnPropertyChanging("am_depreciation_alma_id");
                    f____am_depreciation_alma_id = value;
                    OnPropertyChanged("am_depreciation_alma_id");
                }
            }
        }
        
        /// <summary>
        /// Text stored as given; equal text in another instance is ignored.
        /// </summary>
        [FieldName("alma_allocation_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string alma_allocation_code
        {
            get
            {
                return f____alma_allocation_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____alma_allocation_code, value) != 0)
                {
                    OnPropertyChanging("alma_allocation_code");
                    f____alma_allocation_code = value;
                    OnPropertyChanged("alma_allocation_code");
                }
            }
        }
        
        /// <summary>
        /// If a PropertyChanging handler throws, the old description stays and no PropertyChanged
        /// follows.
        /// </summary>
        [FieldName("alma_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string alma_description
        {
            get
            {
                return f____alma_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____alma_description, value) != 0)
                {
                    OnPropertyChanging("alma_description");
                    f____alma_description = value;
                    OnPropertyChanged("alma_description");
                }
            }
        }
        
        /// <summary>
        /// Default 0; changing it does not refresh fssec_section or the fssec_ descriptions.
        /// </summary>
        [FieldName("am_fssec_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_fssec_id
        {
            get
            {
                return f____am_fssec_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____am_fssec_id, value) != 0)
                {
                    OnPropertyChanging("am_fssec_id");
                    f____am_fssec_id = value;
                    OnPropertyChanged("am_fssec_id");
                }
            }
        }
        
        /// <summary>
        /// Case-only changes count; "a1" to "A1" fires both events.
        /// </summary>
        [FieldName("fssec_section")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string fssec_section
        {
            get
            {
                return f____fssec_section;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____fssec_section, value) != 0)
                {
                    OnPropertyChanging("fssec_section");
                    f____fssec_section = value;
                    OnPropertyChanged("fssec_section");
                }
            }
        }
        
        /// <summary>
        /// Compared and announced separately from fssec_description2.
        /// </summary>
        [FieldName("fssec_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string fssec_description
        {
            get
            {
                return f____fssec_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____fssec_description, value) != 0)
                {
                    OnPropertyChanging("fssec_description");
                    f____fssec_description = value;
                    OnPropertyChanged("fssec_description");
                }
            }
        }
        
        /// <summary>
        /// Null is allowed and ranks below any text, so setting text over null raises both events.
        /// </summary>
        [FieldName("fssec_description2")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string fssec_description2
        {
            get
            {
                return f____fssec_description2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____fssec_description2, value) != 0)
                {
                    OnPropertyChanging("fssec_description2");
                    f____fssec_description2 = value;
                    OnPropertyChanged("fssec_description2");
                }
            }
        }
        
        /// <summary>
        /// An ordinary text property, not the key; am_id alone carries PrimaryKey. Nothing here
        /// checks it for uniqueness or format.
        /// </summary>
        [FieldName("am_asset_number")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_asset_number
        {
            get
            {
                return f____am_asset_number;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____am_asset_number, value) != 0)
                {
                    OnPropertyChanging("am_asset_number");
                    f____am_asset_number = value;
                    OnPropertyChanged("am_asset_number");
                }
            }
        }
        
        /// <summary>
        /// Independent of am_asset_number; setting one never alters the other.
        /// </summary>
        [FieldName("am_asset_suffix")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_asset_suffix
        {
            get
            {
                return f____am_asset_suffix;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____am_asset_suffix, value) != 0)
                {
                    OnPropertyChanging("am_asset_suffix");
                    f____am_asset_suffix = value;
                    OnPropertyChanged("am_asset_suffix");
                }
            }
        }
        
        [FieldName("am_primary")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool am_primary
        {
            get
            {
                return f____am_primary;
            }
            set
            {
                if (Comparer<bool>.Default.Compare(f____am_primary, value) != 0)
                {
                    OnPropertyChanging("am_primary");
                    f____am_primary = value;
                    OnPropertyChanged("am_primary");
                }
            }
        }
        
        /// <summary>
        /// Decimal stored without range or rounding, so 150 or -5 is kept as given. Assigning
        /// 50.00m over 50m does nothing, because scale is ignored in the comparison.
        /// </summary>
        [FieldName("am_distribution_percent")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal am_distribution_percent
        {
            get
            {
                return f____am_distribution_percent;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____am_distribution_percent, value) != 0)
                {
                    OnPropertyChanging("am_distribution_percent");
                    f____am_distribution_percent = value;
                    OnPropertyChanged("am_distribution_percent");
                }
            }
        }
        
        /// <summary>
        /// Stored as given with culture-sensitive comparison; no format check.
        /// </summary>
        [FieldName("am_purchase_order_number")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_purchase_order_number
        {
            get
            {
                return f____am_purchase_order_number;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____am_purchase_order_number, value) != 0)
                {
                    OnPropertyChanging("am_purchase_order_number");
                    f____am_purchase_order_number = value;
                    OnPropertyChanged("am_purchase_order_number");
                }
            }
        }
        
        /// <summary>
        /// Nullable DateTime starting as null. Null ranks below every date, so setting even
        /// DateTime.MinValue raises both events. Two values with equal ticks but different Kind
        /// compare equal, and the new Kind is not stored.
        /// </summary>
        [FieldName("am_purchase_order_reception_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? am_purchase_order_reception_date
        {
            get
            {
                return f____am_purchase_order_reception_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____am_purchase_order_reception_date, value) != 0)
                {
                    OnPropertyChanging("am_purchase_order_reception_date");
                    f____am_purchase_order_reception_date = value;
                    OnPropertyChanged("am_purchase_order_reception_date");
                }
            }
        }
        
        /// <summary>
        /// Free text, stored untrimmed, so a trailing space makes the value different.
        /// </summary>
        [FieldName("am_purchase_order_comment")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_purchase_order_comment
        {
            get
            {
                return f____am_purchase_order_comment;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____am_purchase_order_comment, value) != 0)
                {
                    OnPropertyChanging("am_purchase_order_comment");
                    f____am_purchase_order_comment = value;
                    OnPropertyChanged("am_purchase_order_comment");
                }
            }
        }
        
        /// <summary>
        /// Equal text in a different instance raises nothing, and the old reference stays in the
        /// field.
        /// </summary>
        [FieldName("am_model")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_model
        {
            get
            {
                return f____am_model;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____am_model, value) != 0)
                {
                    OnPropertyChanging("am_model");
                    f____am_model = value;
                    OnPropertyChanged("am_model");
                }
            }
        }
        
        /// <summary>
        /// Case-sensitive under the culture comparison; changing only letter case is written.
        /// </summary>
        [FieldName("am_serial")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_serial
        {
            get
            {
                return f____am_serial;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____am_serial, value) != 0)
                {
                    OnPropertyChanging("am_serial");
                    f____am_serial = value;
                    OnPropertyChanged("am_serial");
                }
            }
        }
        
        /// <summary>
        /// No check limits this text to any set of values; whatever is assigned is stored.
        /// </summary>
        [FieldName("am_transaction_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_transaction_type
        {
            get
            {
                return f____am_transaction_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____am_transaction_type, value) != 0)
                {
                    OnPropertyChanging("am_transaction_type");
                    f____am_transaction_type = value;
                    OnPropertyChanged("am_transaction_type");
                }
            }
        }
        
        /// <summary>
        /// A handler that re-assigns the same value stops at the comparison, so events do not
        /// cascade.
        /// </summary>
        [FieldName("am_invoice_number")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_invoice_number
        {
            get
            {
                return f____am_invoice_number;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____am_invoice_number, value) != 0)
                {
                    OnPropertyChanging("am_invoice_number");
                    f____am_invoice_number = value;
                    OnPropertyChanged("am_invoice_number");
                }
            }
        }
        
        /// <summary>
        /// During a batch, PropertyChanged for this description is not raised, now or at EndUpdate.
        /// </summary>
        [FieldName("am_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_description
        {
            get
            {
                return f____am_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____am_description, value) != 0)
                {
                    OnPropertyChanging("am_description");
                    f____am_description = value;
                    OnPropertyChanged("am_description");
                }
            }
        }
        
        /// <summary>
        /// Byte compared numerically. 0 is both the default and a valid value, so an unset period
        /// cannot be told from 0.
        /// </summary>
        [FieldName("am_gl_period")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public Byte am_gl_period
        {
            get
            {
                return f____am_gl_period;
            }
            set
            {
                if (Comparer<Byte>.Default.Compare(f____am_gl_period, value) != 0)
                {
                    OnPropertyChanging("am_gl_period");
                    f____am_gl_period = value;
                    OnPropertyChanged("am_gl_period");
                }
            }
        }
        
        /// <summary>
        /// Decimal stored exactly as passed, with no rounding to currency precision. 10.005m stays
        /// 10.005m.
        /// </summary>
        [FieldName("am_purchase_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal am_purchase_amount
        {
            get
            {
                return f____am_purchase_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____am_purchase_amount, value) != 0)
                {
                    OnPropertyChanging("am_purchase_amount");
                    f____am_purchase_amount = value;
                    OnPropertyChanged("am_purchase_amount");
                }
            }
        }
        
        /// <summary>
        /// Negative amounts are accepted and stored like any other decimal.
        /// </summary>
        [FieldName("am_cost_adjust_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal am_cost_adjust_amount
        {
            get
            {
                return f____am_cost_adjust_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____am_cost_adjust_amount, value) != 0)
                {
                    OnPropertyChanging("am_cost_adjust_amount");
                    f____am_cost_adjust_amount = value;
                    OnPropertyChanged("am_cost_adjust_amount");
                }
            }
        }
        
        /// <summary>
        /// Not added to am_purchase_amount or any other figure in this class; each amount is
        /// independent.
        /// </summary>
        [FieldName("am_upgrade_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal am_upgrade_amount
        {
            get
            {
                return f____am_upgrade_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____am_upgrade_amount, value) != 0)
                {
                    OnPropertyChanging("am_upgrade_amount");
                    f____am_upgrade_amount = value;
                    OnPropertyChanged("am_upgrade_amount");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable date that starts at DateTime.MinValue, so assigning MinValue to a fresh
        /// object raises nothing. A change of a single tick compares unequal and is written.
        /// </summary>
        [FieldName("am_purchase_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime am_purchase_date
        {
            get
            {
                return f____am_purchase_date;
            }
            set
            {
                if (Comparer<DateTime>.Default.Compare(f____am_purchase_date, value) != 0)
                {
                    OnPropertyChanging("am_purchase_date");
                    f____am_purchase_date = value;
                    OnPropertyChanged("am_purchase_date");
                }
            }
        }
        
        /// <summary>
        /// DateTime comparison uses ticks only. A value with the same ticks but a different Kind
        /// compares equal, so the stored Kind is kept and no events fire.
        /// </summary>
        [FieldName("am_depreciation_schedule_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime am_depreciation_schedule_date
        {
            get
            {
                return f____am_depreciation_schedule_date;
            }
            set
            {
                if (Comparer<DateTime>.Default.Compare(f____am_depreciation_schedule_date, value) != 0)
                {
                    OnPropertyChanging("am_depreciation_schedule_date");
                    f____am_depreciation_schedule_date = value;
                    OnPropertyChanged("am_depreciation_schedule_date");
                }
            }
        }
        
        /// <summary>
        /// Nullable date where null and MinValue are distinct. Null to MinValue fires both events,
        /// and null to null does nothing.
        /// </summary>
        [FieldName("am_revised_schedule_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? am_revised_schedule_date
        {
            get
            {
                return f____am_revised_schedule_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____am_revised_schedule_date, value) != 0)
                {
                    OnPropertyChanging("am_revised_schedule_date");
                    f____am_revised_schedule_date = value;
                    OnPropertyChanged("am_revised_schedule_date");
                }
            }
        }
        
        /// <summary>
        /// Not checked against am_purchase_date; any date, or null, is stored.
        /// </summary>
        [FieldName("am_upgrade_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? am_upgrade_date
        {
            get
            {
                return f____am_upgrade_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____am_upgrade_date, value) != 0)
                {
                    OnPropertyChanging("am_upgrade_date");
                    f____am_upgrade_date = value;
                    OnPropertyChanged("am_upgrade_date");
                }
            }
        }
        
        /// <summary>
        /// Bool compared with false below true. A new instance starts at false, so assigning false
        /// first raises nothing.
        /// </summary>
        [FieldName("am_depreciation_active")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool am_depreciation_active
        {
            get
            {
                return f____am_depreciation_active;
            }
            set
            {
                if (Comparer<bool>.Default.Compare(f____am_depreciation_active, value) != 0)
                {
                    OnPropertyChanging("am_depreciation_active");
                    f____am_depreciation_active = value;
                    OnPropertyChanged("am_depreciation_active");
                }
            }
        }
        
        /// <summary>
        /// Free text stored untrimmed; null ranks below any text.
        /// </summary>
        [FieldName("am_depreciation_note")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_depreciation_note
        {
            get
            {
                return f____am_depreciation_note;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____am_depreciation_note, value) != 0)
                {
                    OnPropertyChanging("am_depreciation_note");
                    f____am_depreciation_note = value;
                    OnPropertyChanged("am_depreciation_note");
                }
            }
        }
        
        /// <summary>
        /// Not computed from other fields here; the stored decimal is whatever was last assigned,
        /// with scale-only differences ignored.
        /// </summary>
        [FieldName("am_accumulated_depreciation_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal am_accumulated_depreciation_amount
        {
            get
            {
                return f____am_accumulated_depreciation_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____am_accumulated_depreciation_amount, value) != 0)
                {
                    OnPropertyChanging("am_accumulated_depreciation_amount");
                    f____am_accumulated_depreciation_amount = value;
                    OnPropertyChanged("am_accumulated_depreciation_amount");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal that no code in this class derives from the purchase or depreciation
        /// amounts. Null to 0 raises events, and 0 to 0.00 does not.
        /// </summary>
        [FieldName("am_book_value")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? am_book_value
        {
            get
            {
                return f____am_book_value;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____am_book_value, value) != 0)
                {
                    OnPropertyChanging("am_book_value");
                    f____am_book_value = value;
                    OnPropertyChanged("am_book_value");
                }
            }
        }
        
        /// <summary>
        /// Decimal with no sign or range check; 0 is the default and an assignable value.
        /// </summary>
        [FieldName("am_disposition_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal am_disposition_amount
        {
            get
            {
                return f____am_disposition_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____am_disposition_amount, value) != 0)
                {
                    OnPropertyChanging("am_disposition_amount");
                    f____am_disposition_amount = value;
                    OnPropertyChanged("am_disposition_amount");
                }
            }
        }
        
        /// <summary>
        /// Nullable date that starts as null. Clearing it back to null raises both events.
        /// </summary>
        [FieldName("am_disposition_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? am_disposition_date
        {
            get
            {
                return f____am_disposition_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____am_disposition_date, value) != 0)
                {
                    OnPropertyChanging("am_disposition_date");
                    f____am_disposition_date = value;
                    OnPropertyChanged("am_disposition_date");
                }
            }
        }
        
        /// <summary>
        /// Stored as given; not calculated from am_disposition_amount or am_book_value in this
        /// class.
        /// </summary>
        [FieldName("am_disposition_gain_loss")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal am_disposition_gain_loss
        {
            get
            {
                return f____am_disposition_gain_loss;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____am_disposition_gain_loss, value) != 0)
                {
                    OnPropertyChanging("am_disposition_gain_loss");
                    f____am_disposition_gain_loss = value;
                    OnPropertyChanged("am_disposition_gain_loss");
                }
            }
        }
        
        /// <summary>
        /// Text compared culture-sensitively, with case differences counting as changes.
        /// </summary>
        [FieldName("am_retired_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_retired_type
        {
            get
            {
                return f____am_retired_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____am_retired_type, value) != 0)
                {
                    OnPropertyChanging("am_retired_type");
                    f____am_retired_type = value;
                    OnPropertyChanged("am_retired_type");
                }
            }
        }
        
        /// <summary>
        /// Nullable date. Values with equal ticks but different Kind compare equal, so that change
        /// is not stored.
        /// </summary>
        [FieldName("am_accumulated_depreciation_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? am_accumulated_depreciation_date
        {
            get
            {
                return f____am_accumulated_depreciation_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____am_accumulated_depreciation_date, value) != 0)
                {
                    OnPropertyChanging("am_accumulated_depreciation_date");
                    f____am_accumulated_depreciation_date = value;
                    OnPropertyChanged("am_accumulated_depreciation_date");
                }
            }
        }
        
        /// <summary>
        /// Independent of am_next_service_date; neither setter reads the other.
        /// </summary>
        [FieldName("am_last_service_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? am_last_service_date
        {
            get
            {
                return f____am_last_service_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____am_last_service_date, value) != 0)
                {
                    OnPropertyChanging("am_last_service_date");
                    f____am_last_service_date = value;
                    OnPropertyChanged("am_last_service_date");
                }
            }
        }
        
        /// <summary>
        /// No check that this comes after am_last_service_date; any date, or null, is stored.
        /// </summary>
        [FieldName("am_next_service_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? am_next_service_date
        {
            get
            {
                return f____am_next_service_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____am_next_service_date, value) != 0)
                {
                    OnPropertyChanging("am_next_service_date");
                    f____am_next_service_date = value;
                    OnPropertyChanged("am_next_service_date");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable, starts at MinValue, and is not computed from am_purchase_date or any life
        /// value here.
        /// </summary>
        [FieldName("am_estimated_end_of_life_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime am_estimated_end_of_life_date
        {
            get
            {
                return f____am_estimated_end_of_life_date;
            }
            set
            {
                if (Comparer<DateTime>.Default.Compare(f____am_estimated_end_of_life_date, value) != 0)
                {
                    OnPropertyChanging("am_estimated_end_of_life_date");
                    f____am_estimated_end_of_life_date = value;
                    OnPropertyChanged("am_estimated_end_of_life_date");
                }
            }
        }
        
        /// <summary>
        /// Nullable alongside the non-nullable am_estimated_end_of_life_date; setting one does not
        /// touch the other.
        /// </summary>
        [FieldName("am_updated_end_of_life_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? am_updated_end_of_life_date
        {
            get
            {
                return f____am_updated_end_of_life_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____am_updated_end_of_life_date, value) != 0)
                {
                    OnPropertyChanging("am_updated_end_of_life_date");
                    f____am_updated_end_of_life_date = value;
                    OnPropertyChanged("am_updated_end_of_life_date");
                }
            }
        }
        
        /// <summary>
        /// Nullable date, with null ranked below every date by the comparer.
        /// </summary>
        [FieldName("am_replacement_alert_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? am_replacement_alert_date
        {
            get
            {
                return f____am_replacement_alert_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____am_replacement_alert_date, value) != 0)
                {
                    OnPropertyChanging("am_replacement_alert_date");
                    f____am_replacement_alert_date = value;
                    OnPropertyChanged("am_replacement_alert_date");
                }
            }
        }
        
        /// <summary>
        /// Stored without comparison to am_replacement_alert_date or any other date.
        /// </summary>
        [FieldName("am_replacement_requested_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? am_replacement_requested_date
        {
            get
            {
                return f____am_replacement_requested_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____am_replacement_requested_date, value) != 0)
                {
                    OnPropertyChanging("am_replacement_requested_date");
                    f____am_replacement_requested_date = value;
                    OnPropertyChanged("am_replacement_requested_date");
                }
            }
        }
        
        /// <summary>
        /// Null and MinValue are different states here. Going from one to the other raises both
        /// events.
        /// </summary>
        [FieldName("am_service_contract_effective_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? am_service_contract_effective_date
        {
            get
            {
                return f____am_service_contract_effective_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____am_service_contract_effective_date, value) != 0)
                {
                    OnPropertyChanging("am_service_contract_effective_date");
                    f____am_service_contract_effective_date = value;
                    OnPropertyChanged("am_service_contract_effective_date");
                }
            }
        }
        
        /// <summary>
        /// No check that expiry falls after am_service_contract_effective_date; the two are set
        /// independently.
        /// </summary>
        [FieldName("am_service_contract_expiry_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? am_service_contract_expiry_date
        {
            get
            {
                return f____am_service_contract_expiry_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____am_service_contract_expiry_date, value) != 0)
                {
                    OnPropertyChanging("am_service_contract_expiry_date");
                    f____am_service_contract_expiry_date = value;
                    OnPropertyChanged("am_service_contract_expiry_date");
                }
            }
        }
        
        /// <summary>
        /// Decimal with no range check. 0 is the default, and assigning 0.00m over it is silent.
        /// </summary>
        [FieldName("am_service_contract_cost")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal am_service_contract_cost
        {
            get
            {
                return f____am_service_contract_cost;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____am_service_contract_cost, value) != 0)
                {
                    OnPropertyChanging("am_service_contract_cost");
                    f____am_service_contract_cost = value;
                    OnPropertyChanged("am_service_contract_cost");
                }
            }
        }
        
        /// <summary>
        /// Bool starting at false. Toggling it raises both events each time the value actually
        /// flips.
        /// </summary>
        [FieldName("am_inactive")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool am_inactive
        {
            get
            {
                return f____am_inactive;
            }
            set
            {
                if (Comparer<bool>.Default.Compare(f____am_inactive, value) != 0)
                {
                    OnPropertyChanging("am_inactive");
                    f____am_inactive = value;
                    OnPropertyChanged("am_inactive");
                }
            }
        }
        
        /// <summary>
        /// Independent of am_funding_type and the funding ids; nothing here keeps them consistent.
        /// </summary>
        [FieldName("am_equipment_funded")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool am_equipment_funded
        {
            get
            {
                return f____am_equipment_funded;
            }
            set
            {
                if (Comparer<bool>.Default.Compare(f____am_equipment_funded, value) != 0)
                {
                    OnPropertyChanging("am_equipment_funded");
                    f____am_equipment_funded = value;
                    OnPropertyChanged("am_equipment_funded");
                }
            }
        }
        
        /// <summary>
        /// Free text; case-only edits count as changes.
        /// </summary>
        [FieldName("am_funding_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_funding_type
        {
            get
            {
                return f____am_funding_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____am_funding_type, value) != 0)
                {
                    OnPropertyChanging("am_funding_type");
                    f____am_funding_type = value;
                    OnPropertyChanged("am_funding_type");
                }
            }
        }
        
        /// <summary>
        /// Nullable date. Equal ticks with a different Kind are treated as unchanged.
        /// </summary>
        [FieldName("am_amortization_schedule_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? am_amortization_schedule_date
        {
            get
            {
                return f____am_amortization_schedule_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____am_amortization_schedule_date, value) != 0)
                {
                    OnPropertyChanging("am_amortization_schedule_date");
                    f____am_amortization_schedule_date = value;
                    OnPropertyChanged("am_amortization_schedule_date");
                }
            }
        }
        
        /// <summary>
        /// Int with no range check, so 0 or negative month counts are stored. No arithmetic in this
        /// class uses it, so no division occurs here.
        /// </summary>
        [FieldName("am_amortization_months")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_amortization_months
        {
            get
            {
                return f____am_amortization_months;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____am_amortization_months, value) != 0)
                {
                    OnPropertyChanging("am_amortization_months");
                    f____am_amortization_months = value;
                    OnPropertyChanged("am_amortization_months");
                }
            }
        }
        
        /// <summary>
        /// Not computed from am_amortization_months or any other field; the stored decimal is what
        /// the caller assigned.
        /// </summary>
        [FieldName("am_amortization_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal am_amortization_amount
        {
            get
            {
                return f____am_amortization_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____am_amortization_amount, value) != 0)
                {
                    OnPropertyChanging("am_amortization_amount");
                    f____am_amortization_amount = value;
                    OnPropertyChanged("am_amortization_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal stored as given; differences only in scale, such as 5m and 5.0m, are ignored.
        /// </summary>
        [FieldName("am_accumulated_amortization_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal am_accumulated_amortization_amount
        {
            get
            {
                return f____am_accumulated_amortization_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____am_accumulated_amortization_amount, value) != 0)
                {
                    OnPropertyChanging("am_accumulated_amortization_amount");
                    f____am_accumulated_amortization_amount = value;
                    OnPropertyChanged("am_accumulated_amortization_amount");
                }
            }
        }
        
        /// <summary>
        /// Nullable date, with null ranked below every date; clearing it raises both events.
        /// </summary>
        [FieldName("am_accumulated_amortization_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? am_accumulated_amortization_date
        {
            get
            {
                return f____am_accumulated_amortization_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____am_accumulated_amortization_date, value) != 0)
                {
                    OnPropertyChanging("am_accumulated_amortization_date");
                    f____am_accumulated_amortization_date = value;
                    OnPropertyChanged("am_accumulated_amortization_date");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal that no code here derives from the amortization amounts. Null and 0 are
        /// distinct states.
        /// </summary>
        [FieldName("am_unamortized_balance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? am_unamortized_balance
        {
            get
            {
                return f____am_unamortized_balance;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____am_unamortized_balance, value) != 0)
                {
                    OnPropertyChanging("am_unamortized_balance");
                    f____am_unamortized_balance = value;
                    OnPropertyChanged("am_unamortized_balance");
                }
            }
        }
        
        /// <summary>
        /// Bool starting at false. Assigning the current value raises nothing.
        /// </summary>
        [FieldName("am_adjust_depreciation_schedule")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool am_adjust_depreciation_schedule
        {
            get
            {
                return f____am_adjust_depreciation_schedule;
            }
            set
            {
                if (Comparer<bool>.Default.Compare(f____am_adjust_depreciation_schedule, value) != 0)
                {
                    OnPropertyChanging("am_adjust_depreciation_schedule");
                    f____am_adjust_depreciation_schedule = value;
                    OnPropertyChanged("am_adjust_depreciation_schedule");
                }
            }
        }
        
        /// <summary>
        /// Bool with no link to any date field here; setting it changes nothing else.
        /// </summary>
        [FieldName("am_future_asset")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool am_future_asset
        {
            get
            {
                return f____am_future_asset;
            }
            set
            {
                if (Comparer<bool>.Default.Compare(f____am_future_asset, value) != 0)
                {
                    OnPropertyChanging("am_future_asset");
                    f____am_future_asset = value;
                    OnPropertyChanged("am_future_asset");
                }
            }
        }
        
        /// <summary>
        /// Int16 compared numerically. A caller holding an int must cast, and in an unchecked
        /// context (short)40000 becomes -25536 before it arrives here.
        /// </summary>
        [FieldName("am_units")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public Int16 am_units
        {
            get
            {
                return f____am_units;
            }
            set
            {
                if (Comparer<Int16>.Default.Compare(f____am_units, value) != 0)
                {
                    OnPropertyChanging("am_units");
                    f____am_units = value;
                    OnPropertyChanged("am_units");
                }
            }
        }
        
        /// <summary>
        /// Not filled in automatically; it holds whatever text the caller assigns.
        /// </summary>
        [FieldName("am_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_add_user
        {
            get
            {
                return f____am_add_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____am_add_user, value) != 0)
                {
                    OnPropertyChanging("am_add_user");
                    f____am_add_user = value;
                    OnPropertyChanged("am_add_user");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable date that starts at MinValue. No setter or EndUpdate stamps it
        /// automatically.
        /// </summary>
        [FieldName("am_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime am_add_date
        {
            get
            {
                return f____am_add_date;
            }
            set
            {
                if (Comparer<DateTime>.Default.Compare(f____am_add_date, value) != 0)
                {
                    OnPropertyChanging("am_add_date");
                    f____am_add_date = value;
                    OnPropertyChanged("am_add_date");
                }
            }
        }
        
        /// <summary>
        /// Not set by EndUpdate or by any setter; callers must assign it themselves if it should
        /// change.
        /// </summary>
        [FieldName("am_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_chg_user
        {
            get
            {
                return f____am_chg_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____am_chg_user, value) != 0)
                {
                    OnPropertyChanging("am_chg_user");
                    f____am_chg_user = value;
                    OnPropertyChanged("am_chg_user");
                }
            }
        }
        
        /// <summary>
        /// Nullable date that nothing in this class updates on edit or at EndUpdate; it changes
        /// only when assigned.
        /// </summary>
        [FieldName("am_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? am_chg_date
        {
            get
            {
                return f____am_chg_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____am_chg_date, value) != 0)
                {
                    OnPropertyChanging("am_chg_date");
                    f____am_chg_date = value;
                    OnPropertyChanged("am_chg_date");
                }
            }
        }
        
        /// <summary>
        /// Stored as given; has_notes and the other note flags are not derived from it.
        /// </summary>
        [FieldName("notes_key")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string notes_key
        {
            get
            {
                return f____notes_key;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____notes_key, value) != 0)
                {
                    OnPropertyChanging("notes_key");
                    f____notes_key = value;
                    OnPropertyChanged("notes_key");
                }
            }
        }
        
        /// <summary>
        /// Three-state flag: the comparer ranks null below false and false below true. Null to
        /// false fires both events, and false to false does nothing.
        /// </summary>
        [FieldName("has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool? has_notes
        {
            get
            {
                return f____has_notes;
            }
            set
            {
                if (Comparer<bool?>.Default.Compare(f____has_notes, value) != 0)
                {
                    OnPropertyChanging("has_notes");
                    f____has_notes = value;
                    OnPropertyChanged("has_notes");
                }
            }
        }
        
        /// <summary>
        /// Independent of has_notes; setting one flag leaves the others untouched.
        /// </summary>
        [FieldName("fy_has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool? fy_has_notes
        {
            get
            {
                return f____fy_has_notes;
            }
            set
            {
                if (Comparer<bool?>.Default.Compare(f____fy_has_notes, value) != 0)
                {
                    OnPropertyChanging("fy_has_notes");
                    f____fy_has_notes = value;
                    OnPropertyChanged("fy_has_notes");
                }
            }
        }
        
        /// <summary>
        /// Three-state flag like the other note flags. Null is the starting value, and moving from
        /// null to true raises PropertyChanging, then PropertyChanged if no batch is open.
        /// </summary>
        [FieldName("fy_period_has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool? fy_period_has_notes
        {
            get
            {
                return f____fy_period_has_notes;
            }
            set
            {
                if (Comparer<bool?>.Default.Compare(f____fy_period_has_notes, value) != 0)
                {
                    OnPropertyChanging("fy_period_has_notes");
                    f____fy_period_has_notes = value;
                    OnPropertyChanged("fy_period_has_notes");
                }
            }
        }
    }
}
