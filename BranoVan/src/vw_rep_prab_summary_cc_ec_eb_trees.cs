/*
 * Holds one row of the vw_rep_prab_summary_cc_ec_eb_trees view as a change-tracking object. Each
 * property wraps a private field and raises PropertyChanging and PropertyChanged around every real
 * change. Each property also carries FieldName, DataType and LogChanges attributes for the
 * BranoMex.DataAbstract.Linq layer, and mptx_id alone is marked PrimaryKey. Edits follow a fixed
 * order: BeginUpdate stores a Clone of the current values in m____OldValues, setters then run
 * while PropertyChanged stays silent, and EndUpdate hands the snapshot and the edited row to
 * LinqDataAdapter.UpdateRow before clearing it. CancelUpdate only discards the snapshot and leaves
 * the edited values in place, and Clone copies every data field directly, so building the snapshot
 * raises no events.
 */
using System;
namespace BranoVan
{
    /// <summary>
    /// The attribute holds its own copy of the view name as a string, apart from the class name, so
    /// renaming the class leaves the attribute value unchanged, and the reverse holds too.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableName("vw_rep_prab_summary_cc_ec_eb_trees")]
    public class vw_rep_prab_summary_cc_ec_eb_trees
    : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate and cleared by EndUpdate or CancelUpdate; while it is
        /// non-null, OnPropertyChanged raises nothing. Clone leaves this field out and copies every
        /// other field, so a snapshot never carries a nested snapshot of its own.
        /// </summary>
        vw_rep_prab_summary_cc_ec_eb_trees m____OldValues;
        /// <summary>
        /// Backing fields start at their type defaults: 0 for the int, short, byte and decimal
        /// fields, and null for the string and Nullable fields. A freshly constructed row therefore
        /// reads mptx_id as 0 and every description as null until values are assigned.
        /// </summary>
        int f____mptx_id;
        int f____mprab_id;
        int f____tccd_id;
        int f____tecd_id;
        int f____tebd_id;
        int f____tccm_id;
        string f____tccm_description;
        int f____tecm_id;
        string f____tecm_description;
        int f____tebm_id;
        string f____tebm_description;
        int f____mprab_cc_id;
        string f____cc_cost_centre;
        string f____cc_description;
        string f____cc_cost_centre_alias;
        string f____cc_sector;
        string f____cc_short_cost_centre;
        byte f____cc_fiscal_year_start_month;
        string f____cc_manager_responsible;
        int f____cc_cct_id;
        string f____cct_account_type;
        string f____cct_description;
        int f____cc_ent_id;
        string f____ent_entity_type;
        string f____ent_description;
        int f____mprab_se_id;
        string f____se_secondary_account;
        string f____se_description;
        int f____se_sat_id;
        string f____sat_account_type;
        string f____sat_description;
        int f____se_sag_id;
        string f____sag_account_group;
        string f____sag_description;
        /// <summary>
        /// Unlike the plain int ids around it, this field can hold null. The setter's comparer
        /// orders null below every number, so moving between null and 0 counts as a change and
        /// raises both events.
        /// </summary>
        System.Nullable<int> f____prd_id;
        string f____prd_production_type;
        string f____prd_description;
        int f____mprab_jc_id;
        string f____jc_job_cost_code;
        string f____jc_description;
        string f____jc_manager_responsible;
        int f____mprab_eb_id;
        string f____eb_earning_benefit_code;
        string f____eb_labour_category;
        string f____eb_description;
        int f____eb_ebty_id;
        string f____ebty_earning_or_benefit;
        string f____ebty_description;
        int f____eo_eog_id;
        string f____eog_organization_group;
        string f____eog_description;
        int f____mprab_eo_id;
        string f____eo_organization_unit;
        string f____eo_description;
        int f____mprab_ect_id;
        string f____ect_employee_class;
        string f____ect_description;
        int f____ect_ecg_id;
        string f____ecg_employee_class_group;
        string f____ecg_description;
        int f____mprab_et_id;
        string f____et_employee_type;
        string f____et_description;
        int f____et_etg_id;
        string f____etg_employee_type;
        string f____etg_description;
        /// <summary>
        /// Together with prd_id, these three are the only Nullable&lt;int&gt; fields, so they are
        /// the only ids here that can be empty rather than 0.
        /// </summary>
        System.Nullable<int> f____proj_id;
        string f____proj_project_code;
        string f____proj_project_description;
        System.Nullable<int> f____proj_owner_syu_id;
        string f____proj_owner_syu_name;
        System.Nullable<int> f____projc_preqc_id;
        string f____preqc_project_request_category;
        string f____preqc_description;
        int f____mprab_fy_id;
        /// <summary>
        /// A short, so the fiscal year value must fit in -32768 to 32767; the DataType attribute on
        /// its property is SmallInt to match.
        /// </summary>
        short f____fy_fiscal_year;
        string f____fy_description;
        /// <summary>
        /// A byte, so only 0 to 255 fit; an unchecked cast of 256 to byte would store 0.
        /// </summary>
        byte f____mprab_pay_period;
        short f____tccd_sort_id;
        string f____tccd_description;
        string f____tccd_level1_group;
        string f____tccd_level2_group;
        string f____tccd_level3_group;
        string f____tccd_level4_group;
        string f____tccd_level5_group;
        string f____tccd_level6_group;
        string f____tccd_level7_group;
        string f____tccd_level8_group;
        string f____tccd_import_code_group;
        string f____tccd_cost_centre_group;
        /// <summary>
        /// Byte field with the same 0 to 255 range as the pay period. Nothing in this class ties
        /// its value to which of the eight level fields below are filled.
        /// </summary>
        byte f____tccd_real_level;
        string f____tccd_level1_description;
        string f____tccd_level2_description;
        string f____tccd_level3_description;
        string f____tccd_level4_description;
        string f____tccd_level5_description;
        string f____tccd_level6_description;
        string f____tccd_level7_description;
        string f____tccd_level8_description;
        short f____tecd_sort_id;
        string f____tecd_description;
        string f____tecd_level1_group;
        string f____tecd_level2_group;
        string f____tecd_level3_group;
        string f____tecd_level4_group;
        string f____tecd_level5_group;
        string f____tecd_level6_group;
        string f____tecd_level7_group;
        string f____tecd_level8_group;
        string f____tecd_import_code_group;
        string f____tecd_employee_class_group;
        byte f____tecd_real_level;
        string f____tecd_level1_description;
        string f____tecd_level2_description;
        string f____tecd_level3_description;
        string f____tecd_level4_description;
        string f____tecd_level5_description;
        string f____tecd_level6_description;
        string f____tecd_level7_description;
        string f____tecd_level8_description;
        short f____tebd_sort_id;
        string f____tebd_description;
        string f____tebd_level1_group;
        string f____tebd_level2_group;
        string f____tebd_level3_group;
        string f____tebd_level4_group;
        string f____tebd_level5_group;
        string f____tebd_level6_group;
        string f____tebd_level7_group;
        string f____tebd_level8_group;
        string f____tebd_import_code_group;
        string f____tebd_earning_benefit_group;
        byte f____tebd_real_level;
        string f____tebd_level1_description;
        string f____tebd_level2_description;
        string f____tebd_level3_description;
        string f____tebd_level4_description;
        string f____tebd_level5_description;
        string f____tebd_level6_description;
        string f____tebd_level7_description;
        string f____tebd_level8_description;
        string f____mprab_fiscal_year_pay_period;
        /// <summary>
        /// The decimal amount, hours and ftes fields keep whatever scale they were given. The
        /// setter comparison ignores scale, so 10.5m and 10.50m count as equal and the value
        /// already stored stays.
        /// </summary>
        decimal f____mprab_pra_amount;
        decimal f____mprab_prb_amount;
        decimal f____mprab_bud_amount_variance;
        decimal f____mprab_pra_hours;
        decimal f____mprab_prb_hours;
        decimal f____mprab_bud_hours_variance;
        decimal f____mprab_pra_ftes;
        decimal f____mprab_prb_ftes;
        decimal f____mprab_bud_ftes_variance;
        decimal f____mprab_ytd_pra_amount;
        decimal f____mprab_ytd_prb_amount;
        decimal f____mprab_ytd_bud_amount_variance;
        decimal f____mprab_ytd_bud_percent_variance;
        decimal f____mprab_ytd_pra_hours;
        decimal f____mprab_ytd_prb_hours;
        decimal f____mprab_ytd_bud_hours_variance;
        decimal f____mprab_ytd_pra_ftes;
        decimal f____mprab_ytd_prb_ftes;
        decimal f____mprab_ytd_bud_ftes_variance;
        decimal f____mprab_py_pra_amount;
        decimal f____mprab_py_prb_amount;
        decimal f____mprab_py_pra_hours;
        decimal f____mprab_py_prb_hours;
        decimal f____mprab_py_pra_ftes;
        decimal f____mprab_py_prb_ftes;
        decimal f____mprab_py_ytd_pra_amount;
        decimal f____mprab_py_ytd_prb_amount;
        decimal f____mprab_py_ytd_pra_hours;
        decimal f____mprab_py_ytd_prb_hours;
        decimal f____mprab_py_ytd_pra_ftes;
        decimal f____mprab_py_ytd_prb_ftes;
        decimal f____mprab_ann_pra_amount;
        decimal f____mprab_ann_pra_hours;
        decimal f____mprab_ann_pra_ftes;
        decimal f____mprab_ann_prb_amount;
        decimal f____mprab_ann_prb_hours;
        decimal f____mprab_ann_prb_ftes;
        decimal f____mprab_py_ann_pra_amount;
        decimal f____mprab_py_ann_pra_hours;
        decimal f____mprab_py_ann_pra_ftes;
        decimal f____mprab_ann_prb_act_variance;
        /// <summary>
        /// A string key, copied by Clone like every other field; nothing here builds it from the
        /// other columns.
        /// </summary>
        string f____notes_key;
        /// <summary>
        /// These three Nullable&lt;bool&gt; fields can each be null, false or true, and the
        /// comparer treats all three states as distinct.
        /// </summary>
        System.Nullable<bool> f____has_notes;
        System.Nullable<bool> f____fy_has_notes;
        System.Nullable<bool> f____fy_period_has_notes;
        /// <summary>
        /// Returns a new row built with an object initializer that copies each data field straight
        /// from this one. It reads and writes fields, not properties, so neither object raises
        /// PropertyChanging or PropertyChanged while the copy is made; BeginUpdate depends on this
        /// to take its snapshot silently.
        /// </summary>
        public object Clone()
        {
            // The copy starts with m____OldValues null and with no event subscribers, because
            // neither the snapshot field nor the events are in this list. Value fields are
            // duplicated and string fields end up referring to the same immutable string
            // instances. Any field added to the class must also be added here, or BeginUpdate's
            // snapshot will hold that field's default instead of its value.
            return new vw_rep_prab_summary_cc_ec_eb_trees()
            {
                f____mptx_id = this.f____mptx_id,
                f____mprab_id = this.f____mprab_id,
                f____tccd_id = this.f____tccd_id,
                f____tecd_id = this.f____tecd_id,
                f____tebd_id = this.f____tebd_id,
                f____tccm_id = this.f____tccm_id,
                f____tccm_description = this.f____tccm_description,
                f____tecm_id = this.f____tecm_id,
                f____tecm_description = this.f____tecm_description,
                f____tebm_id = this.f____tebm_id,
                f____tebm_description = this.f____tebm_description,
                f____mprab_cc_id = this.f____mprab_cc_id,
                f____cc_cost_centre = this.f____cc_cost_centre,
                f____cc_description = this.f____cc_description,
                f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
                f____cc_sector = this.f____cc_sector,
                f____cc_short_cost_centre = this.f____cc_short_cost_centre,
                f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
                f____cc_manager_responsible = this.f____cc_manager_responsible,
                f____cc_cct_id = this.f____cc_cct_id,
                f____cct_account_type = this.f____cct_account_type,
                f____cct_description = this.f____cct_description,
                f____cc_ent_id = this.f____cc_ent_id,
                f____ent_entity_type = this.f____ent_entity_type,
                f____ent_description = this.f____ent_description,
                f____mprab_se_id = this.f____mprab_se_id,
                f____se_secondary_account = this.f____se_secondary_account,
                f____se_description = this.f____se_description,
                f____se_sat_id = this.f____se_sat_id,
                f____sat_account_type = this.f____sat_account_type,
                f____sat_description = this.f____sat_description,
                f____se_sag_id = this.f____se_sag_id,
                f____sag_account_group = this.f____sag_account_group,
                f____sag_description = this.f____sag_description,
                f____prd_id = this.f____prd_id,
                f____prd_production_type = this.f____prd_production_type,
                f____prd_description = this.f____prd_description,
                f____mprab_jc_id = this.f____mprab_jc_id,
                f____jc_job_cost_code = this.f____jc_job_cost_code,
                f____jc_description = this.f____jc_description,
                f____jc_manager_responsible = this.f____jc_manager_responsible,
                f____mprab_eb_id = this.f____mprab_eb_id,
                f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,
                f____eb_labour_category = this.f____eb_labour_category,
                f____eb_description = this.f____eb_description,
                f____eb_ebty_id = this.f____eb_ebty_id,
                f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
                f____ebty_description = this.f____ebty_description,
                f____eo_eog_id = this.f____eo_eog_id,
                f____eog_organization_group = this.f____eog_organization_group,
                f____eog_description = this.f____eog_description,
                f____mprab_eo_id = this.f____mprab_eo_id,
                f____eo_organization_unit = this.f____eo_organization_unit,
                f____eo_description = this.f____eo_description,
                f____mprab_ect_id = this.f____mprab_ect_id,
                f____ect_employee_class = this.f____ect_employee_class,
                f____ect_description = this.f____ect_description,
                f____ect_ecg_id = this.f____ect_ecg_id,
                f____ecg_employee_class_group = this.f____ecg_employee_class_group,
                f____ecg_description = this.f____ecg_description,
                f____mprab_et_id = this.f____mprab_et_id,
                f____et_employee_type = this.f____et_employee_type,
                f____et_description = this.f____et_description,
                f____et_etg_id = this.f____et_etg_id,
                f____etg_employee_type = this.f____etg_employee_type,
                f____etg_description = this.f____etg_description,
                f____proj_id = this.f____proj_id,
                f____proj_project_code = this.f____proj_project_code,
                f____proj_project_description = this.f____proj_project_description,
                f____proj_owner_syu_id = this.f____proj_owner_syu_id,
                f____proj_owner_syu_name = this.f____proj_owner_syu_name,
                f____projc_preqc_id = this.f____projc_preqc_id,
                f____preqc_project_request_category = this.f____preqc_project_request_category,
                f____preqc_description = this.f____preqc_description,
                f____mprab_fy_id = this.f____mprab_fy_id,
                f____fy_fiscal_year = this.f____fy_fiscal_year,
                f____fy_description = this.f____fy_description,
                f____mprab_pay_period = this.f____mprab_pay_period,
                f____tccd_sort_id = this.f____tccd_sort_id,
                f____tccd_description = this.f____tccd_description,
                f____tccd_level1_group = this.f____tccd_level1_group,
                f____tccd_level2_group = this.f____tccd_level2_group,
                f____tccd_level3_group = this.f____tccd_level3_group,
                f____tccd_level4_group = this.f____tccd_level4_group,
                f____tccd_level5_group = this.f____tccd_level5_group,
                f____tccd_level6_group = this.f____tccd_level6_group,
                f____tccd_level7_group = this.f____tccd_level7_group,
                f____tccd_level8_group = this.f____tccd_level8_group,
                f____tccd_import_code_group = this.f____tccd_import_code_group,
                f____tccd_cost_centre_group = this.f____tccd_cost_centre_group,
                f____tccd_real_level = this.f____tccd_real_level,
                f____tccd_level1_description = this.f____tccd_level1_description,
                f____tccd_level2_description = this.f____tccd_level2_description,
                f____tccd_level3_description = this.f____tccd_level3_description,
                f____tccd_level4_description = this.f____tccd_level4_description,
                f____tccd_level5_description = this.f____tccd_level5_description,
                f____tccd_level6_description = this.f____tccd_level6_description,
                f____tccd_level7_description = this.f____tccd_level7_description,
                f____tccd_level8_description = this.f____tccd_level8_description,
                f____tecd_sort_id = this.f____tecd_sort_id,
                f____tecd_description = this.f____tecd_description,
                f____tecd_level1_group = this.f____tecd_level1_group,
                f____tecd_level2_group = this.f____tecd_level2_group,
                f____tecd_level3_group = this.f____tecd_level3_group,
                f____tecd_level4_group = this.f____tecd_level4_group,
                f____tecd_level5_group = this.f____tecd_level5_group,
                f____tecd_level6_group = this.f____tecd_level6_group,
                f____tecd_level7_group = this.f____tecd_level7_group,
                f____tecd_level8_group = this.f____tecd_level8_group,
                f____tecd_import_code_group = this.f____tecd_import_code_group,
                f____tecd_employee_class_group = this.f____tecd_employee_class_group,
                f____tecd_real_level = this.f____tecd_real_level,
                f____tecd_level1_description = this.f____tecd_level1_description,
                f____tecd_level2_description = this.f____tecd_level2_description,
                f____tecd_level3_description = this.f____tecd_level3_description,
                f____tecd_level4_description = this.f____tecd_level4_description,
                f____tecd_level5_description = this.f____tecd_level5_description,
                f____tecd_level6_description = this.f____tecd_level6_description,
                f____tecd_level7_description = this.f____tecd_level7_description,
                f____tecd_level8_description = this.f____tecd_level8_description,
                f____tebd_sort_id = this.f____tebd_sort_id,
                f____tebd_description = this.f____tebd_description,
                f____tebd_level1_group = this.f____tebd_level1_group,
                f____tebd_level2_group = this.f____tebd_level2_group,
                f____tebd_level3_group = this.f____tebd_level3_group,
                f____tebd_level4_group = this.f____tebd_level4_group,
                f____tebd_level5_group = this.f____tebd_level5_group,
                f____tebd_level6_group = this.f____tebd_level6_group,
                f____tebd_level7_group = this.f____tebd_level7_group,
                f____tebd_level8_group = this.f____tebd_level8_group,
                f____tebd_import_code_group = this.f____tebd_import_code_group,
                f____tebd_earning_benefit_group = this.f____tebd_earning_benefit_group,
                f____tebd_real_level = this.f____tebd_real_level,
                f____tebd_level1_description = this.f____tebd_level1_description,
                f____tebd_level2_description = this.f____tebd_level2_description,
                f____tebd_level3_description = this.f____tebd_level3_description,
                f____tebd_level4_description = this.f____tebd_level4_description,
                f____tebd_level5_description = this.f____tebd_level5_description,
                f____tebd_level6_description = this.f____tebd_level6_description,
                f____tebd_level7_description = this.f____tebd_level7_description,
                f____tebd_level8_description = this.f____tebd_level8_description,
                f____mprab_fiscal_year_pay_period = this.f____mprab_fiscal_year_pay_period,
                f____mprab_pra_amount = this.f____mprab_pra_amount,
                f____mprab_prb_amount = this.f____mprab_prb_amount,
                f____mprab_bud_amount_variance = this.f____mprab_bud_amount_variance,
                f____mprab_pra_hours = this.f____mprab_pra_hours,
                f____mprab_prb_hours = this.f____mprab_prb_hours,
                f____mprab_bud_hours_variance = this.f____mprab_bud_hours_variance,
                f____mprab_pra_ftes = this.f____mprab_pra_ftes,
                f____mprab_prb_ftes = this.f____mprab_prb_ftes,
                f____mprab_bud_ftes_variance = this.f____mprab_bud_ftes_variance,
                f____mprab_ytd_pra_amount = this.f____mprab_ytd_pra_amount,
                f____mprab_ytd_prb_amount = this.f____mprab_ytd_prb_amount,
                f____mprab_ytd_bud_amount_variance = this.f____mprab_ytd_bud_amount_variance,
                f____mprab_ytd_bud_percent_variance = this.f____mprab_ytd_bud_percent_variance,
                f____mprab_ytd_pra_hours = this.f____mprab_ytd_pra_hours,
                f____mprab_ytd_prb_hours = this.f____mprab_ytd_prb_hours,
                f____mprab_ytd_bud_hours_variance = this.f____mprab_ytd_bud_hours_variance,
                f____mprab_ytd_pra_ftes = this.f____mprab_ytd_pra_ftes,
                f____mprab_ytd_prb_ftes = this.f____mprab_ytd_prb_ftes,
                f____mprab_ytd_bud_ftes_variance = this.f____mprab_ytd_bud_ftes_variance,
                f____mprab_py_pra_amount = this.f____mprab_py_pra_amount,
                f____mprab_py_prb_amount = this.f____mprab_py_prb_amount,
                f____mprab_py_pra_hours = this.f____mprab_py_pra_hours,
                f____mprab_py_prb_hours = this.f____mprab_py_prb_hours,
                f____mprab_py_pra_ftes = this.f____mprab_py_pra_ftes,
                f____mprab_py_prb_ftes = this.f____mprab_py_prb_ftes,
                f____mprab_py_ytd_pra_amount = this.f____mprab_py_ytd_pra_amount,
                f____mprab_py_ytd_prb_amount = this.f____mprab_py_ytd_prb_amount,
                f____mprab_py_ytd_pra_hours = this.f____mprab_py_ytd_pra_hours,
                f____mprab_py_ytd_prb_hours = this.f____mprab_py_ytd_prb_hours,
                f____mprab_py_ytd_pra_ftes = this.f____mprab_py_ytd_pra_ftes,
                f____mprab_py_ytd_prb_ftes = this.f____mprab_py_ytd_prb_ftes,
                f____mprab_ann_pra_amount = this.f____mprab_ann_pra_amount,
                f____mprab_ann_pra_hours = this.f____mprab_ann_pra_hours,
                f____mprab_ann_pra_ftes = this.f____mprab_ann_pra_ftes,
                f____mprab_ann_prb_amount = this.f____mprab_ann_prb_amount,
                f____mprab_ann_prb_hours = this.f____mprab_ann_prb_hours,
                f____mprab_ann_prb_ftes = this.f____mprab_ann_prb_ftes,
                f____mprab_py_ann_pra_amount = this.f____mprab_py_ann_pra_amount,
                f____mprab_py_ann_pra_hours = this.f____mprab_py_ann_pra_hours,
                f____mprab_py_ann_pra_ftes = this.f____mprab_py_ann_pra_ftes,
                f____mprab_ann_prb_act_variance = this.f____mprab_ann_prb_act_variance,
                f____notes_key = this.f____notes_key,
                f____has_notes = this.f____has_notes,
                f____fy_has_notes = this.f____fy_has_notes,
                f____fy_period_has_notes = this.f____fy_period_has_notes,
            };
        }
        /// <summary>
        /// Raised after a field has changed, but only outside an edit session; OnPropertyChanged
        /// holds the gate.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a field changes, both inside and outside edit sessions, so handlers here
        /// see every real change that a setter makes.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Every setter calls this after writing its field and passes the property's name as a
        /// literal string. That string must match the property name exactly, or listeners that look
        /// properties up by name will not find it.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Two conditions must hold: a subscriber exists, and no BeginUpdate snapshot is
            // pending. Between BeginUpdate and EndUpdate or CancelUpdate the notification is
            // dropped, not queued, so those edits are never announced later.
            if ((PropertyChanged != null) && (m____OldValues == null))
            {
                // A new args object is built on each call, and the sender is always this row.
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        /// <summary>
        /// Every setter calls this before writing its field. Unlike OnPropertyChanged, it ignores
        /// m____OldValues, so it fires during edit sessions as well.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // When no handler is attached the call does nothing and no args object is created.
            if (PropertyChanging != null)
            {
                // At this moment the field still holds the old value, so a handler that reads the
                // property gets the value about to be replaced.
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        /// <summary>
        /// Opens an edit session by storing a full copy of the current field values. EndUpdate
        /// later passes that copy as the old row, so edits made after this call are the ones
        /// measured against it.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone returns object, so the as cast gives the typed snapshot; Clone always builds
            // this type, so the result is never null. Calling BeginUpdate a second time before
            // EndUpdate replaces the snapshot with the values as they stand at that second call.
            m____OldValues = this.Clone() as vw_rep_prab_summary_cc_ec_eb_trees;
        }
        /// <summary>
        /// Closes the session by giving the adapter the snapshot and this row. A null dataAdapter
        /// throws NullReferenceException at the call, before the snapshot is cleared.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            // The snapshot goes first and this row second. If BeginUpdate was never called,
            // m____OldValues is null and UpdateRow receives null as its first argument. If
            // UpdateRow throws, the next line never runs, the snapshot stays set, and
            // PropertyChanged stays silent until CancelUpdate or a later EndUpdate that succeeds.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing the snapshot re-enables PropertyChanged. No catch-up notifications are
            // raised for edits made during the session.
            m____OldValues = null;
        }
        /// <summary>
        /// Ends an edit session without calling any adapter.
        /// </summary>
        public void CancelUpdate()
        {
            // Only the snapshot is dropped. Field values changed during the session stay as they
            // were set, no events are raised for them, and the old values are lost along with the
            // snapshot.
            m____OldValues = null;
        }
        /// <summary>
        /// Of all the properties, only this one carries the PrimaryKey attribute; its FieldName,
        /// DataType and LogChanges attributes follow the same pattern as the rest.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mptx_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.PrimaryKey]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int mptx_id
        {
            get
            {
                return f____mptx_id;
            }
            set
            {
                // Comparer<int>.Default returns 0 for equal ints, so assigning the current value,
                // say 7 over 7, skips both events, while 8 over 7 passes the check.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____mptx_id, value) != 0)
                {
                    // A key change follows the same Changing-then-Changed order as any other
                    // column. During an edit session the snapshot keeps the earlier key, so
                    // UpdateRow receives both the old key and the new one.
                    OnPropertyChanging("mptx_id");
                    f____mptx_id = value;
                    OnPropertyChanged("mptx_id");
                }
            }
        }
        /// <summary>
        /// Plain int column without the key attribute. Its setter runs the same check, notify,
        /// assign, notify steps, so a change raises PropertyChanging even inside an edit session.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int mprab_id
        {
            get
            {
                return f____mprab_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____mprab_id, value) != 0)
                {
                    OnPropertyChanging("mprab_id");
                    f____mprab_id = value;
                    OnPropertyChanged("mprab_id");
                }
            }
        }
        /// <summary>
        /// Non-nullable int, so null cannot be stored here. The property reads 0 until it is set,
        /// and setting 0 on a fresh row raises no event because it equals the default.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int tccd_id
        {
            get
            {
                return f____tccd_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____tccd_id, value) != 0)
                {
                    OnPropertyChanging("tccd_id");
                    f____tccd_id = value;
                    OnPropertyChanged("tccd_id");
                }
            }
        }
        /// <summary>
        /// Changing this id from 3 to 5 raises PropertyChanging while the field still reads 3, then
        /// stores 5, then raises PropertyChanged unless a BeginUpdate snapshot is pending.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int tecd_id
        {
            get
            {
                return f____tecd_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____tecd_id, value) != 0)
                {
                    OnPropertyChanging("tecd_id");
                    f____tecd_id = value;
                    OnPropertyChanged("tecd_id");
                }
            }
        }
        /// <summary>
        /// Int id tagged DataType Integer. The notification strings in its setter are the literal
        /// "tebd_id", so renaming the property without editing them would leave listeners watching
        /// the old name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int tebd_id
        {
            get
            {
                return f____tebd_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____tebd_id, value) != 0)
                {
                    OnPropertyChanging("tebd_id");
                    f____tebd_id = value;
                    OnPropertyChanged("tebd_id");
                }
            }
        }
        /// <summary>
        /// Same int guard as the other ids. Assigning the same number twice raises events only the
        /// first time, because the second assignment compares equal.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccm_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int tccm_id
        {
            get
            {
                return f____tccm_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____tccm_id, value) != 0)
                {
                    OnPropertyChanging("tccm_id");
                    f____tccm_id = value;
                    OnPropertyChanged("tccm_id");
                }
            }
        }
        /// <summary>
        /// String column tagged WideString. Comparer&lt;string&gt;.Default compares with the
        /// current culture and places null before every string, so setting "" over null counts as a
        /// change and raises both events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccm_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccm_description
        {
            get
            {
                return f____tccm_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tccm_description, value) != 0)
                {
                    OnPropertyChanging("tccm_description");
                    f____tccm_description = value;
                    OnPropertyChanged("tccm_description");
                }
            }
        }
        /// <summary>
        /// Int id: events fire only on a real difference, for example 12 to 13. A repeated 13 is
        /// ignored.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecm_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int tecm_id
        {
            get
            {
                return f____tecm_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____tecm_id, value) != 0)
                {
                    OnPropertyChanging("tecm_id");
                    f____tecm_id = value;
                    OnPropertyChanged("tecm_id");
                }
            }
        }
        /// <summary>
        /// The comparison is case-sensitive under the current culture, so changing "abc" to "ABC"
        /// counts as a change and notifies. Two null values compare equal and do not.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecm_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecm_description
        {
            get
            {
                return f____tecm_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tecm_description, value) != 0)
                {
                    OnPropertyChanging("tecm_description");
                    f____tecm_description = value;
                    OnPropertyChanged("tecm_description");
                }
            }
        }
        /// <summary>
        /// Int id with the default of 0. Clone copies its field directly, so a snapshot holds the
        /// value the setter last stored.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebm_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int tebm_id
        {
            get
            {
                return f____tebm_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____tebm_id, value) != 0)
                {
                    OnPropertyChanging("tebm_id");
                    f____tebm_id = value;
                    OnPropertyChanged("tebm_id");
                }
            }
        }
        /// <summary>
        /// Assigning null to a non-null description counts as a change, because the comparer puts
        /// null below every string. Listeners then read null from the getter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebm_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebm_description
        {
            get
            {
                return f____tebm_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tebm_description, value) != 0)
                {
                    OnPropertyChanging("tebm_description");
                    f____tebm_description = value;
                    OnPropertyChanged("tebm_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable int; like the other ids that come from mprab columns, it cannot be empty
        /// and reads 0 until loaded.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_cc_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int mprab_cc_id
        {
            get
            {
                return f____mprab_cc_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____mprab_cc_id, value) != 0)
                {
                    OnPropertyChanging("mprab_cc_id");
                    f____mprab_cc_id = value;
                    OnPropertyChanged("mprab_cc_id");
                }
            }
        }
        /// <summary>
        /// String value compared with culture rules. Trailing spaces count, so "A1" and "A1 "
        /// differ and replacing one with the other raises both events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_cost_centre
        {
            get
            {
                return f____cc_cost_centre;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre");
                    f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        /// <summary>
        /// WideString column. During an edit session a change here still raises PropertyChanging,
        /// while PropertyChanged is held back until the session ends and is not raised afterwards
        /// either.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_description
        {
            get
            {
                return f____cc_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_description, value) != 0)
                {
                    OnPropertyChanging("cc_description");
                    f____cc_description = value;
                    OnPropertyChanged("cc_description");
                }
            }
        }
        /// <summary>
        /// A separate column from cc_cost_centre. Nothing in this class keeps the alias in step
        /// with the main value, so each must be set on its own.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre_alias")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_cost_centre_alias
        {
            get
            {
                return f____cc_cost_centre_alias;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre_alias");
                    f____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        /// <summary>
        /// Plain string property. Its backing field stays null on a new row until a value is
        /// assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_sector")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_sector
        {
            get
            {
                return f____cc_sector;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_sector, value) != 0)
                {
                    OnPropertyChanging("cc_sector");
                    f____cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
            }
        }
        /// <summary>
        /// Independent of cc_cost_centre here. Setting one never changes the other, and each setter
        /// notifies under its own name only.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_short_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_short_cost_centre
        {
            get
            {
                return f____cc_short_cost_centre;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_short_cost_centre");
                    f____cc_short_cost_centre = value;
                    OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        /// <summary>
        /// Byte column tagged DataType Byte; values run from 0 to 255. Comparer&lt;byte&gt;.Default
        /// compares numerically, so moving from 4 to 10 notifies and a repeat of 10 does not.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_fiscal_year_start_month")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte cc_fiscal_year_start_month
        {
            get
            {
                return f____cc_fiscal_year_start_month;
            }
            set
            {
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
                {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        /// <summary>
        /// String with the usual culture-aware equality check. Setting the same text again raises
        /// nothing, which keeps bound views from refreshing needlessly.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_manager_responsible")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_manager_responsible
        {
            get
            {
                return f____cc_manager_responsible;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("cc_manager_responsible");
                    f____cc_manager_responsible = value;
                    OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        /// <summary>
        /// Int id for the cct columns below. This class does not keep it consistent with
        /// cct_account_type or cct_description; all three are set independently.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_cct_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int cc_cct_id
        {
            get
            {
                return f____cc_cct_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
                {
                    OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }
        /// <summary>
        /// Culture-sensitive string comparison decides whether the setter does anything. A null
        /// incoming value replaces existing text and notifies.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cct_account_type")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cct_account_type
        {
            get
            {
                return f____cct_account_type;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)
                {
                    OnPropertyChanging("cct_account_type");
                    f____cct_account_type = value;
                    OnPropertyChanged("cct_account_type");
                }
            }
        }
        /// <summary>
        /// Same string pattern. The name passed to both notifications is "cct_description",
        /// matching the property.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cct_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cct_description
        {
            get
            {
                return f____cct_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_description, value) != 0)
                {
                    OnPropertyChanging("cct_description");
                    f____cct_description = value;
                    OnPropertyChanged("cct_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable int; a row loaded without a value here still reads 0, and setting 0 then
        /// raises no event.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_ent_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int cc_ent_id
        {
            get
            {
                return f____cc_ent_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
                {
                    OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }
        /// <summary>
        /// String column whose value is copied by reference into snapshots. Because strings are
        /// immutable, later edits here cannot alter the snapshot's value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ent_entity_type")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ent_entity_type
        {
            get
            {
                return f____ent_entity_type;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)
                {
                    OnPropertyChanging("ent_entity_type");
                    f____ent_entity_type = value;
                    OnPropertyChanged("ent_entity_type");
                }
            }
        }
        /// <summary>
        /// Text property with the same compare-then-notify setter. An unchanged assignment returns
        /// at once without touching the field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ent_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ent_description
        {
            get
            {
                return f____ent_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_description, value) != 0)
                {
                    OnPropertyChanging("ent_description");
                    f____ent_description = value;
                    OnPropertyChanged("ent_description");
                }
            }
        }
        /// <summary>
        /// Int id; the compare uses Comparer&lt;int&gt;.Default, so for example -1 and 0 are
        /// different values and switching between them notifies.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_se_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int mprab_se_id
        {
            get
            {
                return f____mprab_se_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____mprab_se_id, value) != 0)
                {
                    OnPropertyChanging("mprab_se_id");
                    f____mprab_se_id = value;
                    OnPropertyChanged("mprab_se_id");
                }
            }
        }
        /// <summary>
        /// WideString column. A difference only in letter case still counts, because the default
        /// string comparer is case-sensitive.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("se_secondary_account")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string se_secondary_account
        {
            get
            {
                return f____se_secondary_account;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0)
                {
                    OnPropertyChanging("se_secondary_account");
                    f____se_secondary_account = value;
                    OnPropertyChanged("se_secondary_account");
                }
            }
        }
        /// <summary>
        /// Setter writes the field only when the culture comparison is nonzero. Listeners therefore
        /// never see PropertyChanging for a no-op assignment.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("se_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string se_description
        {
            get
            {
                return f____se_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____se_description, value) != 0)
                {
                    OnPropertyChanging("se_description");
                    f____se_description = value;
                    OnPropertyChanged("se_description");
                }
            }
        }
        /// <summary>
        /// Int id whose description pair is sat_account_type and sat_description. They are separate
        /// fields with separate setters, and this class never derives one from another.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("se_sat_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int se_sat_id
        {
            get
            {
                return f____se_sat_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sat_id, value) != 0)
                {
                    OnPropertyChanging("se_sat_id");
                    f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }
        /// <summary>
        /// String value; assigning the empty string over null raises both events, since null and ""
        /// compare as different.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("sat_account_type")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string sat_account_type
        {
            get
            {
                return f____sat_account_type;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_account_type, value) != 0)
                {
                    OnPropertyChanging("sat_account_type");
                    f____sat_account_type = value;
                    OnPropertyChanged("sat_account_type");
                }
            }
        }
        /// <summary>
        /// Description string using the shared setter pattern. During an edit, the old text remains
        /// in the BeginUpdate snapshot that UpdateRow later receives.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("sat_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string sat_description
        {
            get
            {
                return f____sat_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_description, value) != 0)
                {
                    OnPropertyChanging("sat_description");
                    f____sat_description = value;
                    OnPropertyChanged("sat_description");
                }
            }
        }
        /// <summary>
        /// Int id with a default of 0. It has no Nullable wrapper, so the row cannot express that
        /// no group is set other than by a chosen number.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("se_sag_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int se_sag_id
        {
            get
            {
                return f____se_sag_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sag_id, value) != 0)
                {
                    OnPropertyChanging("se_sag_id");
                    f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }
        /// <summary>
        /// Culture-aware string check, then Changing, assignment and Changed, in that order, so a
        /// PropertyChanging handler always sees the old text.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("sag_account_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string sag_account_group
        {
            get
            {
                return f____sag_account_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_account_group, value) != 0)
                {
                    OnPropertyChanging("sag_account_group");
                    f____sag_account_group = value;
                    OnPropertyChanged("sag_account_group");
                }
            }
        }
        /// <summary>
        /// String field copied by Clone like the others. Its setter notifies with the literal
        /// "sag_description".
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("sag_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string sag_description
        {
            get
            {
                return f____sag_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_description, value) != 0)
                {
                    OnPropertyChanging("sag_description");
                    f____sag_description = value;
                    OnPropertyChanged("sag_description");
                }
            }
        }
        /// <summary>
        /// Nullable&lt;int&gt; property. Comparer&lt;int?&gt;.Default puts null before any number,
        /// so null to 5 and 5 to null both notify, while null to null does not.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("prd_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<int> prd_id
        {
            get
            {
                return f____prd_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____prd_id, value) != 0)
                {
                    OnPropertyChanging("prd_id");
                    f____prd_id = value;
                    OnPropertyChanged("prd_id");
                }
            }
        }
        /// <summary>
        /// String column that sits beside the nullable prd_id. A null prd_id does not clear this
        /// text; each field is set independently.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("prd_production_type")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string prd_production_type
        {
            get
            {
                return f____prd_production_type;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prd_production_type, value) != 0)
                {
                    OnPropertyChanging("prd_production_type");
                    f____prd_production_type = value;
                    OnPropertyChanged("prd_production_type");
                }
            }
        }
        /// <summary>
        /// Same string guard; the description stays as last assigned whatever prd_id holds.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("prd_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string prd_description
        {
            get
            {
                return f____prd_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prd_description, value) != 0)
                {
                    OnPropertyChanging("prd_description");
                    f____prd_description = value;
                    OnPropertyChanged("prd_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable int. If its value changes during an edit session, UpdateRow sees the
        /// snapshot value and the new value side by side.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_jc_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int mprab_jc_id
        {
            get
            {
                return f____mprab_jc_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____mprab_jc_id, value) != 0)
                {
                    OnPropertyChanging("mprab_jc_id");
                    f____mprab_jc_id = value;
                    OnPropertyChanged("mprab_jc_id");
                }
            }
        }
        /// <summary>
        /// String compared under the current culture. Identical text skips the events, and any
        /// other text, including null, triggers them.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("jc_job_cost_code")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string jc_job_cost_code
        {
            get
            {
                return f____jc_job_cost_code;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)
                {
                    OnPropertyChanging("jc_job_cost_code");
                    f____jc_job_cost_code = value;
                    OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
        /// <summary>
        /// Plain description column. Repeated assignment of the same value from a data reload
        /// raises no events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("jc_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string jc_description
        {
            get
            {
                return f____jc_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_description, value) != 0)
                {
                    OnPropertyChanging("jc_description");
                    f____jc_description = value;
                    OnPropertyChanged("jc_description");
                }
            }
        }
        /// <summary>
        /// String property. Like every property here, it carries LogChanges alongside its FieldName
        /// and WideString attributes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("jc_manager_responsible")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string jc_manager_responsible
        {
            get
            {
                return f____jc_manager_responsible;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("jc_manager_responsible");
                    f____jc_manager_responsible = value;
                    OnPropertyChanged("jc_manager_responsible");
                }
            }
        }
        /// <summary>
        /// Int id with the standard guard. For instance 40 replaced by 41 notifies, and 41 replaced
        /// by 41 does nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_eb_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int mprab_eb_id
        {
            get
            {
                return f____mprab_eb_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____mprab_eb_id, value) != 0)
                {
                    OnPropertyChanging("mprab_eb_id");
                    f____mprab_eb_id = value;
                    OnPropertyChanged("mprab_eb_id");
                }
            }
        }
        /// <summary>
        /// WideString code column compared culture-sensitively, so "x1" and "X1" count as different
        /// codes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("eb_earning_benefit_code")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string eb_earning_benefit_code
        {
            get
            {
                return f____eb_earning_benefit_code;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0)
                {
                    OnPropertyChanging("eb_earning_benefit_code");
                    f____eb_earning_benefit_code = value;
                    OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }
        /// <summary>
        /// String value stored as given, without trimming or normalising, so any surrounding
        /// whitespace is kept and compared.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("eb_labour_category")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string eb_labour_category
        {
            get
            {
                return f____eb_labour_category;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0)
                {
                    OnPropertyChanging("eb_labour_category");
                    f____eb_labour_category = value;
                    OnPropertyChanged("eb_labour_category");
                }
            }
        }
        /// <summary>
        /// Description text; during an edit session PropertyChanging still fires here, so a handler
        /// can act before each change even while PropertyChanged is suppressed.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("eb_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string eb_description
        {
            get
            {
                return f____eb_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_description, value) != 0)
                {
                    OnPropertyChanging("eb_description");
                    f____eb_description = value;
                    OnPropertyChanged("eb_description");
                }
            }
        }
        /// <summary>
        /// Int id linking to the ebty columns. This class never looks them up; they arrive as
        /// separate values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("eb_ebty_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int eb_ebty_id
        {
            get
            {
                return f____eb_ebty_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0)
                {
                    OnPropertyChanging("eb_ebty_id");
                    f____eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        /// <summary>
        /// String column; null, empty and filled are three distinct states to the comparer, and
        /// moving between any two of them notifies.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ebty_earning_or_benefit")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ebty_earning_or_benefit
        {
            get
            {
                return f____ebty_earning_or_benefit;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0)
                {
                    OnPropertyChanging("ebty_earning_or_benefit");
                    f____ebty_earning_or_benefit = value;
                    OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }
        /// <summary>
        /// Same string guard and notification pair, named "ebty_description".
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ebty_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ebty_description
        {
            get
            {
                return f____ebty_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_description, value) != 0)
                {
                    OnPropertyChanging("ebty_description");
                    f____ebty_description = value;
                    OnPropertyChanged("ebty_description");
                }
            }
        }
        /// <summary>
        /// Int id placed before the eo columns in this class. Field order matters only for
        /// readability, since Clone and the attributes address each field by name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("eo_eog_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int eo_eog_id
        {
            get
            {
                return f____eo_eog_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)
                {
                    OnPropertyChanging("eo_eog_id");
                    f____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }
        /// <summary>
        /// String value with the usual culture-aware change check.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("eog_organization_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string eog_organization_group
        {
            get
            {
                return f____eog_organization_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0)
                {
                    OnPropertyChanging("eog_organization_group");
                    f____eog_organization_group = value;
                    OnPropertyChanged("eog_organization_group");
                }
            }
        }
        /// <summary>
        /// Description string. Reassigning it inside a BeginUpdate session changes the live field
        /// at once; the snapshot keeps the old text.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("eog_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string eog_description
        {
            get
            {
                return f____eog_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eog_description, value) != 0)
                {
                    OnPropertyChanging("eog_description");
                    f____eog_description = value;
                    OnPropertyChanged("eog_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable int id; a value of 0 is what a fresh row reports.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_eo_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int mprab_eo_id
        {
            get
            {
                return f____mprab_eo_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____mprab_eo_id, value) != 0)
                {
                    OnPropertyChanging("mprab_eo_id");
                    f____mprab_eo_id = value;
                    OnPropertyChanged("mprab_eo_id");
                }
            }
        }
        /// <summary>
        /// String column compared by Comparer&lt;string&gt;.Default, which is culture-sensitive and
        /// case-sensitive.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("eo_organization_unit")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string eo_organization_unit
        {
            get
            {
                return f____eo_organization_unit;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0)
                {
                    OnPropertyChanging("eo_organization_unit");
                    f____eo_organization_unit = value;
                    OnPropertyChanged("eo_organization_unit");
                }
            }
        }
        /// <summary>
        /// Standard text property; an unchanged value is not written back and raises nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("eo_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string eo_description
        {
            get
            {
                return f____eo_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eo_description, value) != 0)
                {
                    OnPropertyChanging("eo_description");
                    f____eo_description = value;
                    OnPropertyChanged("eo_description");
                }
            }
        }
        /// <summary>
        /// Int id; equality is numeric, so only a different integer leads to notifications.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_ect_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int mprab_ect_id
        {
            get
            {
                return f____mprab_ect_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____mprab_ect_id, value) != 0)
                {
                    OnPropertyChanging("mprab_ect_id");
                    f____mprab_ect_id = value;
                    OnPropertyChanged("mprab_ect_id");
                }
            }
        }
        /// <summary>
        /// WideString column. The name string in its notifications must stay identical to the
        /// property name for name-based listeners.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ect_employee_class")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ect_employee_class
        {
            get
            {
                return f____ect_employee_class;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0)
                {
                    OnPropertyChanging("ect_employee_class");
                    f____ect_employee_class = value;
                    OnPropertyChanged("ect_employee_class");
                }
            }
        }
        /// <summary>
        /// Description string with the shared setter pattern. Its field is one of those Clone
        /// copies one by one.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ect_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ect_description
        {
            get
            {
                return f____ect_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ect_description, value) != 0)
                {
                    OnPropertyChanging("ect_description");
                    f____ect_description = value;
                    OnPropertyChanged("ect_description");
                }
            }
        }
        /// <summary>
        /// Int id for the ecg columns below, with no automatic link to them in this class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ect_ecg_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int ect_ecg_id
        {
            get
            {
                return f____ect_ecg_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0)
                {
                    OnPropertyChanging("ect_ecg_id");
                    f____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        /// <summary>
        /// String compared culture-sensitively; null sorts before every value, so clearing it to
        /// null counts as a change.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ecg_employee_class_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ecg_employee_class_group
        {
            get
            {
                return f____ecg_employee_class_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0)
                {
                    OnPropertyChanging("ecg_employee_class_group");
                    f____ecg_employee_class_group = value;
                    OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }
        /// <summary>
        /// Text property. Listeners get "ecg_description" as the property name in both events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ecg_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ecg_description
        {
            get
            {
                return f____ecg_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ecg_description, value) != 0)
                {
                    OnPropertyChanging("ecg_description");
                    f____ecg_description = value;
                    OnPropertyChanged("ecg_description");
                }
            }
        }
        /// <summary>
        /// Int id, default 0, with the plain guard: 2 to 3 notifies, 3 to 3 does not.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_et_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int mprab_et_id
        {
            get
            {
                return f____mprab_et_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____mprab_et_id, value) != 0)
                {
                    OnPropertyChanging("mprab_et_id");
                    f____mprab_et_id = value;
                    OnPropertyChanged("mprab_et_id");
                }
            }
        }
        /// <summary>
        /// String column; note that etg_employee_type further down is a different column with its
        /// own field and setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("et_employee_type")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string et_employee_type
        {
            get
            {
                return f____et_employee_type;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____et_employee_type, value) != 0)
                {
                    OnPropertyChanging("et_employee_type");
                    f____et_employee_type = value;
                    OnPropertyChanged("et_employee_type");
                }
            }
        }
        /// <summary>
        /// Description string with the same guard. Setting it does not affect et_employee_type.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("et_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string et_description
        {
            get
            {
                return f____et_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____et_description, value) != 0)
                {
                    OnPropertyChanging("et_description");
                    f____et_description = value;
                    OnPropertyChanged("et_description");
                }
            }
        }
        /// <summary>
        /// Int id tied by name to the etg columns but not in code; all three are independent values
        /// here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("et_etg_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int et_etg_id
        {
            get
            {
                return f____et_etg_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____et_etg_id, value) != 0)
                {
                    OnPropertyChanging("et_etg_id");
                    f____et_etg_id = value;
                    OnPropertyChanged("et_etg_id");
                }
            }
        }
        /// <summary>
        /// Separate from et_employee_type despite the similar name; it has its own field,
        /// attributes and notification string.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("etg_employee_type")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string etg_employee_type
        {
            get
            {
                return f____etg_employee_type;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0)
                {
                    OnPropertyChanging("etg_employee_type");
                    f____etg_employee_type = value;
                    OnPropertyChanged("etg_employee_type");
                }
            }
        }
        /// <summary>
        /// String property using the standard culture-aware comparison before notifying.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("etg_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string etg_description
        {
            get
            {
                return f____etg_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____etg_description, value) != 0)
                {
                    OnPropertyChanging("etg_description");
                    f____etg_description = value;
                    OnPropertyChanged("etg_description");
                }
            }
        }
        /// <summary>
        /// Nullable&lt;int&gt;. Null means no value; the comparer treats null below 0, so replacing
        /// null with 0 raises both events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("proj_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<int> proj_id
        {
            get
            {
                return f____proj_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____proj_id, value) != 0)
                {
                    OnPropertyChanging("proj_id");
                    f____proj_id = value;
                    OnPropertyChanged("proj_id");
                }
            }
        }
        /// <summary>
        /// String column. It is not cleared when proj_id goes to null; callers must reset it
        /// separately if needed.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("proj_project_code")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string proj_project_code
        {
            get
            {
                return f____proj_project_code;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_project_code, value) != 0)
                {
                    OnPropertyChanging("proj_project_code");
                    f____proj_project_code = value;
                    OnPropertyChanged("proj_project_code");
                }
            }
        }
        /// <summary>
        /// Description text with the usual guard; null and "" differ to the comparer.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("proj_project_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string proj_project_description
        {
            get
            {
                return f____proj_project_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_project_description, value) != 0)
                {
                    OnPropertyChanging("proj_project_description");
                    f____proj_project_description = value;
                    OnPropertyChanged("proj_project_description");
                }
            }
        }
        /// <summary>
        /// Nullable&lt;int&gt; id; null to 7 notifies, and 7 to 7 is ignored.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("proj_owner_syu_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<int> proj_owner_syu_id
        {
            get
            {
                return f____proj_owner_syu_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____proj_owner_syu_id, value) != 0)
                {
                    OnPropertyChanging("proj_owner_syu_id");
                    f____proj_owner_syu_id = value;
                    OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }
        /// <summary>
        /// String beside a nullable id; the two are set independently, so this can hold text while
        /// proj_owner_syu_id is null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("proj_owner_syu_name")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string proj_owner_syu_name
        {
            get
            {
                return f____proj_owner_syu_name;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0)
                {
                    OnPropertyChanging("proj_owner_syu_name");
                    f____proj_owner_syu_name = value;
                    OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }
        /// <summary>
        /// Last of the Nullable&lt;int&gt; ids. The same comparer rule applies: null sorts before
        /// any number.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("projc_preqc_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<int> projc_preqc_id
        {
            get
            {
                return f____projc_preqc_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____projc_preqc_id, value) != 0)
                {
                    OnPropertyChanging("projc_preqc_id");
                    f____projc_preqc_id = value;
                    OnPropertyChanged("projc_preqc_id");
                }
            }
        }
        /// <summary>
        /// WideString column compared under the current culture before any event fires.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("preqc_project_request_category")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string preqc_project_request_category
        {
            get
            {
                return f____preqc_project_request_category;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____preqc_project_request_category, value) != 0)
                {
                    OnPropertyChanging("preqc_project_request_category");
                    f____preqc_project_request_category = value;
                    OnPropertyChanged("preqc_project_request_category");
                }
            }
        }
        /// <summary>
        /// Description string; a repeated value from a reload raises no events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("preqc_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string preqc_description
        {
            get
            {
                return f____preqc_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____preqc_description, value) != 0)
                {
                    OnPropertyChanging("preqc_description");
                    f____preqc_description = value;
                    OnPropertyChanged("preqc_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable int id for the fiscal year columns; it defaults to 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_fy_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int mprab_fy_id
        {
            get
            {
                return f____mprab_fy_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____mprab_fy_id, value) != 0)
                {
                    OnPropertyChanging("mprab_fy_id");
                    f____mprab_fy_id = value;
                    OnPropertyChanged("mprab_fy_id");
                }
            }
        }
        /// <summary>
        /// Short column tagged SmallInt. Comparer&lt;short&gt;.Default is numeric, so 2023 to 2024
        /// notifies and a repeat does not; values must lie within -32768 to 32767.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("fy_fiscal_year")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public short fy_fiscal_year
        {
            get
            {
                return f____fy_fiscal_year;
            }
            set
            {
                if (System.Collections.Generic.Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
                {
                    OnPropertyChanging("fy_fiscal_year");
                    f____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        /// <summary>
        /// String description of the year; it stays independent of fy_fiscal_year.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("fy_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string fy_description
        {
            get
            {
                return f____fy_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____fy_description, value) != 0)
                {
                    OnPropertyChanging("fy_description");
                    f____fy_description = value;
                    OnPropertyChanged("fy_description");
                }
            }
        }
        /// <summary>
        /// Byte column with the 0 to 255 range; moving from 12 to 13 notifies. Nothing here relates
        /// it to mprab_fiscal_year_pay_period.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_pay_period")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte mprab_pay_period
        {
            get
            {
                return f____mprab_pay_period;
            }
            set
            {
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(f____mprab_pay_period, value) != 0)
                {
                    OnPropertyChanging("mprab_pay_period");
                    f____mprab_pay_period = value;
                    OnPropertyChanged("mprab_pay_period");
                }
            }
        }
        /// <summary>
        /// Short sort key tagged SmallInt. The class does not sort anything itself; it only stores
        /// and notifies on the value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_sort_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public short tccd_sort_id
        {
            get
            {
                return f____tccd_sort_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<short>.Default.Compare(f____tccd_sort_id, value) != 0)
                {
                    OnPropertyChanging("tccd_sort_id");
                    f____tccd_sort_id = value;
                    OnPropertyChanged("tccd_sort_id");
                }
            }
        }
        /// <summary>
        /// Description string sitting next to the level fields; it has its own field and
        /// notification name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_description
        {
            get
            {
                return f____tccd_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_description, value) != 0)
                {
                    OnPropertyChanging("tccd_description");
                    f____tccd_description = value;
                    OnPropertyChanged("tccd_description");
                }
            }
        }
        /// <summary>
        /// First of eight level group strings, each with its own field, Clone entry and setter. The
        /// name string here reads "tccd_level1_group".
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level1_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level1_group
        {
            get
            {
                return f____tccd_level1_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level1_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level1_group");
                    f____tccd_level1_group = value;
                    OnPropertyChanged("tccd_level1_group");
                }
            }
        }
        /// <summary>
        /// Level 2 group string. Changing it leaves the other levels untouched, so keeping the
        /// levels consistent is up to the caller.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level2_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level2_group
        {
            get
            {
                return f____tccd_level2_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level2_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level2_group");
                    f____tccd_level2_group = value;
                    OnPropertyChanged("tccd_level2_group");
                }
            }
        }
        /// <summary>
        /// Level 3 group with the culture-aware string guard; null on a new row.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level3_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level3_group
        {
            get
            {
                return f____tccd_level3_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level3_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level3_group");
                    f____tccd_level3_group = value;
                    OnPropertyChanged("tccd_level3_group");
                }
            }
        }
        /// <summary>
        /// Level 4 group. Its notification literal must change together with the property name if
        /// it is ever renamed.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level4_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level4_group
        {
            get
            {
                return f____tccd_level4_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level4_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level4_group");
                    f____tccd_level4_group = value;
                    OnPropertyChanged("tccd_level4_group");
                }
            }
        }
        /// <summary>
        /// Level 5 group string; setting the same text again raises nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level5_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level5_group
        {
            get
            {
                return f____tccd_level5_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level5_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level5_group");
                    f____tccd_level5_group = value;
                    OnPropertyChanged("tccd_level5_group");
                }
            }
        }
        /// <summary>
        /// Level 6 group, compared case-sensitively, so a change of case alone notifies.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level6_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level6_group
        {
            get
            {
                return f____tccd_level6_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level6_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level6_group");
                    f____tccd_level6_group = value;
                    OnPropertyChanged("tccd_level6_group");
                }
            }
        }
        /// <summary>
        /// Level 7 group; during an edit session only PropertyChanging is raised for it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level7_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level7_group
        {
            get
            {
                return f____tccd_level7_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level7_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level7_group");
                    f____tccd_level7_group = value;
                    OnPropertyChanged("tccd_level7_group");
                }
            }
        }
        /// <summary>
        /// Level 8 group, the last tccd level. Adding a ninth level would take a field, a Clone
        /// line and a property with a matching name string.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level8_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level8_group
        {
            get
            {
                return f____tccd_level8_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level8_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level8_group");
                    f____tccd_level8_group = value;
                    OnPropertyChanged("tccd_level8_group");
                }
            }
        }
        /// <summary>
        /// String column beside the level groups, with the same guard and a literal name of
        /// "tccd_import_code_group".
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_import_code_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_import_code_group
        {
            get
            {
                return f____tccd_import_code_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_import_code_group, value) != 0)
                {
                    OnPropertyChanging("tccd_import_code_group");
                    f____tccd_import_code_group = value;
                    OnPropertyChanged("tccd_import_code_group");
                }
            }
        }
        /// <summary>
        /// String value set independently of the level groups; nothing here derives it from them.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_cost_centre_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_cost_centre_group
        {
            get
            {
                return f____tccd_cost_centre_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_cost_centre_group, value) != 0)
                {
                    OnPropertyChanging("tccd_cost_centre_group");
                    f____tccd_cost_centre_group = value;
                    OnPropertyChanged("tccd_cost_centre_group");
                }
            }
        }
        /// <summary>
        /// Byte tagged DataType Byte, 0 to 255. Nothing here checks it against the eight level
        /// fields, so a stored 3 does not blank levels 4 to 8.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_real_level")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte tccd_real_level
        {
            get
            {
                return f____tccd_real_level;
            }
            set
            {
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(f____tccd_real_level, value) != 0)
                {
                    OnPropertyChanging("tccd_real_level");
                    f____tccd_real_level = value;
                    OnPropertyChanged("tccd_real_level");
                }
            }
        }
        /// <summary>
        /// First of the eight level description strings, paired by name with tccd_level1_group but
        /// set separately.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level1_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level1_description
        {
            get
            {
                return f____tccd_level1_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level1_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level1_description");
                    f____tccd_level1_description = value;
                    OnPropertyChanged("tccd_level1_description");
                }
            }
        }
        /// <summary>
        /// Level 2 description; null until assigned, and null compares below any text.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level2_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level2_description
        {
            get
            {
                return f____tccd_level2_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level2_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level2_description");
                    f____tccd_level2_description = value;
                    OnPropertyChanged("tccd_level2_description");
                }
            }
        }
        /// <summary>
        /// Level 3 description with the usual culture-sensitive change check.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level3_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level3_description
        {
            get
            {
                return f____tccd_level3_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level3_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level3_description");
                    f____tccd_level3_description = value;
                    OnPropertyChanged("tccd_level3_description");
                }
            }
        }
        /// <summary>
        /// Level 4 description; its setter raises events only when the text actually differs.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level4_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level4_description
        {
            get
            {
                return f____tccd_level4_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level4_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level4_description");
                    f____tccd_level4_description = value;
                    OnPropertyChanged("tccd_level4_description");
                }
            }
        }
        /// <summary>
        /// Level 5 description. Clone copies its field, so BeginUpdate's snapshot holds the current
        /// text.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level5_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level5_description
        {
            get
            {
                return f____tccd_level5_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level5_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level5_description");
                    f____tccd_level5_description = value;
                    OnPropertyChanged("tccd_level5_description");
                }
            }
        }
        /// <summary>
        /// Level 6 description; its notification name is "tccd_level6_description".
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level6_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level6_description
        {
            get
            {
                return f____tccd_level6_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level6_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level6_description");
                    f____tccd_level6_description = value;
                    OnPropertyChanged("tccd_level6_description");
                }
            }
        }
        /// <summary>
        /// Level 7 description; setting it inside an edit session updates the field at once while
        /// PropertyChanged stays silent.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level7_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level7_description
        {
            get
            {
                return f____tccd_level7_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level7_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level7_description");
                    f____tccd_level7_description = value;
                    OnPropertyChanged("tccd_level7_description");
                }
            }
        }
        /// <summary>
        /// Level 8 description, the last of the tccd set; its field is the final tccd string field
        /// that Clone copies.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level8_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level8_description
        {
            get
            {
                return f____tccd_level8_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level8_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level8_description");
                    f____tccd_level8_description = value;
                    OnPropertyChanged("tccd_level8_description");
                }
            }
        }
        /// <summary>
        /// Short sort key for the tecd set, tagged SmallInt like tccd_sort_id; the comparison is
        /// numeric.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_sort_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public short tecd_sort_id
        {
            get
            {
                return f____tecd_sort_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<short>.Default.Compare(f____tecd_sort_id, value) != 0)
                {
                    OnPropertyChanging("tecd_sort_id");
                    f____tecd_sort_id = value;
                    OnPropertyChanged("tecd_sort_id");
                }
            }
        }
        /// <summary>
        /// Description for the tecd set; a separate field from tccd_description and
        /// tebd_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_description
        {
            get
            {
                return f____tecd_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_description, value) != 0)
                {
                    OnPropertyChanging("tecd_description");
                    f____tecd_description = value;
                    OnPropertyChanged("tecd_description");
                }
            }
        }
        /// <summary>
        /// First tecd level group string. It follows the same eight-level layout as the tccd set,
        /// with its own fields and notification names.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level1_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level1_group
        {
            get
            {
                return f____tecd_level1_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level1_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level1_group");
                    f____tecd_level1_group = value;
                    OnPropertyChanged("tecd_level1_group");
                }
            }
        }
        /// <summary>
        /// Level 2 group for tecd, compared culture-sensitively and set independently of the other
        /// levels.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level2_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level2_group
        {
            get
            {
                return f____tecd_level2_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level2_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level2_group");
                    f____tecd_level2_group = value;
                    OnPropertyChanged("tecd_level2_group");
                }
            }
        }
        /// <summary>
        /// Level 3 group; an unchanged value is neither written nor announced.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level3_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level3_group
        {
            get
            {
                return f____tecd_level3_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level3_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level3_group");
                    f____tecd_level3_group = value;
                    OnPropertyChanged("tecd_level3_group");
                }
            }
        }
        /// <summary>
        /// Level 4 group; null and "" are different values to the comparer.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level4_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level4_group
        {
            get
            {
                return f____tecd_level4_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level4_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level4_group");
                    f____tecd_level4_group = value;
                    OnPropertyChanged("tecd_level4_group");
                }
            }
        }
        /// <summary>
        /// Level 5 group with the shared setter pattern.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level5_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level5_group
        {
            get
            {
                return f____tecd_level5_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level5_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level5_group");
                    f____tecd_level5_group = value;
                    OnPropertyChanged("tecd_level5_group");
                }
            }
        }
        /// <summary>
        /// Level 6 group; case differences count as changes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level6_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level6_group
        {
            get
            {
                return f____tecd_level6_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level6_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level6_group");
                    f____tecd_level6_group = value;
                    OnPropertyChanged("tecd_level6_group");
                }
            }
        }
        /// <summary>
        /// Level 7 group; inside an edit session it raises PropertyChanging only.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level7_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level7_group
        {
            get
            {
                return f____tecd_level7_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level7_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level7_group");
                    f____tecd_level7_group = value;
                    OnPropertyChanged("tecd_level7_group");
                }
            }
        }
        /// <summary>
        /// Level 8 group, the last tecd level string.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level8_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level8_group
        {
            get
            {
                return f____tecd_level8_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level8_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level8_group");
                    f____tecd_level8_group = value;
                    OnPropertyChanged("tecd_level8_group");
                }
            }
        }
        /// <summary>
        /// String column with its own guard; nothing in the class derives it from the level values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_import_code_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_import_code_group
        {
            get
            {
                return f____tecd_import_code_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_import_code_group, value) != 0)
                {
                    OnPropertyChanging("tecd_import_code_group");
                    f____tecd_import_code_group = value;
                    OnPropertyChanged("tecd_import_code_group");
                }
            }
        }
        /// <summary>
        /// Group string that plays the role tccd_cost_centre_group plays in the tccd set, stored
        /// and notified independently.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_employee_class_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_employee_class_group
        {
            get
            {
                return f____tecd_employee_class_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_employee_class_group, value) != 0)
                {
                    OnPropertyChanging("tecd_employee_class_group");
                    f____tecd_employee_class_group = value;
                    OnPropertyChanged("tecd_employee_class_group");
                }
            }
        }
        /// <summary>
        /// Byte level value, 0 to 255, compared numerically; no link to which tecd level fields
        /// hold text.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_real_level")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte tecd_real_level
        {
            get
            {
                return f____tecd_real_level;
            }
            set
            {
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(f____tecd_real_level, value) != 0)
                {
                    OnPropertyChanging("tecd_real_level");
                    f____tecd_real_level = value;
                    OnPropertyChanged("tecd_real_level");
                }
            }
        }
        /// <summary>
        /// First tecd level description, set independently of tecd_level1_group.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level1_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level1_description
        {
            get
            {
                return f____tecd_level1_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level1_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level1_description");
                    f____tecd_level1_description = value;
                    OnPropertyChanged("tecd_level1_description");
                }
            }
        }
        /// <summary>
        /// Level 2 description; repeated assignment of the same text raises nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level2_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level2_description
        {
            get
            {
                return f____tecd_level2_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level2_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level2_description");
                    f____tecd_level2_description = value;
                    OnPropertyChanged("tecd_level2_description");
                }
            }
        }
        /// <summary>
        /// Level 3 description using the culture-aware comparison.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level3_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level3_description
        {
            get
            {
                return f____tecd_level3_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level3_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level3_description");
                    f____tecd_level3_description = value;
                    OnPropertyChanged("tecd_level3_description");
                }
            }
        }
        /// <summary>
        /// Level 4 description; clearing it to null counts as a change and notifies.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level4_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level4_description
        {
            get
            {
                return f____tecd_level4_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level4_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level4_description");
                    f____tecd_level4_description = value;
                    OnPropertyChanged("tecd_level4_description");
                }
            }
        }
        /// <summary>
        /// Level 5 description; copied into the snapshot by Clone.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level5_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level5_description
        {
            get
            {
                return f____tecd_level5_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level5_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level5_description");
                    f____tecd_level5_description = value;
                    OnPropertyChanged("tecd_level5_description");
                }
            }
        }
        /// <summary>
        /// Level 6 description; the notification literal matches the property name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level6_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level6_description
        {
            get
            {
                return f____tecd_level6_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level6_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level6_description");
                    f____tecd_level6_description = value;
                    OnPropertyChanged("tecd_level6_description");
                }
            }
        }
        /// <summary>
        /// Level 7 description; during an edit session only the changing event is raised.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level7_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level7_description
        {
            get
            {
                return f____tecd_level7_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level7_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level7_description");
                    f____tecd_level7_description = value;
                    OnPropertyChanged("tecd_level7_description");
                }
            }
        }
        /// <summary>
        /// Level 8 description, the last tecd field in the class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level8_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level8_description
        {
            get
            {
                return f____tecd_level8_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level8_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level8_description");
                    f____tecd_level8_description = value;
                    OnPropertyChanged("tecd_level8_description");
                }
            }
        }
        /// <summary>
        /// Short sort key for the tebd set, numeric comparison; the range is that of short.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_sort_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public short tebd_sort_id
        {
            get
            {
                return f____tebd_sort_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<short>.Default.Compare(f____tebd_sort_id, value) != 0)
                {
                    OnPropertyChanging("tebd_sort_id");
                    f____tebd_sort_id = value;
                    OnPropertyChanged("tebd_sort_id");
                }
            }
        }
        /// <summary>
        /// Description for the tebd set, independent of the tccd and tecd descriptions.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_description
        {
            get
            {
                return f____tebd_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_description, value) != 0)
                {
                    OnPropertyChanging("tebd_description");
                    f____tebd_description = value;
                    OnPropertyChanged("tebd_description");
                }
            }
        }
        /// <summary>
        /// First tebd level group, following the same layout as the other two sets.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level1_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level1_group
        {
            get
            {
                return f____tebd_level1_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level1_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level1_group");
                    f____tebd_level1_group = value;
                    OnPropertyChanged("tebd_level1_group");
                }
            }
        }
        /// <summary>
        /// Level 2 group, culture-aware comparison.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level2_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level2_group
        {
            get
            {
                return f____tebd_level2_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level2_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level2_group");
                    f____tebd_level2_group = value;
                    OnPropertyChanged("tebd_level2_group");
                }
            }
        }
        /// <summary>
        /// Level 3 group; no event for an unchanged value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level3_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level3_group
        {
            get
            {
                return f____tebd_level3_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level3_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level3_group");
                    f____tebd_level3_group = value;
                    OnPropertyChanged("tebd_level3_group");
                }
            }
        }
        /// <summary>
        /// Level 4 group; null compares below any string.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level4_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level4_group
        {
            get
            {
                return f____tebd_level4_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level4_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level4_group");
                    f____tebd_level4_group = value;
                    OnPropertyChanged("tebd_level4_group");
                }
            }
        }
        /// <summary>
        /// Level 5 group with the standard setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level5_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level5_group
        {
            get
            {
                return f____tebd_level5_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level5_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level5_group");
                    f____tebd_level5_group = value;
                    OnPropertyChanged("tebd_level5_group");
                }
            }
        }
        /// <summary>
        /// Level 6 group; case-only changes notify.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level6_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level6_group
        {
            get
            {
                return f____tebd_level6_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level6_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level6_group");
                    f____tebd_level6_group = value;
                    OnPropertyChanged("tebd_level6_group");
                }
            }
        }
        /// <summary>
        /// Level 7 group; only PropertyChanging fires while a snapshot is pending.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level7_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level7_group
        {
            get
            {
                return f____tebd_level7_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level7_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level7_group");
                    f____tebd_level7_group = value;
                    OnPropertyChanged("tebd_level7_group");
                }
            }
        }
        /// <summary>
        /// Level 8 group, the last tebd level string.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level8_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level8_group
        {
            get
            {
                return f____tebd_level8_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level8_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level8_group");
                    f____tebd_level8_group = value;
                    OnPropertyChanged("tebd_level8_group");
                }
            }
        }
        /// <summary>
        /// String stored as given with its own guard; the class does not derive it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_import_code_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_import_code_group
        {
            get
            {
                return f____tebd_import_code_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_import_code_group, value) != 0)
                {
                    OnPropertyChanging("tebd_import_code_group");
                    f____tebd_import_code_group = value;
                    OnPropertyChanged("tebd_import_code_group");
                }
            }
        }
        /// <summary>
        /// Group string in the slot that tccd_cost_centre_group and tecd_employee_class_group fill
        /// for the other sets.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_earning_benefit_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_earning_benefit_group
        {
            get
            {
                return f____tebd_earning_benefit_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_earning_benefit_group, value) != 0)
                {
                    OnPropertyChanging("tebd_earning_benefit_group");
                    f____tebd_earning_benefit_group = value;
                    OnPropertyChanged("tebd_earning_benefit_group");
                }
            }
        }
        /// <summary>
        /// Byte level, 0 to 255, not checked against the tebd level strings.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_real_level")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte tebd_real_level
        {
            get
            {
                return f____tebd_real_level;
            }
            set
            {
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(f____tebd_real_level, value) != 0)
                {
                    OnPropertyChanging("tebd_real_level");
                    f____tebd_real_level = value;
                    OnPropertyChanged("tebd_real_level");
                }
            }
        }
        /// <summary>
        /// First tebd level description, set separately from tebd_level1_group.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level1_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level1_description
        {
            get
            {
                return f____tebd_level1_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level1_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level1_description");
                    f____tebd_level1_description = value;
                    OnPropertyChanged("tebd_level1_description");
                }
            }
        }
        /// <summary>
        /// Level 2 description with the culture-aware comparison.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level2_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level2_description
        {
            get
            {
                return f____tebd_level2_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level2_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level2_description");
                    f____tebd_level2_description = value;
                    OnPropertyChanged("tebd_level2_description");
                }
            }
        }
        /// <summary>
        /// Level 3 description; the same text twice raises events only once.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level3_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level3_description
        {
            get
            {
                return f____tebd_level3_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level3_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level3_description");
                    f____tebd_level3_description = value;
                    OnPropertyChanged("tebd_level3_description");
                }
            }
        }
        /// <summary>
        /// Level 4 description; null is a valid value and differs from "".
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level4_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level4_description
        {
            get
            {
                return f____tebd_level4_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level4_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level4_description");
                    f____tebd_level4_description = value;
                    OnPropertyChanged("tebd_level4_description");
                }
            }
        }
        /// <summary>
        /// Level 5 description; Clone copies it for the snapshot.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level5_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level5_description
        {
            get
            {
                return f____tebd_level5_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level5_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level5_description");
                    f____tebd_level5_description = value;
                    OnPropertyChanged("tebd_level5_description");
                }
            }
        }
        /// <summary>
        /// Level 6 description; its notification name matches the property.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level6_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level6_description
        {
            get
            {
                return f____tebd_level6_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level6_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level6_description");
                    f____tebd_level6_description = value;
                    OnPropertyChanged("tebd_level6_description");
                }
            }
        }
        /// <summary>
        /// Level 7 description; PropertyChanged is suppressed during edit sessions.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level7_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level7_description
        {
            get
            {
                return f____tebd_level7_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level7_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level7_description");
                    f____tebd_level7_description = value;
                    OnPropertyChanged("tebd_level7_description");
                }
            }
        }
        /// <summary>
        /// Level 8 description, the last string of the tebd set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level8_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level8_description
        {
            get
            {
                return f____tebd_level8_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level8_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level8_description");
                    f____tebd_level8_description = value;
                    OnPropertyChanged("tebd_level8_description");
                }
            }
        }
        /// <summary>
        /// A string, not built from fy_fiscal_year and mprab_pay_period; changing either of those
        /// leaves this text as it was.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_fiscal_year_pay_period")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string mprab_fiscal_year_pay_period
        {
            get
            {
                return f____mprab_fiscal_year_pay_period;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____mprab_fiscal_year_pay_period, value) != 0)
                {
                    OnPropertyChanging("mprab_fiscal_year_pay_period");
                    f____mprab_fiscal_year_pay_period = value;
                    OnPropertyChanged("mprab_fiscal_year_pay_period");
                }
            }
        }
        /// <summary>
        /// Decimal tagged Decimal. Comparer&lt;decimal&gt;.Default ignores trailing zeros, so
        /// setting 100.00m over 100m raises no event and the field keeps 100m.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_pra_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_pra_amount
        {
            get
            {
                return f____mprab_pra_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_pra_amount, value) != 0)
                {
                    OnPropertyChanging("mprab_pra_amount");
                    f____mprab_pra_amount = value;
                    OnPropertyChanged("mprab_pra_amount");
                }
            }
        }
        /// <summary>
        /// Decimal with the same scale-blind check; 99.5m to 99.6m notifies.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_prb_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_prb_amount
        {
            get
            {
                return f____mprab_prb_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_prb_amount, value) != 0)
                {
                    OnPropertyChanging("mprab_prb_amount");
                    f____mprab_prb_amount = value;
                    OnPropertyChanged("mprab_prb_amount");
                }
            }
        }
        /// <summary>
        /// Stored as loaded; changing mprab_pra_amount or mprab_prb_amount does not recompute this
        /// value, so any new figures must be set here as well.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_bud_amount_variance")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_bud_amount_variance
        {
            get
            {
                return f____mprab_bud_amount_variance;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_bud_amount_variance, value) != 0)
                {
                    OnPropertyChanging("mprab_bud_amount_variance");
                    f____mprab_bud_amount_variance = value;
                    OnPropertyChanged("mprab_bud_amount_variance");
                }
            }
        }
        /// <summary>
        /// Decimal hours; negative values are stored and compared like any other, so -1.5m to 1.5m
        /// notifies.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_pra_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_pra_hours
        {
            get
            {
                return f____mprab_pra_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_pra_hours, value) != 0)
                {
                    OnPropertyChanging("mprab_pra_hours");
                    f____mprab_pra_hours = value;
                    OnPropertyChanged("mprab_pra_hours");
                }
            }
        }
        /// <summary>
        /// Decimal hours, scale ignored in the comparison: 8.0m and 8m are the same value here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_prb_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_prb_hours
        {
            get
            {
                return f____mprab_prb_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_prb_hours, value) != 0)
                {
                    OnPropertyChanging("mprab_prb_hours");
                    f____mprab_prb_hours = value;
                    OnPropertyChanged("mprab_prb_hours");
                }
            }
        }
        /// <summary>
        /// Not derived from the two hours properties; it changes only when assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_bud_hours_variance")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_bud_hours_variance
        {
            get
            {
                return f____mprab_bud_hours_variance;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_bud_hours_variance, value) != 0)
                {
                    OnPropertyChanging("mprab_bud_hours_variance");
                    f____mprab_bud_hours_variance = value;
                    OnPropertyChanged("mprab_bud_hours_variance");
                }
            }
        }
        /// <summary>
        /// Decimal column; an assignment of the equal value 1.000m over 1m leaves the field and its
        /// scale unchanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_pra_ftes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_pra_ftes
        {
            get
            {
                return f____mprab_pra_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("mprab_pra_ftes");
                    f____mprab_pra_ftes = value;
                    OnPropertyChanged("mprab_pra_ftes");
                }
            }
        }
        /// <summary>
        /// Decimal with the standard numeric guard.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_prb_ftes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_prb_ftes
        {
            get
            {
                return f____mprab_prb_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("mprab_prb_ftes");
                    f____mprab_prb_ftes = value;
                    OnPropertyChanged("mprab_prb_ftes");
                }
            }
        }
        /// <summary>
        /// Stored independently of the two ftes properties above; no recalculation happens in this
        /// class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_bud_ftes_variance")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_bud_ftes_variance
        {
            get
            {
                return f____mprab_bud_ftes_variance;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_bud_ftes_variance, value) != 0)
                {
                    OnPropertyChanging("mprab_bud_ftes_variance");
                    f____mprab_bud_ftes_variance = value;
                    OnPropertyChanged("mprab_bud_ftes_variance");
                }
            }
        }
        /// <summary>
        /// Decimal year-to-date amount, separate from the per-period mprab_pra_amount; neither
        /// updates the other.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_ytd_pra_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_ytd_pra_amount
        {
            get
            {
                return f____mprab_ytd_pra_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_ytd_pra_amount, value) != 0)
                {
                    OnPropertyChanging("mprab_ytd_pra_amount");
                    f____mprab_ytd_pra_amount = value;
                    OnPropertyChanged("mprab_ytd_pra_amount");
                }
            }
        }
        /// <summary>
        /// Decimal with the numeric comparison; 0m to 0.01m counts as a change.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_ytd_prb_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_ytd_prb_amount
        {
            get
            {
                return f____mprab_ytd_prb_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_ytd_prb_amount, value) != 0)
                {
                    OnPropertyChanging("mprab_ytd_prb_amount");
                    f____mprab_ytd_prb_amount = value;
                    OnPropertyChanged("mprab_ytd_prb_amount");
                }
            }
        }
        /// <summary>
        /// Not computed here from the ytd amounts; it holds whatever was loaded or assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_ytd_bud_amount_variance")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_ytd_bud_amount_variance
        {
            get
            {
                return f____mprab_ytd_bud_amount_variance;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_ytd_bud_amount_variance, value) != 0)
                {
                    OnPropertyChanging("mprab_ytd_bud_amount_variance");
                    f____mprab_ytd_bud_amount_variance = value;
                    OnPropertyChanged("mprab_ytd_bud_amount_variance");
                }
            }
        }
        /// <summary>
        /// Decimal value stored as given. The class performs no division, so a zero base elsewhere
        /// does not throw here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_ytd_bud_percent_variance")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_ytd_bud_percent_variance
        {
            get
            {
                return f____mprab_ytd_bud_percent_variance;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_ytd_bud_percent_variance, value) != 0)
                {
                    OnPropertyChanging("mprab_ytd_bud_percent_variance");
                    f____mprab_ytd_bud_percent_variance = value;
                    OnPropertyChanged("mprab_ytd_bud_percent_variance");
                }
            }
        }
        /// <summary>
        /// Decimal ytd hours; equal values regardless of scale raise nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_ytd_pra_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_ytd_pra_hours
        {
            get
            {
                return f____mprab_ytd_pra_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_ytd_pra_hours, value) != 0)
                {
                    OnPropertyChanging("mprab_ytd_pra_hours");
                    f____mprab_ytd_pra_hours = value;
                    OnPropertyChanged("mprab_ytd_pra_hours");
                }
            }
        }
        /// <summary>
        /// Decimal with the shared setter; during an edit session only PropertyChanging fires.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_ytd_prb_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_ytd_prb_hours
        {
            get
            {
                return f____mprab_ytd_prb_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_ytd_prb_hours, value) != 0)
                {
                    OnPropertyChanging("mprab_ytd_prb_hours");
                    f____mprab_ytd_prb_hours = value;
                    OnPropertyChanged("mprab_ytd_prb_hours");
                }
            }
        }
        /// <summary>
        /// Independent of the ytd hours pair; set it explicitly if those change.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_ytd_bud_hours_variance")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_ytd_bud_hours_variance
        {
            get
            {
                return f____mprab_ytd_bud_hours_variance;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_ytd_bud_hours_variance, value) != 0)
                {
                    OnPropertyChanging("mprab_ytd_bud_hours_variance");
                    f____mprab_ytd_bud_hours_variance = value;
                    OnPropertyChanged("mprab_ytd_bud_hours_variance");
                }
            }
        }
        /// <summary>
        /// Decimal ytd ftes; the numeric comparison decides whether the events fire.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_ytd_pra_ftes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_ytd_pra_ftes
        {
            get
            {
                return f____mprab_ytd_pra_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_ytd_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("mprab_ytd_pra_ftes");
                    f____mprab_ytd_pra_ftes = value;
                    OnPropertyChanged("mprab_ytd_pra_ftes");
                }
            }
        }
        /// <summary>
        /// Decimal value copied into the snapshot by Clone.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_ytd_prb_ftes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_ytd_prb_ftes
        {
            get
            {
                return f____mprab_ytd_prb_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_ytd_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("mprab_ytd_prb_ftes");
                    f____mprab_ytd_prb_ftes = value;
                    OnPropertyChanged("mprab_ytd_prb_ftes");
                }
            }
        }
        /// <summary>
        /// Not derived from the ytd ftes pair; it is just another stored column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_ytd_bud_ftes_variance")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_ytd_bud_ftes_variance
        {
            get
            {
                return f____mprab_ytd_bud_ftes_variance;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_ytd_bud_ftes_variance, value) != 0)
                {
                    OnPropertyChanging("mprab_ytd_bud_ftes_variance");
                    f____mprab_ytd_bud_ftes_variance = value;
                    OnPropertyChanged("mprab_ytd_bud_ftes_variance");
                }
            }
        }
        /// <summary>
        /// Decimal for the py columns, independent of the current-period amount fields.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_py_pra_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_py_pra_amount
        {
            get
            {
                return f____mprab_py_pra_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_py_pra_amount, value) != 0)
                {
                    OnPropertyChanging("mprab_py_pra_amount");
                    f____mprab_py_pra_amount = value;
                    OnPropertyChanged("mprab_py_pra_amount");
                }
            }
        }
        /// <summary>
        /// Decimal; 5m replaced by 5.0m raises no event.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_py_prb_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_py_prb_amount
        {
            get
            {
                return f____mprab_py_prb_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_py_prb_amount, value) != 0)
                {
                    OnPropertyChanging("mprab_py_prb_amount");
                    f____mprab_py_prb_amount = value;
                    OnPropertyChanged("mprab_py_prb_amount");
                }
            }
        }
        /// <summary>
        /// Decimal hours, compared numerically.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_py_pra_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_py_pra_hours
        {
            get
            {
                return f____mprab_py_pra_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_py_pra_hours, value) != 0)
                {
                    OnPropertyChanging("mprab_py_pra_hours");
                    f____mprab_py_pra_hours = value;
                    OnPropertyChanged("mprab_py_pra_hours");
                }
            }
        }
        /// <summary>
        /// Decimal hours with the same guard; a change from 0m notifies.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_py_prb_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_py_prb_hours
        {
            get
            {
                return f____mprab_py_prb_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_py_prb_hours, value) != 0)
                {
                    OnPropertyChanging("mprab_py_prb_hours");
                    f____mprab_py_prb_hours = value;
                    OnPropertyChanged("mprab_py_prb_hours");
                }
            }
        }
        /// <summary>
        /// Decimal ftes value stored without rounding.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_py_pra_ftes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_py_pra_ftes
        {
            get
            {
                return f____mprab_py_pra_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_py_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("mprab_py_pra_ftes");
                    f____mprab_py_pra_ftes = value;
                    OnPropertyChanged("mprab_py_pra_ftes");
                }
            }
        }
        /// <summary>
        /// Decimal with the shared setter and a notification name of "mprab_py_prb_ftes".
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_py_prb_ftes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_py_prb_ftes
        {
            get
            {
                return f____mprab_py_prb_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_py_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("mprab_py_prb_ftes");
                    f____mprab_py_prb_ftes = value;
                    OnPropertyChanged("mprab_py_prb_ftes");
                }
            }
        }
        /// <summary>
        /// Decimal py year-to-date amount; independent of mprab_ytd_pra_amount.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_py_ytd_pra_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_py_ytd_pra_amount
        {
            get
            {
                return f____mprab_py_ytd_pra_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_py_ytd_pra_amount, value) != 0)
                {
                    OnPropertyChanging("mprab_py_ytd_pra_amount");
                    f____mprab_py_ytd_pra_amount = value;
                    OnPropertyChanged("mprab_py_ytd_pra_amount");
                }
            }
        }
        /// <summary>
        /// Decimal with scale-blind equality.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_py_ytd_prb_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_py_ytd_prb_amount
        {
            get
            {
                return f____mprab_py_ytd_prb_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_py_ytd_prb_amount, value) != 0)
                {
                    OnPropertyChanging("mprab_py_ytd_prb_amount");
                    f____mprab_py_ytd_prb_amount = value;
                    OnPropertyChanged("mprab_py_ytd_prb_amount");
                }
            }
        }
        /// <summary>
        /// Decimal hours; negative and positive values are both accepted.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_py_ytd_pra_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_py_ytd_pra_hours
        {
            get
            {
                return f____mprab_py_ytd_pra_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_py_ytd_pra_hours, value) != 0)
                {
                    OnPropertyChanging("mprab_py_ytd_pra_hours");
                    f____mprab_py_ytd_pra_hours = value;
                    OnPropertyChanged("mprab_py_ytd_pra_hours");
                }
            }
        }
        /// <summary>
        /// Decimal hours; a repeated value raises nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_py_ytd_prb_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_py_ytd_prb_hours
        {
            get
            {
                return f____mprab_py_ytd_prb_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_py_ytd_prb_hours, value) != 0)
                {
                    OnPropertyChanging("mprab_py_ytd_prb_hours");
                    f____mprab_py_ytd_prb_hours = value;
                    OnPropertyChanged("mprab_py_ytd_prb_hours");
                }
            }
        }
        /// <summary>
        /// Decimal ftes; during an edit session only PropertyChanging is raised.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_py_ytd_pra_ftes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_py_ytd_pra_ftes
        {
            get
            {
                return f____mprab_py_ytd_pra_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_py_ytd_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("mprab_py_ytd_pra_ftes");
                    f____mprab_py_ytd_pra_ftes = value;
                    OnPropertyChanged("mprab_py_ytd_pra_ftes");
                }
            }
        }
        /// <summary>
        /// Decimal ftes; Clone copies the field for the snapshot.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_py_ytd_prb_ftes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_py_ytd_prb_ftes
        {
            get
            {
                return f____mprab_py_ytd_prb_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_py_ytd_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("mprab_py_ytd_prb_ftes");
                    f____mprab_py_ytd_prb_ftes = value;
                    OnPropertyChanged("mprab_py_ytd_prb_ftes");
                }
            }
        }
        /// <summary>
        /// Decimal stored as given; nothing here derives it from the period or ytd amounts.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_ann_pra_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_ann_pra_amount
        {
            get
            {
                return f____mprab_ann_pra_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_ann_pra_amount, value) != 0)
                {
                    OnPropertyChanging("mprab_ann_pra_amount");
                    f____mprab_ann_pra_amount = value;
                    OnPropertyChanged("mprab_ann_pra_amount");
                }
            }
        }
        /// <summary>
        /// Decimal hours with the numeric guard.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_ann_pra_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_ann_pra_hours
        {
            get
            {
                return f____mprab_ann_pra_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_ann_pra_hours, value) != 0)
                {
                    OnPropertyChanging("mprab_ann_pra_hours");
                    f____mprab_ann_pra_hours = value;
                    OnPropertyChanged("mprab_ann_pra_hours");
                }
            }
        }
        /// <summary>
        /// Decimal ftes; 2.50m over 2.5m counts as equal and is skipped.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_ann_pra_ftes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_ann_pra_ftes
        {
            get
            {
                return f____mprab_ann_pra_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_ann_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("mprab_ann_pra_ftes");
                    f____mprab_ann_pra_ftes = value;
                    OnPropertyChanged("mprab_ann_pra_ftes");
                }
            }
        }
        /// <summary>
        /// Decimal amount, set independently of mprab_ann_pra_amount.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_ann_prb_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_ann_prb_amount
        {
            get
            {
                return f____mprab_ann_prb_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_ann_prb_amount, value) != 0)
                {
                    OnPropertyChanging("mprab_ann_prb_amount");
                    f____mprab_ann_prb_amount = value;
                    OnPropertyChanged("mprab_ann_prb_amount");
                }
            }
        }
        /// <summary>
        /// Decimal hours with the standard setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_ann_prb_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_ann_prb_hours
        {
            get
            {
                return f____mprab_ann_prb_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_ann_prb_hours, value) != 0)
                {
                    OnPropertyChanging("mprab_ann_prb_hours");
                    f____mprab_ann_prb_hours = value;
                    OnPropertyChanged("mprab_ann_prb_hours");
                }
            }
        }
        /// <summary>
        /// Decimal ftes; an unchanged value is not written.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_ann_prb_ftes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_ann_prb_ftes
        {
            get
            {
                return f____mprab_ann_prb_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_ann_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("mprab_ann_prb_ftes");
                    f____mprab_ann_prb_ftes = value;
                    OnPropertyChanged("mprab_ann_prb_ftes");
                }
            }
        }
        /// <summary>
        /// Decimal py annual amount, independent of the current-year annual amount.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_py_ann_pra_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_py_ann_pra_amount
        {
            get
            {
                return f____mprab_py_ann_pra_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_py_ann_pra_amount, value) != 0)
                {
                    OnPropertyChanging("mprab_py_ann_pra_amount");
                    f____mprab_py_ann_pra_amount = value;
                    OnPropertyChanged("mprab_py_ann_pra_amount");
                }
            }
        }
        /// <summary>
        /// Decimal hours; the comparison is numeric.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_py_ann_pra_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_py_ann_pra_hours
        {
            get
            {
                return f____mprab_py_ann_pra_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_py_ann_pra_hours, value) != 0)
                {
                    OnPropertyChanging("mprab_py_ann_pra_hours");
                    f____mprab_py_ann_pra_hours = value;
                    OnPropertyChanged("mprab_py_ann_pra_hours");
                }
            }
        }
        /// <summary>
        /// Decimal ftes, the last of the py columns.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_py_ann_pra_ftes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_py_ann_pra_ftes
        {
            get
            {
                return f____mprab_py_ann_pra_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_py_ann_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("mprab_py_ann_pra_ftes");
                    f____mprab_py_ann_pra_ftes = value;
                    OnPropertyChanged("mprab_py_ann_pra_ftes");
                }
            }
        }
        /// <summary>
        /// Decimal stored as loaded; changing mprab_ann_prb_amount or mprab_ann_pra_amount does not
        /// recompute it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mprab_ann_prb_act_variance")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mprab_ann_prb_act_variance
        {
            get
            {
                return f____mprab_ann_prb_act_variance;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprab_ann_prb_act_variance, value) != 0)
                {
                    OnPropertyChanging("mprab_ann_prb_act_variance");
                    f____mprab_ann_prb_act_variance = value;
                    OnPropertyChanged("mprab_ann_prb_act_variance");
                }
            }
        }
        /// <summary>
        /// String with the culture-aware guard; null until assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("notes_key")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string notes_key
        {
            get
            {
                return f____notes_key;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____notes_key, value) != 0)
                {
                    OnPropertyChanging("notes_key");
                    f____notes_key = value;
                    OnPropertyChanged("notes_key");
                }
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt;. Comparer&lt;bool?&gt;.Default orders null, then false, then true,
        /// so null to false notifies and false to false does not.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("has_notes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<bool> has_notes
        {
            get
            {
                return f____has_notes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<bool>>.Default.Compare(f____has_notes, value) != 0)
                {
                    OnPropertyChanging("has_notes");
                    f____has_notes = value;
                    OnPropertyChanged("has_notes");
                }
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt; with the same three-state comparison; it is set independently of
        /// has_notes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("fy_has_notes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<bool> fy_has_notes
        {
            get
            {
                return f____fy_has_notes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<bool>>.Default.Compare(f____fy_has_notes, value) != 0)
                {
                    OnPropertyChanging("fy_has_notes");
                    f____fy_has_notes = value;
                    OnPropertyChanged("fy_has_notes");
                }
            }
        }
        /// <summary>
        /// Last property; a Nullable&lt;bool&gt; whose null, false and true are all distinct, so
        /// any move between them raises both events outside an edit session.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("fy_period_has_notes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<bool> fy_period_has_notes
        {
            get
            {
                return f____fy_period_has_notes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<bool>>.Default.Compare(f____fy_period_has_notes, value) != 0)
                {
                    OnPropertyChanging("fy_period_has_notes");
                    f____fy_period_has_notes = value;
                    OnPropertyChanged("fy_period_has_notes");
                }
            }
        }
    }
}
