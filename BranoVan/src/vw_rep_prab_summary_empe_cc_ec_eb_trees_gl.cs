/*
 * Holds one row of the vw_rep_prab_summary_empe_cc_ec_eb_trees_gl view, with a private backing
 * field and an attributed public property for each column. Every setter asks Comparer<T>.Default
 * whether the incoming value differs. On a difference it raises PropertyChanging, stores the
 * value, then calls OnPropertyChanged, which stays silent while an edit is open. BeginUpdate opens
 * an edit by cloning the row into a private snapshot; EndUpdate hands that snapshot and the live
 * row to a LinqDataAdapter and closes the edit, while CancelUpdate closes it without handing
 * anything over. Clone must copy every backing field, because the snapshot it builds is the only
 * before image the adapter ever receives.
 */
namespace BranoVan
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    /// <summary>
    /// Row of the vw_rep_prab_summary_empe_cc_ec_eb_trees_gl view, with one property per column.
    /// Setters raise PropertyChanging and PropertyChanged only when the new value differs from the
    /// stored one. BeginUpdate and EndUpdate bracket a batch of edits so the adapter receives both
    /// a before image and an after image of the row.
    /// </summary>
    [TableName("vw_rep_prab_summary_empe_cc_ec_eb_trees_gl")]
    public class vw_rep_prab_summary_empe_cc_ec_eb_trees_gl : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Snapshot taken by BeginUpdate and held until EndUpdate or CancelUpdate. While it is
        /// non-null the row counts as being edited and OnPropertyChanged stays silent. Nothing else
        /// switches notifications off, so any path that leaves this set keeps the row quiet from
        /// then on.
        /// </summary>
        private vw_rep_prab_summary_empe_cc_ec_eb_trees_gl m____OldValues;
        
        /// <summary>
        /// Backing fields, one per view column. Each one must also be copied in Clone. A field left
        /// out there comes back in the snapshot as its type default (0, null or false), and that
        /// snapshot is what EndUpdate sends as the old row.
        /// </summary>
        private int f____mptegx_id;
        /// <summary>
        /// Like every plain int field here it starts at 0, so assigning 0 to mprabeg_id on a new
        /// instance raises nothing, while assigning 17 raises both events. Only the property setter
        /// runs the guard for this field.
        /// </summary>
        private int f____mprabeg_id;
        private int f____tccd_id;
        private int f____tecd_id;
        private int f____tebd_id;
        private int f____tccm_id;
        /// <summary>
        /// Every string field starts as null on a new instance, and the getters hand that null back
        /// unchanged. A row created in code therefore reads null for each text column until a value
        /// is assigned, and assigning null to such a row raises nothing.
        /// </summary>
        private string f____tccm_description;
        private int f____tecm_id;
        private string f____tecm_description;
        private int f____tebm_id;
        private string f____tebm_description;
        private int f____mprabeg_cc_id;
        private string f____cc_cost_centre;
        private string f____cc_description;
        private string f____cc_cost_centre_alias;
        private string f____cc_sector;
        private string f____cc_short_cost_centre;
        /// <summary>
        /// Held as a byte, so only 0 to 255 fit, and the setter adds no range check. An unchecked
        /// cast from a wider integer wraps silently: (byte)300 stores 44.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;
        private string f____cc_manager_responsible;
        private int f____cc_cct_id;
        private string f____cct_account_type;
        private string f____cct_description;
        private int f____cc_ent_id;
        private string f____ent_entity_type;
        private string f____ent_description;
        private int f____mprabeg_se_id;
        private string f____se_secondary_account;
        private string f____se_description;
        private int f____se_sat_id;
        private string f____sat_account_type;
        private string f____sat_description;
        private int f____se_sag_id;
        private string f____sag_account_group;
        private string f____sag_description;
        /// <summary>
        /// One of four nullable ids, together with proj_id, proj_owner_syu_id and projc_preqc_id.
        /// Every other id is a plain int. On a new instance the plain ids start at 0, while these
        /// four start at null.
        /// </summary>
        private System.Nullable<int> f____prd_id;
        private string f____prd_production_type;
        private string f____prd_description;
        private int f____mprabeg_jc_id;
        private string f____jc_job_cost_code;
        private string f____jc_description;
        private string f____jc_manager_responsible;
        private int f____mprabeg_eb_id;
        private string f____eb_earning_benefit_code;
        private string f____eb_labour_category;
        private string f____eb_description;
        private int f____eb_ebty_id;
        private string f____ebty_earning_or_benefit;
        private string f____ebty_description;
        private int f____eo_eog_id;
        private string f____eog_organization_group;
        private string f____eog_description;
        private int f____mprabeg_eo_id;
        private string f____eo_organization_unit;
        private string f____eo_description;
        private int f____mprabeg_ect_id;
        private string f____ect_employee_class;
        private string f____ect_description;
        private int f____ect_ecg_id;
        private string f____ecg_employee_class_group;
        private string f____ecg_description;
        private int f____mprabeg_et_id;
        private string f____et_employee_type;
        private string f____et_description;
        private int f____et_etg_id;
        private string f____etg_employee_type;
        private string f____etg_description;
        private int f____mprabeg_empe_id;
        private string f____empe_employee_number;
        private string f____empe_employee_name;
        /// <summary>
        /// proj_id and the project, owner and category columns that follow may be null on the same
        /// row. Nothing in this class keeps them consistent with one another.
        /// </summary>
        private System.Nullable<int> f____proj_id;
        private string f____proj_project_code;
        private string f____proj_project_description;
        private System.Nullable<int> f____proj_owner_syu_id;
        private string f____proj_owner_syu_name;
        private System.Nullable<int> f____projc_preqc_id;
        private string f____preqc_project_request_category;
        private string f____preqc_description;
        private int f____mprabeg_fy_id;
        /// <summary>
        /// A short holds at most 32767. An unchecked (short)40000 stores -25536.
        /// </summary>
        private short f____fy_fiscal_year;
        private string f____fy_description;
        /// <summary>
        /// Byte period number. It is stored apart from fiscal_year_gl_period, and neither is
        /// derived from the other here.
        /// </summary>
        private byte f____mfyp_gl_period;
        /// <summary>
        /// The tccd, tecd and tebd blocks have the same shape: sort id, description, eight level
        /// groups, an import code group, one group column of their own, a real level and eight
        /// level descriptions. Only that one group column differs between the three. A column added
        /// to any block also needs a line in Clone.
        /// </summary>
        private short f____tccd_sort_id;
        private string f____tccd_description;
        private string f____tccd_level1_group;
        private string f____tccd_level2_group;
        private string f____tccd_level3_group;
        private string f____tccd_level4_group;
        private string f____tccd_level5_group;
        private string f____tccd_level6_group;
        private string f____tccd_level7_group;
        private string f____tccd_level8_group;
        private string f____tccd_import_code_group;
        private string f____tccd_cost_centre_group;
        /// <summary>
        /// Byte kept next to the eight level groups. This class does not tie its value to how many
        /// of the level fields hold text.
        /// </summary>
        private byte f____tccd_real_level;
        private string f____tccd_level1_description;
        private string f____tccd_level2_description;
        private string f____tccd_level3_description;
        private string f____tccd_level4_description;
        private string f____tccd_level5_description;
        private string f____tccd_level6_description;
        private string f____tccd_level7_description;
        private string f____tccd_level8_description;
        /// <summary>
        /// Same layout as the tccd block above. Here the block's own group column is
        /// tecd_employee_class_group.
        /// </summary>
        private short f____tecd_sort_id;
        private string f____tecd_description;
        private string f____tecd_level1_group;
        private string f____tecd_level2_group;
        private string f____tecd_level3_group;
        private string f____tecd_level4_group;
        private string f____tecd_level5_group;
        private string f____tecd_level6_group;
        private string f____tecd_level7_group;
        private string f____tecd_level8_group;
        private string f____tecd_import_code_group;
        private string f____tecd_employee_class_group;
        private byte f____tecd_real_level;
        private string f____tecd_level1_description;
        private string f____tecd_level2_description;
        private string f____tecd_level3_description;
        private string f____tecd_level4_description;
        private string f____tecd_level5_description;
        private string f____tecd_level6_description;
        private string f____tecd_level7_description;
        private string f____tecd_level8_description;
        /// <summary>
        /// Same layout as the tccd block. Here the block's own group column is
        /// tebd_earning_benefit_group.
        /// </summary>
        private short f____tebd_sort_id;
        private string f____tebd_description;
        private string f____tebd_level1_group;
        private string f____tebd_level2_group;
        private string f____tebd_level3_group;
        private string f____tebd_level4_group;
        private string f____tebd_level5_group;
        private string f____tebd_level6_group;
        private string f____tebd_level7_group;
        private string f____tebd_level8_group;
        private string f____tebd_import_code_group;
        private string f____tebd_earning_benefit_group;
        private byte f____tebd_real_level;
        private string f____tebd_level1_description;
        private string f____tebd_level2_description;
        private string f____tebd_level3_description;
        private string f____tebd_level4_description;
        private string f____tebd_level5_description;
        private string f____tebd_level6_description;
        private string f____tebd_level7_description;
        private string f____tebd_level8_description;
        /// <summary>
        /// Text held separately from fy_fiscal_year and mfyp_gl_period. Changing any one of the
        /// three leaves the other two as loaded.
        /// </summary>
        private string f____fiscal_year_gl_period;
        /// <summary>
        /// Every figure from here down is stored exactly as loaded; this class computes none of
        /// them. Setting one figure never updates a variance, year-to-date, prior-year or annual
        /// figure that relates to it.
        /// </summary>
        private decimal f____mprabeg_pra_amount;
        /// <summary>
        /// Decimal fields start at 0m on a new instance, and Clone copies them by value. The
        /// snapshot therefore keeps the figure it had at BeginUpdate: with 70m then and 90m
        /// assigned afterwards, the snapshot still reads 70m while the live row reads 90m.
        /// </summary>
        private decimal f____mprabeg_prb_amount;
        private decimal f____mprabeg_bud_amount_variance;
        private decimal f____mprabeg_pra_hours;
        private decimal f____mprabeg_prb_hours;
        private decimal f____mprabeg_bud_hours_variance;
        private decimal f____mprabeg_pra_ftes;
        private decimal f____mprabeg_prb_ftes;
        private decimal f____mprabeg_bud_ftes_variance;
        private decimal f____mprabeg_ytd_pra_amount;
        private decimal f____mprabeg_ytd_prb_amount;
        private decimal f____mprabeg_ytd_bud_amount_variance;
        /// <summary>
        /// Stored as delivered, with no scaling to or from a fraction here. No division happens in
        /// this class, so a zero prb figure cannot raise a divide error on this row.
        /// </summary>
        private decimal f____mprabeg_ytd_bud_percent_variance;
        private decimal f____mprabeg_ytd_pra_hours;
        private decimal f____mprabeg_ytd_prb_hours;
        private decimal f____mprabeg_ytd_bud_hours_variance;
        private decimal f____mprabeg_ytd_pra_ftes;
        private decimal f____mprabeg_ytd_prb_ftes;
        private decimal f____mprabeg_ytd_bud_ftes_variance;
        private decimal f____mprabeg_py_pra_amount;
        private decimal f____mprabeg_py_prb_amount;
        private decimal f____mprabeg_py_pra_hours;
        private decimal f____mprabeg_py_prb_hours;
        private decimal f____mprabeg_py_pra_ftes;
        private decimal f____mprabeg_py_prb_ftes;
        private decimal f____mprabeg_py_ytd_pra_amount;
        private decimal f____mprabeg_py_ytd_prb_amount;
        private decimal f____mprabeg_py_ytd_pra_hours;
        private decimal f____mprabeg_py_ytd_prb_hours;
        private decimal f____mprabeg_py_ytd_pra_ftes;
        private decimal f____mprabeg_py_ytd_prb_ftes;
        private decimal f____mprabeg_ann_pra_amount;
        private decimal f____mprabeg_ann_pra_hours;
        private decimal f____mprabeg_ann_pra_ftes;
        private decimal f____mprabeg_ann_prb_amount;
        private decimal f____mprabeg_ann_prb_hours;
        private decimal f____mprabeg_ann_prb_ftes;
        private decimal f____mprabeg_py_ann_pra_amount;
        private decimal f____mprabeg_py_ann_pra_hours;
        private decimal f____mprabeg_py_ann_pra_ftes;
        private decimal f____mprabeg_ann_prb_act_variance;
        /// <summary>
        /// Plain string. The three has_notes flags below are separate columns and are not derived
        /// from it here.
        /// </summary>
        private string f____notes_key;
        /// <summary>
        /// Three-state flags. Null is a value of its own, distinct from false, and a consumer that
        /// treats null as false loses that distinction.
        /// </summary>
        private System.Nullable<bool> f____has_notes;
        /// <summary>
        /// Starts as null on a new instance, not false. A row built in code reports this flag as
        /// unknown until it is set, and assigning null to it raises nothing.
        /// </summary>
        private System.Nullable<bool> f____fy_has_notes;
        private System.Nullable<bool> f____fy_period_has_notes;
         
        /// <summary>
        /// Member-wise copy, used as the before image for EndUpdate. Strings are shared, which
        /// causes no harm because they are immutable; value-type and nullable fields are copied.
        /// The copy has no event subscribers and no snapshot of its own. The object initializer
        /// writes the private fields directly, so making the copy raises no notification on either
        /// object.
        /// </summary>
        public object Clone() {
            // Reads the live fields at the moment of the call. Taken while an edit is open, the
            // copy holds the edited values, not the snapshot: BeginUpdate with mprabeg_pra_amount
            // at 100m, set it to 150m, then Clone, and the copy holds 150m. The copy is not in an
            // edit itself, so setting a property on it raises both events for anyone who
            // subscribes to it.
            return new vw_rep_prab_summary_empe_cc_ec_eb_trees_gl {
                f____mptegx_id = this.f____mptegx_id,
                f____mprabeg_id = this.f____mprabeg_id,
                f____tccd_id = this.f____tccd_id,
                f____tecd_id = this.f____tecd_id,
                f____tebd_id = this.f____tebd_id,
                f____tccm_id = this.f____tccm_id,
                f____tccm_description = this.f____tccm_description,
                f____tecm_id = this.f____tecm_id,
                f____tecm_description = this.f____tecm_description,
                f____tebm_id = this.f____tebm_id,
                f____tebm_description = this.f____tebm_description,
                f____mprabeg_cc_id = this.f____mprabeg_cc_id,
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
                f____mprabeg_se_id = this.f____mprabeg_se_id,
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
                f____mprabeg_jc_id = this.f____mprabeg_jc_id,
                f____jc_job_cost_code = this.f____jc_job_cost_code,
                f____jc_description = this.f____jc_description,
                f____jc_manager_responsible = this.f____jc_manager_responsible,
                f____mprabeg_eb_id = this.f____mprabeg_eb_id,
                f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,
                f____eb_labour_category = this.f____eb_labour_category,
                f____eb_description = this.f____eb_description,
                f____eb_ebty_id = this.f____eb_ebty_id,
                f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
                f____ebty_description = this.f____ebty_description,
                f____eo_eog_id = this.f____eo_eog_id,
                f____eog_organization_group = this.f____eog_organization_group,
                f____eog_description = this.f____eog_description,
                f____mprabeg_eo_id = this.f____mprabeg_eo_id,
                f____eo_organization_unit = this.f____eo_organization_unit,
                f____eo_description = this.f____eo_description,
                f____mprabeg_ect_id = this.f____mprabeg_ect_id,
                f____ect_employee_class = this.f____ect_employee_class,
                f____ect_description = this.f____ect_description,
                f____ect_ecg_id = this.f____ect_ecg_id,
                f____ecg_employee_class_group = this.f____ecg_employee_class_group,
                f____ecg_description = this.f____ecg_description,
                f____mprabeg_et_id = this.f____mprabeg_et_id,
                f____et_employee_type = this.f____et_employee_type,
                f____et_description = this.f____et_description,
                f____et_etg_id = this.f____et_etg_id,
                f____etg_employee_type = this.f____etg_employee_type,
                f____etg_description = this.f____etg_description,
                f____mprabeg_empe_id = this.f____mprabeg_empe_id,
                f____empe_employee_number = this.f____empe_employee_number,
                f____empe_employee_name = this.f____empe_employee_name,
                f____proj_id = this.f____proj_id,
                f____proj_project_code = this.f____proj_project_code,
                f____proj_project_description = this.f____proj_project_description,
                f____proj_owner_syu_id = this.f____proj_owner_syu_id,
                f____proj_owner_syu_name = this.f____proj_owner_syu_name,
                f____projc_preqc_id = this.f____projc_preqc_id,
                f____preqc_project_request_category = this.f____preqc_project_request_category,
                f____preqc_description = this.f____preqc_description,
                f____mprabeg_fy_id = this.f____mprabeg_fy_id,
                f____fy_fiscal_year = this.f____fy_fiscal_year,
                f____fy_description = this.f____fy_description,
                f____mfyp_gl_period = this.f____mfyp_gl_period,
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
                f____fiscal_year_gl_period = this.f____fiscal_year_gl_period,
                f____mprabeg_pra_amount = this.f____mprabeg_pra_amount,
                f____mprabeg_prb_amount = this.f____mprabeg_prb_amount,
                f____mprabeg_bud_amount_variance = this.f____mprabeg_bud_amount_variance,
                f____mprabeg_pra_hours = this.f____mprabeg_pra_hours,
                f____mprabeg_prb_hours = this.f____mprabeg_prb_hours,
                f____mprabeg_bud_hours_variance = this.f____mprabeg_bud_hours_variance,
                f____mprabeg_pra_ftes = this.f____mprabeg_pra_ftes,
                f____mprabeg_prb_ftes = this.f____mprabeg_prb_ftes,
                f____mprabeg_bud_ftes_variance = this.f____mprabeg_bud_ftes_variance,
                f____mprabeg_ytd_pra_amount = this.f____mprabeg_ytd_pra_amount,
                f____mprabeg_ytd_prb_amount = this.f____mprabeg_ytd_prb_amount,
                f____mprabeg_ytd_bud_amount_variance = this.f____mprabeg_ytd_bud_amount_variance,
                f____mprabeg_ytd_bud_percent_variance = this.f____mprabeg_ytd_bud_percent_variance,
                f____mprabeg_ytd_pra_hours = this.f____mprabeg_ytd_pra_hours,
                f____mprabeg_ytd_prb_hours = this.f____mprabeg_ytd_prb_hours,
                f____mprabeg_ytd_bud_hours_variance = this.f____mprabeg_ytd_bud_hours_variance,
                f____mprabeg_ytd_pra_ftes = this.f____mprabeg_ytd_pra_ftes,
                f____mprabeg_ytd_prb_ftes = this.f____mprabeg_ytd_prb_ftes,
                f____mprabeg_ytd_bud_ftes_variance = this.f____mprabeg_ytd_bud_ftes_variance,
                f____mprabeg_py_pra_amount = this.f____mprabeg_py_pra_amount,
                f____mprabeg_py_prb_amount = this.f____mprabeg_py_prb_amount,
                f____mprabeg_py_pra_hours = this.f____mprabeg_py_pra_hours,
                f____mprabeg_py_prb_hours = this.f____mprabeg_py_prb_hours,
                f____mprabeg_py_pra_ftes = this.f____mprabeg_py_pra_ftes,
                f____mprabeg_py_prb_ftes = this.f____mprabeg_py_prb_ftes,
                f____mprabeg_py_ytd_pra_amount = this.f____mprabeg_py_ytd_pra_amount,
                f____mprabeg_py_ytd_prb_amount = this.f____mprabeg_py_ytd_prb_amount,
                f____mprabeg_py_ytd_pra_hours = this.f____mprabeg_py_ytd_pra_hours,
                f____mprabeg_py_ytd_prb_hours = this.f____mprabeg_py_ytd_prb_hours,
                f____mprabeg_py_ytd_pra_ftes = this.f____mprabeg_py_ytd_pra_ftes,
                f____mprabeg_py_ytd_prb_ftes = this.f____mprabeg_py_ytd_prb_ftes,
                f____mprabeg_ann_pra_amount = this.f____mprabeg_ann_pra_amount,
                f____mprabeg_ann_pra_hours = this.f____mprabeg_ann_pra_hours,
                f____mprabeg_ann_pra_ftes = this.f____mprabeg_ann_pra_ftes,
                f____mprabeg_ann_prb_amount = this.f____mprabeg_ann_prb_amount,
                f____mprabeg_ann_prb_hours = this.f____mprabeg_ann_prb_hours,
                f____mprabeg_ann_prb_ftes = this.f____mprabeg_ann_prb_ftes,
                f____mprabeg_py_ann_pra_amount = this.f____mprabeg_py_ann_pra_amount,
                f____mprabeg_py_ann_pra_hours = this.f____mprabeg_py_ann_pra_hours,
                f____mprabeg_py_ann_pra_ftes = this.f____mprabeg_py_ann_pra_ftes,
                f____mprabeg_ann_prb_act_variance = this.f____mprabeg_ann_prb_act_variance,
                f____notes_key = this.f____notes_key,
                f____has_notes = this.f____has_notes,
                f____fy_has_notes = this.f____fy_has_notes,
                f____fy_period_has_notes = this.f____fy_period_has_notes,
            };
        }
        
        /// <summary>
        /// Raised after a setter stores a new value, but only while no edit is open.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a setter stores a new value, even while an edit is open.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Skips the event while m____OldValues is set, so edits between BeginUpdate and EndUpdate
        /// tell no one. EndUpdate and CancelUpdate clear the snapshot without raising anything
        /// afterwards. Listeners that missed those edits must reread the row themselves.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // Both tests must pass: a subscriber exists and no edit is open. Trace: after
            // BeginUpdate, setting tccd_id from 4 to 5 reaches this check with m____OldValues set
            // and raises nothing. After EndUpdate clears the snapshot, setting 5 to 6 raises
            // PropertyChanged for tccd_id.
            if (((PropertyChanged != null) 
                        && (m____OldValues == null))) {
                // The sender is always this row, and the arguments carry only the property name,
                // never the old or new value. A listener that needs the value reads it back
                // through the property, which by now returns the newly stored value.
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this does not check m____OldValues. During an open edit a
        /// listener therefore receives Changing with no matching Changed for the same property.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            // Only the subscriber test applies, so this runs inside an edit as well. If a handler
            // throws, the exception leaves the setter before the store, and the field keeps its
            // old value.
            if ((PropertyChanging != null)) {
                // Runs while the field still holds the old value, so a handler that reads the
                // property sees the value about to be replaced, whether or not an edit is open.
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Takes a fresh snapshot on every call. A second call before EndUpdate replaces the first,
        /// so edits made in between become part of the old image and no longer show as changes.
        /// </summary>
        public void BeginUpdate() {
            // Clone always builds this same type, so the as-cast cannot produce null here.
            m____OldValues = this.Clone() as vw_rep_prab_summary_empe_cc_ec_eb_trees_gl;
        }
        
        /// <summary>
        /// Hands the before and after images to the adapter, then leaves edit mode. If BeginUpdate
        /// was never called, m____OldValues is null and the adapter receives that null. A null
        /// dataAdapter throws NullReferenceException before anything else runs, and the snapshot
        /// stays in place.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // Runs while the snapshot is still set, so any property set on this row during the
            // call raises no PropertyChanged. If UpdateRow throws, the next line is skipped. The
            // row then stays in edit mode with notifications off until EndUpdate succeeds or
            // CancelUpdate is called.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Cleared only after UpdateRow returns. Calling EndUpdate again without a new
            // BeginUpdate sends a null old image.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Drops the snapshot without putting it back. Values edited since BeginUpdate stay on the
        /// object, and no PropertyChanged is raised for them now. A caller that needs the old
        /// values back must keep its own copy, for example from Clone.
        /// </summary>
        public void CancelUpdate() {
            // From here on OnPropertyChanged fires again. Example: BeginUpdate, set cc_sector from
            // "North" to "South", then CancelUpdate. The row keeps "South" and no PropertyChanged
            // was raised for it; assigning "South" again still raises nothing, because it compares
            // equal.
            m____OldValues = null;
        }
        
        /// <summary>
        /// The only column marked [PrimaryKey], so this is the value that identifies the row when
        /// it is sent to the adapter. Changing it inside an edit puts a different key in the new
        /// image, while the snapshot still holds the old key.
        /// </summary>
        [FieldName("mptegx_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public int mptegx_id {
            // Returns the live key, which inside an edit may already differ from the key held by
            // the snapshot. Only EndUpdate passes that earlier key on, because m____OldValues has
            // no accessor on this class.
            get {
                return f____mptegx_id;
            }
            // Assigning a new key raises the same pair of events as any other column. Nothing here
            // checks whether another row already uses the new key.
            set {
                // Comparer<T>.Default.Compare returns 0 for equal values, so assigning the current
                // value raises neither event. Every setter below uses the same guard. The name
                // string passed to both events must match the property name exactly, or bound
                // listeners miss the change.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____mptegx_id, value) != 0)) {
                    // Worked case inside an edit: BeginUpdate with key 42, then mptegx_id = 43
                    // raises PropertyChanging here, stores 43 and raises no PropertyChanged.
                    // EndUpdate then passes a snapshot keyed 42 together with a live row keyed 43.
                    // Outside an edit, 42 to 43 raises both events in turn.
                    OnPropertyChanging("mptegx_id");
                    f____mptegx_id = value;
                    // Outside an edit this fires with the new key already stored, so a handler
                    // that looks the row up by mptegx_id finds it under the new key, not the one
                    // it had before the assignment.
                    OnPropertyChanged("mptegx_id");
                }
            }
        }
        
        
        /// <summary>
        /// Plain int column, not part of the key, even though the figure columns below share its
        /// mprabeg_ prefix.
        /// </summary>
        [FieldName("mprabeg_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int mprabeg_id {
            // Returns the id with no lookup. A row whose other columns were edited still reads the
            // mprabeg_id it was loaded with, unless this property itself was set.
            get {
                return f____mprabeg_id;
            }
            set {
                // int comparison is exact and signed: 7 to 7 is no change, while 7 to -7 is one.
                // No range or sign check runs, so any int the caller passes is stored.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____mprabeg_id, value) != 0)) {
                    OnPropertyChanging("mprabeg_id");
                    f____mprabeg_id = value;
                    OnPropertyChanged("mprabeg_id");
                }
            }
        }
        
        
        /// <summary>
        /// These three ids are separate from the sort id, description and level columns of their
        /// trees further down. Changing an id here does not refresh any of those columns.
        /// </summary>
        [FieldName("tccd_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int tccd_id {
            get {
                return f____tccd_id;
            }
            set {
                // Inside an edit a change here raises only PropertyChanging. A bound control
                // listening for PropertyChanged keeps showing the old tccd_id until it rereads the
                // row after EndUpdate or CancelUpdate.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____tccd_id, value) != 0)) {
                    OnPropertyChanging("tccd_id");
                    f____tccd_id = value;
                    // During an edit this call returns without raising anything, but the new id is
                    // already stored, so reading tccd_id straight after the assignment returns the
                    // new value.
                    OnPropertyChanged("tccd_id");
                }
            }
        }
        
        
        /// <summary>
        /// No [PrimaryKey] here, so changing tecd_id inside an edit alters an ordinary column of
        /// the after image. The row handed to the adapter is still identified by mptegx_id.
        /// </summary>
        [FieldName("tecd_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int tecd_id {
            get {
                return f____tecd_id;
            }
            set {
                // Example outside an edit: 3 to 4 raises PropertyChanging with the field still 3,
                // stores 4, then raises PropertyChanged. A handler on either event can read the
                // property to tell which side of the store it is on.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____tecd_id, value) != 0)) {
                    OnPropertyChanging("tecd_id");
                    f____tecd_id = value;
                    OnPropertyChanged("tecd_id");
                }
            }
        }
        
        
        [FieldName("tebd_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int tebd_id {
            get {
                return f____tebd_id;
            }
            set {
                // Negative ids pass the guard like any other int. -1 over 2 is a change and is
                // stored, because no range rule applies.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____tebd_id, value) != 0)) {
                    OnPropertyChanging("tebd_id");
                    f____tebd_id = value;
                    // If a PropertyChanged handler throws, the exception leaves the setter after
                    // the store. tebd_id then keeps the new value even though the caller sees the
                    // assignment fail.
                    OnPropertyChanged("tebd_id");
                }
            }
        }
        
        
        /// <summary>
        /// Each of tccm_id, tecm_id and tebm_id sits beside a description column. Setting the id
        /// leaves the description as loaded.
        /// </summary>
        [FieldName("tccm_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int tccm_id {
            get {
                return f____tccm_id;
            }
            set {
                // Example: loaded with 12 and set to 15 outside an edit. PropertyChanging and then
                // PropertyChanged fire for tccm_id alone, and tccm_description still holds the
                // text loaded with 12.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____tccm_id, value) != 0)) {
                    OnPropertyChanging("tccm_id");
                    f____tccm_id = value;
                    OnPropertyChanged("tccm_id");
                }
            }
        }
        
        
        /// <summary>
        /// DataType.WideString marks a text column. The setter enforces no length, so text of any
        /// length is stored and later handed to the adapter as it is.
        /// </summary>
        [FieldName("tccm_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccm_description {
            get {
                return f____tccm_description;
            }
            set {
                // Comparer<string>.Default compares using the current culture, not ordinally. A
                // new string that the culture rates equal to the old one is dropped with no event,
                // even if the characters differ. Null equals null and sorts below every string, so
                // a change from null to empty is a real change and raises both events.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tccm_description, value) != 0)) {
                    OnPropertyChanging("tccm_description");
                    // The reference is stored as passed, with no trimming or case change. "Admin "
                    // keeps its trailing space and compares unequal to "Admin", so switching
                    // between the two raises both events each time.
                    f____tccm_description = value;
                    OnPropertyChanged("tccm_description");
                }
            }
        }
        
        
        /// <summary>
        /// Same guard as tccm_id. A new instance holds 0 here, so assigning 0 to a fresh row raises
        /// nothing, while assigning 3 raises PropertyChanging and PropertyChanged for tecm_id.
        /// </summary>
        [FieldName("tecm_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int tecm_id {
            get {
                return f____tecm_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____tecm_id, value) != 0)) {
                    OnPropertyChanging("tecm_id");
                    f____tecm_id = value;
                    OnPropertyChanged("tecm_id");
                }
            }
        }
        
        
        /// <summary>
        /// The comparison uses the culture current on the calling thread at the moment of the set.
        /// Whether two strings count as equal can therefore depend on that setting as well as on
        /// the text.
        /// </summary>
        [FieldName("tecm_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecm_description {
            get {
                return f____tecm_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tecm_description, value) != 0)) {
                    OnPropertyChanging("tecm_description");
                    f____tecm_description = value;
                    OnPropertyChanged("tecm_description");
                }
            }
        }
        
        
        /// <summary>
        /// With an edit open, 20 to 21 raises PropertyChanging only. After EndUpdate the adapter
        /// receives 20 in the snapshot and 21 in the live row, and tebm_description is the same in
        /// both unless it was set too.
        /// </summary>
        [FieldName("tebm_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int tebm_id {
            get {
                return f____tebm_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____tebm_id, value) != 0)) {
                    OnPropertyChanging("tebm_id");
                    f____tebm_id = value;
                    OnPropertyChanged("tebm_id");
                }
            }
        }
        
        
        /// <summary>
        /// Case counts under the culture comparer. Changing "Payroll" to "PAYROLL" compares
        /// unequal, so both events fire and the new casing is stored and later sent on.
        /// </summary>
        [FieldName("tebm_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tebm_description {
            get {
                return f____tebm_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tebm_description, value) != 0)) {
                    OnPropertyChanging("tebm_description");
                    f____tebm_description = value;
                    OnPropertyChanged("tebm_description");
                }
            }
        }
        
        
        /// <summary>
        /// The cc_, cct_ and ent_ columns that follow are independent fields. Setting mprabeg_cc_id
        /// does not refresh them, so after a change they still describe the previous cost centre
        /// until they are set as well.
        /// </summary>
        [FieldName("mprabeg_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int mprabeg_cc_id {
            get {
                return f____mprabeg_cc_id;
            }
            set {
                // Setter order matters to listeners. If a caller sets mprabeg_cc_id before
                // cc_cost_centre, a PropertyChanged handler for mprabeg_cc_id that reads
                // cc_cost_centre still sees the old cost centre, because that setter has not run
                // yet.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____mprabeg_cc_id, value) != 0)) {
                    OnPropertyChanging("mprabeg_cc_id");
                    f____mprabeg_cc_id = value;
                    OnPropertyChanged("mprabeg_cc_id");
                }
            }
        }
        
        
        /// <summary>
        /// Plain text with no format or uniqueness rule here. Two rows may hold the same code, and
        /// nothing checks the code against mprabeg_cc_id.
        /// </summary>
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre {
            get {
                return f____cc_cost_centre;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)) {
                    OnPropertyChanging("cc_cost_centre");
                    f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        
        /// <summary>
        /// Going from text back to null is a change: the description then reads null and both
        /// events fire, while null to null raises nothing.
        /// </summary>
        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_description {
            get {
                return f____cc_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_description, value) != 0)) {
                    OnPropertyChanging("cc_description");
                    f____cc_description = value;
                    OnPropertyChanged("cc_description");
                }
            }
        }
        
        
        /// <summary>
        /// Independent of cc_cost_centre. Setting one never copies into or compares against the
        /// other, so the alias may differ from the code or repeat it.
        /// </summary>
        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre_alias {
            get {
                return f____cc_cost_centre_alias;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)) {
                    OnPropertyChanging("cc_cost_centre_alias");
                    f____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        
        
        /// <summary>
        /// A separate text column. No list of allowed sectors is checked, so any string or null is
        /// accepted, and each distinct value raises both events outside an edit.
        /// </summary>
        [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_sector {
            get {
                return f____cc_sector;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_sector, value) != 0)) {
                    OnPropertyChanging("cc_sector");
                    f____cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
            }
        }
        
        
        /// <summary>
        /// No length rule ties this to cc_cost_centre. The short form is its own column and may be
        /// longer, shorter or null, whatever the other holds.
        /// </summary>
        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_short_cost_centre {
            get {
                return f____cc_short_cost_centre;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)) {
                    OnPropertyChanging("cc_short_cost_centre");
                    f____cc_short_cost_centre = value;
                    OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        
        
        /// <summary>
        /// DataType.Byte matches the byte property. No month rule is enforced: 0 and 13 are
        /// accepted as readily as 1 to 12, because the setter only asks whether the value differs.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte cc_fiscal_year_start_month {
            get {
                return f____cc_fiscal_year_start_month;
            }
            set {
                // Bytes compare by numeric value. The type alone limits the range, and no other
                // check runs.
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)) {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    // An unchecked cast of -1 from int arrives here as 255 and is stored like any
                    // other byte. A caller in a checked context gets an OverflowException from the
                    // cast before this setter runs.
                    f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        
        
        /// <summary>
        /// A text column of its own, not tied to jc_manager_responsible, which has a separate
        /// setter. The two may hold different text on the same row.
        /// </summary>
        [FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_manager_responsible {
            get {
                return f____cc_manager_responsible;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)) {
                    OnPropertyChanging("cc_manager_responsible");
                    f____cc_manager_responsible = value;
                    OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        
        
        /// <summary>
        /// cct_account_type and cct_description are not refreshed when this id changes.
        /// </summary>
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int cc_cct_id {
            get {
                return f____cc_cct_id;
            }
            set {
                // Worked case: 2 to 5 outside an edit raises PropertyChanging and PropertyChanged
                // for cc_cct_id alone. cct_account_type and cct_description still return the text
                // that came with 2.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)) {
                    OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        
        /// <summary>
        /// Stored as text, and no set of allowed account types is checked here, so any string or
        /// null passes the setter.
        /// </summary>
        [FieldName("cct_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cct_account_type {
            get {
                return f____cct_account_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)) {
                    OnPropertyChanging("cct_account_type");
                    f____cct_account_type = value;
                    OnPropertyChanged("cct_account_type");
                }
            }
        }
        
        
        /// <summary>
        /// Outside an edit, changing the text raises PropertyChanging while the old description is
        /// still readable, then PropertyChanged with the new one. Inside an edit only the first is
        /// raised.
        /// </summary>
        [FieldName("cct_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cct_description {
            get {
                return f____cct_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_description, value) != 0)) {
                    OnPropertyChanging("cct_description");
                    f____cct_description = value;
                    OnPropertyChanged("cct_description");
                }
            }
        }
        
        
        /// <summary>
        /// ent_entity_type and ent_description are not refreshed when this id changes.
        /// </summary>
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int cc_ent_id {
            get {
                return f____cc_ent_id;
            }
            set {
                // Assigning the id a row already holds is skipped by the guard. Re-applying a
                // loaded value during an edit therefore adds no difference between the snapshot
                // and the live row.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)) {
                    OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        
        /// <summary>
        /// Free text with no list of allowed types. A change in case alone, such as "Branch" to
        /// "BRANCH", still raises both events.
        /// </summary>
        [FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ent_entity_type {
            get {
                return f____ent_entity_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)) {
                    OnPropertyChanging("ent_entity_type");
                    f____ent_entity_type = value;
                    OnPropertyChanged("ent_entity_type");
                }
            }
        }
        
        
        /// <summary>
        /// Setting null over text is a change. Setting text over text that the current culture
        /// ranks equal is not, and the old text then stays in the field.
        /// </summary>
        [FieldName("ent_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ent_description {
            get {
                return f____ent_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_description, value) != 0)) {
                    OnPropertyChanging("ent_description");
                    f____ent_description = value;
                    OnPropertyChanged("ent_description");
                }
            }
        }
        
        
        /// <summary>
        /// As with mprabeg_cc_id, the se_, sat_ and sag_ columns below are not refreshed when this
        /// id changes.
        /// </summary>
        [FieldName("mprabeg_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int mprabeg_se_id {
            get {
                return f____mprabeg_se_id;
            }
            set {
                // With 8 stored, assigning 8 is a no-op, so code that copies every column from a
                // source row raises events only for the columns that really differ.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____mprabeg_se_id, value) != 0)) {
                    OnPropertyChanging("mprabeg_se_id");
                    f____mprabeg_se_id = value;
                    OnPropertyChanged("mprabeg_se_id");
                }
            }
        }
        
        
        /// <summary>
        /// Held as text, so an account such as "0450" keeps its leading zero and differs from
        /// "450". No numeric form of it is held or checked here.
        /// </summary>
        [FieldName("se_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_secondary_account {
            get {
                return f____se_secondary_account;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0)) {
                    OnPropertyChanging("se_secondary_account");
                    f____se_secondary_account = value;
                    OnPropertyChanged("se_secondary_account");
                }
            }
        }
        
        
        /// <summary>
        /// Its own column. Nothing copies sat_description or sag_description into it, and setting
        /// it touches neither.
        /// </summary>
        [FieldName("se_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_description {
            get {
                return f____se_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____se_description, value) != 0)) {
                    OnPropertyChanging("se_description");
                    f____se_description = value;
                    OnPropertyChanged("se_description");
                }
            }
        }
        
        
        /// <summary>
        /// Changing se_sat_id leaves sat_account_type and sat_description as loaded; they keep
        /// describing the earlier id until they are set themselves.
        /// </summary>
        [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int se_sat_id {
            get {
                return f____se_sat_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sat_id, value) != 0)) {
                    OnPropertyChanging("se_sat_id");
                    f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }
        
        
        [FieldName("sat_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string sat_account_type {
            get {
                return f____sat_account_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_account_type, value) != 0)) {
                    OnPropertyChanging("sat_account_type");
                    f____sat_account_type = value;
                    OnPropertyChanged("sat_account_type");
                }
            }
        }
        
        
        /// <summary>
        /// If a PropertyChanging handler throws here, the old description stays and the caller sees
        /// the exception; no PropertyChanged follows.
        /// </summary>
        [FieldName("sat_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string sat_description {
            get {
                return f____sat_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_description, value) != 0)) {
                    OnPropertyChanging("sat_description");
                    f____sat_description = value;
                    OnPropertyChanged("sat_description");
                }
            }
        }
        
        
        /// <summary>
        /// sag_account_group and sag_description are not refreshed when this id changes. Each has
        /// its own setter further down and changes only when assigned.
        /// </summary>
        [FieldName("se_sag_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int se_sag_id {
            get {
                return f____se_sag_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sag_id, value) != 0)) {
                    OnPropertyChanging("se_sag_id");
                    f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }
        
        
        /// <summary>
        /// Text group name. Nothing here checks it against sat_account_type or any other grouping
        /// column.
        /// </summary>
        [FieldName("sag_account_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string sag_account_group {
            get {
                return f____sag_account_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_account_group, value) != 0)) {
                    OnPropertyChanging("sag_account_group");
                    f____sag_account_group = value;
                    OnPropertyChanged("sag_account_group");
                }
            }
        }
        
        
        [FieldName("sag_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string sag_description {
            get {
                return f____sag_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_description, value) != 0)) {
                    OnPropertyChanging("sag_description");
                    f____sag_description = value;
                    OnPropertyChanged("sag_description");
                }
            }
        }
        
        
        /// <summary>
        /// Nullable, unlike the other ids of this kind. prd_production_type and prd_description are
        /// not cleared when it is set to null.
        /// </summary>
        [FieldName("prd_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> prd_id {
            // Returns null when no id is held. A caller reading .Value without first testing
            // HasValue gets an InvalidOperationException on such a row.
            get {
                return f____prd_id;
            }
            set {
                // Comparer<int?>.Default treats two nulls as equal and ranks null below every
                // number. Going from null to 0 therefore raises both events, while null to null
                // raises nothing.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____prd_id, value) != 0)) {
                    OnPropertyChanging("prd_id");
                    // Setting 9 over a stored 9 compares equal and raises nothing. Setting null
                    // over 9 raises both events and stores null.
                    f____prd_id = value;
                    OnPropertyChanged("prd_id");
                }
            }
        }
        
        
        /// <summary>
        /// The setter accepts text here whether prd_id holds a number or null, and it accepts null
        /// here while prd_id holds a number; neither case is checked.
        /// </summary>
        [FieldName("prd_production_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string prd_production_type {
            get {
                return f____prd_production_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____prd_production_type, value) != 0)) {
                    OnPropertyChanging("prd_production_type");
                    f____prd_production_type = value;
                    OnPropertyChanged("prd_production_type");
                }
            }
        }
        
        
        [FieldName("prd_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string prd_description {
            get {
                return f____prd_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____prd_description, value) != 0)) {
                    OnPropertyChanging("prd_description");
                    f____prd_description = value;
                    OnPropertyChanged("prd_description");
                }
            }
        }
        
        
        /// <summary>
        /// jc_job_cost_code, jc_description and jc_manager_responsible are not refreshed when this
        /// id changes.
        /// </summary>
        [FieldName("mprabeg_jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int mprabeg_jc_id {
            get {
                return f____mprabeg_jc_id;
            }
            set {
                // Example: 14 to 15 with no subscribers still stores 15. The events are skipped
                // only because nobody listens; the guard alone decides whether the field is
                // written.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____mprabeg_jc_id, value) != 0)) {
                    OnPropertyChanging("mprabeg_jc_id");
                    f____mprabeg_jc_id = value;
                    OnPropertyChanged("mprabeg_jc_id");
                }
            }
        }
        
        
        /// <summary>
        /// Text code with no pattern check. Leading zeros survive as typed, so "007" and "7" are
        /// different values, and switching between them raises both events.
        /// </summary>
        [FieldName("jc_job_cost_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string jc_job_cost_code {
            get {
                return f____jc_job_cost_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)) {
                    OnPropertyChanging("jc_job_cost_code");
                    f____jc_job_cost_code = value;
                    OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
        
        
        [FieldName("jc_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string jc_description {
            get {
                return f____jc_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_description, value) != 0)) {
                    OnPropertyChanging("jc_description");
                    f____jc_description = value;
                    OnPropertyChanged("jc_description");
                }
            }
        }
        
        
        [FieldName("jc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string jc_manager_responsible {
            get {
                return f____jc_manager_responsible;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0)) {
                    OnPropertyChanging("jc_manager_responsible");
                    f____jc_manager_responsible = value;
                    OnPropertyChanged("jc_manager_responsible");
                }
            }
        }
        
        
        /// <summary>
        /// The eb_ and ebty_ columns below are not refreshed when this id changes.
        /// </summary>
        [FieldName("mprabeg_eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int mprabeg_eb_id {
            get {
                return f____mprabeg_eb_id;
            }
            set {
                // Inside an edit, assigning 40 and then going back to the loaded 39 leaves the
                // live row equal to the snapshot for this column, even though two PropertyChanging
                // events were raised along the way.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____mprabeg_eb_id, value) != 0)) {
                    OnPropertyChanging("mprabeg_eb_id");
                    f____mprabeg_eb_id = value;
                    OnPropertyChanged("mprabeg_eb_id");
                }
            }
        }
        
        
        /// <summary>
        /// Trailing spaces count. "OT " and "OT" compare unequal, so the setter stores whichever
        /// was given last and raises both events on each switch.
        /// </summary>
        [FieldName("eb_earning_benefit_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eb_earning_benefit_code {
            get {
                return f____eb_earning_benefit_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0)) {
                    OnPropertyChanging("eb_earning_benefit_code");
                    f____eb_earning_benefit_code = value;
                    OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }
        
        
        /// <summary>
        /// Free text. Nothing maps it to ebty_earning_or_benefit or any other category column here.
        /// </summary>
        [FieldName("eb_labour_category")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eb_labour_category {
            get {
                return f____eb_labour_category;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0)) {
                    OnPropertyChanging("eb_labour_category");
                    f____eb_labour_category = value;
                    OnPropertyChanged("eb_labour_category");
                }
            }
        }
        
        
        [FieldName("eb_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eb_description {
            get {
                return f____eb_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_description, value) != 0)) {
                    OnPropertyChanging("eb_description");
                    f____eb_description = value;
                    OnPropertyChanged("eb_description");
                }
            }
        }
        
        
        /// <summary>
        /// Changing eb_ebty_id leaves ebty_earning_or_benefit and ebty_description as loaded, so
        /// they keep describing the earlier type until they are set.
        /// </summary>
        [FieldName("eb_ebty_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int eb_ebty_id {
            get {
                return f____eb_ebty_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0)) {
                    OnPropertyChanging("eb_ebty_id");
                    f____eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        
        
        /// <summary>
        /// A string, not a flag: no two-value rule is applied, so any text or null passes the
        /// setter.
        /// </summary>
        [FieldName("ebty_earning_or_benefit")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ebty_earning_or_benefit {
            get {
                return f____ebty_earning_or_benefit;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0)) {
                    OnPropertyChanging("ebty_earning_or_benefit");
                    f____ebty_earning_or_benefit = value;
                    OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }
        
        
        [FieldName("ebty_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ebty_description {
            get {
                return f____ebty_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_description, value) != 0)) {
                    OnPropertyChanging("ebty_description");
                    f____ebty_description = value;
                    OnPropertyChanged("ebty_description");
                }
            }
        }
        
        
        /// <summary>
        /// eog_organization_group and eog_description are not refreshed when this id changes.
        /// </summary>
        [FieldName("eo_eog_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int eo_eog_id {
            get {
                return f____eo_eog_id;
            }
            set {
                // With 6 stored, setting 6 again raises nothing. Setting 7 raises both events, and
                // eog_organization_group and eog_description still hold the text for 6.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)) {
                    OnPropertyChanging("eo_eog_id");
                    f____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }
        
        
        /// <summary>
        /// Separate from eo_organization_unit; setting the unit never rewrites the group text, nor
        /// the reverse.
        /// </summary>
        [FieldName("eog_organization_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eog_organization_group {
            get {
                return f____eog_organization_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0)) {
                    OnPropertyChanging("eog_organization_group");
                    f____eog_organization_group = value;
                    OnPropertyChanged("eog_organization_group");
                }
            }
        }
        
        
        [FieldName("eog_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eog_description {
            get {
                return f____eog_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____eog_description, value) != 0)) {
                    OnPropertyChanging("eog_description");
                    f____eog_description = value;
                    OnPropertyChanged("eog_description");
                }
            }
        }
        
        
        /// <summary>
        /// eo_organization_unit and eo_description are not refreshed when this id changes, and
        /// neither is eo_eog_id above.
        /// </summary>
        [FieldName("mprabeg_eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int mprabeg_eo_id {
            get {
                return f____mprabeg_eo_id;
            }
            set {
                // Setting the unit id and then eo_eog_id raises two separate pairs of events in
                // that order. A handler for the first still reads the old eo_eog_id.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____mprabeg_eo_id, value) != 0)) {
                    OnPropertyChanging("mprabeg_eo_id");
                    f____mprabeg_eo_id = value;
                    OnPropertyChanged("mprabeg_eo_id");
                }
            }
        }
        
        
        /// <summary>
        /// Stored as given. Nothing checks it against mprabeg_eo_id or eog_organization_group.
        /// </summary>
        [FieldName("eo_organization_unit")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eo_organization_unit {
            get {
                return f____eo_organization_unit;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0)) {
                    OnPropertyChanging("eo_organization_unit");
                    f____eo_organization_unit = value;
                    OnPropertyChanged("eo_organization_unit");
                }
            }
        }
        
        
        [FieldName("eo_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eo_description {
            get {
                return f____eo_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____eo_description, value) != 0)) {
                    OnPropertyChanging("eo_description");
                    f____eo_description = value;
                    OnPropertyChanged("eo_description");
                }
            }
        }
        
        
        /// <summary>
        /// The ect_ and ecg_ columns below are not refreshed when this id changes.
        /// </summary>
        [FieldName("mprabeg_ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int mprabeg_ect_id {
            get {
                return f____mprabeg_ect_id;
            }
            set {
                // Assigning int.MaxValue is accepted like any other id. No range is checked and no
                // arithmetic is done on the value.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____mprabeg_ect_id, value) != 0)) {
                    OnPropertyChanging("mprabeg_ect_id");
                    f____mprabeg_ect_id = value;
                    OnPropertyChanged("mprabeg_ect_id");
                }
            }
        }
        
        
        [FieldName("ect_employee_class")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ect_employee_class {
            get {
                return f____ect_employee_class;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0)) {
                    OnPropertyChanging("ect_employee_class");
                    f____ect_employee_class = value;
                    OnPropertyChanged("ect_employee_class");
                }
            }
        }
        
        
        [FieldName("ect_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ect_description {
            get {
                return f____ect_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ect_description, value) != 0)) {
                    OnPropertyChanging("ect_description");
                    f____ect_description = value;
                    OnPropertyChanged("ect_description");
                }
            }
        }
        
        
        /// <summary>
        /// ecg_employee_class_group and ecg_description keep the text loaded with the earlier id
        /// when this changes; each needs its own assignment.
        /// </summary>
        [FieldName("ect_ecg_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int ect_ecg_id {
            get {
                return f____ect_ecg_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0)) {
                    OnPropertyChanging("ect_ecg_id");
                    f____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        
        
        /// <summary>
        /// Not compared with tecd_employee_class_group in the tecd block; the two columns may hold
        /// different text.
        /// </summary>
        [FieldName("ecg_employee_class_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ecg_employee_class_group {
            get {
                return f____ecg_employee_class_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0)) {
                    OnPropertyChanging("ecg_employee_class_group");
                    f____ecg_employee_class_group = value;
                    OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }
        
        
        [FieldName("ecg_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ecg_description {
            get {
                return f____ecg_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ecg_description, value) != 0)) {
                    OnPropertyChanging("ecg_description");
                    f____ecg_description = value;
                    OnPropertyChanged("ecg_description");
                }
            }
        }
        
        
        /// <summary>
        /// The et_ and etg_ columns below are not refreshed when this id changes.
        /// </summary>
        [FieldName("mprabeg_et_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int mprabeg_et_id {
            get {
                return f____mprabeg_et_id;
            }
            set {
                // Worked case in an edit: 2 to 3 raises PropertyChanging only. CancelUpdate then
                // leaves 3 on the row, no PropertyChanged is ever raised for it, and the snapshot
                // holding 2 is dropped.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____mprabeg_et_id, value) != 0)) {
                    OnPropertyChanging("mprabeg_et_id");
                    f____mprabeg_et_id = value;
                    OnPropertyChanged("mprabeg_et_id");
                }
            }
        }
        
        
        /// <summary>
        /// Text column. Nothing here maps it to et_etg_id or checks it against etg_employee_type.
        /// </summary>
        [FieldName("et_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string et_employee_type {
            get {
                return f____et_employee_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____et_employee_type, value) != 0)) {
                    OnPropertyChanging("et_employee_type");
                    f____et_employee_type = value;
                    OnPropertyChanged("et_employee_type");
                }
            }
        }
        
        
        [FieldName("et_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string et_description {
            get {
                return f____et_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____et_description, value) != 0)) {
                    OnPropertyChanging("et_description");
                    f____et_description = value;
                    OnPropertyChanged("et_description");
                }
            }
        }
        
        
        /// <summary>
        /// Changing et_etg_id leaves etg_employee_type and etg_description as loaded.
        /// </summary>
        [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int et_etg_id {
            get {
                return f____et_etg_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____et_etg_id, value) != 0)) {
                    OnPropertyChanging("et_etg_id");
                    f____et_etg_id = value;
                    OnPropertyChanged("et_etg_id");
                }
            }
        }
        
        
        /// <summary>
        /// A separate column from et_employee_type and not copied from it, although both names end
        /// in employee_type; the two may hold different text.
        /// </summary>
        [FieldName("etg_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string etg_employee_type {
            get {
                return f____etg_employee_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0)) {
                    OnPropertyChanging("etg_employee_type");
                    f____etg_employee_type = value;
                    OnPropertyChanged("etg_employee_type");
                }
            }
        }
        
        
        [FieldName("etg_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string etg_description {
            get {
                return f____etg_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____etg_description, value) != 0)) {
                    OnPropertyChanging("etg_description");
                    f____etg_description = value;
                    OnPropertyChanged("etg_description");
                }
            }
        }
        
        
        /// <summary>
        /// empe_employee_number and empe_employee_name are not refreshed when this id changes.
        /// </summary>
        [FieldName("mprabeg_empe_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int mprabeg_empe_id {
            get {
                return f____mprabeg_empe_id;
            }
            set {
                // Worked case: with 501 stored and an edit open, setting 502 raises
                // PropertyChanging only and stores 502; empe_employee_number and
                // empe_employee_name stay as loaded. EndUpdate sends 501 in the snapshot and 502
                // in the live row.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____mprabeg_empe_id, value) != 0)) {
                    OnPropertyChanging("mprabeg_empe_id");
                    f____mprabeg_empe_id = value;
                    OnPropertyChanged("mprabeg_empe_id");
                }
            }
        }
        
        
        /// <summary>
        /// Held as text, so letters and leading zeros are kept as typed. No numeric parsing or
        /// ordering happens here.
        /// </summary>
        [FieldName("empe_employee_number")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string empe_employee_number {
            get {
                return f____empe_employee_number;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____empe_employee_number, value) != 0)) {
                    OnPropertyChanging("empe_employee_number");
                    f____empe_employee_number = value;
                    OnPropertyChanged("empe_employee_number");
                }
            }
        }
        
        
        /// <summary>
        /// Stored as given, with no trimming or case change. The culture comparer decides whether a
        /// new spelling counts as different.
        /// </summary>
        [FieldName("empe_employee_name")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string empe_employee_name {
            get {
                return f____empe_employee_name;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____empe_employee_name, value) != 0)) {
                    OnPropertyChanging("empe_employee_name");
                    f____empe_employee_name = value;
                    OnPropertyChanged("empe_employee_name");
                }
            }
        }
        
        
        /// <summary>
        /// Setting proj_id to null does not clear proj_project_code, proj_project_description or
        /// the owner and category columns after it.
        /// </summary>
        [FieldName("proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> proj_id {
            get {
                return f____proj_id;
            }
            set {
                // Comparer<int?> treats 5 and 5 as equal and ranks null below any number. 5 to
                // null and null to 5 therefore both count as changes, and each raises both events
                // outside an edit.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____proj_id, value) != 0)) {
                    OnPropertyChanging("proj_id");
                    f____proj_id = value;
                    OnPropertyChanged("proj_id");
                }
            }
        }
        
        
        [FieldName("proj_project_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string proj_project_code {
            get {
                return f____proj_project_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_project_code, value) != 0)) {
                    OnPropertyChanging("proj_project_code");
                    f____proj_project_code = value;
                    OnPropertyChanged("proj_project_code");
                }
            }
        }
        
        
        [FieldName("proj_project_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string proj_project_description {
            get {
                return f____proj_project_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_project_description, value) != 0)) {
                    OnPropertyChanging("proj_project_description");
                    f____proj_project_description = value;
                    OnPropertyChanged("proj_project_description");
                }
            }
        }
        
        
        /// <summary>
        /// Another id that can be null. Going from null to 11 raises both events for
        /// proj_owner_syu_id alone, and proj_owner_syu_name keeps its text.
        /// </summary>
        [FieldName("proj_owner_syu_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> proj_owner_syu_id {
            get {
                return f____proj_owner_syu_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____proj_owner_syu_id, value) != 0)) {
                    OnPropertyChanging("proj_owner_syu_id");
                    f____proj_owner_syu_id = value;
                    OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }
        
        
        [FieldName("proj_owner_syu_name")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string proj_owner_syu_name {
            get {
                return f____proj_owner_syu_name;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0)) {
                    OnPropertyChanging("proj_owner_syu_name");
                    f____proj_owner_syu_name = value;
                    OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }
        
        
        /// <summary>
        /// preqc_project_request_category and preqc_description are not cleared when this becomes
        /// null.
        /// </summary>
        [FieldName("projc_preqc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> projc_preqc_id {
            get {
                return f____projc_preqc_id;
            }
            set {
                // Inside an edit, null to 4 raises PropertyChanging only. EndUpdate then passes a
                // snapshot with null and a live row with 4.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____projc_preqc_id, value) != 0)) {
                    OnPropertyChanging("projc_preqc_id");
                    f____projc_preqc_id = value;
                    OnPropertyChanged("projc_preqc_id");
                }
            }
        }
        
        
        [FieldName("preqc_project_request_category")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string preqc_project_request_category {
            get {
                return f____preqc_project_request_category;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____preqc_project_request_category, value) != 0)) {
                    OnPropertyChanging("preqc_project_request_category");
                    f____preqc_project_request_category = value;
                    OnPropertyChanged("preqc_project_request_category");
                }
            }
        }
        
        
        [FieldName("preqc_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string preqc_description {
            get {
                return f____preqc_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____preqc_description, value) != 0)) {
                    OnPropertyChanging("preqc_description");
                    f____preqc_description = value;
                    OnPropertyChanged("preqc_description");
                }
            }
        }
        
        
        /// <summary>
        /// fy_fiscal_year, fy_description and fiscal_year_gl_period are not refreshed when this id
        /// changes.
        /// </summary>
        [FieldName("mprabeg_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int mprabeg_fy_id {
            get {
                return f____mprabeg_fy_id;
            }
            set {
                // Changing this id does not move mfyp_gl_period either; the period keeps its
                // loaded number until it is set.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____mprabeg_fy_id, value) != 0)) {
                    OnPropertyChanging("mprabeg_fy_id");
                    f____mprabeg_fy_id = value;
                    OnPropertyChanged("mprabeg_fy_id");
                }
            }
        }
        
        
        /// <summary>
        /// DataType.SmallInt matches the short property. An unchecked (short)70000 stores 4464, the
        /// value wrapped by 65536; in a checked context the cast throws before the setter runs.
        /// </summary>
        [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public short fy_fiscal_year {
            get {
                return f____fy_fiscal_year;
            }
            set {
                // Shorts compare by numeric value. The type alone limits the range to -32768
                // through 32767.
                if ((System.Collections.Generic.Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)) {
                    OnPropertyChanging("fy_fiscal_year");
                    f____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        
        
        [FieldName("fy_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string fy_description {
            get {
                return f____fy_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____fy_description, value) != 0)) {
                    OnPropertyChanging("fy_description");
                    f____fy_description = value;
                    OnPropertyChanged("fy_description");
                }
            }
        }
        
        
        /// <summary>
        /// Byte period with no range check here. A cast such as (byte)256 wraps to 0 unless the
        /// caller is in a checked context.
        /// </summary>
        [FieldName("mfyp_gl_period")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte mfyp_gl_period {
            get {
                return f____mfyp_gl_period;
            }
            set {
                // Numeric compare, so 12 to 13 raises both events. No rule caps the period here,
                // and any value from 0 to 255 is accepted.
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(f____mfyp_gl_period, value) != 0)) {
                    OnPropertyChanging("mfyp_gl_period");
                    f____mfyp_gl_period = value;
                    OnPropertyChanged("mfyp_gl_period");
                }
            }
        }
        
        
        /// <summary>
        /// Short sort key held in the row. Nothing here keeps it unique or in step with tccd_id.
        /// </summary>
        [FieldName("tccd_sort_id")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public short tccd_sort_id {
            get {
                return f____tccd_sort_id;
            }
            set {
                // Compared as a number, not as text: 9 to 10 is an ordinary change, and nothing
                // reorders rows or renumbers other sort ids when it changes.
                if ((System.Collections.Generic.Comparer<short>.Default.Compare(f____tccd_sort_id, value) != 0)) {
                    OnPropertyChanging("tccd_sort_id");
                    f____tccd_sort_id = value;
                    OnPropertyChanged("tccd_sort_id");
                }
            }
        }
        
        
        [FieldName("tccd_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_description {
            get {
                return f____tccd_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_description, value) != 0)) {
                    OnPropertyChanging("tccd_description");
                    f____tccd_description = value;
                    OnPropertyChanged("tccd_description");
                }
            }
        }
        
        
        /// <summary>
        /// The eight level groups are independent strings. Setting one level does not clear or
        /// shift the levels below it.
        /// </summary>
        [FieldName("tccd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level1_group {
            get {
                return f____tccd_level1_group;
            }
            set {
                // Example: levels 1 to 3 hold "A", "B" and "C". Setting level 2 to null leaves
                // "A", null, "C", and tccd_real_level keeps its loaded value.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level1_group, value) != 0)) {
                    OnPropertyChanging("tccd_level1_group");
                    f____tccd_level1_group = value;
                    OnPropertyChanged("tccd_level1_group");
                }
            }
        }
        
        
        [FieldName("tccd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level2_group {
            get {
                return f____tccd_level2_group;
            }
            set {
                // Setting levels 1 to 8 in a loop outside an edit raises one pair of events for
                // each level that actually changes, in the order the loop runs, and none for the
                // rest.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level2_group, value) != 0)) {
                    OnPropertyChanging("tccd_level2_group");
                    f____tccd_level2_group = value;
                    OnPropertyChanged("tccd_level2_group");
                }
            }
        }
        
        
        [FieldName("tccd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level3_group {
            get {
                return f____tccd_level3_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level3_group, value) != 0)) {
                    OnPropertyChanging("tccd_level3_group");
                    f____tccd_level3_group = value;
                    OnPropertyChanged("tccd_level3_group");
                }
            }
        }
        
        
        [FieldName("tccd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level4_group {
            get {
                return f____tccd_level4_group;
            }
            set {
                // Inside an edit each changed level raises PropertyChanging only. The snapshot
                // keeps all eight levels as they were at BeginUpdate.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level4_group, value) != 0)) {
                    OnPropertyChanging("tccd_level4_group");
                    f____tccd_level4_group = value;
                    OnPropertyChanged("tccd_level4_group");
                }
            }
        }
        
        
        [FieldName("tccd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level5_group {
            get {
                return f____tccd_level5_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level5_group, value) != 0)) {
                    OnPropertyChanging("tccd_level5_group");
                    f____tccd_level5_group = value;
                    OnPropertyChanged("tccd_level5_group");
                }
            }
        }
        
        
        [FieldName("tccd_level6_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level6_group {
            get {
                return f____tccd_level6_group;
            }
            set {
                // Case matters: "Region" to "region" is a change and raises both events.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level6_group, value) != 0)) {
                    OnPropertyChanging("tccd_level6_group");
                    f____tccd_level6_group = value;
                    OnPropertyChanged("tccd_level6_group");
                }
            }
        }
        
        
        [FieldName("tccd_level7_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level7_group {
            get {
                return f____tccd_level7_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level7_group, value) != 0)) {
                    OnPropertyChanging("tccd_level7_group");
                    f____tccd_level7_group = value;
                    OnPropertyChanged("tccd_level7_group");
                }
            }
        }
        
        
        /// <summary>
        /// Last of the eight group slots; the block has no ninth level column.
        /// </summary>
        [FieldName("tccd_level8_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level8_group {
            get {
                return f____tccd_level8_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level8_group, value) != 0)) {
                    OnPropertyChanging("tccd_level8_group");
                    f____tccd_level8_group = value;
                    OnPropertyChanged("tccd_level8_group");
                }
            }
        }
        
        
        /// <summary>
        /// Stored apart from the eight level groups. Changing it alters no level and is not checked
        /// against any of them.
        /// </summary>
        [FieldName("tccd_import_code_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_import_code_group {
            get {
                return f____tccd_import_code_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_import_code_group, value) != 0)) {
                    OnPropertyChanging("tccd_import_code_group");
                    f____tccd_import_code_group = value;
                    OnPropertyChanged("tccd_import_code_group");
                }
            }
        }
        
        
        /// <summary>
        /// The column that sets the tccd block apart. It is not compared with cc_cost_centre or any
        /// other cc_ column here, so the two can disagree.
        /// </summary>
        [FieldName("tccd_cost_centre_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_cost_centre_group {
            get {
                return f____tccd_cost_centre_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_cost_centre_group, value) != 0)) {
                    OnPropertyChanging("tccd_cost_centre_group");
                    f____tccd_cost_centre_group = value;
                    OnPropertyChanged("tccd_cost_centre_group");
                }
            }
        }
        
        
        /// <summary>
        /// Byte, as in the other two trees. It is not updated when level groups are set.
        /// </summary>
        [FieldName("tccd_real_level")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte tccd_real_level {
            get {
                return f____tccd_real_level;
            }
            set {
                // Example: with four level groups filled, setting this to 2 is accepted and raises
                // both events outside an edit. Nothing counts how many level columns hold text.
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(f____tccd_real_level, value) != 0)) {
                    OnPropertyChanging("tccd_real_level");
                    f____tccd_real_level = value;
                    OnPropertyChanged("tccd_real_level");
                }
            }
        }
        
        
        /// <summary>
        /// The level descriptions are stored apart from the level groups. Changing a group leaves
        /// its description as loaded.
        /// </summary>
        [FieldName("tccd_level1_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level1_description {
            get {
                return f____tccd_level1_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level1_description, value) != 0)) {
                    OnPropertyChanging("tccd_level1_description");
                    f____tccd_level1_description = value;
                    OnPropertyChanged("tccd_level1_description");
                }
            }
        }
        
        
        [FieldName("tccd_level2_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level2_description {
            get {
                return f____tccd_level2_description;
            }
            set {
                // Null over text is a change and raises both events; text over a string the
                // culture ranks equal raises nothing.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level2_description, value) != 0)) {
                    OnPropertyChanging("tccd_level2_description");
                    f____tccd_level2_description = value;
                    OnPropertyChanged("tccd_level2_description");
                }
            }
        }
        
        
        [FieldName("tccd_level3_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level3_description {
            get {
                return f____tccd_level3_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level3_description, value) != 0)) {
                    OnPropertyChanging("tccd_level3_description");
                    f____tccd_level3_description = value;
                    OnPropertyChanged("tccd_level3_description");
                }
            }
        }
        
        
        [FieldName("tccd_level4_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level4_description {
            get {
                return f____tccd_level4_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level4_description, value) != 0)) {
                    OnPropertyChanging("tccd_level4_description");
                    f____tccd_level4_description = value;
                    OnPropertyChanged("tccd_level4_description");
                }
            }
        }
        
        
        [FieldName("tccd_level5_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level5_description {
            get {
                return f____tccd_level5_description;
            }
            set {
                // Stored with whatever length and spacing it is given. A description padded with
                // spaces stays padded and compares unequal to the trimmed form.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level5_description, value) != 0)) {
                    OnPropertyChanging("tccd_level5_description");
                    f____tccd_level5_description = value;
                    OnPropertyChanged("tccd_level5_description");
                }
            }
        }
        
        
        [FieldName("tccd_level6_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level6_description {
            get {
                return f____tccd_level6_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level6_description, value) != 0)) {
                    OnPropertyChanging("tccd_level6_description");
                    f____tccd_level6_description = value;
                    OnPropertyChanged("tccd_level6_description");
                }
            }
        }
        
        
        [FieldName("tccd_level7_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level7_description {
            get {
                return f____tccd_level7_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level7_description, value) != 0)) {
                    OnPropertyChanging("tccd_level7_description");
                    f____tccd_level7_description = value;
                    OnPropertyChanged("tccd_level7_description");
                }
            }
        }
        
        
        [FieldName("tccd_level8_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level8_description {
            get {
                return f____tccd_level8_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_level8_description, value) != 0)) {
                    // Assigning the loaded text back inside an edit leaves this column the same in
                    // the snapshot and the live row.
                    OnPropertyChanging("tccd_level8_description");
                    f____tccd_level8_description = value;
                    OnPropertyChanged("tccd_level8_description");
                }
            }
        }
        
        
        /// <summary>
        /// Start of the tecd block, which has the same rules as the tccd block: no cross-field
        /// refresh, and the ranges are limited only by short and byte.
        /// </summary>
        [FieldName("tecd_sort_id")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public short tecd_sort_id {
            get {
                return f____tecd_sort_id;
            }
            set {
                // Inside an edit a change here raises PropertyChanging only, and the snapshot
                // keeps the sort id from BeginUpdate until EndUpdate hands it over.
                if ((System.Collections.Generic.Comparer<short>.Default.Compare(f____tecd_sort_id, value) != 0)) {
                    OnPropertyChanging("tecd_sort_id");
                    f____tecd_sort_id = value;
                    OnPropertyChanged("tecd_sort_id");
                }
            }
        }
        
        
        [FieldName("tecd_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecd_description {
            get {
                return f____tecd_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_description, value) != 0)) {
                    OnPropertyChanging("tecd_description");
                    f____tecd_description = value;
                    OnPropertyChanged("tecd_description");
                }
            }
        }
        
        
        [FieldName("tecd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecd_level1_group {
            get {
                return f____tecd_level1_group;
            }
            set {
                // The tecd levels are their own fields. Setting one never copies into or reads
                // from the tccd or tebd level with the same number.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level1_group, value) != 0)) {
                    OnPropertyChanging("tecd_level1_group");
                    f____tecd_level1_group = value;
                    OnPropertyChanged("tecd_level1_group");
                }
            }
        }
        
        
        [FieldName("tecd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecd_level2_group {
            get {
                return f____tecd_level2_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level2_group, value) != 0)) {
                    OnPropertyChanging("tecd_level2_group");
                    f____tecd_level2_group = value;
                    OnPropertyChanged("tecd_level2_group");
                }
            }
        }
        
        
        [FieldName("tecd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecd_level3_group {
            get {
                return f____tecd_level3_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level3_group, value) != 0)) {
                    OnPropertyChanging("tecd_level3_group");
                    f____tecd_level3_group = value;
                    OnPropertyChanged("tecd_level3_group");
                }
            }
        }
        
        
        [FieldName("tecd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecd_level4_group {
            get {
                return f____tecd_level4_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level4_group, value) != 0)) {
                    OnPropertyChanging("tecd_level4_group");
                    f____tecd_level4_group = value;
                    OnPropertyChanged("tecd_level4_group");
                }
            }
        }
        
        
        [FieldName("tecd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecd_level5_group {
            get {
                return f____tecd_level5_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level5_group, value) != 0)) {
                    OnPropertyChanging("tecd_level5_group");
                    f____tecd_level5_group = value;
                    OnPropertyChanged("tecd_level5_group");
                }
            }
        }
        
        
        [FieldName("tecd_level6_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecd_level6_group {
            get {
                return f____tecd_level6_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level6_group, value) != 0)) {
                    OnPropertyChanging("tecd_level6_group");
                    f____tecd_level6_group = value;
                    OnPropertyChanged("tecd_level6_group");
                }
            }
        }
        
        
        [FieldName("tecd_level7_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecd_level7_group {
            get {
                return f____tecd_level7_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level7_group, value) != 0)) {
                    OnPropertyChanging("tecd_level7_group");
                    f____tecd_level7_group = value;
                    OnPropertyChanged("tecd_level7_group");
                }
            }
        }
        
        
        [FieldName("tecd_level8_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecd_level8_group {
            get {
                return f____tecd_level8_group;
            }
            set {
                // Like the tccd block, there is no ninth level. A value set here stays as given
                // and is not shifted up when a lower level is cleared.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level8_group, value) != 0)) {
                    OnPropertyChanging("tecd_level8_group");
                    f____tecd_level8_group = value;
                    OnPropertyChanged("tecd_level8_group");
                }
            }
        }
        
        
        [FieldName("tecd_import_code_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecd_import_code_group {
            get {
                return f____tecd_import_code_group;
            }
            set {
                // Separate from tccd_import_code_group and tebd_import_code_group; each block
                // keeps its own import code group.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_import_code_group, value) != 0)) {
                    OnPropertyChanging("tecd_import_code_group");
                    f____tecd_import_code_group = value;
                    OnPropertyChanged("tecd_import_code_group");
                }
            }
        }
        
        
        /// <summary>
        /// The tecd block's own group column. It is not compared with ect_employee_class, which is
        /// a separate column with its own setter.
        /// </summary>
        [FieldName("tecd_employee_class_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecd_employee_class_group {
            get {
                return f____tecd_employee_class_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_employee_class_group, value) != 0)) {
                    OnPropertyChanging("tecd_employee_class_group");
                    f____tecd_employee_class_group = value;
                    OnPropertyChanged("tecd_employee_class_group");
                }
            }
        }
        
        
        /// <summary>
        /// Any byte from 0 to 255 is accepted. A new instance holds 0, so assigning 0 to a fresh
        /// row raises nothing.
        /// </summary>
        [FieldName("tecd_real_level")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte tecd_real_level {
            get {
                return f____tecd_real_level;
            }
            set {
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(f____tecd_real_level, value) != 0)) {
                    OnPropertyChanging("tecd_real_level");
                    f____tecd_real_level = value;
                    OnPropertyChanged("tecd_real_level");
                }
            }
        }
        
        
        [FieldName("tecd_level1_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecd_level1_description {
            get {
                return f____tecd_level1_description;
            }
            set {
                // Independent of tccd_level1_description and tebd_level1_description, although the
                // three share a layout.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level1_description, value) != 0)) {
                    OnPropertyChanging("tecd_level1_description");
                    f____tecd_level1_description = value;
                    OnPropertyChanged("tecd_level1_description");
                }
            }
        }
        
        
        [FieldName("tecd_level2_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecd_level2_description {
            get {
                return f____tecd_level2_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level2_description, value) != 0)) {
                    OnPropertyChanging("tecd_level2_description");
                    f____tecd_level2_description = value;
                    OnPropertyChanged("tecd_level2_description");
                }
            }
        }
        
        
        [FieldName("tecd_level3_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecd_level3_description {
            get {
                return f____tecd_level3_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level3_description, value) != 0)) {
                    OnPropertyChanging("tecd_level3_description");
                    f____tecd_level3_description = value;
                    OnPropertyChanged("tecd_level3_description");
                }
            }
        }
        
        
        [FieldName("tecd_level4_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecd_level4_description {
            get {
                return f____tecd_level4_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level4_description, value) != 0)) {
                    OnPropertyChanging("tecd_level4_description");
                    f____tecd_level4_description = value;
                    OnPropertyChanged("tecd_level4_description");
                }
            }
        }
        
        
        [FieldName("tecd_level5_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecd_level5_description {
            get {
                return f____tecd_level5_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level5_description, value) != 0)) {
                    OnPropertyChanging("tecd_level5_description");
                    f____tecd_level5_description = value;
                    OnPropertyChanged("tecd_level5_description");
                }
            }
        }
        
        
        [FieldName("tecd_level6_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecd_level6_description {
            get {
                return f____tecd_level6_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level6_description, value) != 0)) {
                    OnPropertyChanging("tecd_level6_description");
                    f____tecd_level6_description = value;
                    OnPropertyChanged("tecd_level6_description");
                }
            }
        }
        
        
        [FieldName("tecd_level7_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecd_level7_description {
            get {
                return f____tecd_level7_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level7_description, value) != 0)) {
                    OnPropertyChanging("tecd_level7_description");
                    f____tecd_level7_description = value;
                    OnPropertyChanged("tecd_level7_description");
                }
            }
        }
        
        
        [FieldName("tecd_level8_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecd_level8_description {
            get {
                return f____tecd_level8_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tecd_level8_description, value) != 0)) {
                    OnPropertyChanging("tecd_level8_description");
                    f____tecd_level8_description = value;
                    OnPropertyChanged("tecd_level8_description");
                }
            }
        }
        
        
        /// <summary>
        /// Start of the tebd block, under the same rules as the tccd and tecd blocks.
        /// </summary>
        [FieldName("tebd_sort_id")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public short tebd_sort_id {
            get {
                return f____tebd_sort_id;
            }
            set {
                // Compared as a short: -5 to 5 is a change. No rule keeps it distinct from
                // tccd_sort_id or tecd_sort_id.
                if ((System.Collections.Generic.Comparer<short>.Default.Compare(f____tebd_sort_id, value) != 0)) {
                    OnPropertyChanging("tebd_sort_id");
                    f____tebd_sort_id = value;
                    OnPropertyChanged("tebd_sort_id");
                }
            }
        }
        
        
        [FieldName("tebd_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tebd_description {
            get {
                return f____tebd_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_description, value) != 0)) {
                    OnPropertyChanging("tebd_description");
                    f____tebd_description = value;
                    OnPropertyChanged("tebd_description");
                }
            }
        }
        
        
        [FieldName("tebd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tebd_level1_group {
            get {
                return f____tebd_level1_group;
            }
            set {
                // An edit that sets several tebd levels and is then cancelled leaves them all
                // changed on the row. For example, level 1 moved from "X" to "Y" stays "Y".
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level1_group, value) != 0)) {
                    OnPropertyChanging("tebd_level1_group");
                    f____tebd_level1_group = value;
                    OnPropertyChanged("tebd_level1_group");
                }
            }
        }
        
        
        [FieldName("tebd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tebd_level2_group {
            get {
                return f____tebd_level2_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level2_group, value) != 0)) {
                    OnPropertyChanging("tebd_level2_group");
                    f____tebd_level2_group = value;
                    OnPropertyChanged("tebd_level2_group");
                }
            }
        }
        
        
        [FieldName("tebd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tebd_level3_group {
            get {
                return f____tebd_level3_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level3_group, value) != 0)) {
                    OnPropertyChanging("tebd_level3_group");
                    f____tebd_level3_group = value;
                    OnPropertyChanged("tebd_level3_group");
                }
            }
        }
        
        
        [FieldName("tebd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tebd_level4_group {
            get {
                return f____tebd_level4_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level4_group, value) != 0)) {
                    OnPropertyChanging("tebd_level4_group");
                    f____tebd_level4_group = value;
                    OnPropertyChanged("tebd_level4_group");
                }
            }
        }
        
        
        [FieldName("tebd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tebd_level5_group {
            get {
                return f____tebd_level5_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level5_group, value) != 0)) {
                    OnPropertyChanging("tebd_level5_group");
                    f____tebd_level5_group = value;
                    OnPropertyChanged("tebd_level5_group");
                }
            }
        }
        
        
        [FieldName("tebd_level6_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tebd_level6_group {
            get {
                return f____tebd_level6_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level6_group, value) != 0)) {
                    OnPropertyChanging("tebd_level6_group");
                    f____tebd_level6_group = value;
                    OnPropertyChanged("tebd_level6_group");
                }
            }
        }
        
        
        [FieldName("tebd_level7_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tebd_level7_group {
            get {
                return f____tebd_level7_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level7_group, value) != 0)) {
                    OnPropertyChanging("tebd_level7_group");
                    f____tebd_level7_group = value;
                    OnPropertyChanged("tebd_level7_group");
                }
            }
        }
        
        
        [FieldName("tebd_level8_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tebd_level8_group {
            get {
                return f____tebd_level8_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level8_group, value) != 0)) {
                    OnPropertyChanging("tebd_level8_group");
                    f____tebd_level8_group = value;
                    OnPropertyChanged("tebd_level8_group");
                }
            }
        }
        
        
        [FieldName("tebd_import_code_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tebd_import_code_group {
            get {
                return f____tebd_import_code_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_import_code_group, value) != 0)) {
                    OnPropertyChanging("tebd_import_code_group");
                    f____tebd_import_code_group = value;
                    OnPropertyChanged("tebd_import_code_group");
                }
            }
        }
        
        
        /// <summary>
        /// The one column where the tebd block differs from the other two trees.
        /// </summary>
        [FieldName("tebd_earning_benefit_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tebd_earning_benefit_group {
            get {
                return f____tebd_earning_benefit_group;
            }
            set {
                // Not compared with eb_earning_benefit_code or ebty_earning_or_benefit; these
                // columns can hold unrelated text.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_earning_benefit_group, value) != 0)) {
                    OnPropertyChanging("tebd_earning_benefit_group");
                    f____tebd_earning_benefit_group = value;
                    OnPropertyChanged("tebd_earning_benefit_group");
                }
            }
        }
        
        
        [FieldName("tebd_real_level")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte tebd_real_level {
            get {
                return f____tebd_real_level;
            }
            set {
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(f____tebd_real_level, value) != 0)) {
                    OnPropertyChanging("tebd_real_level");
                    f____tebd_real_level = value;
                    OnPropertyChanged("tebd_real_level");
                }
            }
        }
        
        
        [FieldName("tebd_level1_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tebd_level1_description {
            get {
                return f____tebd_level1_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level1_description, value) != 0)) {
                    OnPropertyChanging("tebd_level1_description");
                    f____tebd_level1_description = value;
                    OnPropertyChanged("tebd_level1_description");
                }
            }
        }
        
        
        [FieldName("tebd_level2_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tebd_level2_description {
            get {
                return f____tebd_level2_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level2_description, value) != 0)) {
                    OnPropertyChanging("tebd_level2_description");
                    f____tebd_level2_description = value;
                    OnPropertyChanged("tebd_level2_description");
                }
            }
        }
        
        
        [FieldName("tebd_level3_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tebd_level3_description {
            get {
                return f____tebd_level3_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level3_description, value) != 0)) {
                    OnPropertyChanging("tebd_level3_description");
                    f____tebd_level3_description = value;
                    OnPropertyChanged("tebd_level3_description");
                }
            }
        }
        
        
        [FieldName("tebd_level4_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tebd_level4_description {
            get {
                return f____tebd_level4_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level4_description, value) != 0)) {
                    OnPropertyChanging("tebd_level4_description");
                    f____tebd_level4_description = value;
                    OnPropertyChanged("tebd_level4_description");
                }
            }
        }
        
        
        [FieldName("tebd_level5_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tebd_level5_description {
            get {
                return f____tebd_level5_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level5_description, value) != 0)) {
                    OnPropertyChanging("tebd_level5_description");
                    f____tebd_level5_description = value;
                    OnPropertyChanged("tebd_level5_description");
                }
            }
        }
        
        
        [FieldName("tebd_level6_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tebd_level6_description {
            get {
                return f____tebd_level6_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level6_description, value) != 0)) {
                    OnPropertyChanging("tebd_level6_description");
                    f____tebd_level6_description = value;
                    OnPropertyChanged("tebd_level6_description");
                }
            }
        }
        
        
        [FieldName("tebd_level7_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tebd_level7_description {
            get {
                return f____tebd_level7_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level7_description, value) != 0)) {
                    OnPropertyChanging("tebd_level7_description");
                    f____tebd_level7_description = value;
                    OnPropertyChanged("tebd_level7_description");
                }
            }
        }
        
        
        [FieldName("tebd_level8_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tebd_level8_description {
            get {
                return f____tebd_level8_description;
            }
            set {
                // Last column of the tebd block. None of the columns after it reads any tree
                // column.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_level8_description, value) != 0)) {
                    OnPropertyChanging("tebd_level8_description");
                    f____tebd_level8_description = value;
                    OnPropertyChanged("tebd_level8_description");
                }
            }
        }
        
        
        /// <summary>
        /// Free text. Nothing here parses it or checks it against fy_fiscal_year or mfyp_gl_period.
        /// </summary>
        [FieldName("fiscal_year_gl_period")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string fiscal_year_gl_period {
            get {
                return f____fiscal_year_gl_period;
            }
            set {
                // Culture-sensitive compare, like every text column. A different separator or
                // extra spacing in the text counts as a change.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____fiscal_year_gl_period, value) != 0)) {
                    OnPropertyChanging("fiscal_year_gl_period");
                    f____fiscal_year_gl_period = value;
                    OnPropertyChanged("fiscal_year_gl_period");
                }
            }
        }
        
        
        /// <summary>
        /// DataType.Decimal column. The setter does no rounding, so a figure with many decimal
        /// places is stored and later sent on with all of them.
        /// </summary>
        [FieldName("mprabeg_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_pra_amount {
            get {
                return f____mprabeg_pra_amount;
            }
            set {
                // Comparer<decimal> compares numeric value and ignores scale. Assigning 10.50m
                // over 10.5m compares equal, so the field keeps 10.5m and no event fires. A change
                // that only differs in scale never reaches the adapter.
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_pra_amount, value) != 0)) {
                    OnPropertyChanging("mprabeg_pra_amount");
                    f____mprabeg_pra_amount = value;
                    OnPropertyChanged("mprabeg_pra_amount");
                }
            }
        }
        
        
        /// <summary>
        /// Worked edit: BeginUpdate with 500m, then 480m assigned. PropertyChanging fires and
        /// PropertyChanged does not. EndUpdate sends 500m as old and 480m as new, and
        /// mprabeg_bud_amount_variance is the same in both images.
        /// </summary>
        [FieldName("mprabeg_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_prb_amount {
            get {
                return f____mprabeg_prb_amount;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_prb_amount, value) != 0)) {
                    OnPropertyChanging("mprabeg_prb_amount");
                    f____mprabeg_prb_amount = value;
                    OnPropertyChanged("mprabeg_prb_amount");
                }
            }
        }
        
        
        /// <summary>
        /// Held as loaded. It is never recomputed from mprabeg_pra_amount or mprabeg_prb_amount, so
        /// editing either of those leaves this value as it was.
        /// </summary>
        [FieldName("mprabeg_bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_bud_amount_variance {
            get {
                return f____mprabeg_bud_amount_variance;
            }
            set {
                // Listener ordering: a caller that sets mprabeg_pra_amount before this column
                // makes a PropertyChanged handler on the amount see the old variance, because this
                // setter has not run yet.
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_bud_amount_variance, value) != 0)) {
                    OnPropertyChanging("mprabeg_bud_amount_variance");
                    f____mprabeg_bud_amount_variance = value;
                    OnPropertyChanged("mprabeg_bud_amount_variance");
                }
            }
        }
        
        
        /// <summary>
        /// Hours are decimal, not int, so fractional values such as 7.5m are held exactly.
        /// </summary>
        [FieldName("mprabeg_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_pra_hours {
            get {
                return f____mprabeg_pra_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_pra_hours, value) != 0)) {
                    OnPropertyChanging("mprabeg_pra_hours");
                    f____mprabeg_pra_hours = value;
                    OnPropertyChanged("mprabeg_pra_hours");
                }
            }
        }
        
        
        /// <summary>
        /// Example: 37.5m over 37.50m compares equal and keeps 37.50m, while 38m over 37.5m raises
        /// both events outside an edit.
        /// </summary>
        [FieldName("mprabeg_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_prb_hours {
            get {
                return f____mprabeg_prb_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_prb_hours, value) != 0)) {
                    OnPropertyChanging("mprabeg_prb_hours");
                    f____mprabeg_prb_hours = value;
                    OnPropertyChanged("mprabeg_prb_hours");
                }
            }
        }
        
        
        /// <summary>
        /// Not recomputed from the hours fields above.
        /// </summary>
        [FieldName("mprabeg_bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_bud_hours_variance {
            get {
                return f____mprabeg_bud_hours_variance;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_bud_hours_variance, value) != 0)) {
                    OnPropertyChanging("mprabeg_bud_hours_variance");
                    f____mprabeg_bud_hours_variance = value;
                    OnPropertyChanged("mprabeg_bud_hours_variance");
                }
            }
        }
        
        
        /// <summary>
        /// No relation to mprabeg_pra_hours is enforced. Setting the hours does not derive a ftes
        /// figure here, nor the reverse.
        /// </summary>
        [FieldName("mprabeg_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_pra_ftes {
            get {
                return f____mprabeg_pra_ftes;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_pra_ftes, value) != 0)) {
                    OnPropertyChanging("mprabeg_pra_ftes");
                    f____mprabeg_pra_ftes = value;
                    OnPropertyChanged("mprabeg_pra_ftes");
                }
            }
        }
        
        
        /// <summary>
        /// Negative or zero figures pass the setter; no range applies beyond decimal's own.
        /// </summary>
        [FieldName("mprabeg_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_prb_ftes {
            get {
                return f____mprabeg_prb_ftes;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_prb_ftes, value) != 0)) {
                    OnPropertyChanging("mprabeg_prb_ftes");
                    f____mprabeg_prb_ftes = value;
                    OnPropertyChanged("mprabeg_prb_ftes");
                }
            }
        }
        
        
        /// <summary>
        /// Not recomputed from the ftes fields above.
        /// </summary>
        [FieldName("mprabeg_bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_bud_ftes_variance {
            get {
                return f____mprabeg_bud_ftes_variance;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_bud_ftes_variance, value) != 0)) {
                    OnPropertyChanging("mprabeg_bud_ftes_variance");
                    f____mprabeg_bud_ftes_variance = value;
                    OnPropertyChanged("mprabeg_bud_ftes_variance");
                }
            }
        }
        
        
        /// <summary>
        /// Year-to-date figures are separate columns. Editing a period figure above adds nothing
        /// into them.
        /// </summary>
        [FieldName("mprabeg_ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_ytd_pra_amount {
            get {
                return f____mprabeg_ytd_pra_amount;
            }
            set {
                // Example: 1200m to 1250m raises both events for this column only.
                // mprabeg_pra_amount and the other ytd_ figures keep their values.
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_ytd_pra_amount, value) != 0)) {
                    OnPropertyChanging("mprabeg_ytd_pra_amount");
                    f____mprabeg_ytd_pra_amount = value;
                    OnPropertyChanged("mprabeg_ytd_pra_amount");
                }
            }
        }
        
        
        [FieldName("mprabeg_ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_ytd_prb_amount {
            get {
                return f____mprabeg_ytd_prb_amount;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_ytd_prb_amount, value) != 0)) {
                    OnPropertyChanging("mprabeg_ytd_prb_amount");
                    f____mprabeg_ytd_prb_amount = value;
                    OnPropertyChanged("mprabeg_ytd_prb_amount");
                }
            }
        }
        
        
        /// <summary>
        /// Not recomputed from the year-to-date amounts above.
        /// </summary>
        [FieldName("mprabeg_ytd_bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_ytd_bud_amount_variance {
            get {
                return f____mprabeg_ytd_bud_amount_variance;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_ytd_bud_amount_variance, value) != 0)) {
                    OnPropertyChanging("mprabeg_ytd_bud_amount_variance");
                    f____mprabeg_ytd_bud_amount_variance = value;
                    OnPropertyChanged("mprabeg_ytd_bud_amount_variance");
                }
            }
        }
        
        
        /// <summary>
        /// Decimal like the other figures. A value such as -12.5m is stored as given, with sign and
        /// scale intact.
        /// </summary>
        [FieldName("mprabeg_ytd_bud_percent_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_ytd_bud_percent_variance {
            get {
                return f____mprabeg_ytd_bud_percent_variance;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_ytd_bud_percent_variance, value) != 0)) {
                    OnPropertyChanging("mprabeg_ytd_bud_percent_variance");
                    f____mprabeg_ytd_bud_percent_variance = value;
                    OnPropertyChanged("mprabeg_ytd_bud_percent_variance");
                }
            }
        }
        
        
        [FieldName("mprabeg_ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_ytd_pra_hours {
            get {
                return f____mprabeg_ytd_pra_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_ytd_pra_hours, value) != 0)) {
                    OnPropertyChanging("mprabeg_ytd_pra_hours");
                    f____mprabeg_ytd_pra_hours = value;
                    OnPropertyChanged("mprabeg_ytd_pra_hours");
                }
            }
        }
        
        
        [FieldName("mprabeg_ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_ytd_prb_hours {
            get {
                return f____mprabeg_ytd_prb_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_ytd_prb_hours, value) != 0)) {
                    OnPropertyChanging("mprabeg_ytd_prb_hours");
                    f____mprabeg_ytd_prb_hours = value;
                    OnPropertyChanged("mprabeg_ytd_prb_hours");
                }
            }
        }
        
        
        /// <summary>
        /// Not recomputed from mprabeg_ytd_pra_hours or mprabeg_ytd_prb_hours; it changes only when
        /// assigned.
        /// </summary>
        [FieldName("mprabeg_ytd_bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_ytd_bud_hours_variance {
            get {
                return f____mprabeg_ytd_bud_hours_variance;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_ytd_bud_hours_variance, value) != 0)) {
                    OnPropertyChanging("mprabeg_ytd_bud_hours_variance");
                    f____mprabeg_ytd_bud_hours_variance = value;
                    OnPropertyChanged("mprabeg_ytd_bud_hours_variance");
                }
            }
        }
        
        
        /// <summary>
        /// Fractional figures such as 2.75m are held exactly, and the guard compares them
        /// numerically.
        /// </summary>
        [FieldName("mprabeg_ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_ytd_pra_ftes {
            get {
                return f____mprabeg_ytd_pra_ftes;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_ytd_pra_ftes, value) != 0)) {
                    OnPropertyChanging("mprabeg_ytd_pra_ftes");
                    f____mprabeg_ytd_pra_ftes = value;
                    OnPropertyChanged("mprabeg_ytd_pra_ftes");
                }
            }
        }
        
        
        [FieldName("mprabeg_ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_ytd_prb_ftes {
            get {
                return f____mprabeg_ytd_prb_ftes;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_ytd_prb_ftes, value) != 0)) {
                    OnPropertyChanging("mprabeg_ytd_prb_ftes");
                    f____mprabeg_ytd_prb_ftes = value;
                    OnPropertyChanged("mprabeg_ytd_prb_ftes");
                }
            }
        }
        
        
        [FieldName("mprabeg_ytd_bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_ytd_bud_ftes_variance {
            get {
                return f____mprabeg_ytd_bud_ftes_variance;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_ytd_bud_ftes_variance, value) != 0)) {
                    OnPropertyChanging("mprabeg_ytd_bud_ftes_variance");
                    f____mprabeg_ytd_bud_ftes_variance = value;
                    OnPropertyChanged("mprabeg_ytd_bud_ftes_variance");
                }
            }
        }
        
        
        /// <summary>
        /// The py_ figures are separate columns. They are neither copied from nor compared with the
        /// current-year figures here.
        /// </summary>
        [FieldName("mprabeg_py_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_py_pra_amount {
            get {
                return f____mprabeg_py_pra_amount;
            }
            set {
                // Inside an edit, changing a py_ figure raises PropertyChanging only, and the
                // snapshot keeps its loaded figure for EndUpdate.
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_py_pra_amount, value) != 0)) {
                    OnPropertyChanging("mprabeg_py_pra_amount");
                    f____mprabeg_py_pra_amount = value;
                    OnPropertyChanged("mprabeg_py_pra_amount");
                }
            }
        }
        
        
        [FieldName("mprabeg_py_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_py_prb_amount {
            get {
                return f____mprabeg_py_prb_amount;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_py_prb_amount, value) != 0)) {
                    OnPropertyChanging("mprabeg_py_prb_amount");
                    f____mprabeg_py_prb_amount = value;
                    OnPropertyChanged("mprabeg_py_prb_amount");
                }
            }
        }
        
        
        /// <summary>
        /// 0m to 0.5m is a change and raises both events outside an edit.
        /// </summary>
        [FieldName("mprabeg_py_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_py_pra_hours {
            get {
                return f____mprabeg_py_pra_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_py_pra_hours, value) != 0)) {
                    OnPropertyChanging("mprabeg_py_pra_hours");
                    f____mprabeg_py_pra_hours = value;
                    OnPropertyChanged("mprabeg_py_pra_hours");
                }
            }
        }
        
        
        [FieldName("mprabeg_py_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_py_prb_hours {
            get {
                return f____mprabeg_py_prb_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_py_prb_hours, value) != 0)) {
                    OnPropertyChanging("mprabeg_py_prb_hours");
                    f____mprabeg_py_prb_hours = value;
                    OnPropertyChanged("mprabeg_py_prb_hours");
                }
            }
        }
        
        
        [FieldName("mprabeg_py_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_py_pra_ftes {
            get {
                return f____mprabeg_py_pra_ftes;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_py_pra_ftes, value) != 0)) {
                    OnPropertyChanging("mprabeg_py_pra_ftes");
                    f____mprabeg_py_pra_ftes = value;
                    OnPropertyChanged("mprabeg_py_pra_ftes");
                }
            }
        }
        
        
        [FieldName("mprabeg_py_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_py_prb_ftes {
            get {
                return f____mprabeg_py_prb_ftes;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_py_prb_ftes, value) != 0)) {
                    OnPropertyChanging("mprabeg_py_prb_ftes");
                    f____mprabeg_py_prb_ftes = value;
                    OnPropertyChanged("mprabeg_py_prb_ftes");
                }
            }
        }
        
        
        /// <summary>
        /// Separate from both the py_ period figures and the current year-to-date figures, and not
        /// summed from either.
        /// </summary>
        [FieldName("mprabeg_py_ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_py_ytd_pra_amount {
            get {
                return f____mprabeg_py_ytd_pra_amount;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_py_ytd_pra_amount, value) != 0)) {
                    OnPropertyChanging("mprabeg_py_ytd_pra_amount");
                    f____mprabeg_py_ytd_pra_amount = value;
                    OnPropertyChanged("mprabeg_py_ytd_pra_amount");
                }
            }
        }
        
        
        [FieldName("mprabeg_py_ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_py_ytd_prb_amount {
            get {
                return f____mprabeg_py_ytd_prb_amount;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_py_ytd_prb_amount, value) != 0)) {
                    OnPropertyChanging("mprabeg_py_ytd_prb_amount");
                    f____mprabeg_py_ytd_prb_amount = value;
                    OnPropertyChanged("mprabeg_py_ytd_prb_amount");
                }
            }
        }
        
        
        [FieldName("mprabeg_py_ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_py_ytd_pra_hours {
            get {
                return f____mprabeg_py_ytd_pra_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_py_ytd_pra_hours, value) != 0)) {
                    OnPropertyChanging("mprabeg_py_ytd_pra_hours");
                    f____mprabeg_py_ytd_pra_hours = value;
                    OnPropertyChanged("mprabeg_py_ytd_pra_hours");
                }
            }
        }
        
        
        /// <summary>
        /// Held by value. Clone copies it into the snapshot as a decimal, so later edits here never
        /// alter the snapshot.
        /// </summary>
        [FieldName("mprabeg_py_ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_py_ytd_prb_hours {
            get {
                return f____mprabeg_py_ytd_prb_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_py_ytd_prb_hours, value) != 0)) {
                    OnPropertyChanging("mprabeg_py_ytd_prb_hours");
                    f____mprabeg_py_ytd_prb_hours = value;
                    OnPropertyChanged("mprabeg_py_ytd_prb_hours");
                }
            }
        }
        
        
        [FieldName("mprabeg_py_ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_py_ytd_pra_ftes {
            get {
                return f____mprabeg_py_ytd_pra_ftes;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_py_ytd_pra_ftes, value) != 0)) {
                    OnPropertyChanging("mprabeg_py_ytd_pra_ftes");
                    f____mprabeg_py_ytd_pra_ftes = value;
                    OnPropertyChanged("mprabeg_py_ytd_pra_ftes");
                }
            }
        }
        
        
        [FieldName("mprabeg_py_ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_py_ytd_prb_ftes {
            get {
                return f____mprabeg_py_ytd_prb_ftes;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_py_ytd_prb_ftes, value) != 0)) {
                    OnPropertyChanging("mprabeg_py_ytd_prb_ftes");
                    f____mprabeg_py_ytd_prb_ftes = value;
                    OnPropertyChanged("mprabeg_py_ytd_prb_ftes");
                }
            }
        }
        
        
        /// <summary>
        /// The ann_ figures are stored as loaded. They are not built up from the period or
        /// year-to-date figures in this class.
        /// </summary>
        [FieldName("mprabeg_ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_ann_pra_amount {
            get {
                return f____mprabeg_ann_pra_amount;
            }
            set {
                // Example: 0m to 12000m raises both events. mprabeg_ytd_pra_amount and the period
                // figures keep theirs.
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_ann_pra_amount, value) != 0)) {
                    OnPropertyChanging("mprabeg_ann_pra_amount");
                    f____mprabeg_ann_pra_amount = value;
                    OnPropertyChanged("mprabeg_ann_pra_amount");
                }
            }
        }
        
        
        /// <summary>
        /// Annual hours are held beside mprabeg_ann_pra_amount; setting one leaves the other
        /// unchanged.
        /// </summary>
        [FieldName("mprabeg_ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_ann_pra_hours {
            get {
                return f____mprabeg_ann_pra_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_ann_pra_hours, value) != 0)) {
                    OnPropertyChanging("mprabeg_ann_pra_hours");
                    f____mprabeg_ann_pra_hours = value;
                    OnPropertyChanged("mprabeg_ann_pra_hours");
                }
            }
        }
        
        
        [FieldName("mprabeg_ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_ann_pra_ftes {
            get {
                return f____mprabeg_ann_pra_ftes;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_ann_pra_ftes, value) != 0)) {
                    OnPropertyChanging("mprabeg_ann_pra_ftes");
                    f____mprabeg_ann_pra_ftes = value;
                    OnPropertyChanged("mprabeg_ann_pra_ftes");
                }
            }
        }
        
        
        /// <summary>
        /// Example: with 1000m here, setting 1200m outside an edit raises both events for this
        /// column only; every other figure on the row keeps its value.
        /// </summary>
        [FieldName("mprabeg_ann_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_ann_prb_amount {
            get {
                return f____mprabeg_ann_prb_amount;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_ann_prb_amount, value) != 0)) {
                    OnPropertyChanging("mprabeg_ann_prb_amount");
                    f____mprabeg_ann_prb_amount = value;
                    OnPropertyChanged("mprabeg_ann_prb_amount");
                }
            }
        }
        
        
        [FieldName("mprabeg_ann_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_ann_prb_hours {
            get {
                return f____mprabeg_ann_prb_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_ann_prb_hours, value) != 0)) {
                    OnPropertyChanging("mprabeg_ann_prb_hours");
                    f____mprabeg_ann_prb_hours = value;
                    OnPropertyChanged("mprabeg_ann_prb_hours");
                }
            }
        }
        
        
        [FieldName("mprabeg_ann_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_ann_prb_ftes {
            get {
                return f____mprabeg_ann_prb_ftes;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_ann_prb_ftes, value) != 0)) {
                    OnPropertyChanging("mprabeg_ann_prb_ftes");
                    f____mprabeg_ann_prb_ftes = value;
                    OnPropertyChanged("mprabeg_ann_prb_ftes");
                }
            }
        }
        
        
        /// <summary>
        /// Separate from the current-year ann_ figures and from the other py_ figures.
        /// </summary>
        [FieldName("mprabeg_py_ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_py_ann_pra_amount {
            get {
                return f____mprabeg_py_ann_pra_amount;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_py_ann_pra_amount, value) != 0)) {
                    OnPropertyChanging("mprabeg_py_ann_pra_amount");
                    f____mprabeg_py_ann_pra_amount = value;
                    OnPropertyChanged("mprabeg_py_ann_pra_amount");
                }
            }
        }
        
        
        [FieldName("mprabeg_py_ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_py_ann_pra_hours {
            get {
                return f____mprabeg_py_ann_pra_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_py_ann_pra_hours, value) != 0)) {
                    OnPropertyChanging("mprabeg_py_ann_pra_hours");
                    f____mprabeg_py_ann_pra_hours = value;
                    OnPropertyChanged("mprabeg_py_ann_pra_hours");
                }
            }
        }
        
        
        /// <summary>
        /// Last of the py_ann_ figures; like the others it changes only through its own setter.
        /// </summary>
        [FieldName("mprabeg_py_ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_py_ann_pra_ftes {
            get {
                return f____mprabeg_py_ann_pra_ftes;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_py_ann_pra_ftes, value) != 0)) {
                    OnPropertyChanging("mprabeg_py_ann_pra_ftes");
                    f____mprabeg_py_ann_pra_ftes = value;
                    OnPropertyChanged("mprabeg_py_ann_pra_ftes");
                }
            }
        }
        
        
        /// <summary>
        /// Held as loaded. It is not recomputed from mprabeg_ann_prb_amount or any other annual
        /// figure in this class.
        /// </summary>
        [FieldName("mprabeg_ann_prb_act_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mprabeg_ann_prb_act_variance {
            get {
                return f____mprabeg_ann_prb_act_variance;
            }
            set {
                // Setting mprabeg_ann_prb_amount and mprabeg_ann_pra_amount before this column
                // raises their events first, so a handler on either still reads the old variance.
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabeg_ann_prb_act_variance, value) != 0)) {
                    OnPropertyChanging("mprabeg_ann_prb_act_variance");
                    f____mprabeg_ann_prb_act_variance = value;
                    OnPropertyChanged("mprabeg_ann_prb_act_variance");
                }
            }
        }
        
        
        /// <summary>
        /// Takes no part in identifying the row, because the only [PrimaryKey] is mptegx_id;
        /// nothing here stops two rows from sharing a notes_key.
        /// </summary>
        [FieldName("notes_key")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string notes_key {
            get {
                return f____notes_key;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____notes_key, value) != 0)) {
                    OnPropertyChanging("notes_key");
                    f____notes_key = value;
                    OnPropertyChanged("notes_key");
                }
            }
        }
        
        
        /// <summary>
        /// Independent of notes_key and of the other two flags. Setting one flag never sets
        /// another.
        /// </summary>
        [FieldName("has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public System.Nullable<bool> has_notes {
            get {
                return f____has_notes;
            }
            set {
                // Comparer<bool?>.Default ranks null below false and false below true, and treats
                // two nulls as equal. A change from null to false is recorded and raises both
                // events.
                if ((System.Collections.Generic.Comparer<System.Nullable<bool>>.Default.Compare(f____has_notes, value) != 0)) {
                    // Outside an edit, false to null raises PropertyChanging while false is still
                    // readable, then PropertyChanged with null.
                    OnPropertyChanging("has_notes");
                    f____has_notes = value;
                    OnPropertyChanged("has_notes");
                }
            }
        }
        
        
        /// <summary>
        /// true to null is a change and raises both events; null to null is not.
        /// </summary>
        [FieldName("fy_has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public System.Nullable<bool> fy_has_notes {
            get {
                return f____fy_has_notes;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<bool>>.Default.Compare(f____fy_has_notes, value) != 0)) {
                    OnPropertyChanging("fy_has_notes");
                    f____fy_has_notes = value;
                    OnPropertyChanged("fy_has_notes");
                }
            }
        }
        
        
        /// <summary>
        /// Example: false to true raises both events and stores true; true to true raises nothing.
        /// </summary>
        [FieldName("fy_period_has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public System.Nullable<bool> fy_period_has_notes {
            get {
                return f____fy_period_has_notes;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<bool>>.Default.Compare(f____fy_period_has_notes, value) != 0)) {
                    OnPropertyChanging("fy_period_has_notes");
                    f____fy_period_has_notes = value;
                    OnPropertyChanged("fy_period_has_notes");
                }
            }
        }
    }
}
