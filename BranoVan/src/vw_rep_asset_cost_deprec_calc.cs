/*
 * Holds one record of the vw_rep_asset_cost_deprec_calc table as 140 typed properties, each backed
 * by a private field and tagged with a column name and a data type. Each setter writes and
 * notifies only when the new value differs from the stored one. Edits are bracketed: BeginUpdate
 * keeps a Clone in m____OldValues, the caller assigns properties, and EndUpdate passes that
 * snapshot and the live object to LinqDataAdapter.UpdateRow, then drops it. While the snapshot
 * exists, PropertyChanged is suppressed, not queued. No value is derived from another, so totals,
 * descriptions and dates stay exactly as assigned.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
/// <summary>
/// The attribute ties the class to the name vw_rep_asset_cost_deprec_calc. ICloneable supplies the
/// before image that BeginUpdate stores. The two notify interfaces are served by OnPropertyChanging
/// and OnPropertyChanged, which every setter calls in that order around its field write.
/// </summary>
[TableNameAttribute("vw_rep_asset_cost_deprec_calc")]
public class vw_rep_asset_cost_deprec_calc : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {

    /// <summary>
    /// Snapshot of the field values taken by BeginUpdate and passed as the old row to UpdateRow in
    /// EndUpdate. It doubles as the update-mode flag: while it is non-null, PropertyChanged is not
    /// raised. Clone never copies it, so a snapshot never carries a nested snapshot and never has
    /// its own events muted.
    /// </summary>
    private vw_rep_asset_cost_deprec_calc m____OldValues;
    /// <summary>
    /// Backing field for acdc_id, the only property tagged PrimaryKey. A fresh instance holds 0
    /// here, and because the type is a plain int, a 0 cannot be told apart from a key that was
    /// never assigned.
    /// </summary>
    private int f____acdc_id;
    /// <summary>
    /// Like the other non-nullable int ids, this always holds a number. Only the five fields
    /// declared int? (balance-sheet secondary account, location, procurement, project and project
    /// owner) can record the absence of a value.
    /// </summary>
    private int f____acdc_am_id;
    /// <summary>
    /// An int id followed by strings with the cc_ prefix. The same id-then-strings layout repeats
    /// for the jc_, se_, vend_, actyp_, astyp_, aasch_, locty_, aproc_, bps_, stcan_, proj_, fssec_
    /// and fy_ groups. Nothing in the class keeps such strings in step with their id; each is
    /// written only by its own setter or by Clone.
    /// </summary>
    private int f____am_cc_id;
    private string f____cc_cost_centre;
    private string f____cc_description;
    private string f____cc_cost_centre_alias;
    private string f____cc_sector;
    private string f____cc_short_cost_centre;
    /// <summary>
    /// A byte, so it accepts 0 through 255. Nothing in the class narrows it to a month number, and
    /// a new instance holds 0.
    /// </summary>
    private byte f____cc_fiscal_year_start_month;
    private string f____cc_manager_responsible;
    /// <summary>
    /// Job cost group: the id is a non-nullable int while all three strings may be null, so a
    /// record can carry an id with no code, description or manager text filled in.
    /// </summary>
    private int f____am_jc_id;
    private string f____jc_job_cost_code;
    private string f____jc_description;
    private string f____jc_manager_responsible;
    /// <summary>
    /// Five cost-centre ids live in this class: the main one, depreciation, cost balance sheet,
    /// funding and funding cumulative balance sheet. No code compares them, so any combination,
    /// including all five equal, is stored as given.
    /// </summary>
    private int f____am_depreciation_cc_id;
    private string f____cc_depreciation_cost_centre;
    private string f____cc_depreciation_description;
    /// <summary>
    /// The depreciation secondary-account id is a plain int, as is the funding one. The
    /// balance-sheet id below is the only int? among the three secondary-account ids.
    /// </summary>
    private int f____am_depreciation_se_id;
    private string f____se_depreciation_secondary_account;
    private string f____se_depreciation_description;
    private int f____am_cost_balance_sheet_cc_id;
    private string f____cc_cost_balance_sheet_cost_centre;
    private string f____cc_cost_balance_sheet_description;
    /// <summary>
    /// Nullable, so this secondary-account id alone may hold null. Its setter ranks null below
    /// every number, as all the int? setters do.
    /// </summary>
    private int? f____am_balance_sheet_se_id;
    private string f____se_balance_sheet_secondary_account;
    private string f____se_balance_sheet_description;
    private int f____am_funding_cc_id;
    private string f____cc_funding_cost_centre;
    private string f____cc_funding_description;
    /// <summary>
    /// Its column tag spells the name in full, while the two string fields after it use the
    /// shortened cum_bal_sheet form. The attribute strings, not the field names, are what the tags
    /// carry.
    /// </summary>
    private int f____am_funding_cumulative_balance_sheet_cc_id;
    private string f____cc_funding_cum_bal_sheet_cost_centre;
    private string f____cc_funding_cum_bal_sheet_description;
    private int f____am_funding_se_id;
    private string f____se_funding_secondary_account;
    private string f____se_funding_secondary_description;
    /// <summary>
    /// Stored as given. It is not assembled from the depreciation, balance-sheet or funding
    /// descriptions, and assigning those leaves it unchanged.
    /// </summary>
    private string f____se_combined_description;
    private int f____am_vend_id;
    private string f____vend_vendor_code;
    private string f____vend_vendor_name;
    private int f____am_actyp_id;
    private string f____actyp_class_type;
    private string f____actyp_description;
    /// <summary>
    /// Years and months are kept apart. Assigning 5 to actyp_estimated_life_years leaves
    /// f____estimated_life_months at whatever it held, say null, rather than 60. Years cannot be
    /// null; months can.
    /// </summary>
    private decimal f____actyp_estimated_life_years;
    private decimal? f____estimated_life_months;
    /// <summary>
    /// This id has no am_ prefix, unlike its siblings, yet it is stored, cloned and compared the
    /// same way as every other int field.
    /// </summary>
    private int f____astyp_id;
    private string f____astyp_type;
    private string f____astyp_description;
    private int f____am_aasch_id;
    private string f____aasch_schedule_code;
    private string f____aasch_description;
    /// <summary>
    /// One of the nullable lookup ids. Null is a legal state here: it survives Clone unchanged and
    /// is compared like any other value.
    /// </summary>
    private int? f____am_locty_id;
    private string f____locty_location_code;
    private string f____locty_description;
    private int? f____am_aproc_id;
    private string f____aproc_procurement_number;
    private string f____aproc_description;
    /// <summary>
    /// The bps_ and stcan_ groups share one shape: an int id, a type string, two description
    /// strings and a byte sequence value.
    /// </summary>
    private int f____am_bps_id;
    private string f____bps_type;
    private string f____bps_description;
    private string f____bps_description2;
    /// <summary>
    /// A byte again, so only 0 to 255. A larger int reaches it only through an explicit conversion
    /// by the caller, which in an unchecked context wraps around: 300 becomes 44.
    /// </summary>
    private byte f____bps_seq;
    private int f____am_stcan_id;
    private string f____stcan_type;
    private string f____stcan_description;
    private string f____stcan_description2;
    private byte f____stcan_seq;
    private int? f____am_proj_id;
    private string f____proj_project_code;
    private string f____proj_project_description;
    private int? f____proj_owner_syu_id;
    private string f____proj_owner_syu_name;
    /// <summary>
    /// Section group: an id, a section string and two description strings, none of them validated
    /// here.
    /// </summary>
    private int f____am_fssec_id;
    private string f____fssec_section;
    private string f____fssec_description;
    private string f____fssec_description2;
    /// <summary>
    /// Asset number and suffix are separate strings. No code joins them, so any identifier built
    /// from both has to be assembled by the caller.
    /// </summary>
    private string f____am_asset_number;
    private string f____am_asset_suffix;
    /// <summary>
    /// A flag beside f____am_distribution_percent. Nothing relates the two, so a non-primary record
    /// may carry 100 and a primary one 0.
    /// </summary>
    private bool f____am_primary;
    /// <summary>
    /// Plain decimal with no range check: 150 or -5 is stored as given.
    /// </summary>
    private decimal f____am_distribution_percent;
    private string f____am_purchase_order_number;
    private string f____am_model;
    private string f____am_serial;
    private string f____am_transaction_type;
    private string f____am_invoice_number;
    private string f____am_description;
    /// <summary>
    /// Purchase, cost-adjustment and upgrade amounts are independent decimals that default to 0.
    /// None is summed into another field.
    /// </summary>
    private decimal f____am_purchase_amount;
    private decimal f____am_cost_adjust_amount;
    private decimal f____am_upgrade_amount;
    /// <summary>
    /// Non-nullable dates start at DateTime.MinValue on a new instance. f____am_upgrade_date, being
    /// nullable, starts at null instead.
    /// </summary>
    private DateTime f____am_purchase_date;
    private DateTime f____am_depreciation_schedule_date;
    private DateTime? f____am_upgrade_date;
    private bool f____am_depreciation_active;
    private string f____am_depreciation_note;
    /// <summary>
    /// Accumulated depreciation and book value are nullable and stored, not computed. With a
    /// purchase of 1000 and accumulated depreciation of 400, the book value is whatever was
    /// assigned, not 600.
    /// </summary>
    private decimal? f____am_accumulated_depreciation_amount;
    private decimal? f____am_book_value;
    private decimal f____am_disposition_amount;
    private DateTime? f____am_disposition_date;
    private string f____am_retired_type;
    /// <summary>
    /// Not calculated from the purchase date and the life fields. It holds DateTime.MinValue until
    /// assigned.
    /// </summary>
    private DateTime f____am_estimated_end_of_life_date;
    /// <summary>
    /// The three bool flags in this run default to false, and no code makes one depend on another,
    /// so inactive and future asset may both be true.
    /// </summary>
    private bool f____am_inactive;
    private bool f____am_equipment_funded;
    private string f____am_funding_type;
    private bool f____am_future_asset;
    /// <summary>
    /// A short, so -32768 to 32767. Negative unit counts are not refused.
    /// </summary>
    private short f____am_units;
    /// <summary>
    /// Fiscal-year id with its year number as a short and a description. f____fy_fiscal_year is not
    /// checked against the id or against f____cc_fiscal_year_start_month.
    /// </summary>
    private int f____acdc_fy_id;
    private short f____fy_fiscal_year;
    private string f____fy_description;
    /// <summary>
    /// Cost roll-forward amounts for the year, with no arithmetic tying them together. With begin
    /// 1000, purchase 200, disposition 50 and no adjustments, f____acdc_cost_end_fy_amount is still
    /// whatever was last assigned, possibly null, and not 1150.
    /// </summary>
    private decimal f____acdc_cost_begin_fy_amount;
    private decimal f____acdc_cost_purchase_amount;
    private decimal f____acdc_cost_disposition_amount;
    private decimal f____acdc_cost_adjustment_amount;
    private decimal f____acdc_cost_reclass_category_amount;
    /// <summary>
    /// The only nullable amount in the cost group, so an unset year-end cost shows as null rather
    /// than 0.
    /// </summary>
    private decimal? f____acdc_cost_end_fy_amount;
    /// <summary>
    /// A decimal of either sign. The class does not restrict gains to positive or losses to
    /// negative values.
    /// </summary>
    private decimal f____acdc_cost_gain_loss_on_disposition;
    /// <summary>
    /// Depreciation side, in order: an opening amount, twelve period amounts, a year total, then
    /// disposition, adjustment and reclass amounts and a nullable year-end amount.
    /// </summary>
    private decimal f____acdc_deprec_begin_fy_amount;
    /// <summary>
    /// These are twelve fixed fields rather than an array, so code that walks the periods must name
    /// each one. There is no indexer or loop over them.
    /// </summary>
    private decimal f____acdc_deprec_gl_period_amount_01;
    private decimal f____acdc_deprec_gl_period_amount_02;
    private decimal f____acdc_deprec_gl_period_amount_03;
    private decimal f____acdc_deprec_gl_period_amount_04;
    private decimal f____acdc_deprec_gl_period_amount_05;
    private decimal f____acdc_deprec_gl_period_amount_06;
    private decimal f____acdc_deprec_gl_period_amount_07;
    private decimal f____acdc_deprec_gl_period_amount_08;
    private decimal f____acdc_deprec_gl_period_amount_09;
    private decimal f____acdc_deprec_gl_period_amount_10;
    private decimal f____acdc_deprec_gl_period_amount_11;
    private decimal f____acdc_deprec_gl_period_amount_12;
    /// <summary>
    /// Not the sum of the twelve periods. If each period holds 10, this stays as assigned, for
    /// example null, instead of becoming 120.
    /// </summary>
    private decimal? f____acdc_deprec_fy_amount;
    private decimal f____acdc_deprec_disposition_amount;
    private decimal f____acdc_deprec_adjustment_amount;
    private decimal f____acdc_deprec_reclass_category_amount;
    /// <summary>
    /// Nullable like the year total. Neither is recomputed when the begin, period or disposition
    /// amounts change.
    /// </summary>
    private decimal? f____acdc_deprec_end_fy_amount;
    /// <summary>
    /// Note plus add and change stamps. f____acdc_add_date is a non-nullable DateTime defaulting to
    /// DateTime.MinValue, while f____acdc_chg_date can be null.
    /// </summary>
    private string f____acdc_note;
    /// <summary>
    /// Nothing here fills the user or date stamps; they hold only what a caller or loader assigns.
    /// </summary>
    private string f____acdc_add_user;
    private DateTime f____acdc_add_date;
    private string f____acdc_chg_user;
    private DateTime? f____acdc_chg_date;
    /// <summary>
    /// A string key and two three-state flags. Null in f____has_notes or f____fy_has_notes is a
    /// value of its own, distinct from false.
    /// </summary>
    private string f____notes_key;
    private bool? f____has_notes;
    private bool? f____fy_has_notes;

    /// <summary>
    /// Builds a new instance and copies each backing field through the object initializer, which
    /// writes the private fields directly, so no setter runs, no comparison happens and no event
    /// fires. Value-type fields are copied by value, and strings share their references, which is
    /// harmless since strings are immutable. m____OldValues and event subscribers are not copied,
    /// so the clone starts outside update mode with no listeners.
    /// </summary>
    public object Clone() {
        // Any field added to the class must also be listed in this initializer. Otherwise the
        // snapshot taken by BeginUpdate holds that field's default, and UpdateRow receives the
        // default rather than the prior value in the old row.
        return new vw_rep_asset_cost_deprec_calc() { 
            f____acdc_id = f____acdc_id, 
            f____acdc_am_id = f____acdc_am_id, 
            f____am_cc_id = f____am_cc_id, 
            f____cc_cost_centre = f____cc_cost_centre, 
            f____cc_description = f____cc_description, 
            f____cc_cost_centre_alias = f____cc_cost_centre_alias, 
            f____cc_sector = f____cc_sector, 
            f____cc_short_cost_centre = f____cc_short_cost_centre, 
            f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month, 
            f____cc_manager_responsible = f____cc_manager_responsible, 
            f____am_jc_id = f____am_jc_id, 
            f____jc_job_cost_code = f____jc_job_cost_code, 
            f____jc_description = f____jc_description, 
            f____jc_manager_responsible = f____jc_manager_responsible, 
            f____am_depreciation_cc_id = f____am_depreciation_cc_id, 
            f____cc_depreciation_cost_centre = f____cc_depreciation_cost_centre, 
            f____cc_depreciation_description = f____cc_depreciation_description, 
            f____am_depreciation_se_id = f____am_depreciation_se_id, 
            f____se_depreciation_secondary_account = f____se_depreciation_secondary_account, 
            f____se_depreciation_description = f____se_depreciation_description, 
            f____am_cost_balance_sheet_cc_id = f____am_cost_balance_sheet_cc_id, 
            f____cc_cost_balance_sheet_cost_centre = f____cc_cost_balance_sheet_cost_centre, 
            f____cc_cost_balance_sheet_description = f____cc_cost_balance_sheet_description, 
            f____am_balance_sheet_se_id = f____am_balance_sheet_se_id, 
            f____se_balance_sheet_secondary_account = f____se_balance_sheet_secondary_account, 
            f____se_balance_sheet_description = f____se_balance_sheet_description, 
            f____am_funding_cc_id = f____am_funding_cc_id, 
            f____cc_funding_cost_centre = f____cc_funding_cost_centre, 
            f____cc_funding_description = f____cc_funding_description, 
            f____am_funding_cumulative_balance_sheet_cc_id = f____am_funding_cumulative_balance_sheet_cc_id, 
            f____cc_funding_cum_bal_sheet_cost_centre = f____cc_funding_cum_bal_sheet_cost_centre, 
            f____cc_funding_cum_bal_sheet_description = f____cc_funding_cum_bal_sheet_description, 
            f____am_funding_se_id = f____am_funding_se_id, 
            f____se_funding_secondary_account = f____se_funding_secondary_account, 
            f____se_funding_secondary_description = f____se_funding_secondary_description, 
            f____se_combined_description = f____se_combined_description, 
            f____am_vend_id = f____am_vend_id, 
            f____vend_vendor_code = f____vend_vendor_code, 
            f____vend_vendor_name = f____vend_vendor_name, 
            f____am_actyp_id = f____am_actyp_id, 
            f____actyp_class_type = f____actyp_class_type, 
            f____actyp_description = f____actyp_description, 
            f____actyp_estimated_life_years = f____actyp_estimated_life_years, 
            f____estimated_life_months = f____estimated_life_months, 
            f____astyp_id = f____astyp_id, 
            f____astyp_type = f____astyp_type, 
            f____astyp_description = f____astyp_description, 
            f____am_aasch_id = f____am_aasch_id, 
            f____aasch_schedule_code = f____aasch_schedule_code, 
            f____aasch_description = f____aasch_description, 
            f____am_locty_id = f____am_locty_id, 
            f____locty_location_code = f____locty_location_code, 
            f____locty_description = f____locty_description, 
            f____am_aproc_id = f____am_aproc_id, 
            f____aproc_procurement_number = f____aproc_procurement_number, 
            f____aproc_description = f____aproc_description, 
            f____am_bps_id = f____am_bps_id, 
            f____bps_type = f____bps_type, 
            f____bps_description = f____bps_description, 
            f____bps_description2 = f____bps_description2, 
            f____bps_seq = f____bps_seq, 
            f____am_stcan_id = f____am_stcan_id, 
            f____stcan_type = f____stcan_type, 
            f____stcan_description = f____stcan_description, 
            f____stcan_description2 = f____stcan_description2, 
            f____stcan_seq = f____stcan_seq, 
            f____am_proj_id = f____am_proj_id, 
            f____proj_project_code = f____proj_project_code, 
            f____proj_project_description = f____proj_project_description, 
            f____proj_owner_syu_id = f____proj_owner_syu_id, 
            f____proj_owner_syu_name = f____proj_owner_syu_name, 
            f____am_fssec_id = f____am_fssec_id, 
            f____fssec_section = f____fssec_section, 
            f____fssec_description = f____fssec_description, 
            f____fssec_description2 = f____fssec_description2, 
            f____am_asset_number = f____am_asset_number, 
            f____am_asset_suffix = f____am_asset_suffix, 
            f____am_primary = f____am_primary, 
            f____am_distribution_percent = f____am_distribution_percent, 
            f____am_purchase_order_number = f____am_purchase_order_number, 
            f____am_model = f____am_model, 
            f____am_serial = f____am_serial, 
            f____am_transaction_type = f____am_transaction_type, 
            f____am_invoice_number = f____am_invoice_number, 
            f____am_description = f____am_description, 
            f____am_purchase_amount = f____am_purchase_amount, 
            f____am_cost_adjust_amount = f____am_cost_adjust_amount, 
            f____am_upgrade_amount = f____am_upgrade_amount, 
            f____am_purchase_date = f____am_purchase_date, 
            f____am_depreciation_schedule_date = f____am_depreciation_schedule_date, 
            f____am_upgrade_date = f____am_upgrade_date, 
            f____am_depreciation_active = f____am_depreciation_active, 
            f____am_depreciation_note = f____am_depreciation_note, 
            f____am_accumulated_depreciation_amount = f____am_accumulated_depreciation_amount, 
            f____am_book_value = f____am_book_value, 
            f____am_disposition_amount = f____am_disposition_amount, 
            f____am_disposition_date = f____am_disposition_date, 
            f____am_retired_type = f____am_retired_type, 
            f____am_estimated_end_of_life_date = f____am_estimated_end_of_life_date, 
            f____am_inactive = f____am_inactive, 
            f____am_equipment_funded = f____am_equipment_funded, 
            f____am_funding_type = f____am_funding_type, 
            f____am_future_asset = f____am_future_asset, 
            f____am_units = f____am_units, 
            f____acdc_fy_id = f____acdc_fy_id, 
            f____fy_fiscal_year = f____fy_fiscal_year, 
            f____fy_description = f____fy_description, 
            f____acdc_cost_begin_fy_amount = f____acdc_cost_begin_fy_amount, 
            f____acdc_cost_purchase_amount = f____acdc_cost_purchase_amount, 
            f____acdc_cost_disposition_amount = f____acdc_cost_disposition_amount, 
            f____acdc_cost_adjustment_amount = f____acdc_cost_adjustment_amount, 
            f____acdc_cost_reclass_category_amount = f____acdc_cost_reclass_category_amount, 
            f____acdc_cost_end_fy_amount = f____acdc_cost_end_fy_amount, 
            f____acdc_cost_gain_loss_on_disposition = f____acdc_cost_gain_loss_on_disposition, 
            f____acdc_deprec_begin_fy_amount = f____acdc_deprec_begin_fy_amount, 
            f____acdc_deprec_gl_period_amount_01 = f____acdc_deprec_gl_period_amount_01, 
            f____acdc_deprec_gl_period_amount_02 = f____acdc_deprec_gl_period_amount_02, 
            f____acdc_deprec_gl_period_amount_03 = f____acdc_deprec_gl_period_amount_03, 
            f____acdc_deprec_gl_period_amount_04 = f____acdc_deprec_gl_period_amount_04, 
            f____acdc_deprec_gl_period_amount_05 = f____acdc_deprec_gl_period_amount_05, 
            f____acdc_deprec_gl_period_amount_06 = f____acdc_deprec_gl_period_amount_06, 
            f____acdc_deprec_gl_period_amount_07 = f____acdc_deprec_gl_period_amount_07, 
            f____acdc_deprec_gl_period_amount_08 = f____acdc_deprec_gl_period_amount_08, 
            f____acdc_deprec_gl_period_amount_09 = f____acdc_deprec_gl_period_amount_09, 
            f____acdc_deprec_gl_period_amount_10 = f____acdc_deprec_gl_period_amount_10, 
            f____acdc_deprec_gl_period_amount_11 = f____acdc_deprec_gl_period_amount_11, 
            f____acdc_deprec_gl_period_amount_12 = f____acdc_deprec_gl_period_amount_12, 
            f____acdc_deprec_fy_amount = f____acdc_deprec_fy_amount, 
            f____acdc_deprec_disposition_amount = f____acdc_deprec_disposition_amount, 
            f____acdc_deprec_adjustment_amount = f____acdc_deprec_adjustment_amount, 
            f____acdc_deprec_reclass_category_amount = f____acdc_deprec_reclass_category_amount, 
            f____acdc_deprec_end_fy_amount = f____acdc_deprec_end_fy_amount, 
            f____acdc_note = f____acdc_note, 
            f____acdc_add_user = f____acdc_add_user, 
            f____acdc_add_date = f____acdc_add_date, 
            f____acdc_chg_user = f____acdc_chg_user, 
            f____acdc_chg_date = f____acdc_chg_date, 
            f____notes_key = f____notes_key, 
            f____has_notes = f____has_notes, 
            f____fy_has_notes = f____fy_has_notes 
        };
    }

    /// <summary>
    /// Raised after a field is written, and only while no snapshot is held; see OnPropertyChanged.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before the field is written, even inside an update bracket, so a handler reading the
    /// property still sees the old value.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;

    #pragma warning disable 0067
    /// <summary>
    /// Raises PropertyChanged only when there is a subscriber and no snapshot is held. Events
    /// skipped inside a bracket are dropped, not stored, and EndUpdate raises nothing, so a
    /// listener relying only on PropertyChanged never learns of edits made between BeginUpdate and
    /// EndUpdate.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
        if (PropertyChanged != null) {
            // Example: after BeginUpdate, setting am_units from 1 to 2 raises PropertyChanging for
            // am_units but no PropertyChanged. After EndUpdate, the same kind of change raises
            // both.
            if (m____OldValues == null) {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
    }

    /// <summary>
    /// There is no update-mode check here, so inside a bracket listeners get Changing notices
    /// without matching Changed ones.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
        if (PropertyChanging != null) {
            PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
    }
    #pragma warning restore 0067

    /// <summary>
    /// Stores the before image for EndUpdate. A second call before EndUpdate or CancelUpdate
    /// replaces it with the current, already edited values, so edits made between the two calls
    /// drop out of the old row. The as cast cannot give null, because Clone always returns this
    /// type.
    /// </summary>
    public void BeginUpdate() {
        m____OldValues = Clone() as vw_rep_asset_cost_deprec_calc;
    }

    /// <summary>
    /// Hands the snapshot as the old row and this object as the new row to UpdateRow, then clears
    /// the snapshot, which lets PropertyChanged fire again. If BeginUpdate was never called, or
    /// CancelUpdate already ran, the old-row argument is null and the outcome rests on UpdateRow.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
        // If dataAdapter is null or UpdateRow throws, the next line never runs: the snapshot
        // stays, PropertyChanged stays muted, and a retried EndUpdate reuses the same before
        // image.
        dataAdapter.UpdateRow<vw_rep_asset_cost_deprec_calc>(m____OldValues, this);
        m____OldValues = null;
    }

    /// <summary>
    /// Ends update mode by dropping the snapshot without restoring from it. Values set after
    /// BeginUpdate stay on the object, and no PropertyChanged is raised for them later.
    /// </summary>
    public void CancelUpdate() {
        m____OldValues = null;
    }

    /// <summary>
    /// acdc_id is the only property tagged PrimaryKey. Each of the 140 properties carries
    /// LogChanges and a FieldName equal to its own name.
    /// </summary>
    [FieldName("acdc_id"), DataType(DataType.Integer), PrimaryKey, LogChanges]
    public int acdc_id {
        get { return f____acdc_id; }
        set {
            // Setter shape shared by all properties: Comparer<T>.Default decides whether anything
            // changed, and a zero result returns without touching the field or raising events.
            // Reassigning the current key is therefore silent.
            if (Comparer<int>.Default.Compare(f____acdc_id, value) != 0) {
                // Property names reach the events as string literals, not nameof. Renaming a
                // property therefore also requires editing these two strings, or listeners keep
                // receiving the old name.
                OnPropertyChanging("acdc_id");
                // The write sits between the two events: a PropertyChanging handler reading
                // acdc_id still gets the old key, and a PropertyChanged handler gets the new one.
                f____acdc_id = value;
                OnPropertyChanged("acdc_id");
            }
        }
    }

    /// <summary>
    /// Integer-tagged int with no lookup or range test, so 0, negatives and any other number are
    /// all stored as given.
    /// </summary>
    [FieldName("acdc_am_id"), DataType(DataType.Integer), LogChanges]
    public int acdc_am_id {
        get { return f____acdc_am_id; }
        set {
            if (Comparer<int>.Default.Compare(f____acdc_am_id, value) != 0) {
                OnPropertyChanging("acdc_am_id");
                f____acdc_am_id = value;
                OnPropertyChanged("acdc_am_id");
            }
        }
    }

    /// <summary>
    /// Assigning a new id leaves cc_cost_centre, cc_description and the other cc_ strings as they
    /// were. Each has to be set separately if they are to match.
    /// </summary>
    [FieldName("am_cc_id"), DataType(DataType.Integer), LogChanges]
    public int am_cc_id {
        get { return f____am_cc_id; }
        set {
            if (Comparer<int>.Default.Compare(f____am_cc_id, value) != 0) {
                OnPropertyChanging("am_cc_id");
                f____am_cc_id = value;
                OnPropertyChanged("am_cc_id");
            }
        }
    }

    /// <summary>
    /// Every string property is tagged WideString without a length, so nothing here trims,
    /// truncates or rejects long text.
    /// </summary>
    [FieldName("cc_cost_centre"), DataType(DataType.WideString), LogChanges]
    public string cc_cost_centre {
        get { return f____cc_cost_centre; }
        set {
            // Comparer<string>.Default compares with String.CompareTo, which is culture-sensitive,
            // so two strings the current culture ranks equal count as no change and the new value
            // is not stored. Null equals null, and null against any string, empty included, counts
            // as a change.
            if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) {
                OnPropertyChanging("cc_cost_centre");
                f____cc_cost_centre = value;
                OnPropertyChanged("cc_cost_centre");
            }
        }
    }

    [FieldName("cc_description"), DataType(DataType.WideString), LogChanges]
    public string cc_description {
        get { return f____cc_description; }
        set {
            if (Comparer<string>.Default.Compare(f____cc_description, value) != 0) {
                OnPropertyChanging("cc_description");
                f____cc_description = value;
                OnPropertyChanged("cc_description");
            }
        }
    }

    /// <summary>
    /// Case matters to this comparison: changing north to North is a change and fires both events,
    /// while reassigning identical text is silent.
    /// </summary>
    [FieldName("cc_cost_centre_alias"), DataType(DataType.WideString), LogChanges]
    public string cc_cost_centre_alias {
        get { return f____cc_cost_centre_alias; }
        set {
            if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0) {
                OnPropertyChanging("cc_cost_centre_alias");
                f____cc_cost_centre_alias = value;
                OnPropertyChanged("cc_cost_centre_alias");
            }
        }
    }

    /// <summary>
    /// Assigning the same text from a different string instance raises nothing, because the
    /// comparison is by content, not by reference.
    /// </summary>
    [FieldName("cc_sector"), DataType(DataType.WideString), LogChanges]
    public string cc_sector {
        get { return f____cc_sector; }
        set {
            if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0) {
                OnPropertyChanging("cc_sector");
                f____cc_sector = value;
                OnPropertyChanged("cc_sector");
            }
        }
    }

    [FieldName("cc_short_cost_centre"), DataType(DataType.WideString), LogChanges]
    public string cc_short_cost_centre {
        get { return f____cc_short_cost_centre; }
        set {
            if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0) {
                OnPropertyChanging("cc_short_cost_centre");
                f____cc_short_cost_centre = value;
                OnPropertyChanged("cc_short_cost_centre");
            }
        }
    }

    [FieldName("cc_fiscal_year_start_month"), DataType(DataType.Byte), LogChanges]
    public byte cc_fiscal_year_start_month {
        get { return f____cc_fiscal_year_start_month; }
        set {
            // Comparer<byte> orders numerically, so 12 to 13 is a change like any other, and 13 is
            // stored even though no thirteenth month exists.
            if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) {
                OnPropertyChanging("cc_fiscal_year_start_month");
                f____cc_fiscal_year_start_month = value;
                OnPropertyChanged("cc_fiscal_year_start_month");
            }
        }
    }

    [FieldName("cc_manager_responsible"), DataType(DataType.WideString), LogChanges]
    public string cc_manager_responsible {
        get { return f____cc_manager_responsible; }
        set {
            if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0) {
                OnPropertyChanging("cc_manager_responsible");
                f____cc_manager_responsible = value;
                OnPropertyChanged("cc_manager_responsible");
            }
        }
    }

    /// <summary>
    /// Assigning null is a compile error here, since the property is a plain int; only the int? ids
    /// accept null.
    /// </summary>
    [FieldName("am_jc_id"), DataType(DataType.Integer), LogChanges]
    public int am_jc_id {
        get { return f____am_jc_id; }
        set {
            if (Comparer<int>.Default.Compare(f____am_jc_id, value) != 0) {
                OnPropertyChanging("am_jc_id");
                f____am_jc_id = value;
                OnPropertyChanged("am_jc_id");
            }
        }
    }

    /// <summary>
    /// Text is stored verbatim: "A1 " and "A1" compare unequal, so trailing spaces survive and
    /// count as a change.
    /// </summary>
    [FieldName("jc_job_cost_code"), DataType(DataType.WideString), LogChanges]
    public string jc_job_cost_code {
        get { return f____jc_job_cost_code; }
        set {
            if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0) {
                OnPropertyChanging("jc_job_cost_code");
                f____jc_job_cost_code = value;
                OnPropertyChanged("jc_job_cost_code");
            }
        }
    }

    [FieldName("jc_description"), DataType(DataType.WideString), LogChanges]
    public string jc_description {
        get { return f____jc_description; }
        set {
            if (Comparer<string>.Default.Compare(f____jc_description, value) != 0) {
                OnPropertyChanging("jc_description");
                f____jc_description = value;
                OnPropertyChanged("jc_description");
            }
        }
    }

    [FieldName("jc_manager_responsible"), DataType(DataType.WideString), LogChanges]
    public string jc_manager_responsible {
        get { return f____jc_manager_responsible; }
        set {
            if (Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0) {
                OnPropertyChanging("jc_manager_responsible");
                f____jc_manager_responsible = value;
                OnPropertyChanged("jc_manager_responsible");
            }
        }
    }

    /// <summary>
    /// Depreciation cost-centre id, independent of am_cc_id. The class neither requires nor forbids
    /// the two to match.
    /// </summary>
    [FieldName("am_depreciation_cc_id"), DataType(DataType.Integer), LogChanges]
    public int am_depreciation_cc_id {
        get { return f____am_depreciation_cc_id; }
        set {
            if (Comparer<int>.Default.Compare(f____am_depreciation_cc_id, value) != 0) {
                OnPropertyChanging("am_depreciation_cc_id");
                f____am_depreciation_cc_id = value;
                OnPropertyChanged("am_depreciation_cc_id");
            }
        }
    }

    [FieldName("cc_depreciation_cost_centre"), DataType(DataType.WideString), LogChanges]
    public string cc_depreciation_cost_centre {
        get { return f____cc_depreciation_cost_centre; }
        set {
            if (Comparer<string>.Default.Compare(f____cc_depreciation_cost_centre, value) != 0) {
                OnPropertyChanging("cc_depreciation_cost_centre");
                f____cc_depreciation_cost_centre = value;
                OnPropertyChanged("cc_depreciation_cost_centre");
            }
        }
    }

    [FieldName("cc_depreciation_description"), DataType(DataType.WideString), LogChanges]
    public string cc_depreciation_description {
        get { return f____cc_depreciation_description; }
        set {
            if (Comparer<string>.Default.Compare(f____cc_depreciation_description, value) != 0) {
                OnPropertyChanging("cc_depreciation_description");
                f____cc_depreciation_description = value;
                OnPropertyChanged("cc_depreciation_description");
            }
        }
    }

    /// <summary>
    /// A plain int, like the funding secondary-account id; only am_balance_sheet_se_id among the
    /// three accepts null.
    /// </summary>
    [FieldName("am_depreciation_se_id"), DataType(DataType.Integer), LogChanges]
    public int am_depreciation_se_id {
        get { return f____am_depreciation_se_id; }
        set {
            if (Comparer<int>.Default.Compare(f____am_depreciation_se_id, value) != 0) {
                OnPropertyChanging("am_depreciation_se_id");
                f____am_depreciation_se_id = value;
                OnPropertyChanged("am_depreciation_se_id");
            }
        }
    }

    [FieldName("se_depreciation_secondary_account"), DataType(DataType.WideString), LogChanges]
    public string se_depreciation_secondary_account {
        get { return f____se_depreciation_secondary_account; }
        set {
            if (Comparer<string>.Default.Compare(f____se_depreciation_secondary_account, value) != 0) {
                OnPropertyChanging("se_depreciation_secondary_account");
                f____se_depreciation_secondary_account = value;
                OnPropertyChanged("se_depreciation_secondary_account");
            }
        }
    }

    [FieldName("se_depreciation_description"), DataType(DataType.WideString), LogChanges]
    public string se_depreciation_description {
        get { return f____se_depreciation_description; }
        set {
            if (Comparer<string>.Default.Compare(f____se_depreciation_description, value) != 0) {
                OnPropertyChanging("se_depreciation_description");
                f____se_depreciation_description = value;
                OnPropertyChanged("se_depreciation_description");
            }
        }
    }

    /// <summary>
    /// Balance-sheet cost-centre id. Its two cc_cost_balance_sheet_ strings are separate properties
    /// with their own events and are not refreshed by this setter.
    /// </summary>
    [FieldName("am_cost_balance_sheet_cc_id"), DataType(DataType.Integer), LogChanges]
    public int am_cost_balance_sheet_cc_id {
        get { return f____am_cost_balance_sheet_cc_id; }
        set {
            if (Comparer<int>.Default.Compare(f____am_cost_balance_sheet_cc_id, value) != 0) {
                OnPropertyChanging("am_cost_balance_sheet_cc_id");
                f____am_cost_balance_sheet_cc_id = value;
                OnPropertyChanged("am_cost_balance_sheet_cc_id");
            }
        }
    }

    [FieldName("cc_cost_balance_sheet_cost_centre"), DataType(DataType.WideString), LogChanges]
    public string cc_cost_balance_sheet_cost_centre {
        get { return f____cc_cost_balance_sheet_cost_centre; }
        set {
            if (Comparer<string>.Default.Compare(f____cc_cost_balance_sheet_cost_centre, value) != 0) {
                OnPropertyChanging("cc_cost_balance_sheet_cost_centre");
                f____cc_cost_balance_sheet_cost_centre = value;
                OnPropertyChanged("cc_cost_balance_sheet_cost_centre");
            }
        }
    }

    [FieldName("cc_cost_balance_sheet_description"), DataType(DataType.WideString), LogChanges]
    public string cc_cost_balance_sheet_description {
        get { return f____cc_cost_balance_sheet_description; }
        set {
            if (Comparer<string>.Default.Compare(f____cc_cost_balance_sheet_description, value) != 0) {
                OnPropertyChanging("cc_cost_balance_sheet_description");
                f____cc_cost_balance_sheet_description = value;
                OnPropertyChanged("cc_cost_balance_sheet_description");
            }
        }
    }

    /// <summary>
    /// Comparer&lt;int?&gt;.Default ranks null below every number and equal to null. Null over null
    /// is silent, while 0 over null counts as a change and raises both events.
    /// </summary>
    [FieldName("am_balance_sheet_se_id"), DataType(DataType.Integer), LogChanges]
    public int? am_balance_sheet_se_id {
        get { return f____am_balance_sheet_se_id; }
        set {
            if (Comparer<int?>.Default.Compare(f____am_balance_sheet_se_id, value) != 0) {
                OnPropertyChanging("am_balance_sheet_se_id");
                f____am_balance_sheet_se_id = value;
                OnPropertyChanged("am_balance_sheet_se_id");
            }
        }
    }

    [FieldName("se_balance_sheet_secondary_account"), DataType(DataType.WideString), LogChanges]
    public string se_balance_sheet_secondary_account {
        get { return f____se_balance_sheet_secondary_account; }
        set {
            if (Comparer<string>.Default.Compare(f____se_balance_sheet_secondary_account, value) != 0) {
                OnPropertyChanging("se_balance_sheet_secondary_account");
                f____se_balance_sheet_secondary_account = value;
                OnPropertyChanged("se_balance_sheet_secondary_account");
            }
        }
    }

    [FieldName("se_balance_sheet_description"), DataType(DataType.WideString), LogChanges]
    public string se_balance_sheet_description {
        get { return f____se_balance_sheet_description; }
        set {
            if (Comparer<string>.Default.Compare(f____se_balance_sheet_description, value) != 0) {
                OnPropertyChanging("se_balance_sheet_description");
                f____se_balance_sheet_description = value;
                OnPropertyChanged("se_balance_sheet_description");
            }
        }
    }

    /// <summary>
    /// Funding cost-centre id. Assigning it raises events only under the name am_funding_cc_id,
    /// never for the related cc_funding_ strings.
    /// </summary>
    [FieldName("am_funding_cc_id"), DataType(DataType.Integer), LogChanges]
    public int am_funding_cc_id {
        get { return f____am_funding_cc_id; }
        set {
            if (Comparer<int>.Default.Compare(f____am_funding_cc_id, value) != 0) {
                OnPropertyChanging("am_funding_cc_id");
                f____am_funding_cc_id = value;
                OnPropertyChanged("am_funding_cc_id");
            }
        }
    }

    [FieldName("cc_funding_cost_centre"), DataType(DataType.WideString), LogChanges]
    public string cc_funding_cost_centre {
        get { return f____cc_funding_cost_centre; }
        set {
            if (Comparer<string>.Default.Compare(f____cc_funding_cost_centre, value) != 0) {
                OnPropertyChanging("cc_funding_cost_centre");
                f____cc_funding_cost_centre = value;
                OnPropertyChanged("cc_funding_cost_centre");
            }
        }
    }

    [FieldName("cc_funding_description"), DataType(DataType.WideString), LogChanges]
    public string cc_funding_description {
        get { return f____cc_funding_description; }
        set {
            if (Comparer<string>.Default.Compare(f____cc_funding_description, value) != 0) {
                OnPropertyChanging("cc_funding_description");
                f____cc_funding_description = value;
                OnPropertyChanged("cc_funding_description");
            }
        }
    }

    /// <summary>
    /// Its FieldName is the long form, while the next two properties use cum_bal_sheet. Each tag is
    /// a literal, so renaming a property does not rename its column tag.
    /// </summary>
    [FieldName("am_funding_cumulative_balance_sheet_cc_id"), DataType(DataType.Integer), LogChanges]
    public int am_funding_cumulative_balance_sheet_cc_id {
        get { return f____am_funding_cumulative_balance_sheet_cc_id; }
        set {
            if (Comparer<int>.Default.Compare(f____am_funding_cumulative_balance_sheet_cc_id, value) != 0) {
                OnPropertyChanging("am_funding_cumulative_balance_sheet_cc_id");
                f____am_funding_cumulative_balance_sheet_cc_id = value;
                OnPropertyChanged("am_funding_cumulative_balance_sheet_cc_id");
            }
        }
    }

    [FieldName("cc_funding_cum_bal_sheet_cost_centre"), DataType(DataType.WideString), LogChanges]
    public string cc_funding_cum_bal_sheet_cost_centre {
        get { return f____cc_funding_cum_bal_sheet_cost_centre; }
        set {
            if (Comparer<string>.Default.Compare(f____cc_funding_cum_bal_sheet_cost_centre, value) != 0) {
                OnPropertyChanging("cc_funding_cum_bal_sheet_cost_centre");
                f____cc_funding_cum_bal_sheet_cost_centre = value;
                OnPropertyChanged("cc_funding_cum_bal_sheet_cost_centre");
            }
        }
    }

    [FieldName("cc_funding_cum_bal_sheet_description"), DataType(DataType.WideString), LogChanges]
    public string cc_funding_cum_bal_sheet_description {
        get { return f____cc_funding_cum_bal_sheet_description; }
        set {
            if (Comparer<string>.Default.Compare(f____cc_funding_cum_bal_sheet_description, value) != 0) {
                OnPropertyChanging("cc_funding_cum_bal_sheet_description");
                f____cc_funding_cum_bal_sheet_description = value;
                OnPropertyChanged("cc_funding_cum_bal_sheet_description");
            }
        }
    }

    /// <summary>
    /// Funding secondary-account id. se_funding_secondary_account and
    /// se_funding_secondary_description are not refreshed when it changes.
    /// </summary>
    [FieldName("am_funding_se_id"), DataType(DataType.Integer), LogChanges]
    public int am_funding_se_id {
        get { return f____am_funding_se_id; }
        set {
            if (Comparer<int>.Default.Compare(f____am_funding_se_id, value) != 0) {
                OnPropertyChanging("am_funding_se_id");
                f____am_funding_se_id = value;
                OnPropertyChanged("am_funding_se_id");
            }
        }
    }

    [FieldName("se_funding_secondary_account"), DataType(DataType.WideString), LogChanges]
    public string se_funding_secondary_account {
        get { return f____se_funding_secondary_account; }
        set {
            if (Comparer<string>.Default.Compare(f____se_funding_secondary_account, value) != 0) {
                OnPropertyChanging("se_funding_secondary_account");
                f____se_funding_secondary_account = value;
                OnPropertyChanged("se_funding_secondary_account");
            }
        }
    }

    [FieldName("se_funding_secondary_description"), DataType(DataType.WideString), LogChanges]
    public string se_funding_secondary_description {
        get { return f____se_funding_secondary_description; }
        set {
            if (Comparer<string>.Default.Compare(f____se_funding_secondary_description, value) != 0) {
                OnPropertyChanging("se_funding_secondary_description");
                f____se_funding_secondary_description = value;
                OnPropertyChanged("se_funding_secondary_description");
            }
        }
    }

    /// <summary>
    /// Stored as given and not rebuilt when any other se_ description changes.
    /// </summary>
    [FieldName("se_combined_description"), DataType(DataType.WideString), LogChanges]
    public string se_combined_description {
        get { return f____se_combined_description; }
        set {
            if (Comparer<string>.Default.Compare(f____se_combined_description, value) != 0) {
                OnPropertyChanging("se_combined_description");
                f____se_combined_description = value;
                OnPropertyChanged("se_combined_description");
            }
        }
    }

    /// <summary>
    /// Vendor id. vend_vendor_code and vend_vendor_name follow as plain strings with no link
    /// enforced.
    /// </summary>
    [FieldName("am_vend_id"), DataType(DataType.Integer), LogChanges]
    public int am_vend_id {
        get { return f____am_vend_id; }
        set {
            if (Comparer<int>.Default.Compare(f____am_vend_id, value) != 0) {
                OnPropertyChanging("am_vend_id");
                f____am_vend_id = value;
                OnPropertyChanged("am_vend_id");
            }
        }
    }

    [FieldName("vend_vendor_code"), DataType(DataType.WideString), LogChanges]
    public string vend_vendor_code {
        get { return f____vend_vendor_code; }
        set {
            if (Comparer<string>.Default.Compare(f____vend_vendor_code, value) != 0) {
                OnPropertyChanging("vend_vendor_code");
                f____vend_vendor_code = value;
                OnPropertyChanged("vend_vendor_code");
            }
        }
    }

    [FieldName("vend_vendor_name"), DataType(DataType.WideString), LogChanges]
    public string vend_vendor_name {
        get { return f____vend_vendor_name; }
        set {
            if (Comparer<string>.Default.Compare(f____vend_vendor_name, value) != 0) {
                OnPropertyChanging("vend_vendor_name");
                f____vend_vendor_name = value;
                OnPropertyChanged("vend_vendor_name");
            }
        }
    }

    /// <summary>
    /// Class-type id. actyp_estimated_life_years comes with it as a stored decimal and is not
    /// looked up again when the id changes.
    /// </summary>
    [FieldName("am_actyp_id"), DataType(DataType.Integer), LogChanges]
    public int am_actyp_id {
        get { return f____am_actyp_id; }
        set {
            if (Comparer<int>.Default.Compare(f____am_actyp_id, value) != 0) {
                OnPropertyChanging("am_actyp_id");
                f____am_actyp_id = value;
                OnPropertyChanged("am_actyp_id");
            }
        }
    }

    /// <summary>
    /// Class type stored as text; changing it does not alter am_actyp_id or the estimated life.
    /// </summary>
    [FieldName("actyp_class_type"), DataType(DataType.WideString), LogChanges]
    public string actyp_class_type {
        get { return f____actyp_class_type; }
        set {
            if (Comparer<string>.Default.Compare(f____actyp_class_type, value) != 0) {
                OnPropertyChanging("actyp_class_type");
                f____actyp_class_type = value;
                OnPropertyChanged("actyp_class_type");
            }
        }
    }

    [FieldName("actyp_description"), DataType(DataType.WideString), LogChanges]
    public string actyp_description {
        get { return f____actyp_description; }
        set {
            if (Comparer<string>.Default.Compare(f____actyp_description, value) != 0) {
                OnPropertyChanging("actyp_description");
                f____actyp_description = value;
                OnPropertyChanged("actyp_description");
            }
        }
    }

    /// <summary>
    /// Decimal comparison is by value, not scale: assigning 5.00 over 5.0 compares equal, so the
    /// field keeps 5.0 and no event fires.
    /// </summary>
    [FieldName("actyp_estimated_life_years"), DataType(DataType.Decimal), LogChanges]
    public decimal actyp_estimated_life_years {
        get { return f____actyp_estimated_life_years; }
        set {
            if (Comparer<decimal>.Default.Compare(f____actyp_estimated_life_years, value) != 0) {
                OnPropertyChanging("actyp_estimated_life_years");
                f____actyp_estimated_life_years = value;
                OnPropertyChanged("actyp_estimated_life_years");
            }
        }
    }

    /// <summary>
    /// The only property here without a group prefix. Null ranks below any decimal, so setting 0
    /// over null fires both events, and so does setting null over 0.
    /// </summary>
    [FieldName("estimated_life_months"), DataType(DataType.Decimal), LogChanges]
    public decimal? estimated_life_months {
        get { return f____estimated_life_months; }
        set {
            if (Comparer<decimal?>.Default.Compare(f____estimated_life_months, value) != 0) {
                OnPropertyChanging("estimated_life_months");
                f____estimated_life_months = value;
                OnPropertyChanged("estimated_life_months");
            }
        }
    }

    [FieldName("astyp_id"), DataType(DataType.Integer), LogChanges]
    public int astyp_id {
        get { return f____astyp_id; }
        set {
            if (Comparer<int>.Default.Compare(f____astyp_id, value) != 0) {
                OnPropertyChanging("astyp_id");
                f____astyp_id = value;
                OnPropertyChanged("astyp_id");
            }
        }
    }

    [FieldName("astyp_type"), DataType(DataType.WideString), LogChanges]
    public string astyp_type {
        get { return f____astyp_type; }
        set {
            if (Comparer<string>.Default.Compare(f____astyp_type, value) != 0) {
                OnPropertyChanging("astyp_type");
                f____astyp_type = value;
                OnPropertyChanged("astyp_type");
            }
        }
    }

    [FieldName("astyp_description"), DataType(DataType.WideString), LogChanges]
    public string astyp_description {
        get { return f____astyp_description; }
        set {
            if (Comparer<string>.Default.Compare(f____astyp_description, value) != 0) {
                OnPropertyChanging("astyp_description");
                f____astyp_description = value;
                OnPropertyChanged("astyp_description");
            }
        }
    }

    [FieldName("am_aasch_id"), DataType(DataType.Integer), LogChanges]
    public int am_aasch_id {
        get { return f____am_aasch_id; }
        set {
            if (Comparer<int>.Default.Compare(f____am_aasch_id, value) != 0) {
                OnPropertyChanging("am_aasch_id");
                f____am_aasch_id = value;
                OnPropertyChanged("am_aasch_id");
            }
        }
    }

    /// <summary>
    /// Schedule code stored as text; am_aasch_id is not re-read when this changes.
    /// </summary>
    [FieldName("aasch_schedule_code"), DataType(DataType.WideString), LogChanges]
    public string aasch_schedule_code {
        get { return f____aasch_schedule_code; }
        set {
            if (Comparer<string>.Default.Compare(f____aasch_schedule_code, value) != 0) {
                OnPropertyChanging("aasch_schedule_code");
                f____aasch_schedule_code = value;
                OnPropertyChanged("aasch_schedule_code");
            }
        }
    }

    [FieldName("aasch_description"), DataType(DataType.WideString), LogChanges]
    public string aasch_description {
        get { return f____aasch_description; }
        set {
            if (Comparer<string>.Default.Compare(f____aasch_description, value) != 0) {
                OnPropertyChanging("aasch_description");
                f____aasch_description = value;
                OnPropertyChanged("aasch_description");
            }
        }
    }

    /// <summary>
    /// Nullable location id: null and any number are both legal, and Clone carries null through
    /// unchanged.
    /// </summary>
    [FieldName("am_locty_id"), DataType(DataType.Integer), LogChanges]
    public int? am_locty_id {
        get { return f____am_locty_id; }
        set {
            if (Comparer<int?>.Default.Compare(f____am_locty_id, value) != 0) {
                OnPropertyChanging("am_locty_id");
                f____am_locty_id = value;
                OnPropertyChanged("am_locty_id");
            }
        }
    }

    [FieldName("locty_location_code"), DataType(DataType.WideString), LogChanges]
    public string locty_location_code {
        get { return f____locty_location_code; }
        set {
            if (Comparer<string>.Default.Compare(f____locty_location_code, value) != 0) {
                OnPropertyChanging("locty_location_code");
                f____locty_location_code = value;
                OnPropertyChanged("locty_location_code");
            }
        }
    }

    [FieldName("locty_description"), DataType(DataType.WideString), LogChanges]
    public string locty_description {
        get { return f____locty_description; }
        set {
            if (Comparer<string>.Default.Compare(f____locty_description, value) != 0) {
                OnPropertyChanging("locty_description");
                f____locty_description = value;
                OnPropertyChanged("locty_description");
            }
        }
    }

    /// <summary>
    /// Nullable procurement id. Setting it to null leaves aproc_procurement_number and
    /// aproc_description holding their old text.
    /// </summary>
    [FieldName("am_aproc_id"), DataType(DataType.Integer), LogChanges]
    public int? am_aproc_id {
        get { return f____am_aproc_id; }
        set {
            if (Comparer<int?>.Default.Compare(f____am_aproc_id, value) != 0) {
                OnPropertyChanging("am_aproc_id");
                f____am_aproc_id = value;
                OnPropertyChanged("am_aproc_id");
            }
        }
    }

    /// <summary>
    /// Procurement number as free text, unrelated in code to am_purchase_order_number.
    /// </summary>
    [FieldName("aproc_procurement_number"), DataType(DataType.WideString), LogChanges]
    public string aproc_procurement_number {
        get { return f____aproc_procurement_number; }
        set {
            if (Comparer<string>.Default.Compare(f____aproc_procurement_number, value) != 0) {
                OnPropertyChanging("aproc_procurement_number");
                f____aproc_procurement_number = value;
                OnPropertyChanged("aproc_procurement_number");
            }
        }
    }

    [FieldName("aproc_description"), DataType(DataType.WideString), LogChanges]
    public string aproc_description {
        get { return f____aproc_description; }
        set {
            if (Comparer<string>.Default.Compare(f____aproc_description, value) != 0) {
                OnPropertyChanging("aproc_description");
                f____aproc_description = value;
                OnPropertyChanged("aproc_description");
            }
        }
    }

    [FieldName("am_bps_id"), DataType(DataType.Integer), LogChanges]
    public int am_bps_id {
        get { return f____am_bps_id; }
        set {
            if (Comparer<int>.Default.Compare(f____am_bps_id, value) != 0) {
                OnPropertyChanging("am_bps_id");
                f____am_bps_id = value;
                OnPropertyChanged("am_bps_id");
            }
        }
    }

    [FieldName("bps_type"), DataType(DataType.WideString), LogChanges]
    public string bps_type {
        get { return f____bps_type; }
        set {
            if (Comparer<string>.Default.Compare(f____bps_type, value) != 0) {
                OnPropertyChanging("bps_type");
                f____bps_type = value;
                OnPropertyChanged("bps_type");
            }
        }
    }

    /// <summary>
    /// Each group has two description properties, and they are independent; filling one does not
    /// copy into the other.
    /// </summary>
    [FieldName("bps_description"), DataType(DataType.WideString), LogChanges]
    public string bps_description {
        get { return f____bps_description; }
        set {
            if (Comparer<string>.Default.Compare(f____bps_description, value) != 0) {
                OnPropertyChanging("bps_description");
                f____bps_description = value;
                OnPropertyChanged("bps_description");
            }
        }
    }

    [FieldName("bps_description2"), DataType(DataType.WideString), LogChanges]
    public string bps_description2 {
        get { return f____bps_description2; }
        set {
            if (Comparer<string>.Default.Compare(f____bps_description2, value) != 0) {
                OnPropertyChanging("bps_description2");
                f____bps_description2 = value;
                OnPropertyChanged("bps_description2");
            }
        }
    }

    /// <summary>
    /// The class holds one record only, so it cannot check this sequence value for uniqueness or
    /// order against other records.
    /// </summary>
    [FieldName("bps_seq"), DataType(DataType.Byte), LogChanges]
    public byte bps_seq {
        get { return f____bps_seq; }
        set {
            if (Comparer<byte>.Default.Compare(f____bps_seq, value) != 0) {
                OnPropertyChanging("bps_seq");
                f____bps_seq = value;
                OnPropertyChanged("bps_seq");
            }
        }
    }

    [FieldName("am_stcan_id"), DataType(DataType.Integer), LogChanges]
    public int am_stcan_id {
        get { return f____am_stcan_id; }
        set {
            if (Comparer<int>.Default.Compare(f____am_stcan_id, value) != 0) {
                OnPropertyChanging("am_stcan_id");
                f____am_stcan_id = value;
                OnPropertyChanged("am_stcan_id");
            }
        }
    }

    [FieldName("stcan_type"), DataType(DataType.WideString), LogChanges]
    public string stcan_type {
        get { return f____stcan_type; }
        set {
            if (Comparer<string>.Default.Compare(f____stcan_type, value) != 0) {
                OnPropertyChanging("stcan_type");
                f____stcan_type = value;
                OnPropertyChanged("stcan_type");
            }
        }
    }

    [FieldName("stcan_description"), DataType(DataType.WideString), LogChanges]
    public string stcan_description {
        get { return f____stcan_description; }
        set {
            if (Comparer<string>.Default.Compare(f____stcan_description, value) != 0) {
                OnPropertyChanging("stcan_description");
                f____stcan_description = value;
                OnPropertyChanged("stcan_description");
            }
        }
    }

    [FieldName("stcan_description2"), DataType(DataType.WideString), LogChanges]
    public string stcan_description2 {
        get { return f____stcan_description2; }
        set {
            if (Comparer<string>.Default.Compare(f____stcan_description2, value) != 0) {
                OnPropertyChanging("stcan_description2");
                f____stcan_description2 = value;
                OnPropertyChanged("stcan_description2");
            }
        }
    }

    [FieldName("stcan_seq"), DataType(DataType.Byte), LogChanges]
    public byte stcan_seq {
        get { return f____stcan_seq; }
        set {
            if (Comparer<byte>.Default.Compare(f____stcan_seq, value) != 0) {
                OnPropertyChanging("stcan_seq");
                f____stcan_seq = value;
                OnPropertyChanged("stcan_seq");
            }
        }
    }

    /// <summary>
    /// Nullable project id. The project code, description and owner fields are separate and may be
    /// filled while this is null.
    /// </summary>
    [FieldName("am_proj_id"), DataType(DataType.Integer), LogChanges]
    public int? am_proj_id {
        get { return f____am_proj_id; }
        set {
            if (Comparer<int?>.Default.Compare(f____am_proj_id, value) != 0) {
                OnPropertyChanging("am_proj_id");
                f____am_proj_id = value;
                OnPropertyChanged("am_proj_id");
            }
        }
    }

    [FieldName("proj_project_code"), DataType(DataType.WideString), LogChanges]
    public string proj_project_code {
        get { return f____proj_project_code; }
        set {
            if (Comparer<string>.Default.Compare(f____proj_project_code, value) != 0) {
                OnPropertyChanging("proj_project_code");
                f____proj_project_code = value;
                OnPropertyChanged("proj_project_code");
            }
        }
    }

    [FieldName("proj_project_description"), DataType(DataType.WideString), LogChanges]
    public string proj_project_description {
        get { return f____proj_project_description; }
        set {
            if (Comparer<string>.Default.Compare(f____proj_project_description, value) != 0) {
                OnPropertyChanging("proj_project_description");
                f____proj_project_description = value;
                OnPropertyChanged("proj_project_description");
            }
        }
    }

    /// <summary>
    /// Nullable owner id. proj_owner_syu_name is a separate string and is not cleared when this
    /// becomes null.
    /// </summary>
    [FieldName("proj_owner_syu_id"), DataType(DataType.Integer), LogChanges]
    public int? proj_owner_syu_id {
        get { return f____proj_owner_syu_id; }
        set {
            if (Comparer<int?>.Default.Compare(f____proj_owner_syu_id, value) != 0) {
                OnPropertyChanging("proj_owner_syu_id");
                f____proj_owner_syu_id = value;
                OnPropertyChanged("proj_owner_syu_id");
            }
        }
    }

    [FieldName("proj_owner_syu_name"), DataType(DataType.WideString), LogChanges]
    public string proj_owner_syu_name {
        get { return f____proj_owner_syu_name; }
        set {
            if (Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0) {
                OnPropertyChanging("proj_owner_syu_name");
                f____proj_owner_syu_name = value;
                OnPropertyChanged("proj_owner_syu_name");
            }
        }
    }

    [FieldName("am_fssec_id"), DataType(DataType.Integer), LogChanges]
    public int am_fssec_id {
        get { return f____am_fssec_id; }
        set {
            if (Comparer<int>.Default.Compare(f____am_fssec_id, value) != 0) {
                OnPropertyChanging("am_fssec_id");
                f____am_fssec_id = value;
                OnPropertyChanged("am_fssec_id");
            }
        }
    }

    /// <summary>
    /// Section text; not checked against am_fssec_id.
    /// </summary>
    [FieldName("fssec_section"), DataType(DataType.WideString), LogChanges]
    public string fssec_section {
        get { return f____fssec_section; }
        set {
            if (Comparer<string>.Default.Compare(f____fssec_section, value) != 0) {
                OnPropertyChanging("fssec_section");
                f____fssec_section = value;
                OnPropertyChanged("fssec_section");
            }
        }
    }

    [FieldName("fssec_description"), DataType(DataType.WideString), LogChanges]
    public string fssec_description {
        get { return f____fssec_description; }
        set {
            if (Comparer<string>.Default.Compare(f____fssec_description, value) != 0) {
                OnPropertyChanging("fssec_description");
                f____fssec_description = value;
                OnPropertyChanged("fssec_description");
            }
        }
    }

    [FieldName("fssec_description2"), DataType(DataType.WideString), LogChanges]
    public string fssec_description2 {
        get { return f____fssec_description2; }
        set {
            if (Comparer<string>.Default.Compare(f____fssec_description2, value) != 0) {
                OnPropertyChanging("fssec_description2");
                f____fssec_description2 = value;
                OnPropertyChanged("fssec_description2");
            }
        }
    }

    /// <summary>
    /// Asset number as free text. It is not tagged PrimaryKey, so two objects may hold the same
    /// number and differ only in acdc_id.
    /// </summary>
    [FieldName("am_asset_number"), DataType(DataType.WideString), LogChanges]
    public string am_asset_number {
        get { return f____am_asset_number; }
        set {
            if (Comparer<string>.Default.Compare(f____am_asset_number, value) != 0) {
                OnPropertyChanging("am_asset_number");
                f____am_asset_number = value;
                OnPropertyChanged("am_asset_number");
            }
        }
    }

    [FieldName("am_asset_suffix"), DataType(DataType.WideString), LogChanges]
    public string am_asset_suffix {
        get { return f____am_asset_suffix; }
        set {
            if (Comparer<string>.Default.Compare(f____am_asset_suffix, value) != 0) {
                OnPropertyChanging("am_asset_suffix");
                f____am_asset_suffix = value;
                OnPropertyChanged("am_asset_suffix");
            }
        }
    }

    /// <summary>
    /// Comparer&lt;bool&gt; orders false before true. Any toggle is a change and raises both
    /// events, while reassigning the same value is silent.
    /// </summary>
    [FieldName("am_primary"), DataType(DataType.Boolean), LogChanges]
    public bool am_primary {
        get { return f____am_primary; }
        set {
            if (Comparer<bool>.Default.Compare(f____am_primary, value) != 0) {
                OnPropertyChanging("am_primary");
                f____am_primary = value;
                OnPropertyChanged("am_primary");
            }
        }
    }

    /// <summary>
    /// Decimal without range or scale control: 150 or -5 is stored, and 50.00 over 50 is treated as
    /// no change.
    /// </summary>
    [FieldName("am_distribution_percent"), DataType(DataType.Decimal), LogChanges]
    public decimal am_distribution_percent {
        get { return f____am_distribution_percent; }
        set {
            if (Comparer<decimal>.Default.Compare(f____am_distribution_percent, value) != 0) {
                OnPropertyChanging("am_distribution_percent");
                f____am_distribution_percent = value;
                OnPropertyChanged("am_distribution_percent");
            }
        }
    }

    /// <summary>
    /// Text stored verbatim; no link to am_invoice_number or aproc_procurement_number is enforced.
    /// </summary>
    [FieldName("am_purchase_order_number"), DataType(DataType.WideString), LogChanges]
    public string am_purchase_order_number {
        get { return f____am_purchase_order_number; }
        set {
            if (Comparer<string>.Default.Compare(f____am_purchase_order_number, value) != 0) {
                OnPropertyChanging("am_purchase_order_number");
                f____am_purchase_order_number = value;
                OnPropertyChanged("am_purchase_order_number");
            }
        }
    }

    [FieldName("am_model"), DataType(DataType.WideString), LogChanges]
    public string am_model {
        get { return f____am_model; }
        set {
            if (Comparer<string>.Default.Compare(f____am_model, value) != 0) {
                OnPropertyChanging("am_model");
                f____am_model = value;
                OnPropertyChanged("am_model");
            }
        }
    }

    [FieldName("am_serial"), DataType(DataType.WideString), LogChanges]
    public string am_serial {
        get { return f____am_serial; }
        set {
            if (Comparer<string>.Default.Compare(f____am_serial, value) != 0) {
                OnPropertyChanging("am_serial");
                f____am_serial = value;
                OnPropertyChanged("am_serial");
            }
        }
    }

    /// <summary>
    /// A free string rather than an enum, so any text, including null, passes.
    /// </summary>
    [FieldName("am_transaction_type"), DataType(DataType.WideString), LogChanges]
    public string am_transaction_type {
        get { return f____am_transaction_type; }
        set {
            if (Comparer<string>.Default.Compare(f____am_transaction_type, value) != 0) {
                OnPropertyChanging("am_transaction_type");
                f____am_transaction_type = value;
                OnPropertyChanged("am_transaction_type");
            }
        }
    }

    [FieldName("am_invoice_number"), DataType(DataType.WideString), LogChanges]
    public string am_invoice_number {
        get { return f____am_invoice_number; }
        set {
            if (Comparer<string>.Default.Compare(f____am_invoice_number, value) != 0) {
                OnPropertyChanging("am_invoice_number");
                f____am_invoice_number = value;
                OnPropertyChanged("am_invoice_number");
            }
        }
    }

    [FieldName("am_description"), DataType(DataType.WideString), LogChanges]
    public string am_description {
        get { return f____am_description; }
        set {
            if (Comparer<string>.Default.Compare(f____am_description, value) != 0) {
                OnPropertyChanging("am_description");
                f____am_description = value;
                OnPropertyChanged("am_description");
            }
        }
    }

    /// <summary>
    /// Purchase amount with no sign check; a negative purchase is stored like any other decimal.
    /// </summary>
    [FieldName("am_purchase_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal am_purchase_amount {
        get { return f____am_purchase_amount; }
        set {
            if (Comparer<decimal>.Default.Compare(f____am_purchase_amount, value) != 0) {
                OnPropertyChanging("am_purchase_amount");
                f____am_purchase_amount = value;
                OnPropertyChanged("am_purchase_amount");
            }
        }
    }

    [FieldName("am_cost_adjust_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal am_cost_adjust_amount {
        get { return f____am_cost_adjust_amount; }
        set {
            if (Comparer<decimal>.Default.Compare(f____am_cost_adjust_amount, value) != 0) {
                OnPropertyChanging("am_cost_adjust_amount");
                f____am_cost_adjust_amount = value;
                OnPropertyChanged("am_cost_adjust_amount");
            }
        }
    }

    [FieldName("am_upgrade_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal am_upgrade_amount {
        get { return f____am_upgrade_amount; }
        set {
            if (Comparer<decimal>.Default.Compare(f____am_upgrade_amount, value) != 0) {
                OnPropertyChanging("am_upgrade_amount");
                f____am_upgrade_amount = value;
                OnPropertyChanged("am_upgrade_amount");
            }
        }
    }

    /// <summary>
    /// DateTime comparison looks only at ticks, not Kind. Assigning a Utc value with the same ticks
    /// as a stored Local value is treated as no change, and the stored Kind remains.
    /// </summary>
    [FieldName("am_purchase_date"), DataType(DataType.DateTime), LogChanges]
    public DateTime am_purchase_date {
        get { return f____am_purchase_date; }
        set {
            if (Comparer<DateTime>.Default.Compare(f____am_purchase_date, value) != 0) {
                OnPropertyChanging("am_purchase_date");
                f____am_purchase_date = value;
                OnPropertyChanged("am_purchase_date");
            }
        }
    }

    [FieldName("am_depreciation_schedule_date"), DataType(DataType.DateTime), LogChanges]
    public DateTime am_depreciation_schedule_date {
        get { return f____am_depreciation_schedule_date; }
        set {
            if (Comparer<DateTime>.Default.Compare(f____am_depreciation_schedule_date, value) != 0) {
                OnPropertyChanging("am_depreciation_schedule_date");
                f____am_depreciation_schedule_date = value;
                OnPropertyChanged("am_depreciation_schedule_date");
            }
        }
    }

    /// <summary>
    /// Nullable upgrade date. am_upgrade_amount stays independent, so a non-zero amount with a null
    /// date can be stored.
    /// </summary>
    [FieldName("am_upgrade_date"), DataType(DataType.DateTime), LogChanges]
    public DateTime? am_upgrade_date {
        get { return f____am_upgrade_date; }
        set {
            if (Comparer<DateTime?>.Default.Compare(f____am_upgrade_date, value) != 0) {
                OnPropertyChanging("am_upgrade_date");
                f____am_upgrade_date = value;
                OnPropertyChanged("am_upgrade_date");
            }
        }
    }

    /// <summary>
    /// A flag only: setting it false does not zero the period amounts or the year total.
    /// </summary>
    [FieldName("am_depreciation_active"), DataType(DataType.Boolean), LogChanges]
    public bool am_depreciation_active {
        get { return f____am_depreciation_active; }
        set {
            if (Comparer<bool>.Default.Compare(f____am_depreciation_active, value) != 0) {
                OnPropertyChanging("am_depreciation_active");
                f____am_depreciation_active = value;
                OnPropertyChanged("am_depreciation_active");
            }
        }
    }

    [FieldName("am_depreciation_note"), DataType(DataType.WideString), LogChanges]
    public string am_depreciation_note {
        get { return f____am_depreciation_note; }
        set {
            if (Comparer<string>.Default.Compare(f____am_depreciation_note, value) != 0) {
                OnPropertyChanging("am_depreciation_note");
                f____am_depreciation_note = value;
                OnPropertyChanged("am_depreciation_note");
            }
        }
    }

    /// <summary>
    /// Nullable and stored, not computed. Setting it does not touch am_book_value.
    /// </summary>
    [FieldName("am_accumulated_depreciation_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal? am_accumulated_depreciation_amount {
        get { return f____am_accumulated_depreciation_amount; }
        set {
            if (Comparer<decimal?>.Default.Compare(f____am_accumulated_depreciation_amount, value) != 0) {
                OnPropertyChanging("am_accumulated_depreciation_amount");
                f____am_accumulated_depreciation_amount = value;
                OnPropertyChanged("am_accumulated_depreciation_amount");
            }
        }
    }

    /// <summary>
    /// Not recalculated when any other amount changes; read it with a null check.
    /// </summary>
    [FieldName("am_book_value"), DataType(DataType.Decimal), LogChanges]
    public decimal? am_book_value {
        get { return f____am_book_value; }
        set {
            if (Comparer<decimal?>.Default.Compare(f____am_book_value, value) != 0) {
                OnPropertyChanging("am_book_value");
                f____am_book_value = value;
                OnPropertyChanged("am_book_value");
            }
        }
    }

    /// <summary>
    /// Defaults to 0 and cannot be null, so no disposition and a disposition for 0 look the same in
    /// this property. am_disposition_date is the nullable companion.
    /// </summary>
    [FieldName("am_disposition_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal am_disposition_amount {
        get { return f____am_disposition_amount; }
        set {
            if (Comparer<decimal>.Default.Compare(f____am_disposition_amount, value) != 0) {
                OnPropertyChanging("am_disposition_amount");
                f____am_disposition_amount = value;
                OnPropertyChanged("am_disposition_amount");
            }
        }
    }

    [FieldName("am_disposition_date"), DataType(DataType.DateTime), LogChanges]
    public DateTime? am_disposition_date {
        get { return f____am_disposition_date; }
        set {
            if (Comparer<DateTime?>.Default.Compare(f____am_disposition_date, value) != 0) {
                OnPropertyChanging("am_disposition_date");
                f____am_disposition_date = value;
                OnPropertyChanged("am_disposition_date");
            }
        }
    }

    /// <summary>
    /// Free text, unrelated in code to am_disposition_date, so a retired type may be set while the
    /// date is null.
    /// </summary>
    [FieldName("am_retired_type"), DataType(DataType.WideString), LogChanges]
    public string am_retired_type {
        get { return f____am_retired_type; }
        set {
            if (Comparer<string>.Default.Compare(f____am_retired_type, value) != 0) {
                OnPropertyChanging("am_retired_type");
                f____am_retired_type = value;
                OnPropertyChanged("am_retired_type");
            }
        }
    }

    /// <summary>
    /// Not derived from am_purchase_date and the life fields; a purchase date plus a life of 5
    /// years does not move this date.
    /// </summary>
    [FieldName("am_estimated_end_of_life_date"), DataType(DataType.DateTime), LogChanges]
    public DateTime am_estimated_end_of_life_date {
        get { return f____am_estimated_end_of_life_date; }
        set {
            if (Comparer<DateTime>.Default.Compare(f____am_estimated_end_of_life_date, value) != 0) {
                OnPropertyChanging("am_estimated_end_of_life_date");
                f____am_estimated_end_of_life_date = value;
                OnPropertyChanged("am_estimated_end_of_life_date");
            }
        }
    }

    [FieldName("am_inactive"), DataType(DataType.Boolean), LogChanges]
    public bool am_inactive {
        get { return f____am_inactive; }
        set {
            if (Comparer<bool>.Default.Compare(f____am_inactive, value) != 0) {
                OnPropertyChanging("am_inactive");
                f____am_inactive = value;
                OnPropertyChanged("am_inactive");
            }
        }
    }

    [FieldName("am_equipment_funded"), DataType(DataType.Boolean), LogChanges]
    public bool am_equipment_funded {
        get { return f____am_equipment_funded; }
        set {
            if (Comparer<bool>.Default.Compare(f____am_equipment_funded, value) != 0) {
                OnPropertyChanging("am_equipment_funded");
                f____am_equipment_funded = value;
                OnPropertyChanged("am_equipment_funded");
            }
        }
    }

    /// <summary>
    /// Free text; nothing checks it against am_equipment_funded.
    /// </summary>
    [FieldName("am_funding_type"), DataType(DataType.WideString), LogChanges]
    public string am_funding_type {
        get { return f____am_funding_type; }
        set {
            if (Comparer<string>.Default.Compare(f____am_funding_type, value) != 0) {
                OnPropertyChanging("am_funding_type");
                f____am_funding_type = value;
                OnPropertyChanged("am_funding_type");
            }
        }
    }

    /// <summary>
    /// Independent of am_purchase_date, so a future-asset flag and a past purchase date can
    /// coexist.
    /// </summary>
    [FieldName("am_future_asset"), DataType(DataType.Boolean), LogChanges]
    public bool am_future_asset {
        get { return f____am_future_asset; }
        set {
            if (Comparer<bool>.Default.Compare(f____am_future_asset, value) != 0) {
                OnPropertyChanging("am_future_asset");
                f____am_future_asset = value;
                OnPropertyChanged("am_future_asset");
            }
        }
    }

    /// <summary>
    /// Short-typed and tagged SmallInt, so -32768 to 32767. A caller casting a larger int in an
    /// unchecked context gets a wrapped value: 40000 becomes -25536.
    /// </summary>
    [FieldName("am_units"), DataType(DataType.SmallInt), LogChanges]
    public short am_units {
        get { return f____am_units; }
        set {
            if (Comparer<short>.Default.Compare(f____am_units, value) != 0) {
                OnPropertyChanging("am_units");
                f____am_units = value;
                OnPropertyChanged("am_units");
            }
        }
    }

    [FieldName("acdc_fy_id"), DataType(DataType.Integer), LogChanges]
    public int acdc_fy_id {
        get { return f____acdc_fy_id; }
        set {
            if (Comparer<int>.Default.Compare(f____acdc_fy_id, value) != 0) {
                OnPropertyChanging("acdc_fy_id");
                f____acdc_fy_id = value;
                OnPropertyChanged("acdc_fy_id");
            }
        }
    }

    /// <summary>
    /// Year number as a short, unchecked against acdc_fy_id or fy_description.
    /// </summary>
    [FieldName("fy_fiscal_year"), DataType(DataType.SmallInt), LogChanges]
    public short fy_fiscal_year {
        get { return f____fy_fiscal_year; }
        set {
            if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0) {
                OnPropertyChanging("fy_fiscal_year");
                f____fy_fiscal_year = value;
                OnPropertyChanged("fy_fiscal_year");
            }
        }
    }

    [FieldName("fy_description"), DataType(DataType.WideString), LogChanges]
    public string fy_description {
        get { return f____fy_description; }
        set {
            if (Comparer<string>.Default.Compare(f____fy_description, value) != 0) {
                OnPropertyChanging("fy_description");
                f____fy_description = value;
                OnPropertyChanged("fy_description");
            }
        }
    }

    /// <summary>
    /// Opening cost; updating it does not move acdc_cost_end_fy_amount.
    /// </summary>
    [FieldName("acdc_cost_begin_fy_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_cost_begin_fy_amount {
        get { return f____acdc_cost_begin_fy_amount; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_cost_begin_fy_amount, value) != 0) {
                OnPropertyChanging("acdc_cost_begin_fy_amount");
                f____acdc_cost_begin_fy_amount = value;
                OnPropertyChanged("acdc_cost_begin_fy_amount");
            }
        }
    }

    [FieldName("acdc_cost_purchase_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_cost_purchase_amount {
        get { return f____acdc_cost_purchase_amount; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_cost_purchase_amount, value) != 0) {
                OnPropertyChanging("acdc_cost_purchase_amount");
                f____acdc_cost_purchase_amount = value;
                OnPropertyChanged("acdc_cost_purchase_amount");
            }
        }
    }

    /// <summary>
    /// Stored separately from am_disposition_amount on the asset side; changing one leaves the
    /// other as it was.
    /// </summary>
    [FieldName("acdc_cost_disposition_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_cost_disposition_amount {
        get { return f____acdc_cost_disposition_amount; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_cost_disposition_amount, value) != 0) {
                OnPropertyChanging("acdc_cost_disposition_amount");
                f____acdc_cost_disposition_amount = value;
                OnPropertyChanged("acdc_cost_disposition_amount");
            }
        }
    }

    [FieldName("acdc_cost_adjustment_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_cost_adjustment_amount {
        get { return f____acdc_cost_adjustment_amount; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_cost_adjustment_amount, value) != 0) {
                OnPropertyChanging("acdc_cost_adjustment_amount");
                f____acdc_cost_adjustment_amount = value;
                OnPropertyChanged("acdc_cost_adjustment_amount");
            }
        }
    }

    [FieldName("acdc_cost_reclass_category_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_cost_reclass_category_amount {
        get { return f____acdc_cost_reclass_category_amount; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_cost_reclass_category_amount, value) != 0) {
                OnPropertyChanging("acdc_cost_reclass_category_amount");
                f____acdc_cost_reclass_category_amount = value;
                OnPropertyChanged("acdc_cost_reclass_category_amount");
            }
        }
    }

    /// <summary>
    /// Nullable, so reading it needs a null check or GetValueOrDefault, unlike the other cost
    /// amounts, which are plain decimals.
    /// </summary>
    [FieldName("acdc_cost_end_fy_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal? acdc_cost_end_fy_amount {
        get { return f____acdc_cost_end_fy_amount; }
        set {
            if (Comparer<decimal?>.Default.Compare(f____acdc_cost_end_fy_amount, value) != 0) {
                OnPropertyChanging("acdc_cost_end_fy_amount");
                f____acdc_cost_end_fy_amount = value;
                OnPropertyChanged("acdc_cost_end_fy_amount");
            }
        }
    }

    /// <summary>
    /// Either sign is accepted; the class does not classify the value as gain or loss.
    /// </summary>
    [FieldName("acdc_cost_gain_loss_on_disposition"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_cost_gain_loss_on_disposition {
        get { return f____acdc_cost_gain_loss_on_disposition; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_cost_gain_loss_on_disposition, value) != 0) {
                OnPropertyChanging("acdc_cost_gain_loss_on_disposition");
                f____acdc_cost_gain_loss_on_disposition = value;
                OnPropertyChanged("acdc_cost_gain_loss_on_disposition");
            }
        }
    }

    /// <summary>
    /// Opening depreciation, a plain decimal defaulting to 0. The class does not carry it over from
    /// any other amount.
    /// </summary>
    [FieldName("acdc_deprec_begin_fy_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_deprec_begin_fy_amount {
        get { return f____acdc_deprec_begin_fy_amount; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_deprec_begin_fy_amount, value) != 0) {
                OnPropertyChanging("acdc_deprec_begin_fy_amount");
                f____acdc_deprec_begin_fy_amount = value;
                OnPropertyChanged("acdc_deprec_begin_fy_amount");
            }
        }
    }

    /// <summary>
    /// Period 01 of twelve parallel properties. Each raises events under its own name, so outside a
    /// bracket, changing all twelve yields twelve PropertyChanging and PropertyChanged pairs.
    /// </summary>
    [FieldName("acdc_deprec_gl_period_amount_01"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_deprec_gl_period_amount_01 {
        get { return f____acdc_deprec_gl_period_amount_01; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_01, value) != 0) {
                OnPropertyChanging("acdc_deprec_gl_period_amount_01");
                f____acdc_deprec_gl_period_amount_01 = value;
                OnPropertyChanged("acdc_deprec_gl_period_amount_01");
            }
        }
    }

    [FieldName("acdc_deprec_gl_period_amount_02"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_deprec_gl_period_amount_02 {
        get { return f____acdc_deprec_gl_period_amount_02; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_02, value) != 0) {
                OnPropertyChanging("acdc_deprec_gl_period_amount_02");
                f____acdc_deprec_gl_period_amount_02 = value;
                OnPropertyChanged("acdc_deprec_gl_period_amount_02");
            }
        }
    }

    [FieldName("acdc_deprec_gl_period_amount_03"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_deprec_gl_period_amount_03 {
        get { return f____acdc_deprec_gl_period_amount_03; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_03, value) != 0) {
                OnPropertyChanging("acdc_deprec_gl_period_amount_03");
                f____acdc_deprec_gl_period_amount_03 = value;
                OnPropertyChanged("acdc_deprec_gl_period_amount_03");
            }
        }
    }

    [FieldName("acdc_deprec_gl_period_amount_04"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_deprec_gl_period_amount_04 {
        get { return f____acdc_deprec_gl_period_amount_04; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_04, value) != 0) {
                OnPropertyChanging("acdc_deprec_gl_period_amount_04");
                f____acdc_deprec_gl_period_amount_04 = value;
                OnPropertyChanged("acdc_deprec_gl_period_amount_04");
            }
        }
    }

    [FieldName("acdc_deprec_gl_period_amount_05"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_deprec_gl_period_amount_05 {
        get { return f____acdc_deprec_gl_period_amount_05; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_05, value) != 0) {
                OnPropertyChanging("acdc_deprec_gl_period_amount_05");
                f____acdc_deprec_gl_period_amount_05 = value;
                OnPropertyChanged("acdc_deprec_gl_period_amount_05");
            }
        }
    }

    [FieldName("acdc_deprec_gl_period_amount_06"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_deprec_gl_period_amount_06 {
        get { return f____acdc_deprec_gl_period_amount_06; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_06, value) != 0) {
                OnPropertyChanging("acdc_deprec_gl_period_amount_06");
                f____acdc_deprec_gl_period_amount_06 = value;
                OnPropertyChanged("acdc_deprec_gl_period_amount_06");
            }
        }
    }

    [FieldName("acdc_deprec_gl_period_amount_07"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_deprec_gl_period_amount_07 {
        get { return f____acdc_deprec_gl_period_amount_07; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_07, value) != 0) {
                OnPropertyChanging("acdc_deprec_gl_period_amount_07");
                f____acdc_deprec_gl_period_amount_07 = value;
                OnPropertyChanged("acdc_deprec_gl_period_amount_07");
            }
        }
    }

    [FieldName("acdc_deprec_gl_period_amount_08"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_deprec_gl_period_amount_08 {
        get { return f____acdc_deprec_gl_period_amount_08; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_08, value) != 0) {
                OnPropertyChanging("acdc_deprec_gl_period_amount_08");
                f____acdc_deprec_gl_period_amount_08 = value;
                OnPropertyChanged("acdc_deprec_gl_period_amount_08");
            }
        }
    }

    [FieldName("acdc_deprec_gl_period_amount_09"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_deprec_gl_period_amount_09 {
        get { return f____acdc_deprec_gl_period_amount_09; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_09, value) != 0) {
                OnPropertyChanging("acdc_deprec_gl_period_amount_09");
                f____acdc_deprec_gl_period_amount_09 = value;
                OnPropertyChanged("acdc_deprec_gl_period_amount_09");
            }
        }
    }

    [FieldName("acdc_deprec_gl_period_amount_10"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_deprec_gl_period_amount_10 {
        get { return f____acdc_deprec_gl_period_amount_10; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_10, value) != 0) {
                OnPropertyChanging("acdc_deprec_gl_period_amount_10");
                f____acdc_deprec_gl_period_amount_10 = value;
                OnPropertyChanged("acdc_deprec_gl_period_amount_10");
            }
        }
    }

    [FieldName("acdc_deprec_gl_period_amount_11"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_deprec_gl_period_amount_11 {
        get { return f____acdc_deprec_gl_period_amount_11; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_11, value) != 0) {
                OnPropertyChanging("acdc_deprec_gl_period_amount_11");
                f____acdc_deprec_gl_period_amount_11 = value;
                OnPropertyChanged("acdc_deprec_gl_period_amount_11");
            }
        }
    }

    [FieldName("acdc_deprec_gl_period_amount_12"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_deprec_gl_period_amount_12 {
        get { return f____acdc_deprec_gl_period_amount_12; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_12, value) != 0) {
                OnPropertyChanging("acdc_deprec_gl_period_amount_12");
                f____acdc_deprec_gl_period_amount_12 = value;
                OnPropertyChanged("acdc_deprec_gl_period_amount_12");
            }
        }
    }

    /// <summary>
    /// Read it with a null check: a record with all twelve periods set may still hold null here.
    /// </summary>
    [FieldName("acdc_deprec_fy_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal? acdc_deprec_fy_amount {
        get { return f____acdc_deprec_fy_amount; }
        set {
            if (Comparer<decimal?>.Default.Compare(f____acdc_deprec_fy_amount, value) != 0) {
                OnPropertyChanging("acdc_deprec_fy_amount");
                f____acdc_deprec_fy_amount = value;
                OnPropertyChanged("acdc_deprec_fy_amount");
            }
        }
    }

    /// <summary>
    /// Depreciation on disposition, a plain decimal unrelated in code to
    /// acdc_cost_disposition_amount.
    /// </summary>
    [FieldName("acdc_deprec_disposition_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_deprec_disposition_amount {
        get { return f____acdc_deprec_disposition_amount; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_deprec_disposition_amount, value) != 0) {
                OnPropertyChanging("acdc_deprec_disposition_amount");
                f____acdc_deprec_disposition_amount = value;
                OnPropertyChanged("acdc_deprec_disposition_amount");
            }
        }
    }

    [FieldName("acdc_deprec_adjustment_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_deprec_adjustment_amount {
        get { return f____acdc_deprec_adjustment_amount; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_deprec_adjustment_amount, value) != 0) {
                OnPropertyChanging("acdc_deprec_adjustment_amount");
                f____acdc_deprec_adjustment_amount = value;
                OnPropertyChanged("acdc_deprec_adjustment_amount");
            }
        }
    }

    [FieldName("acdc_deprec_reclass_category_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal acdc_deprec_reclass_category_amount {
        get { return f____acdc_deprec_reclass_category_amount; }
        set {
            if (Comparer<decimal>.Default.Compare(f____acdc_deprec_reclass_category_amount, value) != 0) {
                OnPropertyChanging("acdc_deprec_reclass_category_amount");
                f____acdc_deprec_reclass_category_amount = value;
                OnPropertyChanged("acdc_deprec_reclass_category_amount");
            }
        }
    }

    /// <summary>
    /// Nullable year-end depreciation. The class does not keep it equal to begin plus year total
    /// less disposition.
    /// </summary>
    [FieldName("acdc_deprec_end_fy_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal? acdc_deprec_end_fy_amount {
        get { return f____acdc_deprec_end_fy_amount; }
        set {
            if (Comparer<decimal?>.Default.Compare(f____acdc_deprec_end_fy_amount, value) != 0) {
                OnPropertyChanging("acdc_deprec_end_fy_amount");
                f____acdc_deprec_end_fy_amount = value;
                OnPropertyChanged("acdc_deprec_end_fy_amount");
            }
        }
    }

    [FieldName("acdc_note"), DataType(DataType.WideString), LogChanges]
    public string acdc_note {
        get { return f____acdc_note; }
        set {
            if (Comparer<string>.Default.Compare(f____acdc_note, value) != 0) {
                OnPropertyChanging("acdc_note");
                f____acdc_note = value;
                OnPropertyChanged("acdc_note");
            }
        }
    }

    /// <summary>
    /// A plain string set by whoever assigns it; no current-user lookup happens in the setter.
    /// </summary>
    [FieldName("acdc_add_user"), DataType(DataType.WideString), LogChanges]
    public string acdc_add_user {
        get { return f____acdc_add_user; }
        set {
            if (Comparer<string>.Default.Compare(f____acdc_add_user, value) != 0) {
                OnPropertyChanging("acdc_add_user");
                f____acdc_add_user = value;
                OnPropertyChanged("acdc_add_user");
            }
        }
    }

    /// <summary>
    /// Non-nullable add date. Until assigned it is DateTime.MinValue, which compares below every
    /// real date.
    /// </summary>
    [FieldName("acdc_add_date"), DataType(DataType.DateTime), LogChanges]
    public DateTime acdc_add_date {
        get { return f____acdc_add_date; }
        set {
            if (Comparer<DateTime>.Default.Compare(f____acdc_add_date, value) != 0) {
                OnPropertyChanging("acdc_add_date");
                f____acdc_add_date = value;
                OnPropertyChanged("acdc_add_date");
            }
        }
    }

    /// <summary>
    /// Change user, set only by assignment. Inside an update bracket, its change raises
    /// PropertyChanging alone.
    /// </summary>
    [FieldName("acdc_chg_user"), DataType(DataType.WideString), LogChanges]
    public string acdc_chg_user {
        get { return f____acdc_chg_user; }
        set {
            if (Comparer<string>.Default.Compare(f____acdc_chg_user, value) != 0) {
                OnPropertyChanging("acdc_chg_user");
                f____acdc_chg_user = value;
                OnPropertyChanged("acdc_chg_user");
            }
        }
    }

    /// <summary>
    /// Nullable change date. Null compares below any date, so the first assignment always counts as
    /// a change.
    /// </summary>
    [FieldName("acdc_chg_date"), DataType(DataType.DateTime), LogChanges]
    public DateTime? acdc_chg_date {
        get { return f____acdc_chg_date; }
        set {
            if (Comparer<DateTime?>.Default.Compare(f____acdc_chg_date, value) != 0) {
                OnPropertyChanging("acdc_chg_date");
                f____acdc_chg_date = value;
                OnPropertyChanged("acdc_chg_date");
            }
        }
    }

    /// <summary>
    /// Key string; no format is checked here.
    /// </summary>
    [FieldName("notes_key"), DataType(DataType.WideString), LogChanges]
    public string notes_key {
        get { return f____notes_key; }
        set {
            if (Comparer<string>.Default.Compare(f____notes_key, value) != 0) {
                OnPropertyChanging("notes_key");
                f____notes_key = value;
                OnPropertyChanged("notes_key");
            }
        }
    }

    /// <summary>
    /// Three-state flag: Comparer&lt;bool?&gt; ranks null below false below true, so null to false
    /// is a change and raises both events.
    /// </summary>
    [FieldName("has_notes"), DataType(DataType.Boolean), LogChanges]
    public bool? has_notes {
        get { return f____has_notes; }
        set {
            if (Comparer<bool?>.Default.Compare(f____has_notes, value) != 0) {
                OnPropertyChanging("has_notes");
                f____has_notes = value;
                OnPropertyChanged("has_notes");
            }
        }
    }

    /// <summary>
    /// Separate from has_notes; neither flag is derived from notes_key.
    /// </summary>
    [FieldName("fy_has_notes"), DataType(DataType.Boolean), LogChanges]
    public bool? fy_has_notes {
        get { return f____fy_has_notes; }
        set {
            if (Comparer<bool?>.Default.Compare(f____fy_has_notes, value) != 0) {
                OnPropertyChanging("fy_has_notes");
                f____fy_has_notes = value;
                OnPropertyChanged("fy_has_notes");
            }
        }
    }
}
}
