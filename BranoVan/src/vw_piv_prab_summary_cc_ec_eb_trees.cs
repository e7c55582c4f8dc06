/*
 * Holds one row of the table named vw_piv_prab_summary_cc_ec_eb_trees as a mutable object. Each
 * column has a private field and a property that raises PropertyChanging and PropertyChanged only
 * when the new value compares unequal to the stored one. BeginUpdate stores a Clone of the current
 * state in m____OldValues, and EndUpdate hands that snapshot and the live object to a
 * LinqDataAdapter's UpdateRow and then drops it; CancelUpdate drops the snapshot without touching
 * the edited fields. While a snapshot is held, PropertyChanged is muted but PropertyChanging still
 * fires, so listeners on the two events see different streams during an edit. Any column added to
 * the class must also be added to Clone, or BeginUpdate's snapshot will carry that column's
 * default value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BranoVan
{
  /// <summary>
  /// The class carries a TableNameAttribute naming vw_piv_prab_summary_cc_ec_eb_trees. It
  /// implements ICloneable through Clone and both change-notification interfaces through the two
  /// events below. It declares no constructor, so instances come from the implicit parameterless
  /// one, which Clone also uses. Every field holds its type's default until a setter or Clone
  /// assigns it.
  /// </summary>
  [global::BranoMex.DataAbstract.Linq.TableNameAttribute("vw_piv_prab_summary_cc_ec_eb_trees")]
  public class vw_piv_prab_summary_cc_ec_eb_trees : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot taken by BeginUpdate. A non-null value marks an edit in progress and mutes
    /// PropertyChanged. It goes back to null when EndUpdate's UpdateRow call returns, or when
    /// CancelUpdate runs. Clone does not copy it, so a copy always starts outside an edit.
    /// </summary>
    private vw_piv_prab_summary_cc_ec_eb_trees m____OldValues;
    /// <summary>
    /// Backing field for mptx_id, the only property marked PrimaryKey. Like every Int32 field here
    /// it is 0 on a new instance until a setter or Clone assigns it.
    /// </summary>
    private Int32 f____mptx_id;
    private Int32 f____mprab_id;
    private Int32 f____tccd_id;
    private Int32 f____tecd_id;
    private Int32 f____tebd_id;
    private Int32 f____tccm_id;
    /// <summary>
    /// String backing fields such as this one start as null, not as an empty string, so a setter
    /// given "" on a fresh object treats it as a change.
    /// </summary>
    private String f____tccm_description;
    private Int32 f____tecm_id;
    private String f____tecm_description;
    private Int32 f____tebm_id;
    private String f____tebm_description;
    private Int32 f____mprab_cc_id;
    private String f____cc_cost_centre;
    private String f____cc_description;
    private String f____cc_combined_description;
    private String f____cc_cost_centre_alias;
    private String f____cc_sector;
    private String f____cc_short_cost_centre;
    /// <summary>
    /// One of the Byte fields; the type alone bounds it to 0 through 255, and it starts at 0.
    /// </summary>
    private Byte f____cc_fiscal_year_start_month;
    private String f____cc_manager_responsible;
    private Int32 f____cc_cct_id;
    private String f____cct_account_type;
    private String f____cct_description;
    private String f____cct_combined_description;
    private Int32 f____cc_ent_id;
    private String f____ent_entity_type;
    private String f____ent_description;
    private String f____ent_combined_description;
    private Int32 f____mprab_se_id;
    private String f____se_secondary_account;
    private String f____se_description;
    private String f____se_combined_description;
    private Int32 f____se_sat_id;
    private String f____sat_account_type;
    private String f____sat_description;
    private String f____sat_combined_description;
    private Int32 f____se_sag_id;
    private String f____sag_account_group;
    private String f____sag_description;
    private String f____sag_combined_description;
    /// <summary>
    /// The first of four nullable Int32 fields, with proj_id, proj_owner_syu_id and projc_preqc_id.
    /// It starts as null rather than 0, and its setter treats null and 0 as different values.
    /// </summary>
    private Int32? f____prd_id;
    private String f____prd_production_type;
    private String f____prd_description;
    private String f____prd_combined_description;
    private Int32 f____mprab_jc_id;
    private String f____jc_job_cost_code;
    private String f____jc_description;
    private String f____jc_combined_description;
    private String f____jc_manager_responsible;
    private Int32 f____mprab_eb_id;
    private String f____eb_earning_benefit_code;
    private String f____eb_labour_category;
    private String f____eb_description;
    private String f____eb_combined_description;
    private Int32 f____eb_ebty_id;
    private String f____ebty_earning_or_benefit;
    private String f____ebty_description;
    private String f____ebty_combined_description;
    private Int32 f____eo_eog_id;
    private String f____eog_organization_group;
    private String f____eog_description;
    private String f____eog_combined_description;
    private Int32 f____mprab_eo_id;
    private String f____eo_organization_unit;
    private String f____eo_description;
    private String f____eo_combined_description;
    private Int32 f____mprab_ect_id;
    private String f____ect_employee_class;
    private String f____ect_description;
    private String f____ect_combined_description;
    private Int32 f____ect_ecg_id;
    private String f____ecg_employee_class_group;
    private String f____ecg_description;
    private String f____ecg_combined_description;
    private Int32 f____mprab_et_id;
    private String f____et_employee_type;
    private String f____et_description;
    private String f____et_combined_description;
    private Int32 f____et_etg_id;
    private String f____etg_employee_type;
    private String f____etg_description;
    private String f____etg_combined_description;
    private Int32? f____proj_id;
    private String f____proj_project_code;
    private String f____proj_project_description;
    private String f____proj_combined_description;
    private Int32? f____proj_owner_syu_id;
    private String f____proj_owner_syu_name;
    private Int32? f____projc_preqc_id;
    private String f____preqc_project_request_category;
    private String f____preqc_description;
    private String f____preqc_combined_description;
    private Int32 f____mprab_fy_id;
    /// <summary>
    /// Int16 field, so its range is -32768 to 32767; it starts at 0.
    /// </summary>
    private Int16 f____fy_fiscal_year;
    private String f____fy_description;
    /// <summary>
    /// Stored as a Byte, while mprab_fiscal_year_pay_period further down is a String. No code in
    /// this class derives one from the other.
    /// </summary>
    private Byte f____mprab_pay_period;
    /// <summary>
    /// Int16 sort field for the tccd group. The tecd and tebd groups have their own sort fields of
    /// the same type.
    /// </summary>
    private Int16 f____tccd_sort_id;
    private String f____tccd_description;
    private String f____tccd_level1_group;
    private String f____tccd_level2_group;
    private String f____tccd_level3_group;
    private String f____tccd_level4_group;
    private String f____tccd_level5_group;
    private String f____tccd_level6_group;
    private String f____tccd_level7_group;
    private String f____tccd_level8_group;
    private String f____tccd_import_code_group;
    private String f____tccd_cost_centre_group;
    /// <summary>
    /// Byte field, separate from the eight numbered tccd level fields around it. Nothing here
    /// relates its value to them.
    /// </summary>
    private Byte f____tccd_real_level;
    private String f____tccd_level1_description;
    private String f____tccd_level2_description;
    private String f____tccd_level3_description;
    private String f____tccd_level4_description;
    private String f____tccd_level5_description;
    private String f____tccd_level6_description;
    private String f____tccd_level7_description;
    private String f____tccd_level8_description;
    private Int16 f____tecd_sort_id;
    private String f____tecd_description;
    private String f____tecd_level1_group;
    private String f____tecd_level2_group;
    private String f____tecd_level3_group;
    private String f____tecd_level4_group;
    private String f____tecd_level5_group;
    private String f____tecd_level6_group;
    private String f____tecd_level7_group;
    private String f____tecd_level8_group;
    private String f____tecd_import_code_group;
    private String f____tecd_employee_class_group;
    private Byte f____tecd_real_level;
    private String f____tecd_level1_description;
    private String f____tecd_level2_description;
    private String f____tecd_level3_description;
    private String f____tecd_level4_description;
    private String f____tecd_level5_description;
    private String f____tecd_level6_description;
    private String f____tecd_level7_description;
    private String f____tecd_level8_description;
    private Int16 f____tebd_sort_id;
    private String f____tebd_description;
    private String f____tebd_level1_group;
    private String f____tebd_level2_group;
    private String f____tebd_level3_group;
    private String f____tebd_level4_group;
    private String f____tebd_level5_group;
    private String f____tebd_level6_group;
    private String f____tebd_level7_group;
    private String f____tebd_level8_group;
    private String f____tebd_import_code_group;
    private String f____tebd_earning_benefit_group;
    private Byte f____tebd_real_level;
    private String f____tebd_level1_description;
    private String f____tebd_level2_description;
    private String f____tebd_level3_description;
    private String f____tebd_level4_description;
    private String f____tebd_level5_description;
    private String f____tebd_level6_description;
    private String f____tebd_level7_description;
    private String f____tebd_level8_description;
    private String f____mprab_fiscal_year_pay_period;
    /// <summary>
    /// First of the Decimal fields, all of which start at 0m. Their setters compare by numeric
    /// value, so a change of scale alone, such as 10.5m to 10.50m, is not stored.
    /// </summary>
    private Decimal f____mprab_pra_amount;
    private Decimal f____mprab_prb_amount;
    private Decimal f____mprab_bud_amount_variance;
    private Decimal f____mprab_pra_hours;
    private Decimal f____mprab_prb_hours;
    private Decimal f____mprab_bud_hours_variance;
    private Decimal f____mprab_pra_ftes;
    private Decimal f____mprab_prb_ftes;
    private Decimal f____mprab_bud_ftes_variance;
    private Decimal f____mprab_ytd_pra_amount;
    private Decimal f____mprab_ytd_prb_amount;
    private Decimal f____mprab_ytd_bud_amount_variance;
    /// <summary>
    /// Held as a plain Decimal like the amounts. Nothing in this class scales it, rounds it or
    /// bounds it to a range.
    /// </summary>
    private Decimal f____mprab_ytd_bud_percent_variance;
    private Decimal f____mprab_ytd_pra_hours;
    private Decimal f____mprab_ytd_prb_hours;
    private Decimal f____mprab_ytd_bud_hours_variance;
    private Decimal f____mprab_ytd_pra_ftes;
    private Decimal f____mprab_ytd_prb_ftes;
    private Decimal f____mprab_ytd_bud_ftes_variance;
    private Decimal f____mprab_py_pra_amount;
    private Decimal f____mprab_py_prb_amount;
    private Decimal f____mprab_py_pra_hours;
    private Decimal f____mprab_py_prb_hours;
    private Decimal f____mprab_py_pra_ftes;
    private Decimal f____mprab_py_prb_ftes;
    private Decimal f____mprab_py_ytd_pra_amount;
    private Decimal f____mprab_py_ytd_prb_amount;
    private Decimal f____mprab_py_ytd_pra_hours;
    private Decimal f____mprab_py_ytd_prb_hours;
    private Decimal f____mprab_py_ytd_pra_ftes;
    private Decimal f____mprab_py_ytd_prb_ftes;
    private Decimal f____mprab_ann_pra_amount;
    private Decimal f____mprab_ann_pra_hours;
    private Decimal f____mprab_ann_pra_ftes;
    private Decimal f____mprab_ann_prb_amount;
    private Decimal f____mprab_ann_prb_hours;
    private Decimal f____mprab_ann_prb_ftes;
    private Decimal f____mprab_py_ann_pra_amount;
    private Decimal f____mprab_py_ann_pra_hours;
    private Decimal f____mprab_py_ann_pra_ftes;
    /// <summary>
    /// Last declared field; Clone's initializer ends with it, and a field added after it must be
    /// appended there as well.
    /// </summary>
    private Decimal f____mprab_ann_prb_act_variance;
    
    /// <summary>
    /// Builds a new instance through the parameterless constructor and an object initializer that
    /// writes each backing field directly, so neither object raises PropertyChanging or
    /// PropertyChanged. Value-type fields are copied by value, and String fields share the same
    /// immutable string instances. Neither m____OldValues nor the event subscriber lists are
    /// carried over, so the copy has no snapshot and no listeners.
    /// </summary>
    public Object Clone()
    {
      // This list must name every data field. Order does not matter, but a field left out here
      // silently takes its default (null, 0 or 0m) in the copy, and BeginUpdate's snapshot would
      // then report that default as the old value passed to UpdateRow.
      return new vw_piv_prab_summary_cc_ec_eb_trees()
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
        f____cc_combined_description = this.f____cc_combined_description, 
        f____cc_cost_centre_alias = this.f____cc_cost_centre_alias, 
        f____cc_sector = this.f____cc_sector, 
        f____cc_short_cost_centre = this.f____cc_short_cost_centre, 
        f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month, 
        f____cc_manager_responsible = this.f____cc_manager_responsible, 
        f____cc_cct_id = this.f____cc_cct_id, 
        f____cct_account_type = this.f____cct_account_type, 
        f____cct_description = this.f____cct_description, 
        f____cct_combined_description = this.f____cct_combined_description, 
        f____cc_ent_id = this.f____cc_ent_id, 
        f____ent_entity_type = this.f____ent_entity_type, 
        f____ent_description = this.f____ent_description, 
        f____ent_combined_description = this.f____ent_combined_description, 
        f____mprab_se_id = this.f____mprab_se_id, 
        f____se_secondary_account = this.f____se_secondary_account, 
        f____se_description = this.f____se_description, 
        f____se_combined_description = this.f____se_combined_description, 
        f____se_sat_id = this.f____se_sat_id, 
        f____sat_account_type = this.f____sat_account_type, 
        f____sat_description = this.f____sat_description, 
        f____sat_combined_description = this.f____sat_combined_description, 
        f____se_sag_id = this.f____se_sag_id, 
        f____sag_account_group = this.f____sag_account_group, 
        f____sag_description = this.f____sag_description, 
        f____sag_combined_description = this.f____sag_combined_description, 
        f____prd_id = this.f____prd_id, 
        f____prd_production_type = this.f____prd_production_type, 
        f____prd_description = this.f____prd_description, 
        f____prd_combined_description = this.f____prd_combined_description, 
        f____mprab_jc_id = this.f____mprab_jc_id, 
        f____jc_job_cost_code = this.f____jc_job_cost_code, 
        f____jc_description = this.f____jc_description, 
        f____jc_combined_description = this.f____jc_combined_description, 
        f____jc_manager_responsible = this.f____jc_manager_responsible, 
        f____mprab_eb_id = this.f____mprab_eb_id, 
        f____eb_earning_benefit_code = this.f____eb_earning_benefit_code, 
        f____eb_labour_category = this.f____eb_labour_category, 
        f____eb_description = this.f____eb_description, 
        f____eb_combined_description = this.f____eb_combined_description, 
        f____eb_ebty_id = this.f____eb_ebty_id, 
        f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit, 
        f____ebty_description = this.f____ebty_description, 
        f____ebty_combined_description = this.f____ebty_combined_description, 
        f____eo_eog_id = this.f____eo_eog_id, 
        f____eog_organization_group = this.f____eog_organization_group, 
        f____eog_description = this.f____eog_description, 
        f____eog_combined_description = this.f____eog_combined_description, 
        f____mprab_eo_id = this.f____mprab_eo_id, 
        f____eo_organization_unit = this.f____eo_organization_unit, 
        f____eo_description = this.f____eo_description, 
        f____eo_combined_description = this.f____eo_combined_description, 
        f____mprab_ect_id = this.f____mprab_ect_id, 
        f____ect_employee_class = this.f____ect_employee_class, 
        f____ect_description = this.f____ect_description, 
        f____ect_combined_description = this.f____ect_combined_description, 
        f____ect_ecg_id = this.f____ect_ecg_id, 
        f____ecg_employee_class_group = this.f____ecg_employee_class_group, 
        f____ecg_description = this.f____ecg_description, 
        f____ecg_combined_description = this.f____ecg_combined_description, 
        f____mprab_et_id = this.f____mprab_et_id, 
        f____et_employee_type = this.f____et_employee_type, 
        f____et_description = this.f____et_description, 
        f____et_combined_description = this.f____et_combined_description, 
        f____et_etg_id = this.f____et_etg_id, 
        f____etg_employee_type = this.f____etg_employee_type, 
        f____etg_description = this.f____etg_description, 
        f____etg_combined_description = this.f____etg_combined_description, 
        f____proj_id = this.f____proj_id, 
        f____proj_project_code = this.f____proj_project_code, 
        f____proj_project_description = this.f____proj_project_description, 
        f____proj_combined_description = this.f____proj_combined_description, 
        f____proj_owner_syu_id = this.f____proj_owner_syu_id, 
        f____proj_owner_syu_name = this.f____proj_owner_syu_name, 
        f____projc_preqc_id = this.f____projc_preqc_id, 
        f____preqc_project_request_category = this.f____preqc_project_request_category, 
        f____preqc_description = this.f____preqc_description, 
        f____preqc_combined_description = this.f____preqc_combined_description, 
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
      };
    }
    
    /// <summary>
    /// Raised after a field changes, but only while no BeginUpdate snapshot is held. Edits made
    /// during an update produce no PropertyChanged at all, even after EndUpdate or CancelUpdate
    /// runs.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before a field changes, whether or not an update is open, so handlers can still read
    /// the old value through the property getter.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Fires PropertyChanged with the given name when at least one handler is attached and no
    /// snapshot is held. Each setter passes its own property name as a literal, and listeners
    /// identify the changed member by that string.
    /// </summary>
    protected void OnPropertyChanged(String parameterName)
    {
      // The m____OldValues test mutes notifications between BeginUpdate and EndUpdate or
      // CancelUpdate. The delegate test avoids invoking an event that has no subscribers, which
      // would throw NullReferenceException.
      if(PropertyChanged != null && m____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }
    
    /// <summary>
    /// Fires PropertyChanging with the given name whenever a handler is attached. Unlike
    /// OnPropertyChanged it ignores m____OldValues, so it is never muted.
    /// </summary>
    protected void OnPropertyChanging(String parameterName)
    {
      // Because this path is ungated, a listener counting PropertyChanging against PropertyChanged
      // will see more of the former after any edit made inside an update.
      if(PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
    
    /// <summary>
    /// Starts an edit by storing a full copy of the current field values. Until EndUpdate or
    /// CancelUpdate, setters still store new values and still raise PropertyChanging, but
    /// PropertyChanged is suppressed. Calling it again before the edit ends replaces the snapshot
    /// with the values as they stand at that second call.
    /// </summary>
    public void BeginUpdate()
    {
      // The as cast cannot yield null here, because Clone always constructs this exact type. The
      // copy has a null m____OldValues, so a snapshot never holds a nested snapshot.
      m____OldValues = this.Clone() as vw_piv_prab_summary_cc_ec_eb_trees;
    }
    
    /// <summary>
    /// Commits an edit by passing the snapshot from BeginUpdate as the first argument and this
    /// object as the second to the adapter's UpdateRow; the generic argument fixes the row type.
    /// The snapshot is cleared only after UpdateRow returns, and PropertyChanged notifications
    /// resume from then on. The notifications muted during the edit are not replayed.
    /// </summary>
    public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // If UpdateRow throws, the next line is never reached. m____OldValues keeps the snapshot and
      // PropertyChanged stays muted, so the caller can retry EndUpdate with the same old values or
      // call CancelUpdate. Without a prior BeginUpdate, the first argument passed here is null.
      dataAdapter.UpdateRow<vw_piv_prab_summary_cc_ec_eb_trees>(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>
    /// Ends an edit by discarding the snapshot only. The fields keep whatever values were set
    /// during the edit, nothing is restored from m____OldValues, and no PropertyChanged is raised
    /// for them. The snapshot field is private, so a caller that needs the old values must keep its
    /// own copy before calling this.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    }
    
    /// <summary>
    /// Maps column mptx_id as DataType.Integer. It is the only property in this class marked
    /// PrimaryKey, and like the others it also carries LogChanges.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mptx_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.PrimaryKey]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 mptx_id
    {
      // Getters in this class return the backing field exactly as stored, with no conversion,
      // caching or lazy loading.
      get
      {
        return this.f____mptx_id;
      }
      // Every setter in this class follows the same four steps: compare, announce the coming
      // change, store, announce the completed change.
      set
      {
        // Comparer<Int32>.Default.Compare returns 0 for equal integers, so assigning the current
        // value, such as 7 over 7, returns without raising either event. On a new instance the
        // field is 0, so setting 0 is silent too.
        if(Comparer<Int32>.Default.Compare(this.f____mptx_id, value) != 0)
        {
          // PropertyChanging is raised before the assignment, so its handlers observe the old
          // value through the getter. A handler that throws here leaves the field unchanged.
          this.OnPropertyChanging("mptx_id");
          // The new value is stored even while an update is open; BeginUpdate mutes
          // PropertyChanged but never blocks edits.
          this.f____mptx_id = value;
          // A handler that throws here leaves the field already updated, because the store above
          // has completed.
          this.OnPropertyChanged("mptx_id");
        }
      }
    }
    
    /// <summary>
    /// Integer column mprab_id. Despite the id suffix it is not marked PrimaryKey; only mptx_id is.
    /// Changing it from 0 to 12 on a fresh object raises PropertyChanging, stores 12, then raises
    /// PropertyChanged unless an update is open.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 mprab_id
    {
      get
      {
        return this.f____mprab_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____mprab_id, value) != 0)
        {
          this.OnPropertyChanging("mprab_id");
          this.f____mprab_id = value;
          this.OnPropertyChanged("mprab_id");
        }
      }
    }
    
    /// <summary>
    /// Integer column tccd_id. The setter accepts negative values: -1 over the default 0 compares
    /// as less, so it counts as a change and both notification steps run.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 tccd_id
    {
      get
      {
        return this.f____tccd_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____tccd_id, value) != 0)
        {
          this.OnPropertyChanging("tccd_id");
          this.f____tccd_id = value;
          this.OnPropertyChanged("tccd_id");
        }
      }
    }
    
    /// <summary>
    /// Integer column tecd_id. Nothing in this class looks the number up or checks it against the
    /// tecd_ fields further down, so any Int32 is stored as given.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 tecd_id
    {
      get
      {
        return this.f____tecd_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____tecd_id, value) != 0)
        {
          this.OnPropertyChanging("tecd_id");
          this.f____tecd_id = value;
          this.OnPropertyChanged("tecd_id");
        }
      }
    }
    
    /// <summary>
    /// Integer column tebd_id. The setter does no arithmetic, only a comparison and a store, so
    /// even Int32.MaxValue over 0 is stored with no overflow inside this class.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 tebd_id
    {
      get
      {
        return this.f____tebd_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____tebd_id, value) != 0)
        {
          this.OnPropertyChanging("tebd_id");
          this.f____tebd_id = value;
          this.OnPropertyChanged("tebd_id");
        }
      }
    }
    
    /// <summary>
    /// Integer column tccm_id. Its setter never touches tccm_description, and the reverse holds
    /// too, so assigning one leaves the other at whatever it held.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccm_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 tccm_id
    {
      get
      {
        return this.f____tccm_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____tccm_id, value) != 0)
        {
          this.OnPropertyChanging("tccm_id");
          this.f____tccm_id = value;
          this.OnPropertyChanged("tccm_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccm_description. String setters compare with
    /// Comparer&lt;String&gt;.Default, which makes a culture-sensitive comparison under the current
    /// culture rather than an ordinal one. It treats null as equal only to null and as less than
    /// any string.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccm_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tccm_description
    {
      get
      {
        return this.f____tccm_description;
      }
      set
      {
        // Worked cases for this compare: null over null gives 0, so nothing fires. "" over null
        // gives a nonzero result, so both events run and the field becomes "". "ABC" over "abc" is
        // nonzero because case still separates strings in this comparison.
        if(Comparer<String>.Default.Compare(this.f____tccm_description, value) != 0)
        {
          this.OnPropertyChanging("tccm_description");
          this.f____tccm_description = value;
          this.OnPropertyChanged("tccm_description");
        }
      }
    }
    
    /// <summary>
    /// Integer column tecm_id. A new instance holds 0 here, so code reading it before any
    /// assignment sees 0 rather than a missing value; only the four Int32? properties can represent
    /// absence.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecm_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 tecm_id
    {
      get
      {
        return this.f____tecm_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____tecm_id, value) != 0)
        {
          this.OnPropertyChanging("tecm_id");
          this.f____tecm_id = value;
          this.OnPropertyChanged("tecm_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column tecm_description. The reference passed in is stored as is, with no
    /// trimming, no length check and no conversion of null to an empty string.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecm_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tecm_description
    {
      get
      {
        return this.f____tecm_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tecm_description, value) != 0)
        {
          this.OnPropertyChanging("tecm_description");
          this.f____tecm_description = value;
          this.OnPropertyChanged("tecm_description");
        }
      }
    }
    
    /// <summary>
    /// Integer column tebm_id. The equality test is exact integer comparison, so 41 over 41 is
    /// silent and 42 over 41 notifies.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebm_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 tebm_id
    {
      get
      {
        return this.f____tebm_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____tebm_id, value) != 0)
        {
          this.OnPropertyChanging("tebm_id");
          this.f____tebm_id = value;
          this.OnPropertyChanged("tebm_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column tebm_description. Strings that differ only in a trailing space compare as
    /// different, so "x " over "x" is a change and is stored.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebm_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tebm_description
    {
      get
      {
        return this.f____tebm_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tebm_description, value) != 0)
        {
          this.OnPropertyChanging("tebm_description");
          this.f____tebm_description = value;
          this.OnPropertyChanged("tebm_description");
        }
      }
    }
    
    /// <summary>
    /// Integer column mprab_cc_id. Assigning a new number here leaves cc_cost_centre and the other
    /// cc_ fields unchanged; nothing in the class links them.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_cc_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 mprab_cc_id
    {
      get
      {
        return this.f____mprab_cc_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____mprab_cc_id, value) != 0)
        {
          this.OnPropertyChanging("mprab_cc_id");
          this.f____mprab_cc_id = value;
          this.OnPropertyChanged("mprab_cc_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column cc_cost_centre. A PropertyChanging handler that assigns this same property
    /// re-enters the setter. The outer call then continues and stores its own value over whatever
    /// the handler set.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cc_cost_centre
    {
      get
      {
        return this.f____cc_cost_centre;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____cc_cost_centre, value) != 0)
        {
          this.OnPropertyChanging("cc_cost_centre");
          this.f____cc_cost_centre = value;
          this.OnPropertyChanged("cc_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// WideString column cc_description. Writing the text it already holds is silent, so repeated
    /// writes of unchanged data produce no notifications.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cc_description
    {
      get
      {
        return this.f____cc_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____cc_description, value) != 0)
        {
          this.OnPropertyChanging("cc_description");
          this.f____cc_description = value;
          this.OnPropertyChanged("cc_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column cc_combined_description. No code in this class builds it from
    /// cc_cost_centre and cc_description; it holds exactly what was last assigned or cloned.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cc_combined_description
    {
      get
      {
        return this.f____cc_combined_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____cc_combined_description, value) != 0)
        {
          this.OnPropertyChanging("cc_combined_description");
          this.f____cc_combined_description = value;
          this.OnPropertyChanged("cc_combined_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column cc_cost_centre_alias. Its default is null, so a caller that reads it on a
    /// fresh object must allow for null before calling string methods on the result.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre_alias")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cc_cost_centre_alias
    {
      get
      {
        return this.f____cc_cost_centre_alias;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
        {
          this.OnPropertyChanging("cc_cost_centre_alias");
          this.f____cc_cost_centre_alias = value;
          this.OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }
    
    /// <summary>
    /// WideString column cc_sector. Null over a non-null value counts as a change: the comparer
    /// orders null first, so the events run and the field becomes null.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_sector")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cc_sector
    {
      get
      {
        return this.f____cc_sector;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____cc_sector, value) != 0)
        {
          this.OnPropertyChanging("cc_sector");
          this.f____cc_sector = value;
          this.OnPropertyChanged("cc_sector");
        }
      }
    }
    
    /// <summary>
    /// WideString column cc_short_cost_centre. Nothing here derives it from cc_cost_centre or
    /// limits its length; the two are stored independently.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_short_cost_centre")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cc_short_cost_centre
    {
      get
      {
        return this.f____cc_short_cost_centre;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
        {
          this.OnPropertyChanging("cc_short_cost_centre");
          this.f____cc_short_cost_centre = value;
          this.OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// Byte column cc_fiscal_year_start_month. The property type bounds it to 0 through 255, and
    /// the setter adds no narrower check, so any byte value is stored.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_fiscal_year_start_month")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Byte cc_fiscal_year_start_month
    {
      get
      {
        return this.f____cc_fiscal_year_start_month;
      }
      set
      {
        // Comparer<Byte>.Default compares numerically. A caller converting from int must cast, and
        // (Byte)300 in an unchecked context is 44, which is what would then be compared and
        // stored.
        if(Comparer<Byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)
        {
          this.OnPropertyChanging("cc_fiscal_year_start_month");
          this.f____cc_fiscal_year_start_month = value;
          this.OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }
    
    /// <summary>
    /// WideString column cc_manager_responsible. The class keeps no link between this string and
    /// any other field.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_manager_responsible")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cc_manager_responsible
    {
      get
      {
        return this.f____cc_manager_responsible;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
        {
          this.OnPropertyChanging("cc_manager_responsible");
          this.f____cc_manager_responsible = value;
          this.OnPropertyChanged("cc_manager_responsible");
        }
      }
    }
    
    /// <summary>
    /// Integer column cc_cct_id, stored separately from the cct_ strings that follow; the class
    /// never checks that they match.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cct_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 cc_cct_id
    {
      get
      {
        return this.f____cc_cct_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____cc_cct_id, value) != 0)
        {
          this.OnPropertyChanging("cc_cct_id");
          this.f____cc_cct_id = value;
          this.OnPropertyChanged("cc_cct_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column cct_account_type. Because PropertyChanging fires first, a handler can read
    /// the old text through this getter before the store replaces it.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_account_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cct_account_type
    {
      get
      {
        return this.f____cct_account_type;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____cct_account_type, value) != 0)
        {
          this.OnPropertyChanging("cct_account_type");
          this.f____cct_account_type = value;
          this.OnPropertyChanged("cct_account_type");
        }
      }
    }
    
    /// <summary>
    /// WideString column cct_description. The event name literals must stay identical to the
    /// property name; a mismatch would still compile but would announce a different member to
    /// listeners.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cct_description
    {
      get
      {
        return this.f____cct_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____cct_description, value) != 0)
        {
          this.OnPropertyChanging("cct_description");
          this.f____cct_description = value;
          this.OnPropertyChanged("cct_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column cct_combined_description, held as assigned. Changing cct_account_type or
    /// cct_description does not refresh it.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cct_combined_description
    {
      get
      {
        return this.f____cct_combined_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____cct_combined_description, value) != 0)
        {
          this.OnPropertyChanging("cct_combined_description");
          this.f____cct_combined_description = value;
          this.OnPropertyChanged("cct_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Integer column cc_ent_id. The default 0 cannot be told apart from an assigned 0, since this
    /// property is not nullable.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_ent_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 cc_ent_id
    {
      get
      {
        return this.f____cc_ent_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____cc_ent_id, value) != 0)
        {
          this.OnPropertyChanging("cc_ent_id");
          this.f____cc_ent_id = value;
          this.OnPropertyChanged("cc_ent_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column ent_entity_type. Whether a write counts as a change is decided under the
    /// thread's current culture at the moment of the set.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_entity_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String ent_entity_type
    {
      get
      {
        return this.f____ent_entity_type;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____ent_entity_type, value) != 0)
        {
          this.OnPropertyChanging("ent_entity_type");
          this.f____ent_entity_type = value;
          this.OnPropertyChanged("ent_entity_type");
        }
      }
    }
    
    /// <summary>
    /// WideString column ent_description. Clone copies the reference, so a snapshot from
    /// BeginUpdate holds the same string instance. Strings are immutable, so a later write here
    /// replaces this reference and leaves the snapshot's text intact.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String ent_description
    {
      get
      {
        return this.f____ent_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____ent_description, value) != 0)
        {
          this.OnPropertyChanging("ent_description");
          this.f____ent_description = value;
          this.OnPropertyChanged("ent_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column ent_combined_description. Like the other combined description strings, no
    /// member of this class recomputes it.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String ent_combined_description
    {
      get
      {
        return this.f____ent_combined_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____ent_combined_description, value) != 0)
        {
          this.OnPropertyChanging("ent_combined_description");
          this.f____ent_combined_description = value;
          this.OnPropertyChanged("ent_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Integer column mprab_se_id. Exact integer comparison makes 0 over 0 silent and 3 over 0 a
    /// notified change.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_se_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 mprab_se_id
    {
      get
      {
        return this.f____mprab_se_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____mprab_se_id, value) != 0)
        {
          this.OnPropertyChanging("mprab_se_id");
          this.f____mprab_se_id = value;
          this.OnPropertyChanged("mprab_se_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column se_secondary_account. An empty string and null are different states here,
    /// and switching between them raises both notifications.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_secondary_account")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String se_secondary_account
    {
      get
      {
        return this.f____se_secondary_account;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____se_secondary_account, value) != 0)
        {
          this.OnPropertyChanging("se_secondary_account");
          this.f____se_secondary_account = value;
          this.OnPropertyChanged("se_secondary_account");
        }
      }
    }
    
    /// <summary>
    /// WideString column se_description. When the comparison is zero the setter returns early, so
    /// no event fires and the old reference is kept, even if the caller passed a different but
    /// equal string instance.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String se_description
    {
      get
      {
        return this.f____se_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____se_description, value) != 0)
        {
          this.OnPropertyChanging("se_description");
          this.f____se_description = value;
          this.OnPropertyChanged("se_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column se_combined_description, stored as given. No member composes it from
    /// se_secondary_account and se_description.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String se_combined_description
    {
      get
      {
        return this.f____se_combined_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____se_combined_description, value) != 0)
        {
          this.OnPropertyChanging("se_combined_description");
          this.f____se_combined_description = value;
          this.OnPropertyChanged("se_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Integer column se_sat_id, held apart from the sat_ strings that follow; updating one does
    /// not update the others.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sat_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 se_sat_id
    {
      get
      {
        return this.f____se_sat_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____se_sat_id, value) != 0)
        {
          this.OnPropertyChanging("se_sat_id");
          this.f____se_sat_id = value;
          this.OnPropertyChanged("se_sat_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column sat_account_type. Every effective set raises PropertyChanging even inside
    /// an update, so a listener on that event alone sees each real write.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_account_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String sat_account_type
    {
      get
      {
        return this.f____sat_account_type;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____sat_account_type, value) != 0)
        {
          this.OnPropertyChanging("sat_account_type");
          this.f____sat_account_type = value;
          this.OnPropertyChanged("sat_account_type");
        }
      }
    }
    
    /// <summary>
    /// WideString column sat_description. The value is not validated, so any string, including a
    /// very long one, is stored.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String sat_description
    {
      get
      {
        return this.f____sat_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____sat_description, value) != 0)
        {
          this.OnPropertyChanging("sat_description");
          this.f____sat_description = value;
          this.OnPropertyChanged("sat_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column sat_combined_description, stored as assigned with no recomputation from
    /// sat_account_type or sat_description.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String sat_combined_description
    {
      get
      {
        return this.f____sat_combined_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____sat_combined_description, value) != 0)
        {
          this.OnPropertyChanging("sat_combined_description");
          this.f____sat_combined_description = value;
          this.OnPropertyChanged("sat_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Integer column se_sag_id. A negative number such as -5 is accepted and notified like any
    /// other change.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sag_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 se_sag_id
    {
      get
      {
        return this.f____se_sag_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____se_sag_id, value) != 0)
        {
          this.OnPropertyChanging("se_sag_id");
          this.f____se_sag_id = value;
          this.OnPropertyChanged("se_sag_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column sag_account_group. A repeated write of the same text is silent, so
    /// reloading an unchanged row through the setters raises nothing for this column.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_account_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String sag_account_group
    {
      get
      {
        return this.f____sag_account_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____sag_account_group, value) != 0)
        {
          this.OnPropertyChanging("sag_account_group");
          this.f____sag_account_group = value;
          this.OnPropertyChanged("sag_account_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column sag_description. After a set, the field holds the caller's own string
    /// reference rather than a copy.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String sag_description
    {
      get
      {
        return this.f____sag_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____sag_description, value) != 0)
        {
          this.OnPropertyChanging("sag_description");
          this.f____sag_description = value;
          this.OnPropertyChanged("sag_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column sag_combined_description, independent of sag_account_group and
    /// sag_description in this class.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String sag_combined_description
    {
      get
      {
        return this.f____sag_combined_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____sag_combined_description, value) != 0)
        {
          this.OnPropertyChanging("sag_combined_description");
          this.f____sag_combined_description = value;
          this.OnPropertyChanged("sag_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Integer column prd_id, tagged DataType.Integer like the other ids but typed Int32? so it can
    /// hold null. It starts as null on a new instance.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prd_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32? prd_id
    {
      get
      {
        return this.f____prd_id;
      }
      set
      {
        // Comparer<Int32?>.Default orders null below every value and treats two nulls as equal. So
        // null over null is silent, 0 over null fires both events, and null over 5 fires them as
        // well.
        if(Comparer<Int32?>.Default.Compare(this.f____prd_id, value) != 0)
        {
          this.OnPropertyChanging("prd_id");
          this.f____prd_id = value;
          this.OnPropertyChanged("prd_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column prd_production_type. It can be non-null while prd_id is null, or the
    /// reverse, since no member ties them together.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prd_production_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String prd_production_type
    {
      get
      {
        return this.f____prd_production_type;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____prd_production_type, value) != 0)
        {
          this.OnPropertyChanging("prd_production_type");
          this.f____prd_production_type = value;
          this.OnPropertyChanged("prd_production_type");
        }
      }
    }
    
    /// <summary>
    /// WideString column prd_description; null is both its default and a legal value.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prd_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String prd_description
    {
      get
      {
        return this.f____prd_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____prd_description, value) != 0)
        {
          this.OnPropertyChanging("prd_description");
          this.f____prd_description = value;
          this.OnPropertyChanged("prd_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column prd_combined_description, stored as assigned like the other combined
    /// descriptions.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prd_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String prd_combined_description
    {
      get
      {
        return this.f____prd_combined_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____prd_combined_description, value) != 0)
        {
          this.OnPropertyChanging("prd_combined_description");
          this.f____prd_combined_description = value;
          this.OnPropertyChanged("prd_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Integer column mprab_jc_id. It is not nullable, so a fresh object reports 0 here.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_jc_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 mprab_jc_id
    {
      get
      {
        return this.f____mprab_jc_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____mprab_jc_id, value) != 0)
        {
          this.OnPropertyChanging("mprab_jc_id");
          this.f____mprab_jc_id = value;
          this.OnPropertyChanged("mprab_jc_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column jc_job_cost_code. The comparison works on text, not numbers, so leading
    /// zeros matter: "007" over "7" is a change.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_job_cost_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String jc_job_cost_code
    {
      get
      {
        return this.f____jc_job_cost_code;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____jc_job_cost_code, value) != 0)
        {
          this.OnPropertyChanging("jc_job_cost_code");
          this.f____jc_job_cost_code = value;
          this.OnPropertyChanged("jc_job_cost_code");
        }
      }
    }
    
    /// <summary>
    /// WideString column jc_description. A set made inside an update still stores the text and
    /// still raises PropertyChanging.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String jc_description
    {
      get
      {
        return this.f____jc_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____jc_description, value) != 0)
        {
          this.OnPropertyChanging("jc_description");
          this.f____jc_description = value;
          this.OnPropertyChanged("jc_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column jc_combined_description. Nothing here derives it from jc_job_cost_code or
    /// jc_description.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String jc_combined_description
    {
      get
      {
        return this.f____jc_combined_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____jc_combined_description, value) != 0)
        {
          this.OnPropertyChanging("jc_combined_description");
          this.f____jc_combined_description = value;
          this.OnPropertyChanged("jc_combined_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column jc_manager_responsible, separate from cc_manager_responsible; setting one
    /// never changes the other.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_manager_responsible")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String jc_manager_responsible
    {
      get
      {
        return this.f____jc_manager_responsible;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____jc_manager_responsible, value) != 0)
        {
          this.OnPropertyChanging("jc_manager_responsible");
          this.f____jc_manager_responsible = value;
          this.OnPropertyChanged("jc_manager_responsible");
        }
      }
    }
    
    /// <summary>
    /// Integer column mprab_eb_id, held apart from the eb_ strings with no cross-check between
    /// them.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_eb_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 mprab_eb_id
    {
      get
      {
        return this.f____mprab_eb_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____mprab_eb_id, value) != 0)
        {
          this.OnPropertyChanging("mprab_eb_id");
          this.f____mprab_eb_id = value;
          this.OnPropertyChanged("mprab_eb_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column eb_earning_benefit_code. Whitespace differences count: "A1" over " A1" is
    /// a change.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_earning_benefit_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String eb_earning_benefit_code
    {
      get
      {
        return this.f____eb_earning_benefit_code;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)
        {
          this.OnPropertyChanging("eb_earning_benefit_code");
          this.f____eb_earning_benefit_code = value;
          this.OnPropertyChanged("eb_earning_benefit_code");
        }
      }
    }
    
    /// <summary>
    /// WideString column eb_labour_category. Any text, including null, is accepted.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_labour_category")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String eb_labour_category
    {
      get
      {
        return this.f____eb_labour_category;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____eb_labour_category, value) != 0)
        {
          this.OnPropertyChanging("eb_labour_category");
          this.f____eb_labour_category = value;
          this.OnPropertyChanged("eb_labour_category");
        }
      }
    }
    
    /// <summary>
    /// WideString column eb_description. The store comes before PropertyChanged, so handlers
    /// reading this getter after a change see the new text.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String eb_description
    {
      get
      {
        return this.f____eb_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____eb_description, value) != 0)
        {
          this.OnPropertyChanging("eb_description");
          this.f____eb_description = value;
          this.OnPropertyChanged("eb_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column eb_combined_description, stored exactly as assigned.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String eb_combined_description
    {
      get
      {
        return this.f____eb_combined_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____eb_combined_description, value) != 0)
        {
          this.OnPropertyChanging("eb_combined_description");
          this.f____eb_combined_description = value;
          this.OnPropertyChanged("eb_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Integer column eb_ebty_id. A change here does not reach ebty_earning_or_benefit or the other
    /// ebty_ strings.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_ebty_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 eb_ebty_id
    {
      get
      {
        return this.f____eb_ebty_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____eb_ebty_id, value) != 0)
        {
          this.OnPropertyChanging("eb_ebty_id");
          this.f____eb_ebty_id = value;
          this.OnPropertyChanged("eb_ebty_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column ebty_earning_or_benefit. The class does not limit it to a fixed set of
    /// values; any string is stored.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_earning_or_benefit")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String ebty_earning_or_benefit
    {
      get
      {
        return this.f____ebty_earning_or_benefit;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0)
        {
          this.OnPropertyChanging("ebty_earning_or_benefit");
          this.f____ebty_earning_or_benefit = value;
          this.OnPropertyChanged("ebty_earning_or_benefit");
        }
      }
    }
    
    /// <summary>
    /// WideString column ebty_description, null by default.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String ebty_description
    {
      get
      {
        return this.f____ebty_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____ebty_description, value) != 0)
        {
          this.OnPropertyChanging("ebty_description");
          this.f____ebty_description = value;
          this.OnPropertyChanged("ebty_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column ebty_combined_description, which no member recomputes.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String ebty_combined_description
    {
      get
      {
        return this.f____ebty_combined_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____ebty_combined_description, value) != 0)
        {
          this.OnPropertyChanging("ebty_combined_description");
          this.f____ebty_combined_description = value;
          this.OnPropertyChanged("ebty_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Integer column eo_eog_id. It sits before mprab_eo_id in the field order, but field order
    /// affects neither the setters nor Clone.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_eog_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 eo_eog_id
    {
      get
      {
        return this.f____eo_eog_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____eo_eog_id, value) != 0)
        {
          this.OnPropertyChanging("eo_eog_id");
          this.f____eo_eog_id = value;
          this.OnPropertyChanged("eo_eog_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column eog_organization_group, stored as given with null allowed.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eog_organization_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String eog_organization_group
    {
      get
      {
        return this.f____eog_organization_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____eog_organization_group, value) != 0)
        {
          this.OnPropertyChanging("eog_organization_group");
          this.f____eog_organization_group = value;
          this.OnPropertyChanged("eog_organization_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column eog_description. When the same text is written twice in a row, only the
    /// first write raises events.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eog_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String eog_description
    {
      get
      {
        return this.f____eog_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____eog_description, value) != 0)
        {
          this.OnPropertyChanging("eog_description");
          this.f____eog_description = value;
          this.OnPropertyChanged("eog_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column eog_combined_description, independent of the eog_ parts.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eog_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String eog_combined_description
    {
      get
      {
        return this.f____eog_combined_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____eog_combined_description, value) != 0)
        {
          this.OnPropertyChanging("eog_combined_description");
          this.f____eog_combined_description = value;
          this.OnPropertyChanged("eog_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Integer column mprab_eo_id. No check ties it to eo_eog_id or to the eo_ strings.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_eo_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 mprab_eo_id
    {
      get
      {
        return this.f____mprab_eo_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____mprab_eo_id, value) != 0)
        {
          this.OnPropertyChanging("mprab_eo_id");
          this.f____mprab_eo_id = value;
          this.OnPropertyChanged("mprab_eo_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column eo_organization_unit. The comparer treats a change of case as a change, so
    /// "Unit" over "unit" fires both events.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_organization_unit")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String eo_organization_unit
    {
      get
      {
        return this.f____eo_organization_unit;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____eo_organization_unit, value) != 0)
        {
          this.OnPropertyChanging("eo_organization_unit");
          this.f____eo_organization_unit = value;
          this.OnPropertyChanged("eo_organization_unit");
        }
      }
    }
    
    /// <summary>
    /// WideString column eo_description. The setter stores no trimmed or normalised form.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String eo_description
    {
      get
      {
        return this.f____eo_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____eo_description, value) != 0)
        {
          this.OnPropertyChanging("eo_description");
          this.f____eo_description = value;
          this.OnPropertyChanged("eo_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column eo_combined_description, held as last assigned.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String eo_combined_description
    {
      get
      {
        return this.f____eo_combined_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____eo_combined_description, value) != 0)
        {
          this.OnPropertyChanging("eo_combined_description");
          this.f____eo_combined_description = value;
          this.OnPropertyChanged("eo_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Integer column mprab_ect_id, stored independently of the ect_ strings.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_ect_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 mprab_ect_id
    {
      get
      {
        return this.f____mprab_ect_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____mprab_ect_id, value) != 0)
        {
          this.OnPropertyChanging("mprab_ect_id");
          this.f____mprab_ect_id = value;
          this.OnPropertyChanged("mprab_ect_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column ect_employee_class. Null and the empty string are distinct stored states.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_employee_class")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String ect_employee_class
    {
      get
      {
        return this.f____ect_employee_class;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____ect_employee_class, value) != 0)
        {
          this.OnPropertyChanging("ect_employee_class");
          this.f____ect_employee_class = value;
          this.OnPropertyChanged("ect_employee_class");
        }
      }
    }
    
    /// <summary>
    /// WideString column ect_description. BeginUpdate snapshots through Clone, so the old text here
    /// is whatever this held when BeginUpdate ran, not when the object was first filled.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String ect_description
    {
      get
      {
        return this.f____ect_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____ect_description, value) != 0)
        {
          this.OnPropertyChanging("ect_description");
          this.f____ect_description = value;
          this.OnPropertyChanged("ect_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column ect_combined_description. Nothing derives it from ect_employee_class or
    /// ect_description.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String ect_combined_description
    {
      get
      {
        return this.f____ect_combined_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____ect_combined_description, value) != 0)
        {
          this.OnPropertyChanging("ect_combined_description");
          this.f____ect_combined_description = value;
          this.OnPropertyChanged("ect_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Integer column ect_ecg_id, separate from the ecg_ strings that follow.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_ecg_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 ect_ecg_id
    {
      get
      {
        return this.f____ect_ecg_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____ect_ecg_id, value) != 0)
        {
          this.OnPropertyChanging("ect_ecg_id");
          this.f____ect_ecg_id = value;
          this.OnPropertyChanged("ect_ecg_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column ecg_employee_class_group. It is a different field from
    /// tecd_employee_class_group, and assigning one leaves the other as it was.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_employee_class_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String ecg_employee_class_group
    {
      get
      {
        return this.f____ecg_employee_class_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)
        {
          this.OnPropertyChanging("ecg_employee_class_group");
          this.f____ecg_employee_class_group = value;
          this.OnPropertyChanged("ecg_employee_class_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column ecg_description, null by default.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String ecg_description
    {
      get
      {
        return this.f____ecg_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____ecg_description, value) != 0)
        {
          this.OnPropertyChanging("ecg_description");
          this.f____ecg_description = value;
          this.OnPropertyChanged("ecg_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column ecg_combined_description, stored as assigned.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String ecg_combined_description
    {
      get
      {
        return this.f____ecg_combined_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____ecg_combined_description, value) != 0)
        {
          this.OnPropertyChanging("ecg_combined_description");
          this.f____ecg_combined_description = value;
          this.OnPropertyChanged("ecg_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Integer column mprab_et_id. A fresh object reads 0 here.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_et_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 mprab_et_id
    {
      get
      {
        return this.f____mprab_et_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____mprab_et_id, value) != 0)
        {
          this.OnPropertyChanging("mprab_et_id");
          this.f____mprab_et_id = value;
          this.OnPropertyChanged("mprab_et_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column et_employee_type. It shares its suffix with etg_employee_type but has its
    /// own field, column and event name.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("et_employee_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String et_employee_type
    {
      get
      {
        return this.f____et_employee_type;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____et_employee_type, value) != 0)
        {
          this.OnPropertyChanging("et_employee_type");
          this.f____et_employee_type = value;
          this.OnPropertyChanged("et_employee_type");
        }
      }
    }
    
    /// <summary>
    /// WideString column et_description. Equality is decided by the culture-sensitive comparer, not
    /// by reference identity.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("et_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String et_description
    {
      get
      {
        return this.f____et_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____et_description, value) != 0)
        {
          this.OnPropertyChanging("et_description");
          this.f____et_description = value;
          this.OnPropertyChanged("et_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column et_combined_description, held as assigned.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("et_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String et_combined_description
    {
      get
      {
        return this.f____et_combined_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____et_combined_description, value) != 0)
        {
          this.OnPropertyChanging("et_combined_description");
          this.f____et_combined_description = value;
          this.OnPropertyChanged("et_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Integer column et_etg_id. No member checks it against the etg_ strings.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("et_etg_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 et_etg_id
    {
      get
      {
        return this.f____et_etg_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____et_etg_id, value) != 0)
        {
          this.OnPropertyChanging("et_etg_id");
          this.f____et_etg_id = value;
          this.OnPropertyChanged("et_etg_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column etg_employee_type, backed by f____etg_employee_type and independent of
    /// et_employee_type.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("etg_employee_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String etg_employee_type
    {
      get
      {
        return this.f____etg_employee_type;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____etg_employee_type, value) != 0)
        {
          this.OnPropertyChanging("etg_employee_type");
          this.f____etg_employee_type = value;
          this.OnPropertyChanged("etg_employee_type");
        }
      }
    }
    
    /// <summary>
    /// WideString column etg_description; null is its default and is accepted.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("etg_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String etg_description
    {
      get
      {
        return this.f____etg_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____etg_description, value) != 0)
        {
          this.OnPropertyChanging("etg_description");
          this.f____etg_description = value;
          this.OnPropertyChanged("etg_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column etg_combined_description, which is not recomputed here.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("etg_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String etg_combined_description
    {
      get
      {
        return this.f____etg_combined_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____etg_combined_description, value) != 0)
        {
          this.OnPropertyChanging("etg_combined_description");
          this.f____etg_combined_description = value;
          this.OnPropertyChanged("etg_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Integer column proj_id, held as Int32?. Null is its default and a legal value, and moving
    /// between null and any number raises both events.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32? proj_id
    {
      get
      {
        return this.f____proj_id;
      }
      set
      {
        if(Comparer<Int32?>.Default.Compare(this.f____proj_id, value) != 0)
        {
          this.OnPropertyChanging("proj_id");
          this.f____proj_id = value;
          this.OnPropertyChanged("proj_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column proj_project_code. It can hold text while proj_id is null, since nothing
    /// ties them together.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_project_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String proj_project_code
    {
      get
      {
        return this.f____proj_project_code;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____proj_project_code, value) != 0)
        {
          this.OnPropertyChanging("proj_project_code");
          this.f____proj_project_code = value;
          this.OnPropertyChanged("proj_project_code");
        }
      }
    }
    
    /// <summary>
    /// WideString column proj_project_description, stored as given.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_project_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String proj_project_description
    {
      get
      {
        return this.f____proj_project_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____proj_project_description, value) != 0)
        {
          this.OnPropertyChanging("proj_project_description");
          this.f____proj_project_description = value;
          this.OnPropertyChanged("proj_project_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column proj_combined_description, independent of the code and description above.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String proj_combined_description
    {
      get
      {
        return this.f____proj_combined_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____proj_combined_description, value) != 0)
        {
          this.OnPropertyChanging("proj_combined_description");
          this.f____proj_combined_description = value;
          this.OnPropertyChanged("proj_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Integer column proj_owner_syu_id, held as Int32?. 0 over null counts as a change, because
    /// the comparer orders null below 0.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_owner_syu_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32? proj_owner_syu_id
    {
      get
      {
        return this.f____proj_owner_syu_id;
      }
      set
      {
        if(Comparer<Int32?>.Default.Compare(this.f____proj_owner_syu_id, value) != 0)
        {
          this.OnPropertyChanging("proj_owner_syu_id");
          this.f____proj_owner_syu_id = value;
          this.OnPropertyChanged("proj_owner_syu_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column proj_owner_syu_name. No member checks it against proj_owner_syu_id.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_owner_syu_name")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String proj_owner_syu_name
    {
      get
      {
        return this.f____proj_owner_syu_name;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____proj_owner_syu_name, value) != 0)
        {
          this.OnPropertyChanging("proj_owner_syu_name");
          this.f____proj_owner_syu_name = value;
          this.OnPropertyChanged("proj_owner_syu_name");
        }
      }
    }
    
    /// <summary>
    /// Integer column projc_preqc_id, held as Int32?. Its projc_ prefix differs from the preqc_
    /// strings beside it, and nothing here links them.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projc_preqc_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32? projc_preqc_id
    {
      get
      {
        return this.f____projc_preqc_id;
      }
      set
      {
        if(Comparer<Int32?>.Default.Compare(this.f____projc_preqc_id, value) != 0)
        {
          this.OnPropertyChanging("projc_preqc_id");
          this.f____projc_preqc_id = value;
          this.OnPropertyChanged("projc_preqc_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column preqc_project_request_category, stored as given.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("preqc_project_request_category")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String preqc_project_request_category
    {
      get
      {
        return this.f____preqc_project_request_category;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____preqc_project_request_category, value) != 0)
        {
          this.OnPropertyChanging("preqc_project_request_category");
          this.f____preqc_project_request_category = value;
          this.OnPropertyChanged("preqc_project_request_category");
        }
      }
    }
    
    /// <summary>
    /// WideString column preqc_description; null is accepted.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("preqc_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String preqc_description
    {
      get
      {
        return this.f____preqc_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____preqc_description, value) != 0)
        {
          this.OnPropertyChanging("preqc_description");
          this.f____preqc_description = value;
          this.OnPropertyChanged("preqc_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column preqc_combined_description, held as last assigned.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("preqc_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String preqc_combined_description
    {
      get
      {
        return this.f____preqc_combined_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____preqc_combined_description, value) != 0)
        {
          this.OnPropertyChanging("preqc_combined_description");
          this.f____preqc_combined_description = value;
          this.OnPropertyChanged("preqc_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Integer column mprab_fy_id, independent of fy_fiscal_year and fy_description.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_fy_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 mprab_fy_id
    {
      get
      {
        return this.f____mprab_fy_id;
      }
      set
      {
        if(Comparer<Int32>.Default.Compare(this.f____mprab_fy_id, value) != 0)
        {
          this.OnPropertyChanging("mprab_fy_id");
          this.f____mprab_fy_id = value;
          this.OnPropertyChanged("mprab_fy_id");
        }
      }
    }
    
    /// <summary>
    /// SmallInt column fy_fiscal_year, held as Int16, so values run from -32768 to 32767. Nothing
    /// narrows that range here.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_fiscal_year")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int16 fy_fiscal_year
    {
      get
      {
        return this.f____fy_fiscal_year;
      }
      set
      {
        // Comparer<Int16>.Default compares numerically. A caller narrowing an int must cast, and
        // (Int16)40000 in an unchecked context gives -25536, which is the value this setter would
        // then compare and store.
        if(Comparer<Int16>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
        {
          this.OnPropertyChanging("fy_fiscal_year");
          this.f____fy_fiscal_year = value;
          this.OnPropertyChanged("fy_fiscal_year");
        }
      }
    }
    
    /// <summary>
    /// WideString column fy_description, not derived from fy_fiscal_year.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String fy_description
    {
      get
      {
        return this.f____fy_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____fy_description, value) != 0)
        {
          this.OnPropertyChanging("fy_description");
          this.f____fy_description = value;
          this.OnPropertyChanged("fy_description");
        }
      }
    }
    
    /// <summary>
    /// Byte column mprab_pay_period, 0 to 255 with no narrower check. The String column
    /// mprab_fiscal_year_pay_period is separate, and neither is computed from the other here.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_pay_period")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Byte mprab_pay_period
    {
      get
      {
        return this.f____mprab_pay_period;
      }
      set
      {
        if(Comparer<Byte>.Default.Compare(this.f____mprab_pay_period, value) != 0)
        {
          this.OnPropertyChanging("mprab_pay_period");
          this.f____mprab_pay_period = value;
          this.OnPropertyChanged("mprab_pay_period");
        }
      }
    }
    
    /// <summary>
    /// SmallInt column tccd_sort_id, held as Int16. The class never sorts by it; it only stores the
    /// value and notifies.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_sort_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int16 tccd_sort_id
    {
      get
      {
        return this.f____tccd_sort_id;
      }
      set
      {
        if(Comparer<Int16>.Default.Compare(this.f____tccd_sort_id, value) != 0)
        {
          this.OnPropertyChanging("tccd_sort_id");
          this.f____tccd_sort_id = value;
          this.OnPropertyChanged("tccd_sort_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_description, separate from tccm_description.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tccd_description
    {
      get
      {
        return this.f____tccd_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tccd_description, value) != 0)
        {
          this.OnPropertyChanging("tccd_description");
          this.f____tccd_description = value;
          this.OnPropertyChanged("tccd_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level1_group, the first of eight numbered group strings for tccd.
    /// Each has its own field and setter, and none is filled from another.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level1_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tccd_level1_group
    {
      get
      {
        return this.f____tccd_level1_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tccd_level1_group, value) != 0)
        {
          this.OnPropertyChanging("tccd_level1_group");
          this.f____tccd_level1_group = value;
          this.OnPropertyChanged("tccd_level1_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level2_group. It can be set while tccd_level1_group is null, since no
    /// order between levels is enforced.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level2_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tccd_level2_group
    {
      get
      {
        return this.f____tccd_level2_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tccd_level2_group, value) != 0)
        {
          this.OnPropertyChanging("tccd_level2_group");
          this.f____tccd_level2_group = value;
          this.OnPropertyChanged("tccd_level2_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level3_group. Repeated writes of equal text are silent.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level3_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tccd_level3_group
    {
      get
      {
        return this.f____tccd_level3_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tccd_level3_group, value) != 0)
        {
          this.OnPropertyChanging("tccd_level3_group");
          this.f____tccd_level3_group = value;
          this.OnPropertyChanged("tccd_level3_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level4_group. Null over null is silent, while null over text
    /// notifies.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level4_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tccd_level4_group
    {
      get
      {
        return this.f____tccd_level4_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tccd_level4_group, value) != 0)
        {
          this.OnPropertyChanging("tccd_level4_group");
          this.f____tccd_level4_group = value;
          this.OnPropertyChanged("tccd_level4_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level5_group. The stored reference is the caller's own string.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level5_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tccd_level5_group
    {
      get
      {
        return this.f____tccd_level5_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tccd_level5_group, value) != 0)
        {
          this.OnPropertyChanging("tccd_level5_group");
          this.f____tccd_level5_group = value;
          this.OnPropertyChanged("tccd_level5_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level6_group. Its value is not checked against tccd_real_level.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level6_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tccd_level6_group
    {
      get
      {
        return this.f____tccd_level6_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tccd_level6_group, value) != 0)
        {
          this.OnPropertyChanging("tccd_level6_group");
          this.f____tccd_level6_group = value;
          this.OnPropertyChanged("tccd_level6_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level7_group. A change raises PropertyChanging even during an update.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level7_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tccd_level7_group
    {
      get
      {
        return this.f____tccd_level7_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tccd_level7_group, value) != 0)
        {
          this.OnPropertyChanging("tccd_level7_group");
          this.f____tccd_level7_group = value;
          this.OnPropertyChanged("tccd_level7_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level8_group, the highest numbered group field for tccd.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level8_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tccd_level8_group
    {
      get
      {
        return this.f____tccd_level8_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tccd_level8_group, value) != 0)
        {
          this.OnPropertyChanging("tccd_level8_group");
          this.f____tccd_level8_group = value;
          this.OnPropertyChanged("tccd_level8_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_import_code_group, stored apart from the numbered levels.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_import_code_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tccd_import_code_group
    {
      get
      {
        return this.f____tccd_import_code_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tccd_import_code_group, value) != 0)
        {
          this.OnPropertyChanging("tccd_import_code_group");
          this.f____tccd_import_code_group = value;
          this.OnPropertyChanged("tccd_import_code_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_cost_centre_group. No member derives it from cc_cost_centre.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_cost_centre_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tccd_cost_centre_group
    {
      get
      {
        return this.f____tccd_cost_centre_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tccd_cost_centre_group, value) != 0)
        {
          this.OnPropertyChanging("tccd_cost_centre_group");
          this.f____tccd_cost_centre_group = value;
          this.OnPropertyChanged("tccd_cost_centre_group");
        }
      }
    }
    
    /// <summary>
    /// Byte column tccd_real_level, 0 to 255. The class does not check it against the eight
    /// numbered level fields.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_real_level")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Byte tccd_real_level
    {
      get
      {
        return this.f____tccd_real_level;
      }
      set
      {
        if(Comparer<Byte>.Default.Compare(this.f____tccd_real_level, value) != 0)
        {
          this.OnPropertyChanging("tccd_real_level");
          this.f____tccd_real_level = value;
          this.OnPropertyChanged("tccd_real_level");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level1_description. Assigning it never changes tccd_level1_group, and
    /// the reverse holds too.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level1_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tccd_level1_description
    {
      get
      {
        return this.f____tccd_level1_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tccd_level1_description, value) != 0)
        {
          this.OnPropertyChanging("tccd_level1_description");
          this.f____tccd_level1_description = value;
          this.OnPropertyChanged("tccd_level1_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level2_description, stored as given with null allowed.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level2_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tccd_level2_description
    {
      get
      {
        return this.f____tccd_level2_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tccd_level2_description, value) != 0)
        {
          this.OnPropertyChanging("tccd_level2_description");
          this.f____tccd_level2_description = value;
          this.OnPropertyChanged("tccd_level2_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level3_description. "" over null is a change, because null compares
    /// below every string.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level3_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tccd_level3_description
    {
      get
      {
        return this.f____tccd_level3_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tccd_level3_description, value) != 0)
        {
          this.OnPropertyChanging("tccd_level3_description");
          this.f____tccd_level3_description = value;
          this.OnPropertyChanged("tccd_level3_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level4_description. Equal text is silent, even when it arrives as a
    /// different string instance.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level4_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tccd_level4_description
    {
      get
      {
        return this.f____tccd_level4_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tccd_level4_description, value) != 0)
        {
          this.OnPropertyChanging("tccd_level4_description");
          this.f____tccd_level4_description = value;
          this.OnPropertyChanged("tccd_level4_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level5_description. No length or content check is applied.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level5_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tccd_level5_description
    {
      get
      {
        return this.f____tccd_level5_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tccd_level5_description, value) != 0)
        {
          this.OnPropertyChanging("tccd_level5_description");
          this.f____tccd_level5_description = value;
          this.OnPropertyChanged("tccd_level5_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level6_description. A change of case alone counts as a change.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level6_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tccd_level6_description
    {
      get
      {
        return this.f____tccd_level6_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tccd_level6_description, value) != 0)
        {
          this.OnPropertyChanging("tccd_level6_description");
          this.f____tccd_level6_description = value;
          this.OnPropertyChanged("tccd_level6_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level7_description. A set inside an update stores the text but raises
    /// only PropertyChanging.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level7_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tccd_level7_description
    {
      get
      {
        return this.f____tccd_level7_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tccd_level7_description, value) != 0)
        {
          this.OnPropertyChanging("tccd_level7_description");
          this.f____tccd_level7_description = value;
          this.OnPropertyChanged("tccd_level7_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level8_description, the last of the tccd description fields and
    /// independent of tccd_level8_group.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level8_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tccd_level8_description
    {
      get
      {
        return this.f____tccd_level8_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tccd_level8_description, value) != 0)
        {
          this.OnPropertyChanging("tccd_level8_description");
          this.f____tccd_level8_description = value;
          this.OnPropertyChanged("tccd_level8_description");
        }
      }
    }
    
    /// <summary>
    /// SmallInt column tecd_sort_id, held as Int16 and independent of tccd_sort_id and
    /// tebd_sort_id.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_sort_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int16 tecd_sort_id
    {
      get
      {
        return this.f____tecd_sort_id;
      }
      set
      {
        if(Comparer<Int16>.Default.Compare(this.f____tecd_sort_id, value) != 0)
        {
          this.OnPropertyChanging("tecd_sort_id");
          this.f____tecd_sort_id = value;
          this.OnPropertyChanged("tecd_sort_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column tecd_description, separate from tecm_description.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tecd_description
    {
      get
      {
        return this.f____tecd_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tecd_description, value) != 0)
        {
          this.OnPropertyChanging("tecd_description");
          this.f____tecd_description = value;
          this.OnPropertyChanged("tecd_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tecd_level1_group, the first of the eight numbered tecd group strings,
    /// each with its own field and setter.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level1_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tecd_level1_group
    {
      get
      {
        return this.f____tecd_level1_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tecd_level1_group, value) != 0)
        {
          this.OnPropertyChanging("tecd_level1_group");
          this.f____tecd_level1_group = value;
          this.OnPropertyChanged("tecd_level1_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tecd_level2_group. No member requires tecd_level1_group to be set first.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level2_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tecd_level2_group
    {
      get
      {
        return this.f____tecd_level2_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tecd_level2_group, value) != 0)
        {
          this.OnPropertyChanging("tecd_level2_group");
          this.f____tecd_level2_group = value;
          this.OnPropertyChanged("tecd_level2_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tecd_level3_group. Writing the text it already holds raises nothing.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level3_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tecd_level3_group
    {
      get
      {
        return this.f____tecd_level3_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tecd_level3_group, value) != 0)
        {
          this.OnPropertyChanging("tecd_level3_group");
          this.f____tecd_level3_group = value;
          this.OnPropertyChanged("tecd_level3_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tecd_level4_group. Null is its default and a legal value.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level4_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tecd_level4_group
    {
      get
      {
        return this.f____tecd_level4_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tecd_level4_group, value) != 0)
        {
          this.OnPropertyChanging("tecd_level4_group");
          this.f____tecd_level4_group = value;
          this.OnPropertyChanged("tecd_level4_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tecd_level5_group, stored without trimming or normalisation.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level5_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tecd_level5_group
    {
      get
      {
        return this.f____tecd_level5_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tecd_level5_group, value) != 0)
        {
          this.OnPropertyChanging("tecd_level5_group");
          this.f____tecd_level5_group = value;
          this.OnPropertyChanged("tecd_level5_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tecd_level6_group. Its value is not checked against tecd_real_level.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level6_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tecd_level6_group
    {
      get
      {
        return this.f____tecd_level6_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tecd_level6_group, value) != 0)
        {
          this.OnPropertyChanging("tecd_level6_group");
          this.f____tecd_level6_group = value;
          this.OnPropertyChanged("tecd_level6_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tecd_level7_group. After a change, PropertyChanged handlers see the new
    /// text, unless an update is open and the event is muted.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level7_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tecd_level7_group
    {
      get
      {
        return this.f____tecd_level7_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tecd_level7_group, value) != 0)
        {
          this.OnPropertyChanging("tecd_level7_group");
          this.f____tecd_level7_group = value;
          this.OnPropertyChanged("tecd_level7_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tecd_level8_group, the highest numbered group field for tecd.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level8_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tecd_level8_group
    {
      get
      {
        return this.f____tecd_level8_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tecd_level8_group, value) != 0)
        {
          this.OnPropertyChanging("tecd_level8_group");
          this.f____tecd_level8_group = value;
          this.OnPropertyChanged("tecd_level8_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tecd_import_code_group, separate from tccd_import_code_group and
    /// tebd_import_code_group.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_import_code_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tecd_import_code_group
    {
      get
      {
        return this.f____tecd_import_code_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tecd_import_code_group, value) != 0)
        {
          this.OnPropertyChanging("tecd_import_code_group");
          this.f____tecd_import_code_group = value;
          this.OnPropertyChanged("tecd_import_code_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tecd_employee_class_group. It is not filled from ecg_employee_class_group
    /// or the reverse.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_employee_class_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tecd_employee_class_group
    {
      get
      {
        return this.f____tecd_employee_class_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tecd_employee_class_group, value) != 0)
        {
          this.OnPropertyChanging("tecd_employee_class_group");
          this.f____tecd_employee_class_group = value;
          this.OnPropertyChanged("tecd_employee_class_group");
        }
      }
    }
    
    /// <summary>
    /// Byte column tecd_real_level. It holds 0 to 255, starts at 0, and is unrelated in code to
    /// tccd_real_level.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_real_level")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Byte tecd_real_level
    {
      get
      {
        return this.f____tecd_real_level;
      }
      set
      {
        if(Comparer<Byte>.Default.Compare(this.f____tecd_real_level, value) != 0)
        {
          this.OnPropertyChanging("tecd_real_level");
          this.f____tecd_real_level = value;
          this.OnPropertyChanged("tecd_real_level");
        }
      }
    }
    
    /// <summary>
    /// WideString column tecd_level1_description, independent of tecd_level1_group.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level1_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tecd_level1_description
    {
      get
      {
        return this.f____tecd_level1_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tecd_level1_description, value) != 0)
        {
          this.OnPropertyChanging("tecd_level1_description");
          this.f____tecd_level1_description = value;
          this.OnPropertyChanged("tecd_level1_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tecd_level2_description. Null over text fires both events and stores null.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level2_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tecd_level2_description
    {
      get
      {
        return this.f____tecd_level2_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tecd_level2_description, value) != 0)
        {
          this.OnPropertyChanging("tecd_level2_description");
          this.f____tecd_level2_description = value;
          this.OnPropertyChanged("tecd_level2_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tecd_level3_description. Equal text is a no-op for both the field and the
    /// events.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level3_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tecd_level3_description
    {
      get
      {
        return this.f____tecd_level3_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tecd_level3_description, value) != 0)
        {
          this.OnPropertyChanging("tecd_level3_description");
          this.f____tecd_level3_description = value;
          this.OnPropertyChanged("tecd_level3_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tecd_level4_description. It is compared under the current culture at the
    /// moment of the set.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level4_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tecd_level4_description
    {
      get
      {
        return this.f____tecd_level4_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tecd_level4_description, value) != 0)
        {
          this.OnPropertyChanging("tecd_level4_description");
          this.f____tecd_level4_description = value;
          this.OnPropertyChanged("tecd_level4_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tecd_level5_description. Trailing spaces make strings different, so "a "
    /// over "a" is stored.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level5_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tecd_level5_description
    {
      get
      {
        return this.f____tecd_level5_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tecd_level5_description, value) != 0)
        {
          this.OnPropertyChanging("tecd_level5_description");
          this.f____tecd_level5_description = value;
          this.OnPropertyChanged("tecd_level5_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tecd_level6_description. Clone shares the string reference, which stays
    /// safe because strings cannot be altered in place.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level6_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tecd_level6_description
    {
      get
      {
        return this.f____tecd_level6_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tecd_level6_description, value) != 0)
        {
          this.OnPropertyChanging("tecd_level6_description");
          this.f____tecd_level6_description = value;
          this.OnPropertyChanged("tecd_level6_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tecd_level7_description. Any string, including an empty one, is accepted.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level7_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tecd_level7_description
    {
      get
      {
        return this.f____tecd_level7_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tecd_level7_description, value) != 0)
        {
          this.OnPropertyChanging("tecd_level7_description");
          this.f____tecd_level7_description = value;
          this.OnPropertyChanged("tecd_level7_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tecd_level8_description, the last tecd description field.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level8_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tecd_level8_description
    {
      get
      {
        return this.f____tecd_level8_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tecd_level8_description, value) != 0)
        {
          this.OnPropertyChanging("tecd_level8_description");
          this.f____tecd_level8_description = value;
          this.OnPropertyChanged("tecd_level8_description");
        }
      }
    }
    
    /// <summary>
    /// SmallInt column tebd_sort_id, held as Int16 with range -32768 to 32767.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_sort_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int16 tebd_sort_id
    {
      get
      {
        return this.f____tebd_sort_id;
      }
      set
      {
        if(Comparer<Int16>.Default.Compare(this.f____tebd_sort_id, value) != 0)
        {
          this.OnPropertyChanging("tebd_sort_id");
          this.f____tebd_sort_id = value;
          this.OnPropertyChanged("tebd_sort_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column tebd_description, separate from tebm_description.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tebd_description
    {
      get
      {
        return this.f____tebd_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tebd_description, value) != 0)
        {
          this.OnPropertyChanging("tebd_description");
          this.f____tebd_description = value;
          this.OnPropertyChanged("tebd_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tebd_level1_group, the first of the eight numbered tebd group strings.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level1_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tebd_level1_group
    {
      get
      {
        return this.f____tebd_level1_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tebd_level1_group, value) != 0)
        {
          this.OnPropertyChanging("tebd_level1_group");
          this.f____tebd_level1_group = value;
          this.OnPropertyChanged("tebd_level1_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tebd_level2_group. It can be set regardless of whether tebd_level1_group
    /// holds anything.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level2_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tebd_level2_group
    {
      get
      {
        return this.f____tebd_level2_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tebd_level2_group, value) != 0)
        {
          this.OnPropertyChanging("tebd_level2_group");
          this.f____tebd_level2_group = value;
          this.OnPropertyChanged("tebd_level2_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tebd_level3_group. A repeated write of equal text is silent.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level3_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tebd_level3_group
    {
      get
      {
        return this.f____tebd_level3_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tebd_level3_group, value) != 0)
        {
          this.OnPropertyChanging("tebd_level3_group");
          this.f____tebd_level3_group = value;
          this.OnPropertyChanged("tebd_level3_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tebd_level4_group, null by default and nullable by assignment.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level4_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tebd_level4_group
    {
      get
      {
        return this.f____tebd_level4_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tebd_level4_group, value) != 0)
        {
          this.OnPropertyChanging("tebd_level4_group");
          this.f____tebd_level4_group = value;
          this.OnPropertyChanged("tebd_level4_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tebd_level5_group. The field keeps the exact reference passed in.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level5_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tebd_level5_group
    {
      get
      {
        return this.f____tebd_level5_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tebd_level5_group, value) != 0)
        {
          this.OnPropertyChanging("tebd_level5_group");
          this.f____tebd_level5_group = value;
          this.OnPropertyChanged("tebd_level5_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tebd_level6_group. It is not checked against tebd_real_level.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level6_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tebd_level6_group
    {
      get
      {
        return this.f____tebd_level6_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tebd_level6_group, value) != 0)
        {
          this.OnPropertyChanging("tebd_level6_group");
          this.f____tebd_level6_group = value;
          this.OnPropertyChanged("tebd_level6_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tebd_level7_group. A change of case counts as a change.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level7_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tebd_level7_group
    {
      get
      {
        return this.f____tebd_level7_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tebd_level7_group, value) != 0)
        {
          this.OnPropertyChanging("tebd_level7_group");
          this.f____tebd_level7_group = value;
          this.OnPropertyChanged("tebd_level7_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tebd_level8_group, the highest numbered group field for tebd.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level8_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tebd_level8_group
    {
      get
      {
        return this.f____tebd_level8_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tebd_level8_group, value) != 0)
        {
          this.OnPropertyChanging("tebd_level8_group");
          this.f____tebd_level8_group = value;
          this.OnPropertyChanged("tebd_level8_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tebd_import_code_group, stored apart from the numbered levels.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_import_code_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tebd_import_code_group
    {
      get
      {
        return this.f____tebd_import_code_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tebd_import_code_group, value) != 0)
        {
          this.OnPropertyChanging("tebd_import_code_group");
          this.f____tebd_import_code_group = value;
          this.OnPropertyChanged("tebd_import_code_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tebd_earning_benefit_group. It is not derived from eb_earning_benefit_code
    /// or any other eb_ field.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_earning_benefit_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tebd_earning_benefit_group
    {
      get
      {
        return this.f____tebd_earning_benefit_group;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tebd_earning_benefit_group, value) != 0)
        {
          this.OnPropertyChanging("tebd_earning_benefit_group");
          this.f____tebd_earning_benefit_group = value;
          this.OnPropertyChanged("tebd_earning_benefit_group");
        }
      }
    }
    
    /// <summary>
    /// Byte column tebd_real_level, 0 to 255. The class does not relate it to the numbered tebd
    /// levels.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_real_level")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Byte tebd_real_level
    {
      get
      {
        return this.f____tebd_real_level;
      }
      set
      {
        if(Comparer<Byte>.Default.Compare(this.f____tebd_real_level, value) != 0)
        {
          this.OnPropertyChanging("tebd_real_level");
          this.f____tebd_real_level = value;
          this.OnPropertyChanged("tebd_real_level");
        }
      }
    }
    
    /// <summary>
    /// WideString column tebd_level1_description, independent of tebd_level1_group.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level1_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tebd_level1_description
    {
      get
      {
        return this.f____tebd_level1_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tebd_level1_description, value) != 0)
        {
          this.OnPropertyChanging("tebd_level1_description");
          this.f____tebd_level1_description = value;
          this.OnPropertyChanged("tebd_level1_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tebd_level2_description. "" and null are distinct, and moving between them
    /// notifies.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level2_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tebd_level2_description
    {
      get
      {
        return this.f____tebd_level2_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tebd_level2_description, value) != 0)
        {
          this.OnPropertyChanging("tebd_level2_description");
          this.f____tebd_level2_description = value;
          this.OnPropertyChanged("tebd_level2_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tebd_level3_description, stored as given.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level3_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tebd_level3_description
    {
      get
      {
        return this.f____tebd_level3_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tebd_level3_description, value) != 0)
        {
          this.OnPropertyChanging("tebd_level3_description");
          this.f____tebd_level3_description = value;
          this.OnPropertyChanged("tebd_level3_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tebd_level4_description. Equal text leaves the field and the events
    /// untouched.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level4_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tebd_level4_description
    {
      get
      {
        return this.f____tebd_level4_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tebd_level4_description, value) != 0)
        {
          this.OnPropertyChanging("tebd_level4_description");
          this.f____tebd_level4_description = value;
          this.OnPropertyChanged("tebd_level4_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tebd_level5_description. No length limit is applied.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level5_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tebd_level5_description
    {
      get
      {
        return this.f____tebd_level5_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tebd_level5_description, value) != 0)
        {
          this.OnPropertyChanging("tebd_level5_description");
          this.f____tebd_level5_description = value;
          this.OnPropertyChanged("tebd_level5_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tebd_level6_description. PropertyChanging fires before the store, so a
    /// handler sees the old text.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level6_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tebd_level6_description
    {
      get
      {
        return this.f____tebd_level6_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tebd_level6_description, value) != 0)
        {
          this.OnPropertyChanging("tebd_level6_description");
          this.f____tebd_level6_description = value;
          this.OnPropertyChanged("tebd_level6_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tebd_level7_description. A set inside an open update stores the text
    /// without a PropertyChanged notice.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level7_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tebd_level7_description
    {
      get
      {
        return this.f____tebd_level7_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tebd_level7_description, value) != 0)
        {
          this.OnPropertyChanging("tebd_level7_description");
          this.f____tebd_level7_description = value;
          this.OnPropertyChanged("tebd_level7_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tebd_level8_description, the last of the numbered description fields in
    /// the class.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level8_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String tebd_level8_description
    {
      get
      {
        return this.f____tebd_level8_description;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____tebd_level8_description, value) != 0)
        {
          this.OnPropertyChanging("tebd_level8_description");
          this.f____tebd_level8_description = value;
          this.OnPropertyChanged("tebd_level8_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column mprab_fiscal_year_pay_period. It is a String, unlike the Int16
    /// fy_fiscal_year and the Byte mprab_pay_period, and no member builds it from those two.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_fiscal_year_pay_period")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String mprab_fiscal_year_pay_period
    {
      get
      {
        return this.f____mprab_fiscal_year_pay_period;
      }
      set
      {
        if(Comparer<String>.Default.Compare(this.f____mprab_fiscal_year_pay_period, value) != 0)
        {
          this.OnPropertyChanging("mprab_fiscal_year_pay_period");
          this.f____mprab_fiscal_year_pay_period = value;
          this.OnPropertyChanged("mprab_fiscal_year_pay_period");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_pra_amount, 0m by default. Decimal holds values exactly in base ten, so
    /// 0.1m + 0.2m is exactly 0.3m, unlike double.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_pra_amount")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_pra_amount
    {
      get
      {
        return this.f____mprab_pra_amount;
      }
      set
      {
        // Comparer<Decimal>.Default compares numeric value and ignores scale. With 10.5m stored,
        // setting 10.50m returns 0, so nothing fires and the field keeps 10.5m, which formats as
        // "10.5" rather than "10.50". Likewise 0.00m on a fresh object is silent and the field
        // stays 0m.
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_pra_amount, value) != 0)
        {
          this.OnPropertyChanging("mprab_pra_amount");
          this.f____mprab_pra_amount = value;
          this.OnPropertyChanged("mprab_pra_amount");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_prb_amount, stored apart from mprab_pra_amount.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_prb_amount")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_prb_amount
    {
      get
      {
        return this.f____mprab_prb_amount;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_prb_amount, value) != 0)
        {
          this.OnPropertyChanging("mprab_prb_amount");
          this.f____mprab_prb_amount = value;
          this.OnPropertyChanged("mprab_prb_amount");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_bud_amount_variance. It is stored, not computed: setting
    /// mprab_pra_amount or mprab_prb_amount leaves it unchanged.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_bud_amount_variance")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_bud_amount_variance
    {
      get
      {
        return this.f____mprab_bud_amount_variance;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_bud_amount_variance, value) != 0)
        {
          this.OnPropertyChanging("mprab_bud_amount_variance");
          this.f____mprab_bud_amount_variance = value;
          this.OnPropertyChanged("mprab_bud_amount_variance");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_pra_hours. Fractional values such as 7.25m are kept exactly.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_pra_hours")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_pra_hours
    {
      get
      {
        return this.f____mprab_pra_hours;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_pra_hours, value) != 0)
        {
          this.OnPropertyChanging("mprab_pra_hours");
          this.f____mprab_pra_hours = value;
          this.OnPropertyChanged("mprab_pra_hours");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_prb_hours, 0m by default. Negative values are accepted.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_prb_hours")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_prb_hours
    {
      get
      {
        return this.f____mprab_prb_hours;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_prb_hours, value) != 0)
        {
          this.OnPropertyChanging("mprab_prb_hours");
          this.f____mprab_prb_hours = value;
          this.OnPropertyChanged("mprab_prb_hours");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_bud_hours_variance, stored as assigned. No member computes it from the
    /// hours fields.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_bud_hours_variance")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_bud_hours_variance
    {
      get
      {
        return this.f____mprab_bud_hours_variance;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_bud_hours_variance, value) != 0)
        {
          this.OnPropertyChanging("mprab_bud_hours_variance");
          this.f____mprab_bud_hours_variance = value;
          this.OnPropertyChanged("mprab_bud_hours_variance");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_pra_ftes. -0m over 0m is silent, since the two compare equal.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_pra_ftes")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_pra_ftes
    {
      get
      {
        return this.f____mprab_pra_ftes;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_pra_ftes, value) != 0)
        {
          this.OnPropertyChanging("mprab_pra_ftes");
          this.f____mprab_pra_ftes = value;
          this.OnPropertyChanged("mprab_pra_ftes");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_prb_ftes, independent of mprab_pra_ftes.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_prb_ftes")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_prb_ftes
    {
      get
      {
        return this.f____mprab_prb_ftes;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_prb_ftes, value) != 0)
        {
          this.OnPropertyChanging("mprab_prb_ftes");
          this.f____mprab_prb_ftes = value;
          this.OnPropertyChanged("mprab_prb_ftes");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_bud_ftes_variance, held as assigned rather than derived here.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_bud_ftes_variance")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_bud_ftes_variance
    {
      get
      {
        return this.f____mprab_bud_ftes_variance;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_bud_ftes_variance, value) != 0)
        {
          this.OnPropertyChanging("mprab_bud_ftes_variance");
          this.f____mprab_bud_ftes_variance = value;
          this.OnPropertyChanged("mprab_bud_ftes_variance");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_ytd_pra_amount. Nothing in the class accumulates it from
    /// mprab_pra_amount.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_ytd_pra_amount")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_ytd_pra_amount
    {
      get
      {
        return this.f____mprab_ytd_pra_amount;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_ytd_pra_amount, value) != 0)
        {
          this.OnPropertyChanging("mprab_ytd_pra_amount");
          this.f____mprab_ytd_pra_amount = value;
          this.OnPropertyChanged("mprab_ytd_pra_amount");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_ytd_prb_amount, stored independently of the per-row prb amount.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_ytd_prb_amount")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_ytd_prb_amount
    {
      get
      {
        return this.f____mprab_ytd_prb_amount;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_ytd_prb_amount, value) != 0)
        {
          this.OnPropertyChanging("mprab_ytd_prb_amount");
          this.f____mprab_ytd_prb_amount = value;
          this.OnPropertyChanged("mprab_ytd_prb_amount");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_ytd_bud_amount_variance, stored as assigned rather than computed.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_ytd_bud_amount_variance")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_ytd_bud_amount_variance
    {
      get
      {
        return this.f____mprab_ytd_bud_amount_variance;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_ytd_bud_amount_variance, value) != 0)
        {
          this.OnPropertyChanging("mprab_ytd_bud_amount_variance");
          this.f____mprab_ytd_bud_amount_variance = value;
          this.OnPropertyChanged("mprab_ytd_bud_amount_variance");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_ytd_bud_percent_variance. It is held with whatever scale it was first
    /// stored with, and a later value equal in numeric terms, such as 5.0m over 5m, leaves that
    /// scale unchanged.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_ytd_bud_percent_variance")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_ytd_bud_percent_variance
    {
      get
      {
        return this.f____mprab_ytd_bud_percent_variance;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_ytd_bud_percent_variance, value) != 0)
        {
          this.OnPropertyChanging("mprab_ytd_bud_percent_variance");
          this.f____mprab_ytd_bud_percent_variance = value;
          this.OnPropertyChanged("mprab_ytd_bud_percent_variance");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_ytd_pra_hours. The setter does no arithmetic, so it cannot overflow
    /// here.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_ytd_pra_hours")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_ytd_pra_hours
    {
      get
      {
        return this.f____mprab_ytd_pra_hours;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_ytd_pra_hours, value) != 0)
        {
          this.OnPropertyChanging("mprab_ytd_pra_hours");
          this.f____mprab_ytd_pra_hours = value;
          this.OnPropertyChanged("mprab_ytd_pra_hours");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_ytd_prb_hours, 0m until assigned.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_ytd_prb_hours")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_ytd_prb_hours
    {
      get
      {
        return this.f____mprab_ytd_prb_hours;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_ytd_prb_hours, value) != 0)
        {
          this.OnPropertyChanging("mprab_ytd_prb_hours");
          this.f____mprab_ytd_prb_hours = value;
          this.OnPropertyChanged("mprab_ytd_prb_hours");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_ytd_bud_hours_variance. No member derives it from the ytd hours fields.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_ytd_bud_hours_variance")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_ytd_bud_hours_variance
    {
      get
      {
        return this.f____mprab_ytd_bud_hours_variance;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_ytd_bud_hours_variance, value) != 0)
        {
          this.OnPropertyChanging("mprab_ytd_bud_hours_variance");
          this.f____mprab_ytd_bud_hours_variance = value;
          this.OnPropertyChanged("mprab_ytd_bud_hours_variance");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_ytd_pra_ftes. 1.5m over 1.50m is silent and keeps the stored scale.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_ytd_pra_ftes")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_ytd_pra_ftes
    {
      get
      {
        return this.f____mprab_ytd_pra_ftes;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_ytd_pra_ftes, value) != 0)
        {
          this.OnPropertyChanging("mprab_ytd_pra_ftes");
          this.f____mprab_ytd_pra_ftes = value;
          this.OnPropertyChanged("mprab_ytd_pra_ftes");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_ytd_prb_ftes, independent of mprab_ytd_pra_ftes.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_ytd_prb_ftes")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_ytd_prb_ftes
    {
      get
      {
        return this.f____mprab_ytd_prb_ftes;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_ytd_prb_ftes, value) != 0)
        {
          this.OnPropertyChanging("mprab_ytd_prb_ftes");
          this.f____mprab_ytd_prb_ftes = value;
          this.OnPropertyChanged("mprab_ytd_prb_ftes");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_ytd_bud_ftes_variance, held as assigned.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_ytd_bud_ftes_variance")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_ytd_bud_ftes_variance
    {
      get
      {
        return this.f____mprab_ytd_bud_ftes_variance;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_ytd_bud_ftes_variance, value) != 0)
        {
          this.OnPropertyChanging("mprab_ytd_bud_ftes_variance");
          this.f____mprab_ytd_bud_ftes_variance = value;
          this.OnPropertyChanged("mprab_ytd_bud_ftes_variance");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_py_pra_amount, separate from mprab_pra_amount. Setting one does not
    /// touch the other.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_py_pra_amount")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_py_pra_amount
    {
      get
      {
        return this.f____mprab_py_pra_amount;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_py_pra_amount, value) != 0)
        {
          this.OnPropertyChanging("mprab_py_pra_amount");
          this.f____mprab_py_pra_amount = value;
          this.OnPropertyChanged("mprab_py_pra_amount");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_py_prb_amount. A negative amount such as -250.75m is stored as given.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_py_prb_amount")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_py_prb_amount
    {
      get
      {
        return this.f____mprab_py_prb_amount;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_py_prb_amount, value) != 0)
        {
          this.OnPropertyChanging("mprab_py_prb_amount");
          this.f____mprab_py_prb_amount = value;
          this.OnPropertyChanged("mprab_py_prb_amount");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_py_pra_hours, 0m by default.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_py_pra_hours")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_py_pra_hours
    {
      get
      {
        return this.f____mprab_py_pra_hours;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_py_pra_hours, value) != 0)
        {
          this.OnPropertyChanging("mprab_py_pra_hours");
          this.f____mprab_py_pra_hours = value;
          this.OnPropertyChanged("mprab_py_pra_hours");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_py_prb_hours. Equal numeric values raise no events.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_py_prb_hours")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_py_prb_hours
    {
      get
      {
        return this.f____mprab_py_prb_hours;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_py_prb_hours, value) != 0)
        {
          this.OnPropertyChanging("mprab_py_prb_hours");
          this.f____mprab_py_prb_hours = value;
          this.OnPropertyChanged("mprab_py_prb_hours");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_py_pra_ftes, stored exactly in base ten.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_py_pra_ftes")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_py_pra_ftes
    {
      get
      {
        return this.f____mprab_py_pra_ftes;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_py_pra_ftes, value) != 0)
        {
          this.OnPropertyChanging("mprab_py_pra_ftes");
          this.f____mprab_py_pra_ftes = value;
          this.OnPropertyChanged("mprab_py_pra_ftes");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_py_prb_ftes, independent of the other ftes fields.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_py_prb_ftes")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_py_prb_ftes
    {
      get
      {
        return this.f____mprab_py_prb_ftes;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_py_prb_ftes, value) != 0)
        {
          this.OnPropertyChanging("mprab_py_prb_ftes");
          this.f____mprab_py_prb_ftes = value;
          this.OnPropertyChanged("mprab_py_prb_ftes");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_py_ytd_pra_amount. It is not accumulated from mprab_py_pra_amount by
    /// anything here.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_py_ytd_pra_amount")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_py_ytd_pra_amount
    {
      get
      {
        return this.f____mprab_py_ytd_pra_amount;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_py_ytd_pra_amount, value) != 0)
        {
          this.OnPropertyChanging("mprab_py_ytd_pra_amount");
          this.f____mprab_py_ytd_pra_amount = value;
          this.OnPropertyChanged("mprab_py_ytd_pra_amount");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_py_ytd_prb_amount, stored as assigned.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_py_ytd_prb_amount")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_py_ytd_prb_amount
    {
      get
      {
        return this.f____mprab_py_ytd_prb_amount;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_py_ytd_prb_amount, value) != 0)
        {
          this.OnPropertyChanging("mprab_py_ytd_prb_amount");
          this.f____mprab_py_ytd_prb_amount = value;
          this.OnPropertyChanged("mprab_py_ytd_prb_amount");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_py_ytd_pra_hours. 8m over 8.000m compares equal, so nothing fires.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_py_ytd_pra_hours")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_py_ytd_pra_hours
    {
      get
      {
        return this.f____mprab_py_ytd_pra_hours;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_py_ytd_pra_hours, value) != 0)
        {
          this.OnPropertyChanging("mprab_py_ytd_pra_hours");
          this.f____mprab_py_ytd_pra_hours = value;
          this.OnPropertyChanged("mprab_py_ytd_pra_hours");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_py_ytd_prb_hours, 0m until assigned.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_py_ytd_prb_hours")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_py_ytd_prb_hours
    {
      get
      {
        return this.f____mprab_py_ytd_prb_hours;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_py_ytd_prb_hours, value) != 0)
        {
          this.OnPropertyChanging("mprab_py_ytd_prb_hours");
          this.f____mprab_py_ytd_prb_hours = value;
          this.OnPropertyChanged("mprab_py_ytd_prb_hours");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_py_ytd_pra_ftes, held independently.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_py_ytd_pra_ftes")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_py_ytd_pra_ftes
    {
      get
      {
        return this.f____mprab_py_ytd_pra_ftes;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_py_ytd_pra_ftes, value) != 0)
        {
          this.OnPropertyChanging("mprab_py_ytd_pra_ftes");
          this.f____mprab_py_ytd_pra_ftes = value;
          this.OnPropertyChanged("mprab_py_ytd_pra_ftes");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_py_ytd_prb_ftes. A change raises PropertyChanging even inside an
    /// update.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_py_ytd_prb_ftes")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_py_ytd_prb_ftes
    {
      get
      {
        return this.f____mprab_py_ytd_prb_ftes;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_py_ytd_prb_ftes, value) != 0)
        {
          this.OnPropertyChanging("mprab_py_ytd_prb_ftes");
          this.f____mprab_py_ytd_prb_ftes = value;
          this.OnPropertyChanged("mprab_py_ytd_prb_ftes");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_ann_pra_amount. No member projects or computes it from the per-row or
    /// ytd amounts.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_ann_pra_amount")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_ann_pra_amount
    {
      get
      {
        return this.f____mprab_ann_pra_amount;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_ann_pra_amount, value) != 0)
        {
          this.OnPropertyChanging("mprab_ann_pra_amount");
          this.f____mprab_ann_pra_amount = value;
          this.OnPropertyChanged("mprab_ann_pra_amount");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_ann_pra_hours, stored as given.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_ann_pra_hours")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_ann_pra_hours
    {
      get
      {
        return this.f____mprab_ann_pra_hours;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_ann_pra_hours, value) != 0)
        {
          this.OnPropertyChanging("mprab_ann_pra_hours");
          this.f____mprab_ann_pra_hours = value;
          this.OnPropertyChanged("mprab_ann_pra_hours");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_ann_pra_ftes, 0m by default.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_ann_pra_ftes")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_ann_pra_ftes
    {
      get
      {
        return this.f____mprab_ann_pra_ftes;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_ann_pra_ftes, value) != 0)
        {
          this.OnPropertyChanging("mprab_ann_pra_ftes");
          this.f____mprab_ann_pra_ftes = value;
          this.OnPropertyChanged("mprab_ann_pra_ftes");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_ann_prb_amount, independent of mprab_ann_pra_amount.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_ann_prb_amount")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_ann_prb_amount
    {
      get
      {
        return this.f____mprab_ann_prb_amount;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_ann_prb_amount, value) != 0)
        {
          this.OnPropertyChanging("mprab_ann_prb_amount");
          this.f____mprab_ann_prb_amount = value;
          this.OnPropertyChanged("mprab_ann_prb_amount");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_ann_prb_hours. Negative and fractional values are both accepted.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_ann_prb_hours")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_ann_prb_hours
    {
      get
      {
        return this.f____mprab_ann_prb_hours;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_ann_prb_hours, value) != 0)
        {
          this.OnPropertyChanging("mprab_ann_prb_hours");
          this.f____mprab_ann_prb_hours = value;
          this.OnPropertyChanged("mprab_ann_prb_hours");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_ann_prb_ftes, held as assigned.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_ann_prb_ftes")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_ann_prb_ftes
    {
      get
      {
        return this.f____mprab_ann_prb_ftes;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_ann_prb_ftes, value) != 0)
        {
          this.OnPropertyChanging("mprab_ann_prb_ftes");
          this.f____mprab_ann_prb_ftes = value;
          this.OnPropertyChanged("mprab_ann_prb_ftes");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_py_ann_pra_amount. It is separate from mprab_ann_pra_amount, and
    /// neither is derived from the other here.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_py_ann_pra_amount")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_py_ann_pra_amount
    {
      get
      {
        return this.f____mprab_py_ann_pra_amount;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_py_ann_pra_amount, value) != 0)
        {
          this.OnPropertyChanging("mprab_py_ann_pra_amount");
          this.f____mprab_py_ann_pra_amount = value;
          this.OnPropertyChanged("mprab_py_ann_pra_amount");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_py_ann_pra_hours, stored as given.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_py_ann_pra_hours")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_py_ann_pra_hours
    {
      get
      {
        return this.f____mprab_py_ann_pra_hours;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_py_ann_pra_hours, value) != 0)
        {
          this.OnPropertyChanging("mprab_py_ann_pra_hours");
          this.f____mprab_py_ann_pra_hours = value;
          this.OnPropertyChanged("mprab_py_ann_pra_hours");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_py_ann_pra_ftes, 0m until assigned.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_py_ann_pra_ftes")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_py_ann_pra_ftes
    {
      get
      {
        return this.f____mprab_py_ann_pra_ftes;
      }
      set
      {
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_py_ann_pra_ftes, value) != 0)
        {
          this.OnPropertyChanging("mprab_py_ann_pra_ftes");
          this.f____mprab_py_ann_pra_ftes = value;
          this.OnPropertyChanged("mprab_py_ann_pra_ftes");
        }
      }
    }
    
    /// <summary>
    /// Decimal column mprab_ann_prb_act_variance. It is stored rather than computed, so setting
    /// mprab_ann_prb_amount or mprab_ann_pra_amount leaves it as it was.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprab_ann_prb_act_variance")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Decimal mprab_ann_prb_act_variance
    {
      get
      {
        return this.f____mprab_ann_prb_act_variance;
      }
      set
      {
        // As with every Decimal setter here, equality ignores scale: 3.10m over 3.1m is silent and
        // the field keeps 3.1m.
        if(Comparer<Decimal>.Default.Compare(this.f____mprab_ann_prb_act_variance, value) != 0)
        {
          this.OnPropertyChanging("mprab_ann_prb_act_variance");
          this.f____mprab_ann_prb_act_variance = value;
          this.OnPropertyChanged("mprab_ann_prb_act_variance");
        }
      }
    }
  }
}
