/*
 * Holds one row of the view named in its TableName attribute as a flat set of typed columns, and
 * tracks edits to that row so they can be saved. Every setter follows one path: compare the
 * incoming value with its backing field through Comparer<T>.Default, and only on a difference
 * raise PropertyChanging, write the field, then call OnPropertyChanged. The one piece of shared
 * state is m____OldValues. BeginUpdate fills it with a Clone of the row, every setter consults it
 * through OnPropertyChanged to decide whether to stay silent, and EndUpdate or CancelUpdate
 * empties it. Clone serves both callers and BeginUpdate, and it copies each column through the new
 * object's setters. The call order the code expects is BeginUpdate, then the edits, then either
 * EndUpdate with an adapter or CancelUpdate to drop the session.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// Maps this class to the view vw_piv_general_ledger_actual through Data Abstract's TableName
    /// attribute. Each property below maps to the column named in its FieldName attribute. One
    /// instance holds one row, and it offers three things: plain column values, change events that
    /// can be muted, and an edit session. The session is BeginUpdate, then EndUpdate or
    /// CancelUpdate, and it pairs a snapshot of the row as it was with the edited row when saving.
    /// No setter here validates a value; each accepts anything its type can hold.
    /// </summary>
    [TableName("vw_piv_general_ledger_actual")]
    public class vw_piv_general_ledger_actual : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        #region Private fields
        /// <summary>
        /// Backing fields, one per column. None is initialised, so a newly built record starts with
        /// the language defaults. Those are 0 for the int, byte and short fields, false for the
        /// bool, and DateTime.MinValue for the one non-nullable DateTime. Strings and every
        /// nullable type start as null. A new column needs a field here, a property below and an
        /// entry in Clone.
        /// </summary>
        private int f____gla_id;
        /// <summary>
        /// Plain int, so 0 is an ordinary value here, not "unset". A fresh record reports 0 until a
        /// value is assigned.
        /// </summary>
        private int f____gla_cc_id;
        /// <summary>
        /// Starts null, as every string field here does. With null stored, assigning "" counts as a
        /// change, because Comparer&lt;string&gt;.Default ranks null below every string, the empty
        /// one included. So null and "" are two distinct stored states, and code reading these
        /// columns has to handle both.
        /// </summary>
        private string f____cc_cost_centre;
        /// <summary>
        /// Kept apart from cc_cost_centre. Assigning a description never changes the code beside
        /// it, and each of the two raises its own pair of events.
        /// </summary>
        private string f____cc_description;
        private string f____cc_combined_description;
        private string f____cc_cost_centre_alias;
        /// <summary>
        /// Text is kept exactly as passed. The setter neither trims nor changes case, so "North"
        /// and "north " are two separate values, and switching between them writes the field and
        /// raises both events.
        /// </summary>
        private string f____cc_sector;
        private string f____cc_short_cost_centre;
        /// <summary>
        /// byte holds 0 to 255. Nothing in this class narrows that range, and a new record reads 0.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;
        /// <summary>
        /// Text of any length is accepted and stored as given, because no setter here checks a
        /// string against a column size. A value longer than the view's column is not stopped in
        /// this class before the row is handed to the adapter.
        /// </summary>
        private string f____cc_manager_responsible;
        /// <summary>
        /// int? so this level can be empty. Null and 0 are different values, and the setter treats
        /// a move from one to the other as a real change.
        /// </summary>
        private int? f____ccnod_lev1_cclvl_id;
        /// <summary>
        /// First of the three strings for cost-centre level 1. The fields that follow repeat the
        /// same layout for levels 2 to 5: one nullable id, then sgroup, description and combined
        /// description.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup1;
        private string f____cclvl_description1;
        private string f____cclvl_combined_description1;
        /// <summary>
        /// Every level id starts null, so a new record has all five cost-centre levels empty rather
        /// than pointing at id 0. Because these are int?, 0 here would be a real stored value, not
        /// the empty state.
        /// </summary>
        private int? f____ccnod_lev2_cclvl_id;
        private string f____cclvl_cost_centre_sgroup2;
        private string f____cclvl_description2;
        private string f____cclvl_combined_description2;
        /// <summary>
        /// Level 3 id. Any int is accepted, negatives included, and nothing checks it against the
        /// ids of levels 1, 2, 4 or 5.
        /// </summary>
        private int? f____ccnod_lev3_cclvl_id;
        private string f____cclvl_cost_centre_sgroup3;
        private string f____cclvl_description3;
        private string f____cclvl_combined_description3;
        private int? f____ccnod_lev4_cclvl_id;
        private string f____cclvl_cost_centre_sgroup4;
        private string f____cclvl_description4;
        private string f____cclvl_combined_description4;
        private int? f____ccnod_lev5_cclvl_id;
        private string f____cclvl_cost_centre_sgroup5;
        private string f____cclvl_description5;
        private string f____cclvl_combined_description5;
        /// <summary>
        /// The field type, the property type and the Comparer&lt;int&gt; argument in its setter
        /// must stay the same type. Changing the C# type means changing all three together, and the
        /// datInteger attribute on the property describes the same column, so it has to agree with
        /// them as well.
        /// </summary>
        private int f____cc_cct_id;
        private string f____cct_account_type;
        private string f____cct_description;
        private string f____cct_combined_description;
        /// <summary>
        /// Backing field for cc_ent_id. The ent_* strings that follow are separate fields and are
        /// not cleared or refreshed when it changes.
        /// </summary>
        private int f____cc_ent_id;
        private string f____ent_entity_type;
        private string f____ent_description;
        private string f____ent_combined_description;
        /// <summary>
        /// Backing field for gla_se_id. The se_* strings and the five secondary levels after it are
        /// separate fields, so changing this id leaves all of them as they were.
        /// </summary>
        private int f____gla_se_id;
        private string f____se_secondary_account;
        private string f____se_secondary_account_alias;
        private string f____se_description;
        private string f____se_combined_description;
        /// <summary>
        /// Secondary level ids start null, as the cost-centre level ids do, and they accept any
        /// int, negative values included.
        /// </summary>
        private int? f____senod_lev1_selvl_id;
        private string f____selvl_secondary_sgroup1;
        private string f____selvl_description1;
        private string f____selvl_combined_description1;
        private int? f____senod_lev2_selvl_id;
        private string f____selvl_secondary_sgroup2;
        private string f____selvl_description2;
        private string f____selvl_combined_description2;
        private int? f____senod_lev3_selvl_id;
        private string f____selvl_secondary_sgroup3;
        private string f____selvl_description3;
        private string f____selvl_combined_description3;
        private int? f____senod_lev4_selvl_id;
        private string f____selvl_secondary_sgroup4;
        private string f____selvl_description4;
        private string f____selvl_combined_description4;
        private int? f____senod_lev5_selvl_id;
        private string f____selvl_secondary_sgroup5;
        private string f____selvl_description5;
        private string f____selvl_combined_description5;
        /// <summary>
        /// Plain int, so a new record reads 0 here while the nullable level ids just above read
        /// null. Code that tests for an unset value has to look for 0 in this field and for null in
        /// those.
        /// </summary>
        private int f____se_sat_id;
        private string f____sat_account_type;
        private string f____sat_description;
        private string f____sat_combined_description;
        /// <summary>
        /// Plain int that reads 0 on a new record. The sag_* strings after it are set on their own
        /// and do not follow it.
        /// </summary>
        private int f____se_sag_id;
        private string f____sag_account_group;
        private string f____sag_description;
        private string f____sag_combined_description;
        /// <summary>
        /// Nullable, unlike the plain-int se_sag_id before it. A record built in code holds null
        /// here until prd_id is assigned.
        /// </summary>
        private int? f____prd_id;
        private string f____prd_production_type;
        private string f____prd_description;
        private string f____prd_combined_description;
        /// <summary>
        /// From here through et_etg_id every id field is a plain int, so each reads 0 on a new
        /// record and none of them can hold null.
        /// </summary>
        private int f____gla_jc_id;
        private string f____jc_job_cost_code;
        private string f____jc_description;
        private string f____jc_combined_description;
        private string f____jc_manager_responsible;
        private int f____gla_eb_id;
        private string f____eb_earning_benefit_code;
        private string f____eb_labour_category;
        private string f____eb_description;
        private string f____eb_combined_description;
        private int f____eb_ebty_id;
        private string f____ebty_earning_or_benefit;
        private string f____ebty_description;
        private string f____ebty_combined_description;
        /// <summary>
        /// eo_eog_id comes before gla_eo_id in this list, and Clone follows the same order. The
        /// order has no effect on behaviour, because each setter works on its own field only.
        /// </summary>
        private int f____eo_eog_id;
        private string f____eog_organization_group;
        private string f____eog_description;
        private string f____eog_combined_description;
        private int f____gla_eo_id;
        private string f____eo_organization_unit;
        private string f____eo_description;
        private string f____eo_combined_description;
        private int f____gla_ect_id;
        private string f____ect_employee_class;
        private string f____ect_description;
        private string f____ect_combined_description;
        private int f____ect_ecg_id;
        private string f____ecg_employee_class_group;
        private string f____ecg_description;
        private string f____ecg_combined_description;
        private int f____gla_et_id;
        private string f____et_employee_type;
        private string f____et_description;
        private string f____et_combined_description;
        private int f____et_etg_id;
        private string f____etg_employee_type;
        private string f____etg_description;
        private string f____etg_combined_description;
        /// <summary>
        /// Plain int that reads 0 on a new record. It is stored apart from fy_fiscal_year, which is
        /// a short, so the two can hold numbers that do not match.
        /// </summary>
        private int f____gla_fy_id;
        /// <summary>
        /// short holds -32768 to 32767, matching the datSmallInt type declared on its property.
        /// </summary>
        private short f____fy_fiscal_year;
        private string f____fy_description;
        private int f____gla_fyp_id;
        /// <summary>
        /// Text column. Any string, including null and "", is accepted and stored without change.
        /// </summary>
        private string f____fyp_poa;
        private int f____gla_scty_id;
        /// <summary>
        /// scty_source_code and the two strings after it start null and are set separately from
        /// gla_scty_id.
        /// </summary>
        private string f____scty_source_code;
        private string f____scty_description;
        private string f____scty_combined_description;
        /// <summary>
        /// gla_am_id, gla_proj_id, gla_vend_id and gla_empe_id are nullable while the other
        /// gla_*_id columns are plain int. Only these four can be empty, so code reading them must
        /// allow for null.
        /// </summary>
        private int? f____gla_am_id;
        /// <summary>
        /// Nullable like gla_am_id above it, so a record built in code reads null here until it is
        /// assigned.
        /// </summary>
        private int? f____gla_proj_id;
        private int? f____gla_vend_id;
        /// <summary>
        /// The three vend_* strings start null and are filled separately from gla_vend_id. A row
        /// can hold vendor text with a null id, or an id with null text.
        /// </summary>
        private string f____vend_vendor_code;
        private string f____vend_vendor_name;
        private string f____vend_combined_description;
        private int? f____gla_empe_id;
        private string f____empe_employee_number;
        private string f____empe_employee_name;
        private string f____empe_combined_description;
        private string f____gla_batch_number;
        /// <summary>
        /// Starts null and is stored apart from gla_am_id. It changes only through its own
        /// property.
        /// </summary>
        private string f____am_description;
        private string f____proj_project_code;
        private string f____proj_project_description;
        private string f____proj_combined_description;
        /// <summary>
        /// Nullable owner id. 0 and null are two different values here, and moving from one to the
        /// other raises both events.
        /// </summary>
        private int? f____proj_owner_syu_id;
        private string f____proj_owner_syu_name;
        /// <summary>
        /// actyp_id and astyp_id further down are nullable ids, each followed by three strings that
        /// are set on their own.
        /// </summary>
        private int? f____actyp_id;
        private string f____actyp_class_type;
        private string f____actyp_description;
        private string f____actyp_combined_description;
        private int? f____astyp_id;
        private string f____astyp_type;
        private string f____astyp_description;
        private string f____astyp_combined_description;
        /// <summary>
        /// Stored as given. The culture comparison used by its setter is case-sensitive, so a
        /// change of case alone raises both events.
        /// </summary>
        private string f____gla_source_system;
        /// <summary>
        /// byte, 0 to 255; a new record reads 0.
        /// </summary>
        private byte f____gla_gl_period;
        /// <summary>
        /// The only non-nullable DateTime in the row. A new record holds DateTime.MinValue here
        /// until a value is set, and it can never hold null.
        /// </summary>
        private DateTime f____mfyp_gl_period_start;
        private string f____gla_transaction_type;
        /// <summary>
        /// Reference, document and asset numbers are strings compared as text, so "0042" and "42"
        /// are different stored values.
        /// </summary>
        private string f____gla_reference_number;
        private string f____gla_document_number;
        private string f____gla_asset_number;
        private string f____gla_batch_entry_number;
        /// <summary>
        /// Starts false on a new record; a bool has no "unknown" state.
        /// </summary>
        private bool f____gla_transfer_from_stats;
        /// <summary>
        /// The four amounts are decimal?, so null is kept apart from 0. Code that adds them up must
        /// decide how to treat null; with null lifted arithmetic, 5m + null gives null.
        /// </summary>
        private decimal? f____gla_amount;
        /// <summary>
        /// Same decimal? type and comparison rules as gla_amount. A new record reads null here, not
        /// 0.
        /// </summary>
        private decimal? f____gla_hours;
        private decimal? f____gla_amount_imported;
        private decimal? f____gla_statistical_amount;
        /// <summary>
        /// Starts null. Nothing in this class fills it, so it holds only what is assigned through
        /// its property.
        /// </summary>
        private string f____gla_edit_user_name;
        /// <summary>
        /// These three dates are nullable, unlike mfyp_gl_period_start, so an unset date reads as
        /// null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? f____gla_posting_date;
        private DateTime? f____gla_transaction_date;
        /// <summary>
        /// Starts null, like the other two nullable dates beside it.
        /// </summary>
        private DateTime? f____gla_edit_date;
        /// <summary>
        /// The free-text columns from here to the end of the list start null. They are stored
        /// without trimming or any length check.
        /// </summary>
        private string f____gla_description;
        private string f____gla_details;
        /// <summary>
        /// po and invoice numbers, like the other document references here, start null and are
        /// compared as text.
        /// </summary>
        private string f____gla_po_number;
        private string f____gla_invoice_number;
        private string f____gla_source_sys_doc_number;
        /// <summary>
        /// Last backing field. Clone and the property region list the columns in this same order,
        /// so a gap in either list stands out when they are read side by side.
        /// </summary>
        private string f____gla_fiscal_year_gl_period;
        #endregion

        #region ICloneable implementation
        /// <summary>
        /// Shallow copy of every column into a new record. Every field is either a value type or a
        /// string, and .NET strings are immutable, so the copy shares no changeable state with this
        /// row: editing one never alters the other. Event handlers and the edit snapshot are not
        /// carried over, so the clone starts with no subscribers and no open session. Every column
        /// must be listed here. A column left out keeps its default in the copy, and the snapshot
        /// BeginUpdate takes would then not hold the value the row really had.
        /// </summary>
        public object Clone()
        {
            // Values are assigned through the new object's property setters, not its fields. Each
            // setter skips a value equal to the field's default and writes the rest, which gives
            // the same result as a direct field copy. Any events raised here reach no handler,
            // because none can be attached to an object still being built.
            return new vw_piv_general_ledger_actual()
            {
                gla_id = this.f____gla_id,
                gla_cc_id = this.f____gla_cc_id,
                cc_cost_centre = this.f____cc_cost_centre,
                cc_description = this.f____cc_description,
                cc_combined_description = this.f____cc_combined_description,
                cc_cost_centre_alias = this.f____cc_cost_centre_alias,
                cc_sector = this.f____cc_sector,
                cc_short_cost_centre = this.f____cc_short_cost_centre,
                cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
                cc_manager_responsible = this.f____cc_manager_responsible,
                ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id,
                cclvl_cost_centre_sgroup1 = this.f____cclvl_cost_centre_sgroup1,
                cclvl_description1 = this.f____cclvl_description1,
                cclvl_combined_description1 = this.f____cclvl_combined_description1,
                ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id,
                cclvl_cost_centre_sgroup2 = this.f____cclvl_cost_centre_sgroup2,
                cclvl_description2 = this.f____cclvl_description2,
                cclvl_combined_description2 = this.f____cclvl_combined_description2,
                ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id,
                cclvl_cost_centre_sgroup3 = this.f____cclvl_cost_centre_sgroup3,
                cclvl_description3 = this.f____cclvl_description3,
                cclvl_combined_description3 = this.f____cclvl_combined_description3,
                ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id,
                cclvl_cost_centre_sgroup4 = this.f____cclvl_cost_centre_sgroup4,
                cclvl_description4 = this.f____cclvl_description4,
                cclvl_combined_description4 = this.f____cclvl_combined_description4,
                ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id,
                cclvl_cost_centre_sgroup5 = this.f____cclvl_cost_centre_sgroup5,
                cclvl_description5 = this.f____cclvl_description5,
                cclvl_combined_description5 = this.f____cclvl_combined_description5,
                cc_cct_id = this.f____cc_cct_id,
                cct_account_type = this.f____cct_account_type,
                cct_description = this.f____cct_description,
                cct_combined_description = this.f____cct_combined_description,
                cc_ent_id = this.f____cc_ent_id,
                ent_entity_type = this.f____ent_entity_type,
                ent_description = this.f____ent_description,
                ent_combined_description = this.f____ent_combined_description,
                gla_se_id = this.f____gla_se_id,
                se_secondary_account = this.f____se_secondary_account,
                se_secondary_account_alias = this.f____se_secondary_account_alias,
                se_description = this.f____se_description,
                se_combined_description = this.f____se_combined_description,
                senod_lev1_selvl_id = this.f____senod_lev1_selvl_id,
                selvl_secondary_sgroup1 = this.f____selvl_secondary_sgroup1,
                selvl_description1 = this.f____selvl_description1,
                selvl_combined_description1 = this.f____selvl_combined_description1,
                senod_lev2_selvl_id = this.f____senod_lev2_selvl_id,
                selvl_secondary_sgroup2 = this.f____selvl_secondary_sgroup2,
                selvl_description2 = this.f____selvl_description2,
                selvl_combined_description2 = this.f____selvl_combined_description2,
                senod_lev3_selvl_id = this.f____senod_lev3_selvl_id,
                selvl_secondary_sgroup3 = this.f____selvl_secondary_sgroup3,
                selvl_description3 = this.f____selvl_description3,
                selvl_combined_description3 = this.f____selvl_combined_description3,
                senod_lev4_selvl_id = this.f____senod_lev4_selvl_id,
                selvl_secondary_sgroup4 = this.f____selvl_secondary_sgroup4,
                selvl_description4 = this.f____selvl_description4,
                selvl_combined_description4 = this.f____selvl_combined_description4,
                senod_lev5_selvl_id = this.f____senod_lev5_selvl_id,
                selvl_secondary_sgroup5 = this.f____selvl_secondary_sgroup5,
                selvl_description5 = this.f____selvl_description5,
                selvl_combined_description5 = this.f____selvl_combined_description5,
                se_sat_id = this.f____se_sat_id,
                sat_account_type = this.f____sat_account_type,
                sat_description = this.f____sat_description,
                sat_combined_description = this.f____sat_combined_description,
                se_sag_id = this.f____se_sag_id,
                sag_account_group = this.f____sag_account_group,
                sag_description = this.f____sag_description,
                sag_combined_description = this.f____sag_combined_description,
                prd_id = this.f____prd_id,
                prd_production_type = this.f____prd_production_type,
                prd_description = this.f____prd_description,
                prd_combined_description = this.f____prd_combined_description,
                gla_jc_id = this.f____gla_jc_id,
                jc_job_cost_code = this.f____jc_job_cost_code,
                jc_description = this.f____jc_description,
                jc_combined_description = this.f____jc_combined_description,
                jc_manager_responsible = this.f____jc_manager_responsible,
                gla_eb_id = this.f____gla_eb_id,
                eb_earning_benefit_code = this.f____eb_earning_benefit_code,
                eb_labour_category = this.f____eb_labour_category,
                eb_description = this.f____eb_description,
                eb_combined_description = this.f____eb_combined_description,
                eb_ebty_id = this.f____eb_ebty_id,
                ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
                ebty_description = this.f____ebty_description,
                ebty_combined_description = this.f____ebty_combined_description,
                eo_eog_id = this.f____eo_eog_id,
                eog_organization_group = this.f____eog_organization_group,
                eog_description = this.f____eog_description,
                eog_combined_description = this.f____eog_combined_description,
                gla_eo_id = this.f____gla_eo_id,
                eo_organization_unit = this.f____eo_organization_unit,
                eo_description = this.f____eo_description,
                eo_combined_description = this.f____eo_combined_description,
                gla_ect_id = this.f____gla_ect_id,
                ect_employee_class = this.f____ect_employee_class,
                ect_description = this.f____ect_description,
                ect_combined_description = this.f____ect_combined_description,
                ect_ecg_id = this.f____ect_ecg_id,
                ecg_employee_class_group = this.f____ecg_employee_class_group,
                ecg_description = this.f____ecg_description,
                ecg_combined_description = this.f____ecg_combined_description,
                gla_et_id = this.f____gla_et_id,
                et_employee_type = this.f____et_employee_type,
                et_description = this.f____et_description,
                et_combined_description = this.f____et_combined_description,
                et_etg_id = this.f____et_etg_id,
                etg_employee_type = this.f____etg_employee_type,
                etg_description = this.f____etg_description,
                etg_combined_description = this.f____etg_combined_description,
                gla_fy_id = this.f____gla_fy_id,
                fy_fiscal_year = this.f____fy_fiscal_year,
                fy_description = this.f____fy_description,
                gla_fyp_id = this.f____gla_fyp_id,
                fyp_poa = this.f____fyp_poa,
                gla_scty_id = this.f____gla_scty_id,
                scty_source_code = this.f____scty_source_code,
                scty_description = this.f____scty_description,
                scty_combined_description = this.f____scty_combined_description,
                gla_am_id = this.f____gla_am_id,
                gla_proj_id = this.f____gla_proj_id,
                gla_vend_id = this.f____gla_vend_id,
                vend_vendor_code = this.f____vend_vendor_code,
                vend_vendor_name = this.f____vend_vendor_name,
                vend_combined_description = this.f____vend_combined_description,
                gla_empe_id = this.f____gla_empe_id,
                empe_employee_number = this.f____empe_employee_number,
                empe_employee_name = this.f____empe_employee_name,
                empe_combined_description = this.f____empe_combined_description,
                gla_batch_number = this.f____gla_batch_number,
                am_description = this.f____am_description,
                proj_project_code = this.f____proj_project_code,
                proj_project_description = this.f____proj_project_description,
                proj_combined_description = this.f____proj_combined_description,
                proj_owner_syu_id = this.f____proj_owner_syu_id,
                proj_owner_syu_name = this.f____proj_owner_syu_name,
                actyp_id = this.f____actyp_id,
                actyp_class_type = this.f____actyp_class_type,
                actyp_description = this.f____actyp_description,
                actyp_combined_description = this.f____actyp_combined_description,
                astyp_id = this.f____astyp_id,
                astyp_type = this.f____astyp_type,
                astyp_description = this.f____astyp_description,
                astyp_combined_description = this.f____astyp_combined_description,
                gla_source_system = this.f____gla_source_system,
                gla_gl_period = this.f____gla_gl_period,
                mfyp_gl_period_start = this.f____mfyp_gl_period_start,
                gla_transaction_type = this.f____gla_transaction_type,
                gla_reference_number = this.f____gla_reference_number,
                gla_document_number = this.f____gla_document_number,
                gla_asset_number = this.f____gla_asset_number,
                gla_batch_entry_number = this.f____gla_batch_entry_number,
                gla_transfer_from_stats = this.f____gla_transfer_from_stats,
                gla_amount = this.f____gla_amount,
                gla_hours = this.f____gla_hours,
                gla_amount_imported = this.f____gla_amount_imported,
                gla_statistical_amount = this.f____gla_statistical_amount,
                gla_edit_user_name = this.f____gla_edit_user_name,
                gla_posting_date = this.f____gla_posting_date,
                gla_transaction_date = this.f____gla_transaction_date,
                gla_edit_date = this.f____gla_edit_date,
                gla_description = this.f____gla_description,
                gla_details = this.f____gla_details,
                gla_po_number = this.f____gla_po_number,
                gla_invoice_number = this.f____gla_invoice_number,
                gla_source_sys_doc_number = this.f____gla_source_sys_doc_number,
                gla_fiscal_year_gl_period = this.f____gla_fiscal_year_gl_period
            };
        }
        #endregion
        #region INotifyPropertyChanged & INotifyPropertyChanging implementation
        /// <summary>
        /// Raised after a column value changes, except while an edit session is open; see
        /// OnPropertyChanged.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a column value changes, whether or not an edit session is open.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises PropertyChanged for one column name. The name passed in must equal the property
        /// name exactly, because listeners match on that string.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Muted while m____OldValues is set, that is, from BeginUpdate until EndUpdate
            // completes or CancelUpdate runs. Changes made in that span raise no PropertyChanged
            // at all, not even a single one when the session closes. Bound views keep showing the
            // pre-edit values until something refreshes them after the session ends.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Raises PropertyChanging for one column name. Unlike OnPropertyChanged it is never muted.
        /// During an edit session, listeners therefore see a Changing for each edit with no
        /// matching Changed.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // With no subscriber attached, nothing is raised and no event argument is built.
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        #endregion

        #region BeginUpdate, EndUpdate & CancelUpdate implementation
        /// <summary>
        /// Snapshot of the row, taken by BeginUpdate. Null means no edit session is open. Non-null
        /// both marks an open session and mutes PropertyChanged, so this one field drives two
        /// behaviours. EndUpdate passes it to UpdateRow as the old row.
        /// </summary>
        private vw_piv_general_ledger_actual m____OldValues = null;

        /// <summary>
        /// Opens an edit session by copying the current values as the original row. Call it before
        /// the first edit, because values changed earlier are captured as if they were original. A
        /// second call while a session is open replaces the snapshot with the already edited
        /// values. The old row handed to UpdateRow then no longer shows the values as loaded.
        /// </summary>
        public void BeginUpdate()
        {
            // The as cast always succeeds, because Clone always returns this type; the snapshot is
            // never null after this line.
            m____OldValues = Clone() as vw_piv_general_ledger_actual;
        }

        /// <summary>
        /// Saves edits by handing the adapter the snapshot as the old row and this object as the
        /// new row, then closes the session. The snapshot must come from an earlier BeginUpdate;
        /// this method does not check that one was taken.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Order matters here: the snapshot is still needed for this call, so it is cleared
            // only afterwards. If UpdateRow throws, the next line does not run and the session
            // stays open. PropertyChanged then stays muted until CancelUpdate runs or a later
            // EndUpdate succeeds.
            dataAdapter.UpdateRow<vw_piv_general_ledger_actual>(m____OldValues, this);
            // Clearing the snapshot closes the session and unmutes PropertyChanged. It raises
            // nothing for the values changed during the session.
            m____OldValues = null;
        }

        /// <summary>
        /// Closes the session without saving. It does not copy the snapshot back, so edits made
        /// since BeginUpdate stay in this object. No PropertyChanged is raised for them now either,
        /// because they were muted when made.
        /// </summary>
        public void CancelUpdate()
        {
            // Writing null ends the session and unmutes PropertyChanged for later edits. Called
            // with no session open, it writes null over null and nothing else changes.
            m____OldValues = null;
        }
        #endregion

        #region Properties
        /// <summary>
        /// gla_id is the only property marked PrimaryKey. If it is changed during an edit session,
        /// the snapshot still holds the key as loaded. The two rows given to UpdateRow then carry
        /// different keys.
        /// </summary>
        [FieldName("gla_id")]
        [DataType(DataType.datInteger)]
        [PrimaryKey]
        [LogChanges]
        public int gla_id
        {
            // The getter reads the field directly. It raises no event and does not look at the
            // edit session, so during a session it returns the edited key, not the one held in the
            // snapshot.
            get { return f____gla_id; }
            set
            {
                // An equal value is skipped entirely: the field is not written and no event is
                // raised. Comparer<int>.Default compares by value, so assigning the current value
                // again is silent.
                if (Comparer<int>.Default.Compare(f____gla_id, value) != 0)
                {
                    // Raised before the write, so a PropertyChanging handler that reads gla_id
                    // still gets the old value.
                    OnPropertyChanging("gla_id");
                    f____gla_id = value;
                    // Raised after the write, so handlers read the new value. It is muted while an
                    // edit session is open.
                    OnPropertyChanged("gla_id");
                }
            }
        }

        /// <summary>
        /// Plain int: a new record reports 0 here until a value is loaded or set.
        /// </summary>
        [FieldName("gla_cc_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int gla_cc_id
        {
            get { return f____gla_cc_id; }
            set
            {
                // Example: a new record holds 0 and the value is 42. Compare(0, 42) is negative,
                // not 0, so the branch runs and both events carry "gla_cc_id". Assigning 42 a
                // second time compares 0 and is skipped.
                if (Comparer<int>.Default.Compare(f____gla_cc_id, value) != 0)
                {
                    // If a PropertyChanging handler throws, the exception leaves the setter before
                    // the write. The field then keeps its old value, and no PropertyChanged
                    // follows.
                    OnPropertyChanging("gla_cc_id");
                    f____gla_cc_id = value;
                    // If a PropertyChanged handler throws, the field has already been written. The
                    // new value stays even though the caller of the setter sees an exception.
                    OnPropertyChanged("gla_cc_id");
                }
            }
        }

        /// <summary>
        /// The culture comparison is case-sensitive under its default options, so "ab12" and "AB12"
        /// are different values. Going from one to the other writes the field and raises both
        /// events.
        /// </summary>
        [FieldName("cc_cost_centre")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cc_cost_centre
        {
            get { return f____cc_cost_centre; }
            set
            {
                // Comparer<string>.Default compares with the current culture, not ordinally. It
                // ranks null below any string and treats null as equal to null. Setting null over
                // null, or a string the culture ranks equal to the stored one, writes nothing and
                // raises no event. Setting any string over null counts as a change.
                if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
                {
                    // The literal must match the property name; renaming the property without it
                    // leaves listeners waiting on a name that is never raised.
                    OnPropertyChanging("cc_cost_centre");
                    f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }

        /// <summary>
        /// Example: stored "Admin", value "Admin " with a trailing space. The strings differ, the
        /// compare is nonzero, and the padded text is stored with both events raised.
        /// </summary>
        [FieldName("cc_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cc_description
        {
            get { return f____cc_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_description, value) != 0)
                {
                    // A PropertyChanging handler that assigns a different value to this same
                    // property re-enters the setter while the field still holds the old value. The
                    // nested call therefore raises PropertyChanging again before anything is
                    // written, and a handler that does this on every call keeps nesting without
                    // end.
                    OnPropertyChanging("cc_description");
                    f____cc_description = value;
                    // A PropertyChanged handler may assign this property again. The field already
                    // holds the new value, so assigning that same value compares 0 and stops
                    // there, while a different value runs a full nested change before this call
                    // returns.
                    OnPropertyChanged("cc_description");
                }
            }
        }

        /// <summary>
        /// No code here keeps cc_combined_description in step with cc_cost_centre or
        /// cc_description. Each is assigned on its own, and changing one leaves the others as they
        /// were.
        /// </summary>
        [FieldName("cc_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cc_combined_description
        {
            get { return f____cc_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0)
                {
                    OnPropertyChanging("cc_combined_description");
                    f____cc_combined_description = value;
                    OnPropertyChanged("cc_combined_description");
                }
            }
        }

        /// <summary>
        /// Independent of cc_cost_centre; no setter copies or checks one against the other.
        /// </summary>
        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cc_cost_centre_alias
        {
            get { return f____cc_cost_centre_alias; }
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
        /// During an open edit session an assignment here raises PropertyChanging("cc_sector") but
        /// no PropertyChanged. A listener that watches only PropertyChanged misses the edit until
        /// it reads the row again.
        /// </summary>
        [FieldName("cc_sector")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cc_sector
        {
            get { return f____cc_sector; }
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
        /// Set on its own. Changing cc_cost_centre does not update it.
        /// </summary>
        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cc_short_cost_centre
        {
            get { return f____cc_short_cost_centre; }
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
        /// byte column, 0 to 255. The setter accepts any of those values; nothing here limits it to
        /// a month range.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.datByte)]
        [LogChanges]
        public byte cc_fiscal_year_start_month
        {
            // Callers holding an int must cast to byte. In an unchecked context, the default
            // unless overflow checking is turned on, (byte)256 becomes 0 and (byte)-1 becomes 255,
            // and either arrives here as an ordinary byte.
            get { return f____cc_fiscal_year_start_month; }
            set
            {
                // Compared as byte. Assigning 0 to a new record is silent, because 0 is already
                // stored.
                if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
                {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }

        /// <summary>
        /// Setting null over text is a change. Compare("x", null) is positive because null ranks
        /// lowest, so the field becomes null and both events fire.
        /// </summary>
        [FieldName("cc_manager_responsible")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cc_manager_responsible
        {
            get { return f____cc_manager_responsible; }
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
        /// Level 1 of five cost-centre levels. Each level is four properties: a nullable id and
        /// three strings. The id may be null while the strings hold text, or the reverse, since no
        /// setter ties them together. Clone copies all twenty level properties one by one.
        /// </summary>
        [FieldName("ccnod_lev1_cclvl_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int? ccnod_lev1_cclvl_id
        {
            get { return f____ccnod_lev1_cclvl_id; }
            set
            {
                // Comparer<int?>.Default ranks null below every value and treats null as equal to
                // null. Setting null over null is silent. Setting 0 over null, or null over 0,
                // writes the field and raises both events.
                if (Comparer<int?>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev1_cclvl_id");
                    f____ccnod_lev1_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }

        /// <summary>
        /// Assigning this string leaves ccnod_lev1_cclvl_id as it is. Inside an edit session it
        /// raises only PropertyChanging, as every setter here does.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup1")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup1
        {
            get { return f____cclvl_cost_centre_sgroup1; }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup1, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup1");
                    f____cclvl_cost_centre_sgroup1 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup1");
                }
            }
        }

        /// <summary>
        /// Example: stored null, value "Plant". Compare(null, "Plant") is negative, so "Plant" is
        /// stored and both events fire. Setting "Plant" again, even as a separately built string,
        /// compares 0 and does nothing.
        /// </summary>
        [FieldName("cclvl_description1")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cclvl_description1
        {
            get { return f____cclvl_description1; }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_description1, value) != 0)
                {
                    OnPropertyChanging("cclvl_description1");
                    f____cclvl_description1 = value;
                    OnPropertyChanged("cclvl_description1");
                }
            }
        }

        /// <summary>
        /// Set independently of cclvl_description1 and cclvl_cost_centre_sgroup1; no code here
        /// derives one from the others.
        /// </summary>
        [FieldName("cclvl_combined_description1")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cclvl_combined_description1
        {
            get { return f____cclvl_combined_description1; }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_combined_description1, value) != 0)
                {
                    OnPropertyChanging("cclvl_combined_description1");
                    f____cclvl_combined_description1 = value;
                    OnPropertyChanged("cclvl_combined_description1");
                }
            }
        }

        /// <summary>
        /// Level 2, same four-property shape as level 1. Nothing here requires level 1 to be filled
        /// before level 2.
        /// </summary>
        [FieldName("ccnod_lev2_cclvl_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int? ccnod_lev2_cclvl_id
        {
            get { return f____ccnod_lev2_cclvl_id; }
            set
            {
                // Example: stored 7, value 7 compares 0 and nothing happens. Value null compares
                // positive, since 7 ranks above null, so the level id is cleared and both events
                // fire.
                if (Comparer<int?>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev2_cclvl_id");
                    f____ccnod_lev2_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }

        /// <summary>
        /// The digit at the end of each level name ties the property to its level. The field, the
        /// FieldName text, both event strings and the Clone line all carry that digit and must
        /// agree with each other.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup2")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup2
        {
            get { return f____cclvl_cost_centre_sgroup2; }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup2, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup2");
                    f____cclvl_cost_centre_sgroup2 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup2");
                }
            }
        }

        /// <summary>
        /// Separate from cclvl_description1. Carrying text from one level to the next is left to
        /// the caller, and no setter copies it.
        /// </summary>
        [FieldName("cclvl_description2")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cclvl_description2
        {
            get { return f____cclvl_description2; }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_description2, value) != 0)
                {
                    OnPropertyChanging("cclvl_description2");
                    f____cclvl_description2 = value;
                    OnPropertyChanged("cclvl_description2");
                }
            }
        }

        /// <summary>
        /// Clone copies it with the other level-2 strings, so the snapshot taken by BeginUpdate
        /// keeps the text this column had at that moment.
        /// </summary>
        [FieldName("cclvl_combined_description2")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cclvl_combined_description2
        {
            get { return f____cclvl_combined_description2; }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_combined_description2, value) != 0)
                {
                    OnPropertyChanging("cclvl_combined_description2");
                    f____cclvl_combined_description2 = value;
                    OnPropertyChanged("cclvl_combined_description2");
                }
            }
        }

        /// <summary>
        /// Level 3, same shape; it may be set while levels 1 and 2 are null.
        /// </summary>
        [FieldName("ccnod_lev3_cclvl_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int? ccnod_lev3_cclvl_id
        {
            get { return f____ccnod_lev3_cclvl_id; }
            set
            {
                // Negative ids pass. Compare(null, -5) is negative, so -5 is stored like any other
                // number.
                if (Comparer<int?>.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev3_cclvl_id");
                    f____ccnod_lev3_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }

        [FieldName("cclvl_cost_centre_sgroup3")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup3
        {
            get { return f____cclvl_cost_centre_sgroup3; }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup3, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup3");
                    f____cclvl_cost_centre_sgroup3 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup3");
                }
            }
        }

        /// <summary>
        /// Under the default comparison options accents count, so "Ä" and "A" are different
        /// characters. Changing only an accent writes the field and raises both events.
        /// </summary>
        [FieldName("cclvl_description3")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cclvl_description3
        {
            get { return f____cclvl_description3; }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_description3, value) != 0)
                {
                    OnPropertyChanging("cclvl_description3");
                    f____cclvl_description3 = value;
                    OnPropertyChanged("cclvl_description3");
                }
            }
        }

        [FieldName("cclvl_combined_description3")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cclvl_combined_description3
        {
            get { return f____cclvl_combined_description3; }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_combined_description3, value) != 0)
                {
                    OnPropertyChanging("cclvl_combined_description3");
                    f____cclvl_combined_description3 = value;
                    OnPropertyChanged("cclvl_combined_description3");
                }
            }
        }

        /// <summary>
        /// Level 4, same shape and the same null rules as the other level ids.
        /// </summary>
        [FieldName("ccnod_lev4_cclvl_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int? ccnod_lev4_cclvl_id
        {
            get { return f____ccnod_lev4_cclvl_id; }
            set
            {
                // null ranks below every int, int.MinValue included, so moving from null to
                // int.MinValue is a change like any other.
                if (Comparer<int?>.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev4_cclvl_id");
                    f____ccnod_lev4_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }

        [FieldName("cclvl_cost_centre_sgroup4")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup4
        {
            get { return f____cclvl_cost_centre_sgroup4; }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup4, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup4");
                    f____cclvl_cost_centre_sgroup4 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup4");
                }
            }
        }

        [FieldName("cclvl_description4")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cclvl_description4
        {
            get { return f____cclvl_description4; }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_description4, value) != 0)
                {
                    OnPropertyChanging("cclvl_description4");
                    f____cclvl_description4 = value;
                    OnPropertyChanged("cclvl_description4");
                }
            }
        }

        /// <summary>
        /// Assigning text equal to what is stored, even from a separately built string, compares 0,
        /// so nothing is written and no event fires.
        /// </summary>
        [FieldName("cclvl_combined_description4")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cclvl_combined_description4
        {
            get { return f____cclvl_combined_description4; }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_combined_description4, value) != 0)
                {
                    OnPropertyChanging("cclvl_combined_description4");
                    f____cclvl_combined_description4 = value;
                    OnPropertyChanged("cclvl_combined_description4");
                }
            }
        }

        /// <summary>
        /// Level 5, the last cost-centre level; there is no sixth set of properties.
        /// </summary>
        [FieldName("ccnod_lev5_cclvl_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int? ccnod_lev5_cclvl_id
        {
            get { return f____ccnod_lev5_cclvl_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev5_cclvl_id");
                    f____ccnod_lev5_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }

        [FieldName("cclvl_cost_centre_sgroup5")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup5
        {
            get { return f____cclvl_cost_centre_sgroup5; }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup5, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup5");
                    f____cclvl_cost_centre_sgroup5 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup5");
                }
            }
        }

        /// <summary>
        /// An empty string here is a real value, distinct from the null a new record starts with.
        /// Moving between "" and null raises both events.
        /// </summary>
        [FieldName("cclvl_description5")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cclvl_description5
        {
            get { return f____cclvl_description5; }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_description5, value) != 0)
                {
                    OnPropertyChanging("cclvl_description5");
                    f____cclvl_description5 = value;
                    OnPropertyChanged("cclvl_description5");
                }
            }
        }

        [FieldName("cclvl_combined_description5")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cclvl_combined_description5
        {
            get { return f____cclvl_combined_description5; }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_combined_description5, value) != 0)
                {
                    OnPropertyChanging("cclvl_combined_description5");
                    f____cclvl_combined_description5 = value;
                    OnPropertyChanged("cclvl_combined_description5");
                }
            }
        }

        /// <summary>
        /// Plain int. Unlike the level ids above, it cannot be null; 0 is the value of a new
        /// record.
        /// </summary>
        [FieldName("cc_cct_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int cc_cct_id
        {
            get { return f____cc_cct_id; }
            set
            {
                // Example: stored 3, value -3. Compare(3, -3) is positive, not 0, so -3 is stored.
                // Nothing here rejects negative ids.
                if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
                {
                    OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }

        /// <summary>
        /// Assigning this text does not change cc_cct_id, so the id and its account type can
        /// disagree if only one of them is set.
        /// </summary>
        [FieldName("cct_account_type")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cct_account_type
        {
            get { return f____cct_account_type; }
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
        /// Example: stored "Ops", value "Ops". Compare returns 0, so the setter returns at once
        /// with no write and no event.
        /// </summary>
        [FieldName("cct_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cct_description
        {
            get { return f____cct_description; }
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
        /// Assigned separately from cct_account_type and cct_description; nothing here rebuilds it
        /// when they change.
        /// </summary>
        [FieldName("cct_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cct_combined_description
        {
            get { return f____cct_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0)
                {
                    OnPropertyChanging("cct_combined_description");
                    f____cct_combined_description = value;
                    OnPropertyChanged("cct_combined_description");
                }
            }
        }

        /// <summary>
        /// Plain int, compared by value. An unchanged assignment raises no event.
        /// </summary>
        [FieldName("cc_ent_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int cc_ent_id
        {
            get { return f____cc_ent_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
                {
                    OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }

        /// <summary>
        /// PropertyChanging fires even inside an edit session. A listener counting edits therefore
        /// sees this one before it is written, while PropertyChanged stays quiet.
        /// </summary>
        [FieldName("ent_entity_type")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ent_entity_type
        {
            get { return f____ent_entity_type; }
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
        /// Assigning null while null is stored compares 0 and is silent. Any text over null raises
        /// both events.
        /// </summary>
        [FieldName("ent_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ent_description
        {
            get { return f____ent_description; }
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
        /// Nothing here rebuilds it from ent_entity_type and ent_description; each of the three is
        /// assigned on its own.
        /// </summary>
        [FieldName("ent_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ent_combined_description
        {
            get { return f____ent_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0)
                {
                    OnPropertyChanging("ent_combined_description");
                    f____ent_combined_description = value;
                    OnPropertyChanged("ent_combined_description");
                }
            }
        }

        /// <summary>
        /// Plain int; a new record reports 0.
        /// </summary>
        [FieldName("gla_se_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int gla_se_id
        {
            get { return f____gla_se_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____gla_se_id, value) != 0)
                {
                    OnPropertyChanging("gla_se_id");
                    f____gla_se_id = value;
                    OnPropertyChanged("gla_se_id");
                }
            }
        }

        /// <summary>
        /// se_secondary_account and se_secondary_account_alias are separate strings; neither setter
        /// touches the other.
        /// </summary>
        [FieldName("se_secondary_account")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string se_secondary_account
        {
            get { return f____se_secondary_account; }
            set
            {
                if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0)
                {
                    OnPropertyChanging("se_secondary_account");
                    f____se_secondary_account = value;
                    OnPropertyChanged("se_secondary_account");
                }
            }
        }

        /// <summary>
        /// Follows the same comparison rules as se_secondary_account. The alias may equal the
        /// account text or differ from it, and neither setter checks the other.
        /// </summary>
        [FieldName("se_secondary_account_alias")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string se_secondary_account_alias
        {
            get { return f____se_secondary_account_alias; }
            set
            {
                if (Comparer<string>.Default.Compare(f____se_secondary_account_alias, value) != 0)
                {
                    OnPropertyChanging("se_secondary_account_alias");
                    f____se_secondary_account_alias = value;
                    OnPropertyChanged("se_secondary_account_alias");
                }
            }
        }

        /// <summary>
        /// Setting it inside an edit session updates the field at once; only the PropertyChanged
        /// notice is held back. That notice is not replayed when the session ends.
        /// </summary>
        [FieldName("se_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string se_description
        {
            get { return f____se_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____se_description, value) != 0)
                {
                    OnPropertyChanging("se_description");
                    f____se_description = value;
                    OnPropertyChanged("se_description");
                }
            }
        }

        [FieldName("se_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string se_combined_description
        {
            get { return f____se_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____se_combined_description, value) != 0)
                {
                    OnPropertyChanging("se_combined_description");
                    f____se_combined_description = value;
                    OnPropertyChanged("se_combined_description");
                }
            }
        }

        /// <summary>
        /// Level 1 of five secondary levels, with the same shape as the cost-centre levels. It has
        /// a nullable id and three strings that nothing here keeps consistent with it.
        /// </summary>
        [FieldName("senod_lev1_selvl_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int? senod_lev1_selvl_id
        {
            get { return f____senod_lev1_selvl_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____senod_lev1_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev1_selvl_id");
                    f____senod_lev1_selvl_id = value;
                    OnPropertyChanged("senod_lev1_selvl_id");
                }
            }
        }

        [FieldName("selvl_secondary_sgroup1")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string selvl_secondary_sgroup1
        {
            get { return f____selvl_secondary_sgroup1; }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup1, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup1");
                    f____selvl_secondary_sgroup1 = value;
                    OnPropertyChanged("selvl_secondary_sgroup1");
                }
            }
        }

        /// <summary>
        /// Example: stored "Labour", value "labour". The case differs, so the compare is nonzero
        /// and "labour" is stored with both events.
        /// </summary>
        [FieldName("selvl_description1")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string selvl_description1
        {
            get { return f____selvl_description1; }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_description1, value) != 0)
                {
                    OnPropertyChanging("selvl_description1");
                    f____selvl_description1 = value;
                    OnPropertyChanged("selvl_description1");
                }
            }
        }

        [FieldName("selvl_combined_description1")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string selvl_combined_description1
        {
            get { return f____selvl_combined_description1; }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_combined_description1, value) != 0)
                {
                    OnPropertyChanging("selvl_combined_description1");
                    f____selvl_combined_description1 = value;
                    OnPropertyChanged("selvl_combined_description1");
                }
            }
        }

        /// <summary>
        /// Secondary level 2. It may be filled while level 1 is null; no setter checks the order of
        /// levels.
        /// </summary>
        [FieldName("senod_lev2_selvl_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int? senod_lev2_selvl_id
        {
            get { return f____senod_lev2_selvl_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____senod_lev2_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev2_selvl_id");
                    f____senod_lev2_selvl_id = value;
                    OnPropertyChanged("senod_lev2_selvl_id");
                }
            }
        }

        [FieldName("selvl_secondary_sgroup2")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string selvl_secondary_sgroup2
        {
            get { return f____selvl_secondary_sgroup2; }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup2, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup2");
                    f____selvl_secondary_sgroup2 = value;
                    OnPropertyChanged("selvl_secondary_sgroup2");
                }
            }
        }

        /// <summary>
        /// Stored as given. Whitespace-only text such as "  " is kept as a value and differs from
        /// both "" and null.
        /// </summary>
        [FieldName("selvl_description2")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string selvl_description2
        {
            get { return f____selvl_description2; }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_description2, value) != 0)
                {
                    OnPropertyChanging("selvl_description2");
                    f____selvl_description2 = value;
                    OnPropertyChanged("selvl_description2");
                }
            }
        }

        [FieldName("selvl_combined_description2")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string selvl_combined_description2
        {
            get { return f____selvl_combined_description2; }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_combined_description2, value) != 0)
                {
                    OnPropertyChanging("selvl_combined_description2");
                    f____selvl_combined_description2 = value;
                    OnPropertyChanged("selvl_combined_description2");
                }
            }
        }

        /// <summary>
        /// Secondary level 3, with the same rules as levels 1 and 2.
        /// </summary>
        [FieldName("senod_lev3_selvl_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int? senod_lev3_selvl_id
        {
            get { return f____senod_lev3_selvl_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____senod_lev3_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev3_selvl_id");
                    f____senod_lev3_selvl_id = value;
                    OnPropertyChanged("senod_lev3_selvl_id");
                }
            }
        }

        [FieldName("selvl_secondary_sgroup3")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string selvl_secondary_sgroup3
        {
            get { return f____selvl_secondary_sgroup3; }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup3, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup3");
                    f____selvl_secondary_sgroup3 = value;
                    OnPropertyChanged("selvl_secondary_sgroup3");
                }
            }
        }

        /// <summary>
        /// An edit here during a session reaches UpdateRow only through this object as the new row.
        /// The snapshot still holds the text as it was when BeginUpdate ran.
        /// </summary>
        [FieldName("selvl_description3")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string selvl_description3
        {
            get { return f____selvl_description3; }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_description3, value) != 0)
                {
                    OnPropertyChanging("selvl_description3");
                    f____selvl_description3 = value;
                    OnPropertyChanged("selvl_description3");
                }
            }
        }

        [FieldName("selvl_combined_description3")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string selvl_combined_description3
        {
            get { return f____selvl_combined_description3; }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_combined_description3, value) != 0)
                {
                    OnPropertyChanging("selvl_combined_description3");
                    f____selvl_combined_description3 = value;
                    OnPropertyChanged("selvl_combined_description3");
                }
            }
        }

        /// <summary>
        /// Secondary level 4, with the same rules.
        /// </summary>
        [FieldName("senod_lev4_selvl_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int? senod_lev4_selvl_id
        {
            get { return f____senod_lev4_selvl_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____senod_lev4_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev4_selvl_id");
                    f____senod_lev4_selvl_id = value;
                    OnPropertyChanged("senod_lev4_selvl_id");
                }
            }
        }

        [FieldName("selvl_secondary_sgroup4")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string selvl_secondary_sgroup4
        {
            get { return f____selvl_secondary_sgroup4; }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup4, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup4");
                    f____selvl_secondary_sgroup4 = value;
                    OnPropertyChanged("selvl_secondary_sgroup4");
                }
            }
        }

        [FieldName("selvl_description4")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string selvl_description4
        {
            get { return f____selvl_description4; }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_description4, value) != 0)
                {
                    OnPropertyChanging("selvl_description4");
                    f____selvl_description4 = value;
                    OnPropertyChanged("selvl_description4");
                }
            }
        }

        /// <summary>
        /// Like the other combined descriptions, it is not rebuilt from selvl_secondary_sgroup4 or
        /// selvl_description4 when either of them changes.
        /// </summary>
        [FieldName("selvl_combined_description4")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string selvl_combined_description4
        {
            get { return f____selvl_combined_description4; }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_combined_description4, value) != 0)
                {
                    OnPropertyChanging("selvl_combined_description4");
                    f____selvl_combined_description4 = value;
                    OnPropertyChanged("selvl_combined_description4");
                }
            }
        }

        /// <summary>
        /// Secondary level 5, the last secondary level.
        /// </summary>
        [FieldName("senod_lev5_selvl_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int? senod_lev5_selvl_id
        {
            get { return f____senod_lev5_selvl_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____senod_lev5_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev5_selvl_id");
                    f____senod_lev5_selvl_id = value;
                    OnPropertyChanged("senod_lev5_selvl_id");
                }
            }
        }

        [FieldName("selvl_secondary_sgroup5")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string selvl_secondary_sgroup5
        {
            get { return f____selvl_secondary_sgroup5; }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup5, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup5");
                    f____selvl_secondary_sgroup5 = value;
                    OnPropertyChanged("selvl_secondary_sgroup5");
                }
            }
        }

        [FieldName("selvl_description5")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string selvl_description5
        {
            get { return f____selvl_description5; }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_description5, value) != 0)
                {
                    OnPropertyChanging("selvl_description5");
                    f____selvl_description5 = value;
                    OnPropertyChanged("selvl_description5");
                }
            }
        }

        /// <summary>
        /// Last secondary-level string. The plain-int se_sat_id follows, so the nullable level
        /// pattern ends here.
        /// </summary>
        [FieldName("selvl_combined_description5")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string selvl_combined_description5
        {
            get { return f____selvl_combined_description5; }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_combined_description5, value) != 0)
                {
                    OnPropertyChanging("selvl_combined_description5");
                    f____selvl_combined_description5 = value;
                    OnPropertyChanged("selvl_combined_description5");
                }
            }
        }

        /// <summary>
        /// Plain int, so it cannot be empty; a new record reports 0.
        /// </summary>
        [FieldName("se_sat_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int se_sat_id
        {
            get { return f____se_sat_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____se_sat_id, value) != 0)
                {
                    OnPropertyChanging("se_sat_id");
                    f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }

        /// <summary>
        /// Set independently of se_sat_id; changing one leaves the other as it was.
        /// </summary>
        [FieldName("sat_account_type")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string sat_account_type
        {
            get { return f____sat_account_type; }
            set
            {
                if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0)
                {
                    OnPropertyChanging("sat_account_type");
                    f____sat_account_type = value;
                    OnPropertyChanged("sat_account_type");
                }
            }
        }

        [FieldName("sat_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string sat_description
        {
            get { return f____sat_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____sat_description, value) != 0)
                {
                    OnPropertyChanging("sat_description");
                    f____sat_description = value;
                    OnPropertyChanged("sat_description");
                }
            }
        }

        [FieldName("sat_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string sat_combined_description
        {
            get { return f____sat_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____sat_combined_description, value) != 0)
                {
                    OnPropertyChanging("sat_combined_description");
                    f____sat_combined_description = value;
                    OnPropertyChanged("sat_combined_description");
                }
            }
        }

        /// <summary>
        /// Plain int, compared by value; assigning the stored value raises nothing.
        /// </summary>
        [FieldName("se_sag_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int se_sag_id
        {
            get { return f____se_sag_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____se_sag_id, value) != 0)
                {
                    OnPropertyChanging("se_sag_id");
                    f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }

        /// <summary>
        /// The field keeps the same string reference the caller passed. .NET strings cannot be
        /// changed in place, so later code elsewhere cannot alter the stored text.
        /// </summary>
        [FieldName("sag_account_group")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string sag_account_group
        {
            get { return f____sag_account_group; }
            set
            {
                if (Comparer<string>.Default.Compare(f____sag_account_group, value) != 0)
                {
                    OnPropertyChanging("sag_account_group");
                    f____sag_account_group = value;
                    OnPropertyChanged("sag_account_group");
                }
            }
        }

        [FieldName("sag_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string sag_description
        {
            get { return f____sag_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____sag_description, value) != 0)
                {
                    OnPropertyChanging("sag_description");
                    f____sag_description = value;
                    OnPropertyChanged("sag_description");
                }
            }
        }

        [FieldName("sag_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string sag_combined_description
        {
            get { return f____sag_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____sag_combined_description, value) != 0)
                {
                    OnPropertyChanging("sag_combined_description");
                    f____sag_combined_description = value;
                    OnPropertyChanged("sag_combined_description");
                }
            }
        }

        /// <summary>
        /// Nullable, so a row may carry no prd_id. The prd_* strings beside it are not cleared when
        /// it is set to null.
        /// </summary>
        [FieldName("prd_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int? prd_id
        {
            // Returns a copy of the int? value, because it is a value type; changing the returned
            // copy does not alter the field.
            get { return f____prd_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____prd_id, value) != 0)
                {
                    OnPropertyChanging("prd_id");
                    f____prd_id = value;
                    OnPropertyChanged("prd_id");
                }
            }
        }

        /// <summary>
        /// Text that can be present while prd_id is null, or null while prd_id is set; each is
        /// assigned on its own.
        /// </summary>
        [FieldName("prd_production_type")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string prd_production_type
        {
            get { return f____prd_production_type; }
            set
            {
                if (Comparer<string>.Default.Compare(f____prd_production_type, value) != 0)
                {
                    OnPropertyChanging("prd_production_type");
                    f____prd_production_type = value;
                    OnPropertyChanged("prd_production_type");
                }
            }
        }

        [FieldName("prd_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string prd_description
        {
            get { return f____prd_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____prd_description, value) != 0)
                {
                    OnPropertyChanging("prd_description");
                    f____prd_description = value;
                    OnPropertyChanged("prd_description");
                }
            }
        }

        [FieldName("prd_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string prd_combined_description
        {
            get { return f____prd_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____prd_combined_description, value) != 0)
                {
                    OnPropertyChanging("prd_combined_description");
                    f____prd_combined_description = value;
                    OnPropertyChanged("prd_combined_description");
                }
            }
        }

        /// <summary>
        /// Plain int; 0 is a value here, not "none".
        /// </summary>
        [FieldName("gla_jc_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int gla_jc_id
        {
            get { return f____gla_jc_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____gla_jc_id, value) != 0)
                {
                    OnPropertyChanging("gla_jc_id");
                    f____gla_jc_id = value;
                    OnPropertyChanged("gla_jc_id");
                }
            }
        }

        /// <summary>
        /// A code held as text, so leading zeros count: "01" and "1" are two different values, and
        /// switching between them raises both events.
        /// </summary>
        [FieldName("jc_job_cost_code")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string jc_job_cost_code
        {
            get { return f____jc_job_cost_code; }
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

        [FieldName("jc_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string jc_description
        {
            get { return f____jc_description; }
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

        [FieldName("jc_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string jc_combined_description
        {
            get { return f____jc_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0)
                {
                    OnPropertyChanging("jc_combined_description");
                    f____jc_combined_description = value;
                    OnPropertyChanged("jc_combined_description");
                }
            }
        }

        /// <summary>
        /// Set on its own; it is unrelated in code to cc_manager_responsible.
        /// </summary>
        [FieldName("jc_manager_responsible")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string jc_manager_responsible
        {
            get { return f____jc_manager_responsible; }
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
        /// Plain int, non-nullable; a new record reports 0.
        /// </summary>
        [FieldName("gla_eb_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int gla_eb_id
        {
            get { return f____gla_eb_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____gla_eb_id, value) != 0)
                {
                    OnPropertyChanging("gla_eb_id");
                    f____gla_eb_id = value;
                    OnPropertyChanged("gla_eb_id");
                }
            }
        }

        /// <summary>
        /// A code held as text. Case, leading zeros and trailing spaces all count when the setter
        /// decides whether a value changed.
        /// </summary>
        [FieldName("eb_earning_benefit_code")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string eb_earning_benefit_code
        {
            get { return f____eb_earning_benefit_code; }
            set
            {
                if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0)
                {
                    OnPropertyChanging("eb_earning_benefit_code");
                    f____eb_earning_benefit_code = value;
                    OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }

        /// <summary>
        /// Separate from eb_earning_benefit_code and gla_eb_id; nothing here derives one from
        /// another.
        /// </summary>
        [FieldName("eb_labour_category")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string eb_labour_category
        {
            get { return f____eb_labour_category; }
            set
            {
                if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0)
                {
                    OnPropertyChanging("eb_labour_category");
                    f____eb_labour_category = value;
                    OnPropertyChanged("eb_labour_category");
                }
            }
        }

        [FieldName("eb_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string eb_description
        {
            get { return f____eb_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____eb_description, value) != 0)
                {
                    OnPropertyChanging("eb_description");
                    f____eb_description = value;
                    OnPropertyChanged("eb_description");
                }
            }
        }

        [FieldName("eb_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string eb_combined_description
        {
            get { return f____eb_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____eb_combined_description, value) != 0)
                {
                    OnPropertyChanging("eb_combined_description");
                    f____eb_combined_description = value;
                    OnPropertyChanged("eb_combined_description");
                }
            }
        }

        /// <summary>
        /// Plain int; it changes only when set directly, never as a side effect of gla_eb_id
        /// changing.
        /// </summary>
        [FieldName("eb_ebty_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int eb_ebty_id
        {
            get { return f____eb_ebty_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0)
                {
                    OnPropertyChanging("eb_ebty_id");
                    f____eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }

        /// <summary>
        /// Free text. Nothing limits it to a fixed set of values, so any string, null or "" is
        /// stored.
        /// </summary>
        [FieldName("ebty_earning_or_benefit")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ebty_earning_or_benefit
        {
            get { return f____ebty_earning_or_benefit; }
            set
            {
                if (Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0)
                {
                    OnPropertyChanging("ebty_earning_or_benefit");
                    f____ebty_earning_or_benefit = value;
                    OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }

        [FieldName("ebty_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ebty_description
        {
            get { return f____ebty_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____ebty_description, value) != 0)
                {
                    OnPropertyChanging("ebty_description");
                    f____ebty_description = value;
                    OnPropertyChanged("ebty_description");
                }
            }
        }

        [FieldName("ebty_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ebty_combined_description
        {
            get { return f____ebty_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____ebty_combined_description, value) != 0)
                {
                    OnPropertyChanging("ebty_combined_description");
                    f____ebty_combined_description = value;
                    OnPropertyChanged("ebty_combined_description");
                }
            }
        }

        /// <summary>
        /// Plain int; setting gla_eo_id does not update it.
        /// </summary>
        [FieldName("eo_eog_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int eo_eog_id
        {
            get { return f____eo_eog_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)
                {
                    OnPropertyChanging("eo_eog_id");
                    f____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }

        /// <summary>
        /// Text beside eo_eog_id, set on its own. Changing the group id leaves it as it was.
        /// </summary>
        [FieldName("eog_organization_group")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string eog_organization_group
        {
            get { return f____eog_organization_group; }
            set
            {
                if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0)
                {
                    OnPropertyChanging("eog_organization_group");
                    f____eog_organization_group = value;
                    OnPropertyChanged("eog_organization_group");
                }
            }
        }

        [FieldName("eog_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string eog_description
        {
            get { return f____eog_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____eog_description, value) != 0)
                {
                    OnPropertyChanging("eog_description");
                    f____eog_description = value;
                    OnPropertyChanged("eog_description");
                }
            }
        }

        [FieldName("eog_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string eog_combined_description
        {
            get { return f____eog_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____eog_combined_description, value) != 0)
                {
                    OnPropertyChanging("eog_combined_description");
                    f____eog_combined_description = value;
                    OnPropertyChanged("eog_combined_description");
                }
            }
        }

        /// <summary>
        /// Plain int. It and eo_eog_id are set separately, and nothing checks that they agree.
        /// </summary>
        [FieldName("gla_eo_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int gla_eo_id
        {
            get { return f____gla_eo_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____gla_eo_id, value) != 0)
                {
                    OnPropertyChanging("gla_eo_id");
                    f____gla_eo_id = value;
                    OnPropertyChanged("gla_eo_id");
                }
            }
        }

        /// <summary>
        /// Text beside gla_eo_id. Changing the id does not refresh it, and changing it does not
        /// move the id.
        /// </summary>
        [FieldName("eo_organization_unit")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string eo_organization_unit
        {
            get { return f____eo_organization_unit; }
            set
            {
                if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0)
                {
                    OnPropertyChanging("eo_organization_unit");
                    f____eo_organization_unit = value;
                    OnPropertyChanged("eo_organization_unit");
                }
            }
        }

        [FieldName("eo_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string eo_description
        {
            get { return f____eo_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____eo_description, value) != 0)
                {
                    OnPropertyChanging("eo_description");
                    f____eo_description = value;
                    OnPropertyChanged("eo_description");
                }
            }
        }

        [FieldName("eo_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string eo_combined_description
        {
            get { return f____eo_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____eo_combined_description, value) != 0)
                {
                    OnPropertyChanging("eo_combined_description");
                    f____eo_combined_description = value;
                    OnPropertyChanged("eo_combined_description");
                }
            }
        }

        /// <summary>
        /// Plain int; a new record reports 0.
        /// </summary>
        [FieldName("gla_ect_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int gla_ect_id
        {
            get { return f____gla_ect_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____gla_ect_id, value) != 0)
                {
                    OnPropertyChanging("gla_ect_id");
                    f____gla_ect_id = value;
                    OnPropertyChanged("gla_ect_id");
                }
            }
        }

        [FieldName("ect_employee_class")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ect_employee_class
        {
            get { return f____ect_employee_class; }
            set
            {
                if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0)
                {
                    OnPropertyChanging("ect_employee_class");
                    f____ect_employee_class = value;
                    OnPropertyChanged("ect_employee_class");
                }
            }
        }

        [FieldName("ect_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ect_description
        {
            get { return f____ect_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____ect_description, value) != 0)
                {
                    OnPropertyChanging("ect_description");
                    f____ect_description = value;
                    OnPropertyChanged("ect_description");
                }
            }
        }

        [FieldName("ect_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ect_combined_description
        {
            get { return f____ect_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0)
                {
                    OnPropertyChanging("ect_combined_description");
                    f____ect_combined_description = value;
                    OnPropertyChanged("ect_combined_description");
                }
            }
        }

        /// <summary>
        /// Plain int. It is not updated when gla_ect_id changes.
        /// </summary>
        [FieldName("ect_ecg_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int ect_ecg_id
        {
            get { return f____ect_ecg_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0)
                {
                    OnPropertyChanging("ect_ecg_id");
                    f____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }

        /// <summary>
        /// Set on its own; a change to ect_ecg_id does not refresh it.
        /// </summary>
        [FieldName("ecg_employee_class_group")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ecg_employee_class_group
        {
            get { return f____ecg_employee_class_group; }
            set
            {
                if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0)
                {
                    OnPropertyChanging("ecg_employee_class_group");
                    f____ecg_employee_class_group = value;
                    OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }

        [FieldName("ecg_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ecg_description
        {
            get { return f____ecg_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____ecg_description, value) != 0)
                {
                    OnPropertyChanging("ecg_description");
                    f____ecg_description = value;
                    OnPropertyChanged("ecg_description");
                }
            }
        }

        [FieldName("ecg_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ecg_combined_description
        {
            get { return f____ecg_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____ecg_combined_description, value) != 0)
                {
                    OnPropertyChanging("ecg_combined_description");
                    f____ecg_combined_description = value;
                    OnPropertyChanged("ecg_combined_description");
                }
            }
        }

        /// <summary>
        /// Plain int; a new record reports 0.
        /// </summary>
        [FieldName("gla_et_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int gla_et_id
        {
            get { return f____gla_et_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____gla_et_id, value) != 0)
                {
                    OnPropertyChanging("gla_et_id");
                    f____gla_et_id = value;
                    OnPropertyChanged("gla_et_id");
                }
            }
        }

        [FieldName("et_employee_type")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string et_employee_type
        {
            get { return f____et_employee_type; }
            set
            {
                if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0)
                {
                    OnPropertyChanging("et_employee_type");
                    f____et_employee_type = value;
                    OnPropertyChanged("et_employee_type");
                }
            }
        }

        [FieldName("et_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string et_description
        {
            get { return f____et_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____et_description, value) != 0)
                {
                    OnPropertyChanging("et_description");
                    f____et_description = value;
                    OnPropertyChanged("et_description");
                }
            }
        }

        [FieldName("et_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string et_combined_description
        {
            get { return f____et_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____et_combined_description, value) != 0)
                {
                    OnPropertyChanging("et_combined_description");
                    f____et_combined_description = value;
                    OnPropertyChanged("et_combined_description");
                }
            }
        }

        /// <summary>
        /// Plain int. It is not updated when gla_et_id changes.
        /// </summary>
        [FieldName("et_etg_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int et_etg_id
        {
            get { return f____et_etg_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____et_etg_id, value) != 0)
                {
                    OnPropertyChanging("et_etg_id");
                    f____et_etg_id = value;
                    OnPropertyChanged("et_etg_id");
                }
            }
        }

        /// <summary>
        /// A separate column from et_employee_type despite the similar name. Assigning one does not
        /// touch the other.
        /// </summary>
        [FieldName("etg_employee_type")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string etg_employee_type
        {
            get { return f____etg_employee_type; }
            set
            {
                if (Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0)
                {
                    OnPropertyChanging("etg_employee_type");
                    f____etg_employee_type = value;
                    OnPropertyChanged("etg_employee_type");
                }
            }
        }

        [FieldName("etg_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string etg_description
        {
            get { return f____etg_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____etg_description, value) != 0)
                {
                    OnPropertyChanging("etg_description");
                    f____etg_description = value;
                    OnPropertyChanged("etg_description");
                }
            }
        }

        [FieldName("etg_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string etg_combined_description
        {
            get { return f____etg_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____etg_combined_description, value) != 0)
                {
                    OnPropertyChanging("etg_combined_description");
                    f____etg_combined_description = value;
                    OnPropertyChanged("etg_combined_description");
                }
            }
        }

        /// <summary>
        /// Plain int. gla_fy_id and fy_fiscal_year are set separately, and nothing checks that they
        /// refer to the same year.
        /// </summary>
        [FieldName("gla_fy_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int gla_fy_id
        {
            get { return f____gla_fy_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____gla_fy_id, value) != 0)
                {
                    OnPropertyChanging("gla_fy_id");
                    f____gla_fy_id = value;
                    OnPropertyChanged("gla_fy_id");
                }
            }
        }

        /// <summary>
        /// datSmallInt column held as short, -32768 to 32767.
        /// </summary>
        [FieldName("fy_fiscal_year")]
        [DataType(DataType.datSmallInt)]
        [LogChanges]
        public short fy_fiscal_year
        {
            // Callers holding an int must cast to short. In an unchecked context (short)40000
            // wraps to -25536, and that value passes through the setter like any other.
            get { return f____fy_fiscal_year; }
            set
            {
                // Compared as short. Assigning the stored value again raises nothing.
                if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
                {
                    OnPropertyChanging("fy_fiscal_year");
                    f____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }

        /// <summary>
        /// Text beside gla_fy_id and fy_fiscal_year. Nothing keeps it in step with either number.
        /// </summary>
        [FieldName("fy_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string fy_description
        {
            get { return f____fy_description; }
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
        /// Plain int; a new record reports 0.
        /// </summary>
        [FieldName("gla_fyp_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int gla_fyp_id
        {
            get { return f____gla_fyp_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____gla_fyp_id, value) != 0)
                {
                    OnPropertyChanging("gla_fyp_id");
                    f____gla_fyp_id = value;
                    OnPropertyChanged("gla_fyp_id");
                }
            }
        }

        [FieldName("fyp_poa")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string fyp_poa
        {
            get { return f____fyp_poa; }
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
        /// Plain int, non-nullable; a new record reports 0.
        /// </summary>
        [FieldName("gla_scty_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int gla_scty_id
        {
            get { return f____gla_scty_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____gla_scty_id, value) != 0)
                {
                    OnPropertyChanging("gla_scty_id");
                    f____gla_scty_id = value;
                    OnPropertyChanged("gla_scty_id");
                }
            }
        }

        /// <summary>
        /// A code held as text beside gla_scty_id; the two are assigned separately.
        /// </summary>
        [FieldName("scty_source_code")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string scty_source_code
        {
            get { return f____scty_source_code; }
            set
            {
                if (Comparer<string>.Default.Compare(f____scty_source_code, value) != 0)
                {
                    OnPropertyChanging("scty_source_code");
                    f____scty_source_code = value;
                    OnPropertyChanged("scty_source_code");
                }
            }
        }

        [FieldName("scty_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string scty_description
        {
            get { return f____scty_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____scty_description, value) != 0)
                {
                    OnPropertyChanging("scty_description");
                    f____scty_description = value;
                    OnPropertyChanged("scty_description");
                }
            }
        }

        [FieldName("scty_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string scty_combined_description
        {
            get { return f____scty_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____scty_combined_description, value) != 0)
                {
                    OnPropertyChanging("scty_combined_description");
                    f____scty_combined_description = value;
                    OnPropertyChanged("scty_combined_description");
                }
            }
        }

        /// <summary>
        /// Nullable. Setting it to null does not clear am_description, which is a separate column.
        /// </summary>
        [FieldName("gla_am_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int? gla_am_id
        {
            get { return f____gla_am_id; }
            set
            {
                // Example: stored 12, value null. Compare(12, null) is positive, so the id is
                // cleared and both events fire.
                if (Comparer<int?>.Default.Compare(f____gla_am_id, value) != 0)
                {
                    OnPropertyChanging("gla_am_id");
                    f____gla_am_id = value;
                    OnPropertyChanged("gla_am_id");
                }
            }
        }

        /// <summary>
        /// Nullable. The proj_* strings and owner columns are not cleared or refreshed when it
        /// changes.
        /// </summary>
        [FieldName("gla_proj_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int? gla_proj_id
        {
            get { return f____gla_proj_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____gla_proj_id, value) != 0)
                {
                    OnPropertyChanging("gla_proj_id");
                    f____gla_proj_id = value;
                    OnPropertyChanged("gla_proj_id");
                }
            }
        }

        /// <summary>
        /// Nullable. vend_vendor_code, vend_vendor_name and vend_combined_description stay as they
        /// were when it changes.
        /// </summary>
        [FieldName("gla_vend_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int? gla_vend_id
        {
            get { return f____gla_vend_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____gla_vend_id, value) != 0)
                {
                    OnPropertyChanging("gla_vend_id");
                    f____gla_vend_id = value;
                    OnPropertyChanged("gla_vend_id");
                }
            }
        }

        /// <summary>
        /// Example: stored "V01", value null. Compare("V01", null) is positive, so the code is
        /// cleared and both events fire, while gla_vend_id keeps its value.
        /// </summary>
        [FieldName("vend_vendor_code")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string vend_vendor_code
        {
            get { return f____vend_vendor_code; }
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

        [FieldName("vend_vendor_name")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string vend_vendor_name
        {
            get { return f____vend_vendor_name; }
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

        [FieldName("vend_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string vend_combined_description
        {
            get { return f____vend_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____vend_combined_description, value) != 0)
                {
                    OnPropertyChanging("vend_combined_description");
                    f____vend_combined_description = value;
                    OnPropertyChanged("vend_combined_description");
                }
            }
        }

        /// <summary>
        /// Nullable. The empe_* strings stay as they were when it changes.
        /// </summary>
        [FieldName("gla_empe_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int? gla_empe_id
        {
            get { return f____gla_empe_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____gla_empe_id, value) != 0)
                {
                    OnPropertyChanging("gla_empe_id");
                    f____gla_empe_id = value;
                    OnPropertyChanged("gla_empe_id");
                }
            }
        }

        /// <summary>
        /// An employee number held as text, so "00123" and "123" are different values here.
        /// </summary>
        [FieldName("empe_employee_number")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string empe_employee_number
        {
            get { return f____empe_employee_number; }
            set
            {
                if (Comparer<string>.Default.Compare(f____empe_employee_number, value) != 0)
                {
                    OnPropertyChanging("empe_employee_number");
                    f____empe_employee_number = value;
                    OnPropertyChanged("empe_employee_number");
                }
            }
        }

        [FieldName("empe_employee_name")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string empe_employee_name
        {
            get { return f____empe_employee_name; }
            set
            {
                if (Comparer<string>.Default.Compare(f____empe_employee_name, value) != 0)
                {
                    OnPropertyChanging("empe_employee_name");
                    f____empe_employee_name = value;
                    OnPropertyChanged("empe_employee_name");
                }
            }
        }

        [FieldName("empe_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string empe_combined_description
        {
            get { return f____empe_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____empe_combined_description, value) != 0)
                {
                    OnPropertyChanging("empe_combined_description");
                    f____empe_combined_description = value;
                    OnPropertyChanged("empe_combined_description");
                }
            }
        }

        /// <summary>
        /// A string, so changes are detected by culture comparison and not by number. For example,
        /// "007" and "7" are different values here.
        /// </summary>
        [FieldName("gla_batch_number")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string gla_batch_number
        {
            get { return f____gla_batch_number; }
            set
            {
                if (Comparer<string>.Default.Compare(f____gla_batch_number, value) != 0)
                {
                    OnPropertyChanging("gla_batch_number");
                    f____gla_batch_number = value;
                    OnPropertyChanged("gla_batch_number");
                }
            }
        }

        [FieldName("am_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string am_description
        {
            get { return f____am_description; }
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
        /// A code compared as text, so "P-1" and "p-1" are two values, and a change between them
        /// raises both events.
        /// </summary>
        [FieldName("proj_project_code")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string proj_project_code
        {
            get { return f____proj_project_code; }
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

        [FieldName("proj_project_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string proj_project_description
        {
            get { return f____proj_project_description; }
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

        [FieldName("proj_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string proj_combined_description
        {
            get { return f____proj_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____proj_combined_description, value) != 0)
                {
                    OnPropertyChanging("proj_combined_description");
                    f____proj_combined_description = value;
                    OnPropertyChanged("proj_combined_description");
                }
            }
        }

        /// <summary>
        /// Nullable, and set separately from proj_owner_syu_name; either may be null while the
        /// other is not.
        /// </summary>
        [FieldName("proj_owner_syu_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int? proj_owner_syu_id
        {
            get { return f____proj_owner_syu_id; }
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

        [FieldName("proj_owner_syu_name")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string proj_owner_syu_name
        {
            get { return f____proj_owner_syu_name; }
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
        /// Nullable; the actyp_* strings are independent of it.
        /// </summary>
        [FieldName("actyp_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int? actyp_id
        {
            get { return f____actyp_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____actyp_id, value) != 0)
                {
                    OnPropertyChanging("actyp_id");
                    f____actyp_id = value;
                    OnPropertyChanged("actyp_id");
                }
            }
        }

        [FieldName("actyp_class_type")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string actyp_class_type
        {
            get { return f____actyp_class_type; }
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

        [FieldName("actyp_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string actyp_description
        {
            get { return f____actyp_description; }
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

        [FieldName("actyp_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string actyp_combined_description
        {
            get { return f____actyp_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____actyp_combined_description, value) != 0)
                {
                    OnPropertyChanging("actyp_combined_description");
                    f____actyp_combined_description = value;
                    OnPropertyChanged("actyp_combined_description");
                }
            }
        }

        /// <summary>
        /// Nullable; the astyp_* strings are independent of it.
        /// </summary>
        [FieldName("astyp_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int? astyp_id
        {
            get { return f____astyp_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____astyp_id, value) != 0)
                {
                    OnPropertyChanging("astyp_id");
                    f____astyp_id = value;
                    OnPropertyChanged("astyp_id");
                }
            }
        }

        [FieldName("astyp_type")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string astyp_type
        {
            get { return f____astyp_type; }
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

        [FieldName("astyp_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string astyp_description
        {
            get { return f____astyp_description; }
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

        [FieldName("astyp_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string astyp_combined_description
        {
            get { return f____astyp_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____astyp_combined_description, value) != 0)
                {
                    OnPropertyChanging("astyp_combined_description");
                    f____astyp_combined_description = value;
                    OnPropertyChanged("astyp_combined_description");
                }
            }
        }

        /// <summary>
        /// Assigning the text already stored, for instance from the same source again, compares 0
        /// and raises no event.
        /// </summary>
        [FieldName("gla_source_system")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string gla_source_system
        {
            get { return f____gla_source_system; }
            set
            {
                if (Comparer<string>.Default.Compare(f____gla_source_system, value) != 0)
                {
                    OnPropertyChanging("gla_source_system");
                    f____gla_source_system = value;
                    OnPropertyChanged("gla_source_system");
                }
            }
        }

        /// <summary>
        /// byte, 0 to 255. Nothing here checks it against fy_fiscal_year or
        /// gla_fiscal_year_gl_period.
        /// </summary>
        [FieldName("gla_gl_period")]
        [DataType(DataType.datByte)]
        [LogChanges]
        public byte gla_gl_period
        {
            // An int cast to byte in an unchecked context wraps, so (byte)300 arrives here as 44,
            // a valid byte. A period out of range at its source is not caught by this setter.
            get { return f____gla_gl_period; }
            set
            {
                // Compared as byte; equal values raise nothing.
                if (Comparer<byte>.Default.Compare(f____gla_gl_period, value) != 0)
                {
                    OnPropertyChanging("gla_gl_period");
                    f____gla_gl_period = value;
                    OnPropertyChanged("gla_gl_period");
                }
            }
        }

        /// <summary>
        /// Non-nullable DateTime; a record that was never assigned one reports DateTime.MinValue.
        /// </summary>
        [FieldName("mfyp_gl_period_start")]
        [DataType(DataType.datDateTime)]
        [LogChanges]
        public DateTime mfyp_gl_period_start
        {
            get { return f____mfyp_gl_period_start; }
            set
            {
                // DateTime comparison looks at ticks only and ignores Kind. Assigning the same
                // moment with a different Kind (Local, Utc, Unspecified) writes nothing, so the
                // stored Kind is kept.
                if (Comparer<DateTime>.Default.Compare(f____mfyp_gl_period_start, value) != 0)
                {
                    OnPropertyChanging("mfyp_gl_period_start");
                    f____mfyp_gl_period_start = value;
                    OnPropertyChanged("mfyp_gl_period_start");
                }
            }
        }

        /// <summary>
        /// Free text. Nothing limits it to a fixed list, so any string, null or "" is accepted.
        /// </summary>
        [FieldName("gla_transaction_type")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string gla_transaction_type
        {
            get { return f____gla_transaction_type; }
            set
            {
                if (Comparer<string>.Default.Compare(f____gla_transaction_type, value) != 0)
                {
                    OnPropertyChanging("gla_transaction_type");
                    f____gla_transaction_type = value;
                    OnPropertyChanged("gla_transaction_type");
                }
            }
        }

        [FieldName("gla_reference_number")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string gla_reference_number
        {
            get { return f____gla_reference_number; }
            set
            {
                if (Comparer<string>.Default.Compare(f____gla_reference_number, value) != 0)
                {
                    OnPropertyChanging("gla_reference_number");
                    f____gla_reference_number = value;
                    OnPropertyChanged("gla_reference_number");
                }
            }
        }

        /// <summary>
        /// Document numbers are strings, so numeric order plays no part here; the setter only asks
        /// whether the culture compare returns 0.
        /// </summary>
        [FieldName("gla_document_number")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string gla_document_number
        {
            get { return f____gla_document_number; }
            set
            {
                if (Comparer<string>.Default.Compare(f____gla_document_number, value) != 0)
                {
                    OnPropertyChanging("gla_document_number");
                    f____gla_document_number = value;
                    OnPropertyChanged("gla_document_number");
                }
            }
        }

        /// <summary>
        /// Text, separate from astyp_id and the astyp_* strings; none of them is checked against
        /// it.
        /// </summary>
        [FieldName("gla_asset_number")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string gla_asset_number
        {
            get { return f____gla_asset_number; }
            set
            {
                if (Comparer<string>.Default.Compare(f____gla_asset_number, value) != 0)
                {
                    OnPropertyChanging("gla_asset_number");
                    f____gla_asset_number = value;
                    OnPropertyChanged("gla_asset_number");
                }
            }
        }

        /// <summary>
        /// Separate from gla_batch_number; neither setter changes the other.
        /// </summary>
        [FieldName("gla_batch_entry_number")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string gla_batch_entry_number
        {
            get { return f____gla_batch_entry_number; }
            set
            {
                if (Comparer<string>.Default.Compare(f____gla_batch_entry_number, value) != 0)
                {
                    OnPropertyChanging("gla_batch_entry_number");
                    f____gla_batch_entry_number = value;
                    OnPropertyChanged("gla_batch_entry_number");
                }
            }
        }

        /// <summary>
        /// bool column; a new record reads false.
        /// </summary>
        [FieldName("gla_transfer_from_stats")]
        [DataType(DataType.datBoolean)]
        [LogChanges]
        public bool gla_transfer_from_stats
        {
            get { return f____gla_transfer_from_stats; }
            set
            {
                // Comparer<bool>.Default ranks false below true, so only a real flip raises
                // events.
                if (Comparer<bool>.Default.Compare(f____gla_transfer_from_stats, value) != 0)
                {
                    OnPropertyChanging("gla_transfer_from_stats");
                    f____gla_transfer_from_stats = value;
                    OnPropertyChanged("gla_transfer_from_stats");
                }
            }
        }

        /// <summary>
        /// Nullable amount; null and 0m are different values.
        /// </summary>
        [FieldName("gla_amount")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal? gla_amount
        {
            get { return f____gla_amount; }
            set
            {
                // Decimal comparison uses the numeric value, not the scale. With 1.0m stored,
                // assigning 1.00m keeps 1.0m and raises nothing. Null ranks below every amount, so
                // going from null to 0m is a change.
                if (Comparer<decimal?>.Default.Compare(f____gla_amount, value) != 0)
                {
                    OnPropertyChanging("gla_amount");
                    f____gla_amount = value;
                    OnPropertyChanged("gla_amount");
                }
            }
        }

        /// <summary>
        /// Nullable, compared by numeric value like gla_amount. For example, 7.5m and 7.50m count
        /// as equal.
        /// </summary>
        [FieldName("gla_hours")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal? gla_hours
        {
            get { return f____gla_hours; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____gla_hours, value) != 0)
                {
                    OnPropertyChanging("gla_hours");
                    f____gla_hours = value;
                    OnPropertyChanged("gla_hours");
                }
            }
        }

        /// <summary>
        /// Held apart from gla_amount; no code here copies one into the other.
        /// </summary>
        [FieldName("gla_amount_imported")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal? gla_amount_imported
        {
            get { return f____gla_amount_imported; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____gla_amount_imported, value) != 0)
                {
                    OnPropertyChanging("gla_amount_imported");
                    f____gla_amount_imported = value;
                    OnPropertyChanged("gla_amount_imported");
                }
            }
        }

        /// <summary>
        /// Nullable amount, compared by numeric value; null and 0m differ.
        /// </summary>
        [FieldName("gla_statistical_amount")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal? gla_statistical_amount
        {
            get { return f____gla_statistical_amount; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____gla_statistical_amount, value) != 0)
                {
                    OnPropertyChanging("gla_statistical_amount");
                    f____gla_statistical_amount = value;
                    OnPropertyChanged("gla_statistical_amount");
                }
            }
        }

        /// <summary>
        /// Changes only when assigned. EndUpdate does not fill it in.
        /// </summary>
        [FieldName("gla_edit_user_name")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string gla_edit_user_name
        {
            get { return f____gla_edit_user_name; }
            set
            {
                if (Comparer<string>.Default.Compare(f____gla_edit_user_name, value) != 0)
                {
                    OnPropertyChanging("gla_edit_user_name");
                    f____gla_edit_user_name = value;
                    OnPropertyChanged("gla_edit_user_name");
                }
            }
        }

        /// <summary>
        /// Nullable date. Null ranks below every date, so setting any date over null raises both
        /// events.
        /// </summary>
        [FieldName("gla_posting_date")]
        [DataType(DataType.datDateTime)]
        [LogChanges]
        public DateTime? gla_posting_date
        {
            get { return f____gla_posting_date; }
            set
            {
                // The comparison ignores Kind, as for mfyp_gl_period_start. Null over null is
                // silent.
                if (Comparer<DateTime?>.Default.Compare(f____gla_posting_date, value) != 0)
                {
                    OnPropertyChanging("gla_posting_date");
                    f____gla_posting_date = value;
                    OnPropertyChanged("gla_posting_date");
                }
            }
        }

        /// <summary>
        /// Example: stored null, value any date. Null ranks lower, so the date is stored and both
        /// events fire. Two dates one tick apart also compare as different.
        /// </summary>
        [FieldName("gla_transaction_date")]
        [DataType(DataType.datDateTime)]
        [LogChanges]
        public DateTime? gla_transaction_date
        {
            get { return f____gla_transaction_date; }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____gla_transaction_date, value) != 0)
                {
                    OnPropertyChanging("gla_transaction_date");
                    f____gla_transaction_date = value;
                    OnPropertyChanged("gla_transaction_date");
                }
            }
        }

        /// <summary>
        /// Changes only when assigned. Saving through EndUpdate does not stamp it.
        /// </summary>
        [FieldName("gla_edit_date")]
        [DataType(DataType.datDateTime)]
        [LogChanges]
        public DateTime? gla_edit_date
        {
            get { return f____gla_edit_date; }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____gla_edit_date, value) != 0)
                {
                    OnPropertyChanging("gla_edit_date");
                    f____gla_edit_date = value;
                    OnPropertyChanged("gla_edit_date");
                }
            }
        }

        /// <summary>
        /// Text of any length. A single altered character anywhere in a long description makes the
        /// compare nonzero and raises both events.
        /// </summary>
        [FieldName("gla_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string gla_description
        {
            get { return f____gla_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____gla_description, value) != 0)
                {
                    OnPropertyChanging("gla_description");
                    f____gla_description = value;
                    OnPropertyChanged("gla_description");
                }
            }
        }

        /// <summary>
        /// Long free text is stored as given. Nothing here cuts it to a column length before
        /// UpdateRow receives this row.
        /// </summary>
        [FieldName("gla_details")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string gla_details
        {
            get { return f____gla_details; }
            set
            {
                if (Comparer<string>.Default.Compare(f____gla_details, value) != 0)
                {
                    OnPropertyChanging("gla_details");
                    f____gla_details = value;
                    OnPropertyChanged("gla_details");
                }
            }
        }

        [FieldName("gla_po_number")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string gla_po_number
        {
            get { return f____gla_po_number; }
            set
            {
                if (Comparer<string>.Default.Compare(f____gla_po_number, value) != 0)
                {
                    OnPropertyChanging("gla_po_number");
                    f____gla_po_number = value;
                    OnPropertyChanged("gla_po_number");
                }
            }
        }

        /// <summary>
        /// Each of these number columns is text set independently. An invoice number does not have
        /// to agree with gla_po_number or with any other reference.
        /// </summary>
        [FieldName("gla_invoice_number")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string gla_invoice_number
        {
            get { return f____gla_invoice_number; }
            set
            {
                if (Comparer<string>.Default.Compare(f____gla_invoice_number, value) != 0)
                {
                    OnPropertyChanging("gla_invoice_number");
                    f____gla_invoice_number = value;
                    OnPropertyChanged("gla_invoice_number");
                }
            }
        }

        /// <summary>
        /// Stored apart from gla_document_number, so the two can hold different text for the same
        /// row.
        /// </summary>
        [FieldName("gla_source_sys_doc_number")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string gla_source_sys_doc_number
        {
            get { return f____gla_source_sys_doc_number; }
            set
            {
                if (Comparer<string>.Default.Compare(f____gla_source_sys_doc_number, value) != 0)
                {
                    OnPropertyChanging("gla_source_sys_doc_number");
                    f____gla_source_sys_doc_number = value;
                    OnPropertyChanged("gla_source_sys_doc_number");
                }
            }
        }

        /// <summary>
        /// A string set on its own. No code here builds it from fy_fiscal_year and gla_gl_period,
        /// so it can disagree with them.
        /// </summary>
        [FieldName("gla_fiscal_year_gl_period")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string gla_fiscal_year_gl_period
        {
            get { return f____gla_fiscal_year_gl_period; }
            set
            {
                if (Comparer<string>.Default.Compare(f____gla_fiscal_year_gl_period, value) != 0)
                {
                    OnPropertyChanging("gla_fiscal_year_gl_period");
                    f____gla_fiscal_year_gl_period = value;
                    OnPropertyChanged("gla_fiscal_year_gl_period");
                }
            }
        }
        #endregion
    }
}
