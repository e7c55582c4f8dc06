/*
 * Holds one row of the vw_piv_gl_budget_prepare view as plain backing fields, exposed through
 * properties that carry column-mapping attributes, and reports edits through
 * INotifyPropertyChanging and INotifyPropertyChanged. Each property setter compares the incoming
 * value with the current one. Only when they differ does it raise PropertyChanging, store the
 * value, then raise PropertyChanged. An edit session starts with BeginUpdate, which keeps a Clone
 * of the row in m____OldValues, and while that snapshot exists PropertyChanged is held back.
 * EndUpdate hands the snapshot and the edited row to LinqDataAdapter.UpdateRow and then drops the
 * snapshot, while CancelUpdate just drops it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan
{
#region vw_piv_gl_budget_prepare

[TableNameAttribute("vw_piv_gl_budget_prepare")]
public partial class vw_piv_gl_budget_prepare : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
{
  /// <summary>
  /// Snapshot of the row taken by BeginUpdate and cleared by EndUpdate or CancelUpdate. A non-null
  /// value is what marks an edit session as open: OnPropertyChanged checks it to hold back
  /// PropertyChanged, and EndUpdate passes it to UpdateRow as the first argument. Clone does not
  /// copy it, so a snapshot never carries a snapshot of its own.
  /// </summary>
  private vw_piv_gl_budget_prepare m____OldValues;
  /// <summary>
  /// Backing field for glbu_id, the property marked PrimaryKey. Like every f____ field, it is read
  /// and written directly by Clone, bypassing the setters, so copying a row never raises events.
  /// </summary>
  private Int32 f____glbu_id;
  /// <summary>
  /// First of five numbered groups, with suffixes 1 to 5, each made of a nullable Int32 id followed
  /// by three strings. The same 1-to-5 layout repeats below for the senod/selvl, ebnod/eblvl and
  /// ectnod/ectlvl fields. These nullable ids can be null in a row, unlike plain Int32 ids such as
  /// f____glbm_cc_id, which hold 0 in a new instance until set.
  /// </summary>
  private Int32? f____ccnod_lev1_cclvl_id;
  private String f____cclvl_cost_centre_sgroup1;
  private String f____cclvl_description1;
  private String f____cclvl_combined_description1;
  private Int32? f____ccnod_lev2_cclvl_id;
  private String f____cclvl_cost_centre_sgroup2;
  private String f____cclvl_description2;
  private String f____cclvl_combined_description2;
  private Int32? f____ccnod_lev3_cclvl_id;
  private String f____cclvl_cost_centre_sgroup3;
  private String f____cclvl_description3;
  private String f____cclvl_combined_description3;
  private Int32? f____ccnod_lev4_cclvl_id;
  private String f____cclvl_cost_centre_sgroup4;
  private String f____cclvl_description4;
  private String f____cclvl_combined_description4;
  private Int32? f____ccnod_lev5_cclvl_id;
  private String f____cclvl_cost_centre_sgroup5;
  private String f____cclvl_description5;
  private String f____cclvl_combined_description5;
  /// <summary>
  /// Non-nullable id, so a freshly constructed instance holds 0 here, and that 0 cannot be told
  /// apart from an explicitly assigned 0.
  /// </summary>
  private Int32 f____glbm_cc_id;
  private String f____cc_cost_centre;
  private String f____cc_description;
  private String f____cc_combined_description;
  private String f____cc_cost_centre_alias;
  private String f____cc_sector;
  private String f____cc_short_cost_centre;
  /// <summary>
  /// Byte, so the stored value is limited to 0 through 255, and a wider integer cannot be assigned
  /// to it without an explicit cast.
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
  private Int32? f____senod_lev1_selvl_id;
  private String f____selvl_secondary_sgroup1;
  private String f____selvl_description1;
  private String f____selvl_combined_description1;
  private Int32? f____senod_lev2_selvl_id;
  private String f____selvl_secondary_sgroup2;
  private String f____selvl_description2;
  private String f____selvl_combined_description2;
  private Int32? f____senod_lev3_selvl_id;
  private String f____selvl_secondary_sgroup3;
  private String f____selvl_description3;
  private String f____selvl_combined_description3;
  private Int32? f____senod_lev4_selvl_id;
  private String f____selvl_secondary_sgroup4;
  private String f____selvl_description4;
  private String f____selvl_combined_description4;
  private Int32? f____senod_lev5_selvl_id;
  private String f____selvl_secondary_sgroup5;
  private String f____selvl_description5;
  private String f____selvl_combined_description5;
  private Int32 f____glbm_se_id;
  private String f____se_secondary_account;
  private String f____se_description;
  private String f____se_combined_description;
  private Int32 f____se_sat_id;
  /// <summary>
  /// Boolean field, false in a new instance until it is set.
  /// </summary>
  private Boolean f____se_gl_budget;
  private String f____sat_account_type;
  private String f____sat_description;
  private String f____sat_combined_description;
  private Int32 f____se_sag_id;
  private String f____sag_account_group;
  private String f____sag_description;
  private String f____sag_combined_description;
  private Int32 f____glbm_jc_id;
  private String f____jc_job_cost_code;
  private String f____jc_description;
  private String f____jc_combined_description;
  private String f____jc_manager_responsible;
  private Int32 f____glbm_eb_id;
  private String f____eb_earning_benefit_code;
  private String f____eb_labour_category;
  private String f____eb_description;
  private String f____eb_combined_description;
  private Int32 f____eb_ebty_id;
  private String f____ebty_earning_or_benefit;
  private String f____ebty_description;
  private String f____ebty_combined_description;
  private Int32 f____eb_ebg_id;
  private String f____ebg_earning_benefit_group;
  private String f____ebg_description;
  private String f____ebg_combined_description;
  private Int32? f____ebnod_lev1_eblvl_id;
  private String f____eblvl_earning_benefit_sgroup1;
  private String f____eblvl_description1;
  private String f____eblvl_combined_description1;
  private Int32? f____ebnod_lev2_eblvl_id;
  private String f____eblvl_earning_benefit_sgroup2;
  private String f____eblvl_description2;
  private String f____eblvl_combined_description2;
  private Int32? f____ebnod_lev3_eblvl_id;
  private String f____eblvl_earning_benefit_sgroup3;
  private String f____eblvl_description3;
  private String f____eblvl_combined_description3;
  private Int32? f____ebnod_lev4_eblvl_id;
  private String f____eblvl_earning_benefit_sgroup4;
  private String f____eblvl_description4;
  private String f____eblvl_combined_description4;
  private Int32? f____ebnod_lev5_eblvl_id;
  private String f____eblvl_earning_benefit_sgroup5;
  private String f____eblvl_description5;
  private String f____eblvl_combined_description5;
  private Int32 f____eo_eog_id;
  private String f____eog_organization_group;
  private String f____eog_description;
  private String f____eog_combined_description;
  private Int32 f____glbm_eo_id;
  private String f____eo_organization_unit;
  private String f____eo_description;
  private String f____eo_combined_description;
  private Int32 f____glbm_ect_id;
  private String f____ect_employee_class;
  private String f____ect_description;
  private String f____ect_combined_description;
  private Int32 f____ect_ecg_id;
  private String f____ecg_employee_class_group;
  private String f____ecg_description;
  private String f____ecg_combined_description;
  private Int32? f____ect_prd_id;
  private String f____prd_production_type;
  private String f____prd_description;
  private String f____prd_combined_description;
  private Int32? f____ectnod_lev1_ectlvl_id;
  private String f____ectlvl_employee_class_sgroup1;
  private String f____ectlvl_description1;
  private String f____ectlvl_combined_description1;
  private Int32? f____ectnod_lev2_ectlvl_id;
  private String f____ectlvl_employee_class_sgroup2;
  private String f____ectlvl_description2;
  private String f____ectlvl_combined_description2;
  private Int32? f____ectnod_lev3_ectlvl_id;
  private String f____ectlvl_employee_class_sgroup3;
  private String f____ectlvl_description3;
  private String f____ectlvl_combined_description3;
  private Int32? f____ectnod_lev4_ectlvl_id;
  private String f____ectlvl_employee_class_sgroup4;
  private String f____ectlvl_description4;
  private String f____ectlvl_combined_description4;
  private Int32? f____ectnod_lev5_ectlvl_id;
  private String f____ectlvl_employee_class_sgroup5;
  private String f____ectlvl_description5;
  private String f____ectlvl_combined_description5;
  private Int32 f____glbm_et_id;
  private String f____et_employee_type;
  private String f____et_description;
  private String f____et_combined_description;
  private Int32 f____et_etg_id;
  private String f____etg_employee_type;
  private String f____etg_description;
  private String f____etg_combined_description;
  private Int32 f____fy_id;
  private String f____fy_description;
  private Int32 f____glbu_scty_id;
  private String f____scty_source_code;
  private String f____scty_description;
  private String f____scty_combined_description;
  private Int32 f____glbu_vend_id;
  private String f____vend_vendor_code;
  private String f____vend_vendor_name;
  private String f____vend_combined_description;
  private Int32 f____glbu_bver_id;
  private String f____bver_version;
  private String f____bver_description;
  private Int32? f____glbu_prcd_id;
  private String f____prcd_priority_type;
  private String f____prcd_description;
  private String f____prcd_combined_description;
  private Int32? f____glbu_am_id;
  private String f____am_asset_number;
  private String f____am_description;
  private Int32? f____glbu_proj_id;
  private String f____proj_project_code;
  private String f____proj_project_description;
  private String f____proj_combined_description;
  private Int32? f____proj_owner_syu_id;
  private String f____proj_owner_syu_name;
  private Int32? f____actyp_id;
  private String f____actyp_class_type;
  private String f____actyp_description;
  private String f____actyp_combined_description;
  private Int32? f____actyp_astyp_id;
  private String f____astyp_type;
  private String f____astyp_description;
  private String f____astyp_combined_description;
  private Int32? f____glbu_frmu_id;
  private String f____frmu_formula_type;
  private String f____frmu_description;
  private String f____frmu_combined_description;
  private Int32? f____glbu_rea_id;
  private String f____rea_reason_type;
  private String f____rea_description;
  private String f____rea_combined_description;
  private Int32? f____glbu_adjv_id;
  private String f____adjv_description;
  private Int32? f____glbu_ifma_id;
  private String f____ifma_description;
  private Int32? f____sama_empe_id;
  private String f____empe_employee_number;
  private String f____empe_employee_name;
  private String f____empe_combined_description;
  private Int32? f____sama_sgt_id;
  private String f____sgt_grid_code;
  private String f____sgt_description;
  private String f____sgt_combined_description;
  private Int32? f____glbu_dsma_id;
  private String f____dsma_distribution_code;
  private String f____dsma_description;
  private String f____sama_position_number;
  private String f____sama_position_title;
  /// <summary>
  /// Nullable Decimal amounts such as this one and f____glbu_hours can hold null. The non-nullable
  /// Decimal fields that follow hold 0 in a new instance and can never be null.
  /// </summary>
  private Decimal? f____glbu_amount;
  private Decimal? f____glbu_hours;
  private Decimal f____glbu_calc_base_amount;
  /// <summary>
  /// Six numbered calc amounts and ten numbered user amounts follow, all non-nullable Decimal with
  /// 0 as their starting value.
  /// </summary>
  private Decimal f____glbu_calc_amount_01;
  private Decimal f____glbu_calc_amount_02;
  private Decimal f____glbu_calc_amount_03;
  private Decimal f____glbu_calc_amount_04;
  private Decimal f____glbu_calc_amount_05;
  private Decimal f____glbu_calc_amount_06;
  private Decimal f____glbu_user_amount_01;
  private Decimal f____glbu_user_amount_02;
  private Decimal f____glbu_user_amount_03;
  private Decimal f____glbu_user_amount_04;
  private Decimal f____glbu_user_amount_05;
  private Decimal f____glbu_user_amount_06;
  private Decimal f____glbu_user_amount_07;
  private Decimal f____glbu_user_amount_08;
  private Decimal f____glbu_user_amount_09;
  private Decimal f____glbu_user_amount_10;
  private Decimal? f____glbu_prod_amount;
  private Decimal f____glbu_salary_hours;
  private Decimal f____glbu_salary_ftes;
  private Decimal f____glbu_forecast_amount;
  private Decimal f____glbu_forecast_hours;
  private Decimal f____glbu_target_amount;
  private Decimal f____glbu_target_hours;
  private Decimal f____glbu_inflation_amount;
  private Decimal f____glbu_step_increase_amount;
  private Decimal f____glbu_grid_increase_amount;
  private String f____glbu_description;
  private Decimal? f____glbu_earning_worked_amount;
  private Decimal? f____glbu_earning_benefit_amount;
  private Decimal? f____glbu_earning_worked_hours;
  private Decimal? f____glbu_earning_benefit_hours;
  /// <summary>
  /// Last backing field. Any field added to the class must also be added to the Clone initializer.
  /// Otherwise the BeginUpdate snapshot would hold only the type's default for it, and EndUpdate
  /// would hand UpdateRow a first argument that disagrees with the value the row really had.
  /// </summary>
  private Decimal? f____glbu_benefit_amount;
  /// <summary>
  /// Returns a new instance whose backing fields are copied one by one from this one. Because
  /// fields are assigned rather than properties, no PropertyChanging or PropertyChanged fires on
  /// either object. Strings are shared immutable references and the numeric fields are copied by
  /// value, so later edits to this row cannot alter the copy. m____OldValues stays null in the
  /// copy, so the clone starts outside any edit session.
  /// </summary>
  public object Clone()
  {
    // Object initializer on the private fields. It must name every field declared above except
    // m____OldValues, in any order, because a field left out keeps its default (null, 0 or false)
    // in the copy.
    return new vw_piv_gl_budget_prepare
    {
      f____glbu_id = this.f____glbu_id,
      f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id,
      f____cclvl_cost_centre_sgroup1 = this.f____cclvl_cost_centre_sgroup1,
      f____cclvl_description1 = this.f____cclvl_description1,
      f____cclvl_combined_description1 = this.f____cclvl_combined_description1,
      f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id,
      f____cclvl_cost_centre_sgroup2 = this.f____cclvl_cost_centre_sgroup2,
      f____cclvl_description2 = this.f____cclvl_description2,
      f____cclvl_combined_description2 = this.f____cclvl_combined_description2,
      f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id,
      f____cclvl_cost_centre_sgroup3 = this.f____cclvl_cost_centre_sgroup3,
      f____cclvl_description3 = this.f____cclvl_description3,
      f____cclvl_combined_description3 = this.f____cclvl_combined_description3,
      f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id,
      f____cclvl_cost_centre_sgroup4 = this.f____cclvl_cost_centre_sgroup4,
      f____cclvl_description4 = this.f____cclvl_description4,
      f____cclvl_combined_description4 = this.f____cclvl_combined_description4,
      f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id,
      f____cclvl_cost_centre_sgroup5 = this.f____cclvl_cost_centre_sgroup5,
      f____cclvl_description5 = this.f____cclvl_description5,
      f____cclvl_combined_description5 = this.f____cclvl_combined_description5,
      f____glbm_cc_id = this.f____glbm_cc_id,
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
      f____senod_lev1_selvl_id = this.f____senod_lev1_selvl_id,
      f____selvl_secondary_sgroup1 = this.f____selvl_secondary_sgroup1,
      f____selvl_description1 = this.f____selvl_description1,
      f____selvl_combined_description1 = this.f____selvl_combined_description1,
      f____senod_lev2_selvl_id = this.f____senod_lev2_selvl_id,
      f____selvl_secondary_sgroup2 = this.f____selvl_secondary_sgroup2,
      f____selvl_description2 = this.f____selvl_description2,
      f____selvl_combined_description2 = this.f____selvl_combined_description2,
      f____senod_lev3_selvl_id = this.f____senod_lev3_selvl_id,
      f____selvl_secondary_sgroup3 = this.f____selvl_secondary_sgroup3,
      f____selvl_description3 = this.f____selvl_description3,
      f____selvl_combined_description3 = this.f____selvl_combined_description3,
      f____senod_lev4_selvl_id = this.f____senod_lev4_selvl_id,
      f____selvl_secondary_sgroup4 = this.f____selvl_secondary_sgroup4,
      f____selvl_description4 = this.f____selvl_description4,
      f____selvl_combined_description4 = this.f____selvl_combined_description4,
      f____senod_lev5_selvl_id = this.f____senod_lev5_selvl_id,
      f____selvl_secondary_sgroup5 = this.f____selvl_secondary_sgroup5,
      f____selvl_description5 = this.f____selvl_description5,
      f____selvl_combined_description5 = this.f____selvl_combined_description5,
      f____glbm_se_id = this.f____glbm_se_id,
      f____se_secondary_account = this.f____se_secondary_account,
      f____se_description = this.f____se_description,
      f____se_combined_description = this.f____se_combined_description,
      f____se_sat_id = this.f____se_sat_id,
      f____se_gl_budget = this.f____se_gl_budget,
      f____sat_account_type = this.f____sat_account_type,
      f____sat_description = this.f____sat_description,
      f____sat_combined_description = this.f____sat_combined_description,
      f____se_sag_id = this.f____se_sag_id,
      f____sag_account_group = this.f____sag_account_group,
      f____sag_description = this.f____sag_description,
      f____sag_combined_description = this.f____sag_combined_description,
      f____glbm_jc_id = this.f____glbm_jc_id,
      f____jc_job_cost_code = this.f____jc_job_cost_code,
      f____jc_description = this.f____jc_description,
      f____jc_combined_description = this.f____jc_combined_description,
      f____jc_manager_responsible = this.f____jc_manager_responsible,
      f____glbm_eb_id = this.f____glbm_eb_id,
      f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,
      f____eb_labour_category = this.f____eb_labour_category,
      f____eb_description = this.f____eb_description,
      f____eb_combined_description = this.f____eb_combined_description,
      f____eb_ebty_id = this.f____eb_ebty_id,
      f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
      f____ebty_description = this.f____ebty_description,
      f____ebty_combined_description = this.f____ebty_combined_description,
      f____eb_ebg_id = this.f____eb_ebg_id,
      f____ebg_earning_benefit_group = this.f____ebg_earning_benefit_group,
      f____ebg_description = this.f____ebg_description,
      f____ebg_combined_description = this.f____ebg_combined_description,
      f____ebnod_lev1_eblvl_id = this.f____ebnod_lev1_eblvl_id,
      f____eblvl_earning_benefit_sgroup1 = this.f____eblvl_earning_benefit_sgroup1,
      f____eblvl_description1 = this.f____eblvl_description1,
      f____eblvl_combined_description1 = this.f____eblvl_combined_description1,
      f____ebnod_lev2_eblvl_id = this.f____ebnod_lev2_eblvl_id,
      f____eblvl_earning_benefit_sgroup2 = this.f____eblvl_earning_benefit_sgroup2,
      f____eblvl_description2 = this.f____eblvl_description2,
      f____eblvl_combined_description2 = this.f____eblvl_combined_description2,
      f____ebnod_lev3_eblvl_id = this.f____ebnod_lev3_eblvl_id,
      f____eblvl_earning_benefit_sgroup3 = this.f____eblvl_earning_benefit_sgroup3,
      f____eblvl_description3 = this.f____eblvl_description3,
      f____eblvl_combined_description3 = this.f____eblvl_combined_description3,
      f____ebnod_lev4_eblvl_id = this.f____ebnod_lev4_eblvl_id,
      f____eblvl_earning_benefit_sgroup4 = this.f____eblvl_earning_benefit_sgroup4,
      f____eblvl_description4 = this.f____eblvl_description4,
      f____eblvl_combined_description4 = this.f____eblvl_combined_description4,
      f____ebnod_lev5_eblvl_id = this.f____ebnod_lev5_eblvl_id,
      f____eblvl_earning_benefit_sgroup5 = this.f____eblvl_earning_benefit_sgroup5,
      f____eblvl_description5 = this.f____eblvl_description5,
      f____eblvl_combined_description5 = this.f____eblvl_combined_description5,
      f____eo_eog_id = this.f____eo_eog_id,
      f____eog_organization_group = this.f____eog_organization_group,
      f____eog_description = this.f____eog_description,
      f____eog_combined_description = this.f____eog_combined_description,
      f____glbm_eo_id = this.f____glbm_eo_id,
      f____eo_organization_unit = this.f____eo_organization_unit,
      f____eo_description = this.f____eo_description,
      f____eo_combined_description = this.f____eo_combined_description,
      f____glbm_ect_id = this.f____glbm_ect_id,
      f____ect_employee_class = this.f____ect_employee_class,
      f____ect_description = this.f____ect_description,
      f____ect_combined_description = this.f____ect_combined_description,
      f____ect_ecg_id = this.f____ect_ecg_id,
      f____ecg_employee_class_group = this.f____ecg_employee_class_group,
      f____ecg_description = this.f____ecg_description,
      f____ecg_combined_description = this.f____ecg_combined_description,
      f____ect_prd_id = this.f____ect_prd_id,
      f____prd_production_type = this.f____prd_production_type,
      f____prd_description = this.f____prd_description,
      f____prd_combined_description = this.f____prd_combined_description,
      f____ectnod_lev1_ectlvl_id = this.f____ectnod_lev1_ectlvl_id,
      f____ectlvl_employee_class_sgroup1 = this.f____ectlvl_employee_class_sgroup1,
      f____ectlvl_description1 = this.f____ectlvl_description1,
      f____ectlvl_combined_description1 = this.f____ectlvl_combined_description1,
      f____ectnod_lev2_ectlvl_id = this.f____ectnod_lev2_ectlvl_id,
      f____ectlvl_employee_class_sgroup2 = this.f____ectlvl_employee_class_sgroup2,
      f____ectlvl_description2 = this.f____ectlvl_description2,
      f____ectlvl_combined_description2 = this.f____ectlvl_combined_description2,
      f____ectnod_lev3_ectlvl_id = this.f____ectnod_lev3_ectlvl_id,
      f____ectlvl_employee_class_sgroup3 = this.f____ectlvl_employee_class_sgroup3,
      f____ectlvl_description3 = this.f____ectlvl_description3,
      f____ectlvl_combined_description3 = this.f____ectlvl_combined_description3,
      f____ectnod_lev4_ectlvl_id = this.f____ectnod_lev4_ectlvl_id,
      f____ectlvl_employee_class_sgroup4 = this.f____ectlvl_employee_class_sgroup4,
      f____ectlvl_description4 = this.f____ectlvl_description4,
      f____ectlvl_combined_description4 = this.f____ectlvl_combined_description4,
      f____ectnod_lev5_ectlvl_id = this.f____ectnod_lev5_ectlvl_id,
      f____ectlvl_employee_class_sgroup5 = this.f____ectlvl_employee_class_sgroup5,
      f____ectlvl_description5 = this.f____ectlvl_description5,
      f____ectlvl_combined_description5 = this.f____ectlvl_combined_description5,
      f____glbm_et_id = this.f____glbm_et_id,
      f____et_employee_type = this.f____et_employee_type,
      f____et_description = this.f____et_description,
      f____et_combined_description = this.f____et_combined_description,
      f____et_etg_id = this.f____et_etg_id,
      f____etg_employee_type = this.f____etg_employee_type,
      f____etg_description = this.f____etg_description,
      f____etg_combined_description = this.f____etg_combined_description,
      f____fy_id = this.f____fy_id,
      f____fy_description = this.f____fy_description,
      f____glbu_scty_id = this.f____glbu_scty_id,
      f____scty_source_code = this.f____scty_source_code,
      f____scty_description = this.f____scty_description,
      f____scty_combined_description = this.f____scty_combined_description,
      f____glbu_vend_id = this.f____glbu_vend_id,
      f____vend_vendor_code = this.f____vend_vendor_code,
      f____vend_vendor_name = this.f____vend_vendor_name,
      f____vend_combined_description = this.f____vend_combined_description,
      f____glbu_bver_id = this.f____glbu_bver_id,
      f____bver_version = this.f____bver_version,
      f____bver_description = this.f____bver_description,
      f____glbu_prcd_id = this.f____glbu_prcd_id,
      f____prcd_priority_type = this.f____prcd_priority_type,
      f____prcd_description = this.f____prcd_description,
      f____prcd_combined_description = this.f____prcd_combined_description,
      f____glbu_am_id = this.f____glbu_am_id,
      f____am_asset_number = this.f____am_asset_number,
      f____am_description = this.f____am_description,
      f____glbu_proj_id = this.f____glbu_proj_id,
      f____proj_project_code = this.f____proj_project_code,
      f____proj_project_description = this.f____proj_project_description,
      f____proj_combined_description = this.f____proj_combined_description,
      f____proj_owner_syu_id = this.f____proj_owner_syu_id,
      f____proj_owner_syu_name = this.f____proj_owner_syu_name,
      f____actyp_id = this.f____actyp_id,
      f____actyp_class_type = this.f____actyp_class_type,
      f____actyp_description = this.f____actyp_description,
      f____actyp_combined_description = this.f____actyp_combined_description,
      f____actyp_astyp_id = this.f____actyp_astyp_id,
      f____astyp_type = this.f____astyp_type,
      f____astyp_description = this.f____astyp_description,
      f____astyp_combined_description = this.f____astyp_combined_description,
      f____glbu_frmu_id = this.f____glbu_frmu_id,
      f____frmu_formula_type = this.f____frmu_formula_type,
      f____frmu_description = this.f____frmu_description,
      f____frmu_combined_description = this.f____frmu_combined_description,
      f____glbu_rea_id = this.f____glbu_rea_id,
      f____rea_reason_type = this.f____rea_reason_type,
      f____rea_description = this.f____rea_description,
      f____rea_combined_description = this.f____rea_combined_description,
      f____glbu_adjv_id = this.f____glbu_adjv_id,
      f____adjv_description = this.f____adjv_description,
      f____glbu_ifma_id = this.f____glbu_ifma_id,
      f____ifma_description = this.f____ifma_description,
      f____sama_empe_id = this.f____sama_empe_id,
      f____empe_employee_number = this.f____empe_employee_number,
      f____empe_employee_name = this.f____empe_employee_name,
      f____empe_combined_description = this.f____empe_combined_description,
      f____sama_sgt_id = this.f____sama_sgt_id,
      f____sgt_grid_code = this.f____sgt_grid_code,
      f____sgt_description = this.f____sgt_description,
      f____sgt_combined_description = this.f____sgt_combined_description,
      f____glbu_dsma_id = this.f____glbu_dsma_id,
      f____dsma_distribution_code = this.f____dsma_distribution_code,
      f____dsma_description = this.f____dsma_description,
      f____sama_position_number = this.f____sama_position_number,
      f____sama_position_title = this.f____sama_position_title,
      f____glbu_amount = this.f____glbu_amount,
      f____glbu_hours = this.f____glbu_hours,
      f____glbu_calc_base_amount = this.f____glbu_calc_base_amount,
      f____glbu_calc_amount_01 = this.f____glbu_calc_amount_01,
      f____glbu_calc_amount_02 = this.f____glbu_calc_amount_02,
      f____glbu_calc_amount_03 = this.f____glbu_calc_amount_03,
      f____glbu_calc_amount_04 = this.f____glbu_calc_amount_04,
      f____glbu_calc_amount_05 = this.f____glbu_calc_amount_05,
      f____glbu_calc_amount_06 = this.f____glbu_calc_amount_06,
      f____glbu_user_amount_01 = this.f____glbu_user_amount_01,
      f____glbu_user_amount_02 = this.f____glbu_user_amount_02,
      f____glbu_user_amount_03 = this.f____glbu_user_amount_03,
      f____glbu_user_amount_04 = this.f____glbu_user_amount_04,
      f____glbu_user_amount_05 = this.f____glbu_user_amount_05,
      f____glbu_user_amount_06 = this.f____glbu_user_amount_06,
      f____glbu_user_amount_07 = this.f____glbu_user_amount_07,
      f____glbu_user_amount_08 = this.f____glbu_user_amount_08,
      f____glbu_user_amount_09 = this.f____glbu_user_amount_09,
      f____glbu_user_amount_10 = this.f____glbu_user_amount_10,
      f____glbu_prod_amount = this.f____glbu_prod_amount,
      f____glbu_salary_hours = this.f____glbu_salary_hours,
      f____glbu_salary_ftes = this.f____glbu_salary_ftes,
      f____glbu_forecast_amount = this.f____glbu_forecast_amount,
      f____glbu_forecast_hours = this.f____glbu_forecast_hours,
      f____glbu_target_amount = this.f____glbu_target_amount,
      f____glbu_target_hours = this.f____glbu_target_hours,
      f____glbu_inflation_amount = this.f____glbu_inflation_amount,
      f____glbu_step_increase_amount = this.f____glbu_step_increase_amount,
      f____glbu_grid_increase_amount = this.f____glbu_grid_increase_amount,
      f____glbu_description = this.f____glbu_description,
      f____glbu_earning_worked_amount = this.f____glbu_earning_worked_amount,
      f____glbu_earning_benefit_amount = this.f____glbu_earning_benefit_amount,
      f____glbu_earning_worked_hours = this.f____glbu_earning_worked_hours,
      f____glbu_earning_benefit_hours = this.f____glbu_earning_benefit_hours,
      f____glbu_benefit_amount = this.f____glbu_benefit_amount
    };
  }
  /// <summary>
  /// Raised after a setter has stored a new value, but only outside an edit session, as decided in
  /// OnPropertyChanged.
  /// </summary>
  public event PropertyChangedEventHandler PropertyChanged;
  /// <summary>
  /// Raised before a setter stores a new value, both inside and outside an edit session, so
  /// listeners can still observe each change while a BeginUpdate snapshot is open.
  /// </summary>
  public event PropertyChangingEventHandler PropertyChanging;
  /// <summary>
  /// Called by each setter after the field is assigned. The property name passed in becomes
  /// PropertyName in the event args.
  /// </summary>
  protected void OnPropertyChanged(String parameterName)
  {
    // Both conditions must hold: a handler must be attached, and no BeginUpdate snapshot may be
    // pending. Notifications held back during a session are not queued. EndUpdate and CancelUpdate
    // clear the snapshot without raising them, so listeners get no PropertyChanged for edits made
    // between BeginUpdate and the end of the session.
    if (PropertyChanged != null && m____OldValues == null)
      PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
  }
  /// <summary>
  /// Called by each setter before the field is assigned, so while handlers run, the getter still
  /// returns the old value.
  /// </summary>
  protected void OnPropertyChanging(String parameterName)
  {
    // Unlike OnPropertyChanged, this does not look at m____OldValues, so PropertyChanging fires
    // even during an edit session.
    if (PropertyChanging != null)
      PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
  }
  /// <summary>
  /// Opens an edit session by storing a full copy of the current values. Call it before changing
  /// the properties that EndUpdate should write. Calling it again while a session is open replaces
  /// the earlier snapshot with the current values, which may already include edits.
  /// </summary>
  public void BeginUpdate()
  {
    // Clone is declared to return object. The as-cast succeeds here because Clone builds this same
    // type.
    m____OldValues = Clone() as vw_piv_gl_budget_prepare;
  }
  /// <summary>
  /// Closes the edit session by giving the adapter the snapshot and this row, then clearing the
  /// snapshot so PropertyChanged resumes. If BeginUpdate was not called first, m____OldValues is
  /// null, and that null is what UpdateRow receives. A null dataAdapter throws
  /// NullReferenceException at the call, before the snapshot is cleared, so the session stays open.
  /// </summary>
  public void EndUpdate(LinqDataAdapter dataAdapter)
  {
    // The snapshot goes in as the first argument and the current row as the second. Swapping them
    // would hand the adapter the edited values in the place of the values held when BeginUpdate
    // ran.
    dataAdapter.UpdateRow(m____OldValues, this);
    // Reached only if UpdateRow returns normally. If it throws, the snapshot stays and
    // PropertyChanged remains held back until EndUpdate completes or CancelUpdate is called.
    m____OldValues = null;
  }
  /// <summary>
  /// Ends the edit session without touching any adapter. Only the snapshot is dropped: values set
  /// since BeginUpdate stay in this object, and PropertyChanged resumes for later edits only.
  /// </summary>
  public void CancelUpdate()
  {
    m____OldValues = null;
  }
  /// <summary>
  /// Maps the property to column glbu_id with an integer data type. It is the only property in this
  /// class marked PrimaryKey.
  /// </summary>
  [FieldNameAttribute("glbu_id"), BranoMex.DataAbstract.Linq.DataType(DataType.Integer), PrimaryKey, LogChanges]
  public Int32 glbu_id
  {
    get
    {
      return f____glbu_id;
    }
    // When the new value differs, every setter in this class takes the same three steps in order:
    // raise PropertyChanging, assign the field, raise PropertyChanged. Assigning an equal value
    // does nothing and raises no event.
    set
    {
      // Object.Equals boxes both Int32 values and compares them by value. For example, a field of
      // 5 and a value of 5 count as equal, so no events fire.
      if (!Object.Equals(f____glbu_id, value))
      {
        // Raised first so handlers still see the old value through the getter.
        OnPropertyChanging("glbu_id");
        f____glbu_id = value;
        // Held back while a BeginUpdate snapshot exists.
        OnPropertyChanged("glbu_id");
      }
    }
  }
  /// <summary>
  /// Nullable integer column; a null in the row appears here as a null Int32?.
  /// </summary>
  [FieldNameAttribute("ccnod_lev1_cclvl_id"), BranoMex.DataAbstract.Linq.DataType(DataType.Integer), LogChanges]
  public Int32? ccnod_lev1_cclvl_id
  {
    get
    {
      return f____ccnod_lev1_cclvl_id;
    }
    set
    {
      // Empty Int32? values box to null on both sides. Null against null is equal and skips the
      // events, while null against 3, or 3 against null, is unequal and fires them.
      if (!Object.Equals(f____ccnod_lev1_cclvl_id, value))
      {
        OnPropertyChanging("ccnod_lev1_cclvl_id");
        f____ccnod_lev1_cclvl_id = value;
        OnPropertyChanged("ccnod_lev1_cclvl_id");
      }
    }
  }
  /// <summary>
  /// String properties are tagged WideString rather than Integer, and their setters test for change
  /// with a comparer instead of Object.Equals.
  /// </summary>
  [FieldNameAttribute("cclvl_cost_centre_sgroup1"), BranoMex.DataAbstract.Linq.DataType(DataType.WideString), LogChanges]
  public String cclvl_cost_centre_sgroup1
  {
    get
    {
      return f____cclvl_cost_centre_sgroup1;
    }
    set
    {
      // Comparer<String>.Default calls String.CompareTo, a culture-sensitive ordering, so
      // "unchanged" here means a zero compare result rather than an ordinal match. Null sorts
      // below every string. Null against null returns 0 and skips the events, while null against
      // an empty string returns nonzero and fires them.
      if (Comparer<String>.Default.Compare(f____cclvl_cost_centre_sgroup1, value) != 0)
      {
        OnPropertyChanging("cclvl_cost_centre_sgroup1");
        f____cclvl_cost_centre_sgroup1 = value;
        OnPropertyChanged("cclvl_cost_centre_sgroup1");
      }
    }
  }
  [FieldNameAttribute("cclvl_description1"), BranoMex.DataAbstract.Linq.DataType(DataType.WideString), LogChanges]
  public String cclvl_description1
  {
    get
    {
      return f____cclvl_description1;
    }
    set
    {
      // The comparison is case-sensitive: "abc" against "ABC" compares nonzero, so changing only
      // the letter case still raises both events.
      if (Comparer<String>.Default.Compare(f____cclvl_description1, value) != 0)
      {
        OnPropertyChanging("cclvl_description1");
        f____cclvl_description1 = value;
        OnPropertyChanged("cclvl_description1");
      }
    }
  }
  /// <summary>
  /// Each level's three strings are independent properties. Setting one does not update the others
  /// or raise events for them.
  /// </summary>
  [FieldNameAttribute("cclvl_combined_description1"), BranoMex.DataAbstract.Linq.DataType(DataType.WideString), LogChanges]
  public String cclvl_combined_description1
  {
    get
    {
      return f____cclvl_combined_description1;
    }
    set
    {
      // Assigning the same reference, or any string that compares as 0, leaves the field and the
      // listeners untouched.
      if (Comparer<String>.Default.Compare(f____cclvl_combined_description1, value) != 0)
      {
        OnPropertyChanging("cclvl_combined_description1");
        f____cclvl_combined_description1 = value;
        OnPropertyChanged("cclvl_combined_description1");
      }
    }
  }
  /// <summary>
  /// Level 2 id, independent of the level 1 id. Nothing in this class ties the two together, so a
  /// row may hold a level 2 id while level 1 is null.
  /// </summary>
  [FieldNameAttribute("ccnod_lev2_cclvl_id"), BranoMex.DataAbstract.Linq.DataType(DataType.Integer), LogChanges]
  public Int32? ccnod_lev2_cclvl_id
  {
    get
    {
      return f____ccnod_lev2_cclvl_id;
    }
    set
    {
      // Worked example: with the field at 7, assigning 7 makes Equals true and nothing happens.
      // Assigning null makes Equals false, so the setter raises PropertyChanging, stores null,
      // then raises PropertyChanged if no snapshot is open.
      if (!Object.Equals(f____ccnod_lev2_cclvl_id, value))
      {
        OnPropertyChanging("ccnod_lev2_cclvl_id");
        f____ccnod_lev2_cclvl_id = value;
        OnPropertyChanged("ccnod_lev2_cclvl_id");
      }
    }
  }
  /// <summary>
  /// Level 2 counterpart of cclvl_cost_centre_sgroup1, mapped to its own column name.
  /// </summary>
  [FieldNameAttribute("cclvl_cost_centre_sgroup2"), BranoMex.DataAbstract.Linq.DataType(DataType.WideString), LogChanges]
  public String cclvl_cost_centre_sgroup2
  {
    get
    {
      return f____cclvl_cost_centre_sgroup2;
    }
    set
    {
      // Example: with the field at "A", assigning "B" makes Compare return a negative number, so
      // the block runs. If a BeginUpdate snapshot is open, only PropertyChanging reaches
      // listeners.
      if (Comparer<String>.Default.Compare(f____cclvl_cost_centre_sgroup2, value) != 0)
      {
        OnPropertyChanging("cclvl_cost_centre_sgroup2");
        f____cclvl_cost_centre_sgroup2 = value;
        // The string passed must match the property name exactly, because it becomes the
        // PropertyName that listeners receive.
        OnPropertyChanged("cclvl_cost_centre_sgroup2");
      }
    }
  }
}
#endregion

}
