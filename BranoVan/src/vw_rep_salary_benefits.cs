/*
 * Holds one row of the record set named by the TableName attribute as an object with one private
 * field and one public property per column. Every setter compares the new value with the stored
 * one. Only when they differ does it raise PropertyChanging, store the value and raise
 * PropertyChanged. BeginUpdate saves a field-by-field copy made by Clone into m____OldValues.
 * EndUpdate hands that copy and the edited object to the adapter's UpdateRow and then clears it,
 * while CancelUpdate clears it without writing. While the copy exists, PropertyChanged is held
 * back but PropertyChanging still fires, so each BeginUpdate should be closed by one EndUpdate or
 * CancelUpdate.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  /// <summary>
  /// The class name equals the TableName string, and each property's FieldName string equals that
  /// property's own name. A rename in C# does not change these attribute strings, so the two drift
  /// apart unless both are edited together.
  /// </summary>
  [TableName("vw_rep_salary_benefits")]
  public class vw_rep_salary_benefits : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot taken by BeginUpdate, and the only state shared by the update methods and the
    /// events. Non-null means an update is open, and OnPropertyChanged stays silent while it is.
    /// Clone never copies it, so a snapshot's own m____OldValues is null. EndUpdate and
    /// CancelUpdate both reset it to null.
    /// </summary>
    private vw_rep_salary_benefits m____OldValues;
    /// <summary>
    /// Backing field for saeb_id, the only property carrying the PrimaryKey attribute. Like every
    /// non-nullable numeric field here it starts at 0 on a new instance, so an unassigned key reads
    /// as 0 rather than as missing.
    /// </summary>
    private int f____saeb_id;
    private int f____saeb_sama_id;
    private int f____sama_empe_id;
    /// <summary>
    /// String fields start as null, not empty. The string setters treat null and "" as different
    /// values, so assigning "" on a fresh instance raises both events.
    /// </summary>
    private string f____empe_employee_number;
    private string f____empe_employee_name;
    /// <summary>
    /// The int? fields can hold null, and the setters' object.Equals test treats null as distinct
    /// from 0. Moving from null to 0 therefore counts as a change, while null to null does not.
    /// </summary>
    private int? f____sama_prma_id;
    private string f____prma_profile_code;
    private string f____prma_description;
    private int? f____sama_alma_id;
    private string f____alma_allocation_code;
    private string f____alma_description;
    /// <summary>
    /// Non-nullable ids such as this one sit beside nullable ones such as f____sama_alma_id. The
    /// type alone decides whether a missing value can be stored, since an int field can only fall
    /// back to 0.
    /// </summary>
    private int f____sama_cc_id;
    private string f____cc_cost_centre;
    private string f____cc_description;
    private string f____cc_cost_centre_alias;
    private string f____cc_sector;
    private string f____cc_short_cost_centre;
    /// <summary>
    /// A single unsigned byte, 0 through 255. The property setter takes only a byte, so a caller
    /// holding an int must cast. An unchecked cast of 256 wraps to 0 before the setter's comparison
    /// ever runs.
    /// </summary>
    private byte f____cc_fiscal_year_start_month;
    private string f____cc_manager_responsible;
    private int f____cc_ent_id;
    private string f____ent_entity_type;
    private string f____ent_description;
    private int f____sama_jc_id;
    private string f____jc_job_cost_code;
    private string f____jc_description;
    private string f____jc_manager_responsible;
    private int f____eo_eog_id;
    private string f____eog_organization_group;
    private string f____eog_description;
    private int f____sama_eo_id;
    private string f____eo_organization_unit;
    private string f____eo_description;
    private int f____sama_ect_id;
    private string f____ect_employee_class;
    private string f____ect_description;
    private int f____ect_ecg_id;
    private string f____ecg_employee_class_group;
    private string f____ecg_description;
    private int f____sama_et_id;
    private string f____et_employee_type;
    private string f____et_description;
    private int f____et_etg_id;
    private string f____etg_employee_type;
    private string f____etg_description;
    private int f____sama_sver_id;
    private string f____sver_description;
    private int f____fy_id;
    /// <summary>
    /// The only 16-bit field in the class, range -32768 to 32767, behind fy_fiscal_year.
    /// </summary>
    private short f____fy_fiscal_year;
    private string f____fy_description;
    private int f____sama_vpt_id;
    private string f____vpt_vacation_plan;
    private string f____vpt_description;
    private int f____sama_spt_id;
    private string f____spt_step_plan;
    private string f____spt_description;
    private int f____sama_sgt_id;
    private string f____sgt_grid_code;
    private string f____sgt_description;
    private int? f____sama_wksh_id;
    private int? f____wksh_wpma_id;
    private string f____wpma_ws_profile_code;
    private string f____wpma_description;
    private string f____wksh_description;
    /// <summary>
    /// All the f____wksh_* numbers are nullable decimals, unlike the f____saeb_* amounts further
    /// down, which are plain decimals starting at 0m. Code reading these must handle null, for
    /// example through GetValueOrDefault().
    /// </summary>
    private decimal? f____wksh_calc_ftes;
    private decimal? f____wksh_calc_hours;
    private decimal? f____wksh_calc_each;
    private decimal? f____wksh_alloc_ftes;
    private decimal? f____wksh_alloc_hours;
    private decimal? f____wksh_alloc_each;
    private decimal? f____wksh_total_number_staff;
    private decimal? f____wksh_total_profile_fte;
    /// <summary>
    /// Nullable bools have three states, and null, false and true are all distinct in the setter,
    /// so a move from null to false raises both events.
    /// </summary>
    private bool? f____wksh_fully_allocated;
    private bool? f____wksh_override_allocation;
    private int? f____sama_grrd_id;
    private string f____grrd_eo_organization_unit;
    private string f____grrd_eo_description;
    private int? f____sama_sapl_id;
    private string f____sapl_code;
    private string f____sapl_description;
    private int? f____sama_msty_id;
    private string f____msty_marital_status_type;
    private string f____msty_description;
    private int f____ect_prd_id;
    private string f____prd_production_type;
    private string f____prd_description;
    private int? f____sama_proj_id;
    private string f____proj_project_code;
    private string f____proj_project_description;
    private int? f____proj_owner_syu_id;
    private string f____proj_owner_syu_name;
    private string f____sama_position_title;
    private string f____sama_position_number;
    /// <summary>
    /// The step fields are nullable bytes, so an empty step (null) and step 0 are different stored
    /// values.
    /// </summary>
    private byte? f____sama_dl_step;
    private decimal? f____sama_dl_step_percent;
    private byte? f____sama_step_end;
    /// <summary>
    /// Three numbered dates, each nullable and independent. Nothing in this class orders them or
    /// keeps them consistent with one another.
    /// </summary>
    private DateTime? f____sama_next_step_date_01;
    private DateTime? f____sama_next_step_date_02;
    private DateTime? f____sama_next_step_date_03;
    private byte? f____sama_step_override;
    private decimal? f____sama_step_percent_override;
    private decimal? f____sama_accumulated_hours;
    private DateTime? f____sama_emp_ann_date;
    private DateTime? f____sama_vac_ann_date;
    private decimal? f____sama_hourly_rate_dl;
    private decimal? f____sama_hourly_rate_override;
    /// <summary>
    /// Plain bool flags start as false on a new instance and cannot represent a missing value.
    /// </summary>
    private bool f____sama_no_grid_increase;
    private bool f____sama_no_step_increase;
    private decimal? f____sama_total_profile_fte;
    private decimal? f____sama_avg_sick_hrs_override;
    private decimal? f____sama_avg_holiday_hrs_override;
    private decimal? f____sama_avg_education_hrs_override;
    private decimal? f____sama_avg_vacation_hours;
    private decimal? f____sama_avg_bank_hours;
    private decimal? f____sama_calc_vacation_hours;
    private decimal? f____sama_accumulated_vacation_hours;
    private decimal? f____sama_fte_budget;
    private decimal? f____sama_staff_budget;
    private bool f____sama_profile_override;
    private bool f____sama_step_plan_override;
    private bool f____sama_vacation_plan_override;
    private bool f____sama_salary_grid_override;
    private string f____sama_rollover_status_flag;
    private int f____saeb_eb_id;
    private string f____eb_earning_benefit_code;
    private string f____eb_labour_category;
    private string f____eb_description;
    private int f____eb_ebty_id;
    private string f____ebty_earning_or_benefit;
    private string f____ebty_description;
    /// <summary>
    /// f____saeb_offset_eb_id is nullable although f____saeb_eb_id is not, so a row may lack the
    /// offset reference but always holds some integer for the main one.
    /// </summary>
    private int? f____saeb_offset_eb_id;
    private string f____offset_eb_earning_benefit_code;
    private string f____offset_eb_description;
    private int f____saeb_se_id;
    private string f____se_secondary_account;
    private string f____se_description;
    private int f____se_sat_id;
    private string f____sat_account_type;
    private string f____sat_description;
    private int f____se_sag_id;
    private string f____sag_account_group;
    private string f____sag_description;
    private int? f____saeb_dsma_id;
    private string f____dsma_distribution_code;
    private string f____dsma_description;
    /// <summary>
    /// f____saeb_default_dsma_id and f____saeb_dsma_id are separate nullable ids. Nothing here
    /// copies one into the other when either is null.
    /// </summary>
    private int? f____saeb_default_dsma_id;
    private string f____default_dsma_distribution_code;
    private string f____default_dsma_description;
    private int? f____saeb_prty_id;
    private string f____prty_process_type;
    private string f____prty_description;
    private int f____saeb_sttyp_id;
    private string f____sttyp_status_type;
    private string f____sttyp_description;
    private int? f____saeb_ebag_id;
    private string f____ebag_code;
    private string f____ebag_description;
    /// <summary>
    /// From here the f____saeb_* amounts and counts are non-nullable decimals starting at 0m, so
    /// the setters cannot store a missing value for them.
    /// </summary>
    private decimal f____saeb_amount;
    private decimal f____saeb_amount_py;
    private decimal f____saeb_grid_calc;
    private decimal f____saeb_step_calc;
    private decimal f____saeb_staff_percent;
    private decimal f____saeb_ftes;
    private decimal f____saeb_staff;
    /// <summary>
    /// A plain flag. Nothing in the class consults it before f____saeb_amount is written, so
    /// setting it does not lock or recompute the amount.
    /// </summary>
    private bool f____saeb_amount_override;
    /// <summary>
    /// Both distribution dates are nullable and unchecked against each other, so an end date
    /// earlier than the begin date is stored as given.
    /// </summary>
    private DateTime? f____saeb_dist_beg_date;
    private DateTime? f____saeb_dist_end_date;
    private bool f____saeb_profile_flag;
    private bool f____saeb_distribution_override;
    /// <summary>
    /// Twenty-seven pay-period amounts, 01 to 27, each its own field and property with no array or
    /// indexer. Code that totals or loops over them must name each one.
    /// </summary>
    private decimal f____saeb_pay_period_amount_01;
    private decimal f____saeb_pay_period_amount_02;
    private decimal f____saeb_pay_period_amount_03;
    private decimal f____saeb_pay_period_amount_04;
    private decimal f____saeb_pay_period_amount_05;
    private decimal f____saeb_pay_period_amount_06;
    private decimal f____saeb_pay_period_amount_07;
    private decimal f____saeb_pay_period_amount_08;
    private decimal f____saeb_pay_period_amount_09;
    private decimal f____saeb_pay_period_amount_10;
    private decimal f____saeb_pay_period_amount_11;
    private decimal f____saeb_pay_period_amount_12;
    private decimal f____saeb_pay_period_amount_13;
    private decimal f____saeb_pay_period_amount_14;
    private decimal f____saeb_pay_period_amount_15;
    private decimal f____saeb_pay_period_amount_16;
    private decimal f____saeb_pay_period_amount_17;
    private decimal f____saeb_pay_period_amount_18;
    private decimal f____saeb_pay_period_amount_19;
    private decimal f____saeb_pay_period_amount_20;
    private decimal f____saeb_pay_period_amount_21;
    private decimal f____saeb_pay_period_amount_22;
    private decimal f____saeb_pay_period_amount_23;
    private decimal f____saeb_pay_period_amount_24;
    private decimal f____saeb_pay_period_amount_25;
    private decimal f____saeb_pay_period_amount_26;
    private decimal f____saeb_pay_period_amount_27;
    /// <summary>
    /// Thirteen GL-period amounts, 01 to 13, stored like the pay-period set. Nothing here ties
    /// their sum to f____saeb_amount or to the pay-period totals.
    /// </summary>
    private decimal f____saeb_gl_period_amount_01;
    private decimal f____saeb_gl_period_amount_02;
    private decimal f____saeb_gl_period_amount_03;
    private decimal f____saeb_gl_period_amount_04;
    private decimal f____saeb_gl_period_amount_05;
    private decimal f____saeb_gl_period_amount_06;
    private decimal f____saeb_gl_period_amount_07;
    private decimal f____saeb_gl_period_amount_08;
    private decimal f____saeb_gl_period_amount_09;
    private decimal f____saeb_gl_period_amount_10;
    private decimal f____saeb_gl_period_amount_11;
    private decimal f____saeb_gl_period_amount_12;
    private decimal f____saeb_gl_period_amount_13;
    /// <summary>
    /// The add user and date pair: f____saeb_add_date is a non-nullable DateTime, so a new instance
    /// holds default(DateTime) rather than null. The chg date below is nullable.
    /// </summary>
    private string f____saeb_add_user;
    private DateTime f____saeb_add_date;
    private string f____saeb_chg_user;
    private DateTime? f____saeb_chg_date;
    /// <summary>
    /// f____notes_key is a string and the two note flags are nullable bools. The class never
    /// derives a flag from the key; each value is set on its own.
    /// </summary>
    private string f____notes_key;
    private bool? f____has_notes;
    private bool? f____fy_has_notes;

    /// <summary>
    /// Builds a new instance and copies every column field from this one through an object
    /// initializer. The initializer writes the private fields directly, so no setter runs and the
    /// copy raises no events. The copy's PropertyChanged and PropertyChanging start with no
    /// handlers, and its m____OldValues stays null. Strings are shared by reference and every other
    /// field is a value type, so later edits to either object never show in the other.
    /// </summary>
    public object Clone()
    {
      // Returns object to satisfy ICloneable, so callers cast it back, as BeginUpdate does. When a
      // column is added, its field must also be listed here. Otherwise the snapshot holds that
      // column's default, and EndUpdate passes UpdateRow an old value that differs from what the
      // object held.
      return new vw_rep_salary_benefits() 
      { 
        f____saeb_id = this.f____saeb_id,
        f____saeb_sama_id = this.f____saeb_sama_id,
        f____sama_empe_id = this.f____sama_empe_id,
        f____empe_employee_number = this.f____empe_employee_number,
        f____empe_employee_name = this.f____empe_employee_name,
        f____sama_prma_id = this.f____sama_prma_id,
        f____prma_profile_code = this.f____prma_profile_code,
        f____prma_description = this.f____prma_description,
        f____sama_alma_id = this.f____sama_alma_id,
        f____alma_allocation_code = this.f____alma_allocation_code,
        f____alma_description = this.f____alma_description,
        f____sama_cc_id = this.f____sama_cc_id,
        f____cc_cost_centre = this.f____cc_cost_centre,
        f____cc_description = this.f____cc_description,
        f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
        f____cc_sector = this.f____cc_sector,
        f____cc_short_cost_centre = this.f____cc_short_cost_centre,
        f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
        f____cc_manager_responsible = this.f____cc_manager_responsible,
        f____cc_ent_id = this.f____cc_ent_id,
        f____ent_entity_type = this.f____ent_entity_type,
        f____ent_description = this.f____ent_description,
        f____sama_jc_id = this.f____sama_jc_id,
        f____jc_job_cost_code = this.f____jc_job_cost_code,
        f____jc_description = this.f____jc_description,
        f____jc_manager_responsible = this.f____jc_manager_responsible,
        f____eo_eog_id = this.f____eo_eog_id,
        f____eog_organization_group = this.f____eog_organization_group,
        f____eog_description = this.f____eog_description,
        f____sama_eo_id = this.f____sama_eo_id,
        f____eo_organization_unit = this.f____eo_organization_unit,
        f____eo_description = this.f____eo_description,
        f____sama_ect_id = this.f____sama_ect_id,
        f____ect_employee_class = this.f____ect_employee_class,
        f____ect_description = this.f____ect_description,
        f____ect_ecg_id = this.f____ect_ecg_id,
        f____ecg_employee_class_group = this.f____ecg_employee_class_group,
        f____ecg_description = this.f____ecg_description,
        f____sama_et_id = this.f____sama_et_id,
        f____et_employee_type = this.f____et_employee_type,
        f____et_description = this.f____et_description,
        f____et_etg_id = this.f____et_etg_id,
        f____etg_employee_type = this.f____etg_employee_type,
        f____etg_description = this.f____etg_description,
        f____sama_sver_id = this.f____sama_sver_id,
        f____sver_description = this.f____sver_description,
        f____fy_id = this.f____fy_id,
        f____fy_fiscal_year = this.f____fy_fiscal_year,
        f____fy_description = this.f____fy_description,
        f____sama_vpt_id = this.f____sama_vpt_id,
        f____vpt_vacation_plan = this.f____vpt_vacation_plan,
        f____vpt_description = this.f____vpt_description,
        f____sama_spt_id = this.f____sama_spt_id,
        f____spt_step_plan = this.f____spt_step_plan,
        f____spt_description = this.f____spt_description,
        f____sama_sgt_id = this.f____sama_sgt_id,
        f____sgt_grid_code = this.f____sgt_grid_code,
        f____sgt_description = this.f____sgt_description,
        f____sama_wksh_id = this.f____sama_wksh_id,
        f____wksh_wpma_id = this.f____wksh_wpma_id,
        f____wpma_ws_profile_code = this.f____wpma_ws_profile_code,
        f____wpma_description = this.f____wpma_description,
        f____wksh_description = this.f____wksh_description,
        f____wksh_calc_ftes = this.f____wksh_calc_ftes,
        f____wksh_calc_hours = this.f____wksh_calc_hours,
        f____wksh_calc_each = this.f____wksh_calc_each,
        f____wksh_alloc_ftes = this.f____wksh_alloc_ftes,
        f____wksh_alloc_hours = this.f____wksh_alloc_hours,
        f____wksh_alloc_each = this.f____wksh_alloc_each,
        f____wksh_total_number_staff = this.f____wksh_total_number_staff,
        f____wksh_total_profile_fte = this.f____wksh_total_profile_fte,
        f____wksh_fully_allocated = this.f____wksh_fully_allocated,
        f____wksh_override_allocation = this.f____wksh_override_allocation,
        f____sama_grrd_id = this.f____sama_grrd_id,
        f____grrd_eo_organization_unit = this.f____grrd_eo_organization_unit,
        f____grrd_eo_description = this.f____grrd_eo_description,
        f____sama_sapl_id = this.f____sama_sapl_id,
        f____sapl_code = this.f____sapl_code,
        f____sapl_description = this.f____sapl_description,
        f____sama_msty_id = this.f____sama_msty_id,
        f____msty_marital_status_type = this.f____msty_marital_status_type,
        f____msty_description = this.f____msty_description,
        f____ect_prd_id = this.f____ect_prd_id,
        f____prd_production_type = this.f____prd_production_type,
        f____prd_description = this.f____prd_description,
        f____sama_proj_id = this.f____sama_proj_id,
        f____proj_project_code = this.f____proj_project_code,
        f____proj_project_description = this.f____proj_project_description,
        f____proj_owner_syu_id = this.f____proj_owner_syu_id,
        f____proj_owner_syu_name = this.f____proj_owner_syu_name,
        f____sama_position_title = this.f____sama_position_title,
        f____sama_position_number = this.f____sama_position_number,
        f____sama_dl_step = this.f____sama_dl_step,
        f____sama_dl_step_percent = this.f____sama_dl_step_percent,
        f____sama_step_end = this.f____sama_step_end,
        f____sama_next_step_date_01 = this.f____sama_next_step_date_01,
        f____sama_next_step_date_02 = this.f____sama_next_step_date_02,
        f____sama_next_step_date_03 = this.f____sama_next_step_date_03,
        f____sama_step_override = this.f____sama_step_override,
        f____sama_step_percent_override = this.f____sama_step_percent_override,
        f____sama_accumulated_hours = this.f____sama_accumulated_hours,
        f____sama_emp_ann_date = this.f____sama_emp_ann_date,
        f____sama_vac_ann_date = this.f____sama_vac_ann_date,
        f____sama_hourly_rate_dl = this.f____sama_hourly_rate_dl,
        f____sama_hourly_rate_override = this.f____sama_hourly_rate_override,
        f____sama_no_grid_increase = this.f____sama_no_grid_increase,
        f____sama_no_step_increase = this.f____sama_no_step_increase,
        f____sama_total_profile_fte = this.f____sama_total_profile_fte,
        f____sama_avg_sick_hrs_override = this.f____sama_avg_sick_hrs_override,
        f____sama_avg_holiday_hrs_override = this.f____sama_avg_holiday_hrs_override,
        f____sama_avg_education_hrs_override = this.f____sama_avg_education_hrs_override,
        f____sama_avg_vacation_hours = this.f____sama_avg_vacation_hours,
        f____sama_avg_bank_hours = this.f____sama_avg_bank_hours,
        f____sama_calc_vacation_hours = this.f____sama_calc_vacation_hours,
        f____sama_accumulated_vacation_hours = this.f____sama_accumulated_vacation_hours,
        f____sama_fte_budget = this.f____sama_fte_budget,
        f____sama_staff_budget = this.f____sama_staff_budget,
        f____sama_profile_override = this.f____sama_profile_override,
        f____sama_step_plan_override = this.f____sama_step_plan_override,
        f____sama_vacation_plan_override = this.f____sama_vacation_plan_override,
        f____sama_salary_grid_override = this.f____sama_salary_grid_override,
        f____sama_rollover_status_flag = this.f____sama_rollover_status_flag,
        f____saeb_eb_id = this.f____saeb_eb_id,
        f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,
        f____eb_labour_category = this.f____eb_labour_category,
        f____eb_description = this.f____eb_description,
        f____eb_ebty_id = this.f____eb_ebty_id,
        f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
        f____ebty_description = this.f____ebty_description,
        f____saeb_offset_eb_id = this.f____saeb_offset_eb_id,
        f____offset_eb_earning_benefit_code = this.f____offset_eb_earning_benefit_code,
        f____offset_eb_description = this.f____offset_eb_description,
        f____saeb_se_id = this.f____saeb_se_id,
        f____se_secondary_account = this.f____se_secondary_account,
        f____se_description = this.f____se_description,
        f____se_sat_id = this.f____se_sat_id,
        f____sat_account_type = this.f____sat_account_type,
        f____sat_description = this.f____sat_description,
        f____se_sag_id = this.f____se_sag_id,
        f____sag_account_group = this.f____sag_account_group,
        f____sag_description = this.f____sag_description,
        f____saeb_dsma_id = this.f____saeb_dsma_id,
        f____dsma_distribution_code = this.f____dsma_distribution_code,
        f____dsma_description = this.f____dsma_description,
        f____saeb_default_dsma_id = this.f____saeb_default_dsma_id,
        f____default_dsma_distribution_code = this.f____default_dsma_distribution_code,
        f____default_dsma_description = this.f____default_dsma_description,
        f____saeb_prty_id = this.f____saeb_prty_id,
        f____prty_process_type = this.f____prty_process_type,
        f____prty_description = this.f____prty_description,
        f____saeb_sttyp_id = this.f____saeb_sttyp_id,
        f____sttyp_status_type = this.f____sttyp_status_type,
        f____sttyp_description = this.f____sttyp_description,
        f____saeb_ebag_id = this.f____saeb_ebag_id,
        f____ebag_code = this.f____ebag_code,
        f____ebag_description = this.f____ebag_description,
        f____saeb_amount = this.f____saeb_amount,
        f____saeb_amount_py = this.f____saeb_amount_py,
        f____saeb_grid_calc = this.f____saeb_grid_calc,
        f____saeb_step_calc = this.f____saeb_step_calc,
        f____saeb_staff_percent = this.f____saeb_staff_percent,
        f____saeb_ftes = this.f____saeb_ftes,
        f____saeb_staff = this.f____saeb_staff,
        f____saeb_amount_override = this.f____saeb_amount_override,
        f____saeb_dist_beg_date = this.f____saeb_dist_beg_date,
        f____saeb_dist_end_date = this.f____saeb_dist_end_date,
        f____saeb_profile_flag = this.f____saeb_profile_flag,
        f____saeb_distribution_override = this.f____saeb_distribution_override,
        f____saeb_pay_period_amount_01 = this.f____saeb_pay_period_amount_01,
        f____saeb_pay_period_amount_02 = this.f____saeb_pay_period_amount_02,
        f____saeb_pay_period_amount_03 = this.f____saeb_pay_period_amount_03,
        f____saeb_pay_period_amount_04 = this.f____saeb_pay_period_amount_04,
        f____saeb_pay_period_amount_05 = this.f____saeb_pay_period_amount_05,
        f____saeb_pay_period_amount_06 = this.f____saeb_pay_period_amount_06,
        f____saeb_pay_period_amount_07 = this.f____saeb_pay_period_amount_07,
        f____saeb_pay_period_amount_08 = this.f____saeb_pay_period_amount_08,
        f____saeb_pay_period_amount_09 = this.f____saeb_pay_period_amount_09,
        f____saeb_pay_period_amount_10 = this.f____saeb_pay_period_amount_10,
        f____saeb_pay_period_amount_11 = this.f____saeb_pay_period_amount_11,
        f____saeb_pay_period_amount_12 = this.f____saeb_pay_period_amount_12,
        f____saeb_pay_period_amount_13 = this.f____saeb_pay_period_amount_13,
        f____saeb_pay_period_amount_14 = this.f____saeb_pay_period_amount_14,
        f____saeb_pay_period_amount_15 = this.f____saeb_pay_period_amount_15,
        f____saeb_pay_period_amount_16 = this.f____saeb_pay_period_amount_16,
        f____saeb_pay_period_amount_17 = this.f____saeb_pay_period_amount_17,
        f____saeb_pay_period_amount_18 = this.f____saeb_pay_period_amount_18,
        f____saeb_pay_period_amount_19 = this.f____saeb_pay_period_amount_19,
        f____saeb_pay_period_amount_20 = this.f____saeb_pay_period_amount_20,
        f____saeb_pay_period_amount_21 = this.f____saeb_pay_period_amount_21,
        f____saeb_pay_period_amount_22 = this.f____saeb_pay_period_amount_22,
        f____saeb_pay_period_amount_23 = this.f____saeb_pay_period_amount_23,
        f____saeb_pay_period_amount_24 = this.f____saeb_pay_period_amount_24,
        f____saeb_pay_period_amount_25 = this.f____saeb_pay_period_amount_25,
        f____saeb_pay_period_amount_26 = this.f____saeb_pay_period_amount_26,
        f____saeb_pay_period_amount_27 = this.f____saeb_pay_period_amount_27,
        f____saeb_gl_period_amount_01 = this.f____saeb_gl_period_amount_01,
        f____saeb_gl_period_amount_02 = this.f____saeb_gl_period_amount_02,
        f____saeb_gl_period_amount_03 = this.f____saeb_gl_period_amount_03,
        f____saeb_gl_period_amount_04 = this.f____saeb_gl_period_amount_04,
        f____saeb_gl_period_amount_05 = this.f____saeb_gl_period_amount_05,
        f____saeb_gl_period_amount_06 = this.f____saeb_gl_period_amount_06,
        f____saeb_gl_period_amount_07 = this.f____saeb_gl_period_amount_07,
        f____saeb_gl_period_amount_08 = this.f____saeb_gl_period_amount_08,
        f____saeb_gl_period_amount_09 = this.f____saeb_gl_period_amount_09,
        f____saeb_gl_period_amount_10 = this.f____saeb_gl_period_amount_10,
        f____saeb_gl_period_amount_11 = this.f____saeb_gl_period_amount_11,
        f____saeb_gl_period_amount_12 = this.f____saeb_gl_period_amount_12,
        f____saeb_gl_period_amount_13 = this.f____saeb_gl_period_amount_13,
        f____saeb_add_user = this.f____saeb_add_user,
        f____saeb_add_date = this.f____saeb_add_date,
        f____saeb_chg_user = this.f____saeb_chg_user,
        f____saeb_chg_date = this.f____saeb_chg_date,
        f____notes_key = this.f____notes_key,
        f____has_notes = this.f____has_notes,
        f____fy_has_notes = this.f____fy_has_notes
      };
    }

    /// <summary>
    /// Raised after a setter stores a changed value, but only while no BeginUpdate snapshot is
    /// open.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before a setter stores a changed value, even while an update is open. A listener can
    /// therefore see PropertyChanging with no matching PropertyChanged for edits made during an
    /// update.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Every setter calls this after writing its field. It is protected, so a derived class can
    /// raise the event for its own members. The name passed is a literal string that has to equal
    /// the property name for listeners that match on it.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      // Two conditions must hold: at least one handler, and no open snapshot. With m____OldValues
      // set, each change is stored silently, and EndUpdate does not replay the skipped
      // notifications afterwards.
      if (this.PropertyChanged != null && m____OldValues == null)
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }
    /// <summary>
    /// Each setter calls this before its field changes, while the getter still returns the old
    /// value, so a handler can read the value about to be replaced.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      // Only the handler check applies here. Unlike OnPropertyChanged, this does not look at
      // m____OldValues, so it fires during updates as well.
      if (this.PropertyChanging != null)
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }
    /// <summary>
    /// Opens an update by storing a full copy of the current values. A second call while an update
    /// is open replaces the snapshot with the already edited values. The earlier starting point is
    /// then lost, and EndUpdate reports only changes made after the second call.
    /// </summary>
    public void BeginUpdate()
    {
      // Clone always returns a vw_rep_salary_benefits, so the as cast yields a non-null copy. From
      // this point OnPropertyChanged stops raising events.
      m____OldValues = this.Clone() as vw_rep_salary_benefits;
    }

    /// <summary>
    /// Closes an update by handing the adapter the snapshot as the old row and this object as the
    /// new row. If BeginUpdate was not called first, the old-row argument is null.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // UpdateRow runs before the snapshot is cleared. If it throws, the next line is skipped, so
      // the snapshot stays in place and PropertyChanged stays muted until a later EndUpdate
      // succeeds or CancelUpdate runs.
      dataAdapter.UpdateRow<vw_rep_salary_benefits>(m____OldValues, this);
      // Clearing the snapshot ends the update and lets PropertyChanged fire again for later edits.
      m____OldValues = null;
    }

    /// <summary>
    /// Ends an update without calling the adapter. It only drops the snapshot: the edited values
    /// remain in this object's fields, and no PropertyChanged is raised to report them.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    } 
    
    /// <summary>
    /// The only property marked PrimaryKey. Its setter behaves like any other, so a loaded object
    /// can be given a new key. During an update the snapshot still holds the old key, so EndUpdate
    /// passes both old and new keys to UpdateRow.
    /// </summary>
    [FieldName("saeb_id")]
    [DataType(DataType.Integer)][PrimaryKey][LogChanges]
    public int saeb_id
    {
      // Getters throughout return the backing field directly, with no conversion, caching or
      // fallback, so a column never assigned reads as its type's default.
      get
      {
        return this.f____saeb_id;
      }
      set
      {
        // object.Equals boxes both ints and compares them by value. Assigning 42 when 42 is stored
        // returns early, so neither event fires.
        if (object.Equals(this.f____saeb_id, value) == false)
        {
          // The order of the three steps is fixed: PropertyChanging while the field holds the old
          // value, then the write, then PropertyChanged. A handler of either event therefore reads
          // the value that fits its event.
          this.OnPropertyChanging("saeb_id");
          this.f____saeb_id = value;
          // Goes through OnPropertyChanged, which skips the event while a snapshot is open; the
          // write above has already happened either way.
          this.OnPropertyChanged("saeb_id");
        }
      }
    }

    /// <summary>
    /// A non-nullable int, so a caller cannot clear it, and a fresh object holds 0 here until it is
    /// assigned.
    /// </summary>
    [FieldName("saeb_sama_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int saeb_sama_id
    {
      get
      {
        return this.f____saeb_sama_id;
      }
      set
      {
        if (object.Equals(this.f____saeb_sama_id, value) == false)
        {
          // Both helpers receive the property name as a literal. Renaming this property without
          // editing the two literals would make listeners receive the old name.
          this.OnPropertyChanging("saeb_sama_id");
          this.f____saeb_sama_id = value;
          this.OnPropertyChanged("saeb_sama_id");
        }
      }
    }

    /// <summary>
    /// Setting sama_empe_id does not touch empe_employee_number or empe_employee_name. Each column
    /// is independent, so a caller changing the id must also set the related strings if they are
    /// meant to agree.
    /// </summary>
    [FieldName("sama_empe_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int sama_empe_id
    {
      get
      {
        return this.f____sama_empe_id;
      }
      set
      {
        if (object.Equals(this.f____sama_empe_id, value) == false)
        {
          this.OnPropertyChanging("sama_empe_id");
          this.f____sama_empe_id = value;
          this.OnPropertyChanged("sama_empe_id");
        }
      }
    }

    /// <summary>
    /// The first string property. Every string setter in the class tests for a change with
    /// Comparer&lt;string&gt;.Default rather than object.Equals.
    /// </summary>
    [FieldName("empe_employee_number")]
    [DataType(DataType.WideString)][LogChanges]
    public string empe_employee_number
    {
      get
      {
        return this.f____empe_employee_number;
      }
      set
      {
        // Comparer<string>.Default goes through string.CompareTo, a culture-aware ordering. Null
        // sorts before any string and two nulls compare equal, so null over null is not a change,
        // but null against "" compares non-zero and is. The result is tested only against 0, so
        // its sign does not matter.
        if (Comparer<string>.Default.Compare(this.f____empe_employee_number, value) != 0)
        {
          this.OnPropertyChanging("empe_employee_number");
          this.f____empe_employee_number = value;
          this.OnPropertyChanged("empe_employee_number");
        }
      }
    }

    /// <summary>
    /// With "abc" stored, assigning "ABC" compares non-zero under the default case-sensitive
    /// culture ordering and raises both events. Assigning "abc" again compares 0 and does nothing.
    /// </summary>
    [FieldName("empe_employee_name")]
    [DataType(DataType.WideString)][LogChanges]
    public string empe_employee_name
    {
      get
      {
        return this.f____empe_employee_name;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____empe_employee_name, value) != 0)
        {
          this.OnPropertyChanging("empe_employee_name");
          this.f____empe_employee_name = value;
          this.OnPropertyChanged("empe_employee_name");
        }
      }
    }

    /// <summary>
    /// The first nullable id property. Its getter can return null, so callers reading .Value must
    /// check HasValue first.
    /// </summary>
    [FieldName("sama_prma_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int? sama_prma_id
    {
      get
      {
        return this.f____sama_prma_id;
      }
      set
      {
        // The int? values box to null or to an int before comparison. With field null and value
        // null, Equals(null, null) is true and nothing happens. With field null and value 0,
        // Equals(null, 0) is false, so both events fire and the field becomes 0.
        if (object.Equals(this.f____sama_prma_id, value) == false)
        {
          this.OnPropertyChanging("sama_prma_id");
          this.f____sama_prma_id = value;
          this.OnPropertyChanged("sama_prma_id");
        }
      }
    }

    /// <summary>
    /// prma_profile_code and prma_description are plain strings, set one by one. Giving
    /// sama_prma_id a new id leaves both of them unchanged.
    /// </summary>
    [FieldName("prma_profile_code")]
    [DataType(DataType.WideString)][LogChanges]
    public string prma_profile_code
    {
      get
      {
        return this.f____prma_profile_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____prma_profile_code, value) != 0)
        {
          this.OnPropertyChanging("prma_profile_code");
          this.f____prma_profile_code = value;
          this.OnPropertyChanged("prma_profile_code");
        }
      }
    }

    /// <summary>
    /// Assigning null when the field holds "" compares non-zero because null sorts first. The field
    /// becomes null and both events fire, so callers that blank text should pick one of the two
    /// forms consistently.
    /// </summary>
    [FieldName("prma_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string prma_description
    {
      get
      {
        return this.f____prma_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____prma_description, value) != 0)
        {
          this.OnPropertyChanging("prma_description");
          this.f____prma_description = value;
          this.OnPropertyChanged("prma_description");
        }
      }
    }

    /// <summary>
    /// Nullable like sama_prma_id. Clearing it from a number such as 7 to null is a change, because
    /// Equals(7, null) is false.
    /// </summary>
    [FieldName("sama_alma_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int? sama_alma_id
    {
      get
      {
        return this.f____sama_alma_id;
      }
      set
      {
        if (object.Equals(this.f____sama_alma_id, value) == false)
        {
          this.OnPropertyChanging("sama_alma_id");
          this.f____sama_alma_id = value;
          this.OnPropertyChanged("sama_alma_id");
        }
      }
    }

    /// <summary>
    /// When the new text equals the stored text, Compare returns 0 and the setter exits at once.
    /// Re-assigning an unchanged code from a form therefore marks nothing as edited.
    /// </summary>
    [FieldName("alma_allocation_code")]
    [DataType(DataType.WideString)][LogChanges]
    public string alma_allocation_code
    {
      get
      {
        return this.f____alma_allocation_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____alma_allocation_code, value) != 0)
        {
          this.OnPropertyChanging("alma_allocation_code");
          this.f____alma_allocation_code = value;
          this.OnPropertyChanged("alma_allocation_code");
        }
      }
    }

    /// <summary>
    /// Whether two strings count as equal here follows the current culture at the moment of the
    /// set, so the same pair can be judged the same way only under the same culture settings.
    /// </summary>
    [FieldName("alma_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string alma_description
    {
      get
      {
        return this.f____alma_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____alma_description, value) != 0)
        {
          this.OnPropertyChanging("alma_description");
          this.f____alma_description = value;
          this.OnPropertyChanged("alma_description");
        }
      }
    }

    /// <summary>
    /// Non-nullable like saeb_sama_id. A caller can only swap in another int, and 0 is what a new
    /// instance holds.
    /// </summary>
    [FieldName("sama_cc_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int sama_cc_id
    {
      get
      {
        return this.f____sama_cc_id;
      }
      set
      {
        if (object.Equals(this.f____sama_cc_id, value) == false)
        {
          this.OnPropertyChanging("sama_cc_id");
          this.f____sama_cc_id = value;
          this.OnPropertyChanged("sama_cc_id");
        }
      }
    }

    /// <summary>
    /// cc_cost_centre, cc_description, cc_cost_centre_alias, cc_sector and cc_short_cost_centre are
    /// five independent strings. None is derived from another, so the short form is not computed
    /// from the full one.
    /// </summary>
    [FieldName("cc_cost_centre")]
    [DataType(DataType.WideString)][LogChanges]
    public string cc_cost_centre
    {
      get
      {
        return this.f____cc_cost_centre;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)
        {
          this.OnPropertyChanging("cc_cost_centre");
          this.f____cc_cost_centre = value;
          this.OnPropertyChanged("cc_cost_centre");
        }
      }
    }

    /// <summary>
    /// The setter does no trimming, casing or length check, so the text is stored exactly as given.
    /// </summary>
    [FieldName("cc_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string cc_description
    {
      get
      {
        return this.f____cc_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)
        {
          this.OnPropertyChanging("cc_description");
          this.f____cc_description = value;
          this.OnPropertyChanged("cc_description");
        }
      }
    }

    /// <summary>
    /// cc_cost_centre_alias may equal cc_cost_centre or differ from it; the class neither compares
    /// nor copies the two.
    /// </summary>
    [FieldName("cc_cost_centre_alias")]
    [DataType(DataType.WideString)][LogChanges]
    public string cc_cost_centre_alias
    {
      get
      {
        return this.f____cc_cost_centre_alias;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
        {
          this.OnPropertyChanging("cc_cost_centre_alias");
          this.f____cc_cost_centre_alias = value;
          this.OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }

    [FieldName("cc_sector")]
    [DataType(DataType.WideString)][LogChanges]
    public string cc_sector
    {
      get
      {
        return this.f____cc_sector;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)
        {
          this.OnPropertyChanging("cc_sector");
          this.f____cc_sector = value;
          this.OnPropertyChanged("cc_sector");
        }
      }
    }

    [FieldName("cc_short_cost_centre")]
    [DataType(DataType.WideString)][LogChanges]
    public string cc_short_cost_centre
    {
      get
      {
        return this.f____cc_short_cost_centre;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
        {
          this.OnPropertyChanging("cc_short_cost_centre");
          this.f____cc_short_cost_centre = value;
          this.OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }

    /// <summary>
    /// A byte column marked DataType.Byte. The setter checks nothing beyond the byte type itself,
    /// so any value from 0 to 255 is stored as given.
    /// </summary>
    [FieldName("cc_fiscal_year_start_month")]
    [DataType(DataType.Byte)][LogChanges]
    public byte cc_fiscal_year_start_month
    {
      get
      {
        return this.f____cc_fiscal_year_start_month;
      }
      set
      {
        // Both sides are bytes, so object.Equals compares them as Byte. With 12 stored, assigning
        // 12 returns early, while 0 over 12 raises both events.
        if (object.Equals(this.f____cc_fiscal_year_start_month, value) == false)
        {
          this.OnPropertyChanging("cc_fiscal_year_start_month");
          this.f____cc_fiscal_year_start_month = value;
          this.OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }

    /// <summary>
    /// cc_manager_responsible and jc_manager_responsible are separate string columns, and setting
    /// one does not affect the other.
    /// </summary>
    [FieldName("cc_manager_responsible")]
    [DataType(DataType.WideString)][LogChanges]
    public string cc_manager_responsible
    {
      get
      {
        return this.f____cc_manager_responsible;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
        {
          this.OnPropertyChanging("cc_manager_responsible");
          this.f____cc_manager_responsible = value;
          this.OnPropertyChanged("cc_manager_responsible");
        }
      }
    }

    /// <summary>
    /// Non-nullable. The ent_entity_type and ent_description strings are not looked up from this id
    /// inside the class; they only change when set directly.
    /// </summary>
    [FieldName("cc_ent_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int cc_ent_id
    {
      get
      {
        return this.f____cc_ent_id;
      }
      set
      {
        if (object.Equals(this.f____cc_ent_id, value) == false)
        {
          this.OnPropertyChanging("cc_ent_id");
          this.f____cc_ent_id = value;
          this.OnPropertyChanged("cc_ent_id");
        }
      }
    }

    [FieldName("ent_entity_type")]
    [DataType(DataType.WideString)][LogChanges]
    public string ent_entity_type
    {
      get
      {
        return this.f____ent_entity_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)
        {
          this.OnPropertyChanging("ent_entity_type");
          this.f____ent_entity_type = value;
          this.OnPropertyChanged("ent_entity_type");
        }
      }
    }

    [FieldName("ent_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string ent_description
    {
      get
      {
        return this.f____ent_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ent_description, value) != 0)
        {
          this.OnPropertyChanging("ent_description");
          this.f____ent_description = value;
          this.OnPropertyChanged("ent_description");
        }
      }
    }

    /// <summary>
    /// sama_jc_id follows the same pattern: a non-nullable int beside two strings that the caller
    /// must keep in step.
    /// </summary>
    [FieldName("sama_jc_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int sama_jc_id
    {
      get
      {
        return this.f____sama_jc_id;
      }
      set
      {
        if (object.Equals(this.f____sama_jc_id, value) == false)
        {
          this.OnPropertyChanging("sama_jc_id");
          this.f____sama_jc_id = value;
          this.OnPropertyChanged("sama_jc_id");
        }
      }
    }

    /// <summary>
    /// jc_job_cost_code is compared with the culture-aware string test, so a change of letter case
    /// alone counts as an edit.
    /// </summary>
    [FieldName("jc_job_cost_code")]
    [DataType(DataType.WideString)][LogChanges]
    public string jc_job_cost_code
    {
      get
      {
        return this.f____jc_job_cost_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value) != 0)
        {
          this.OnPropertyChanging("jc_job_cost_code");
          this.f____jc_job_cost_code = value;
          this.OnPropertyChanged("jc_job_cost_code");
        }
      }
    }

    [FieldName("jc_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string jc_description
    {
      get
      {
        return this.f____jc_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____jc_description, value) != 0)
        {
          this.OnPropertyChanging("jc_description");
          this.f____jc_description = value;
          this.OnPropertyChanged("jc_description");
        }
      }
    }

    [FieldName("jc_manager_responsible")]
    [DataType(DataType.WideString)][LogChanges]
    public string jc_manager_responsible
    {
      get
      {
        return this.f____jc_manager_responsible;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____jc_manager_responsible, value) != 0)
        {
          this.OnPropertyChanging("jc_manager_responsible");
          this.f____jc_manager_responsible = value;
          this.OnPropertyChanged("jc_manager_responsible");
        }
      }
    }

    /// <summary>
    /// A non-nullable int. Changing it during an open update raises PropertyChanging only, and the
    /// missing PropertyChanged is not sent when the update ends.
    /// </summary>
    [FieldName("eo_eog_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int eo_eog_id
    {
      get
      {
        return this.f____eo_eog_id;
      }
      set
      {
        if (object.Equals(this.f____eo_eog_id, value) == false)
        {
          this.OnPropertyChanging("eo_eog_id");
          this.f____eo_eog_id = value;
          this.OnPropertyChanged("eo_eog_id");
        }
      }
    }

    /// <summary>
    /// eog_organization_group and eog_description are independent strings; setting eo_eog_id
    /// updates neither.
    /// </summary>
    [FieldName("eog_organization_group")]
    [DataType(DataType.WideString)][LogChanges]
    public string eog_organization_group
    {
      get
      {
        return this.f____eog_organization_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____eog_organization_group, value) != 0)
        {
          this.OnPropertyChanging("eog_organization_group");
          this.f____eog_organization_group = value;
          this.OnPropertyChanged("eog_organization_group");
        }
      }
    }

    [FieldName("eog_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string eog_description
    {
      get
      {
        return this.f____eog_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____eog_description, value) != 0)
        {
          this.OnPropertyChanging("eog_description");
          this.f____eog_description = value;
          this.OnPropertyChanged("eog_description");
        }
      }
    }

    /// <summary>
    /// sama_eo_id and the eo_* strings form one set, and the grrd_eo_* strings further down form
    /// another. The class never copies one set into the other.
    /// </summary>
    [FieldName("sama_eo_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int sama_eo_id
    {
      get
      {
        return this.f____sama_eo_id;
      }
      set
      {
        if (object.Equals(this.f____sama_eo_id, value) == false)
        {
          this.OnPropertyChanging("sama_eo_id");
          this.f____sama_eo_id = value;
          this.OnPropertyChanged("sama_eo_id");
        }
      }
    }

    [FieldName("eo_organization_unit")]
    [DataType(DataType.WideString)][LogChanges]
    public string eo_organization_unit
    {
      get
      {
        return this.f____eo_organization_unit;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____eo_organization_unit, value) != 0)
        {
          this.OnPropertyChanging("eo_organization_unit");
          this.f____eo_organization_unit = value;
          this.OnPropertyChanged("eo_organization_unit");
        }
      }
    }

    [FieldName("eo_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string eo_description
    {
      get
      {
        return this.f____eo_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____eo_description, value) != 0)
        {
          this.OnPropertyChanging("eo_description");
          this.f____eo_description = value;
          this.OnPropertyChanged("eo_description");
        }
      }
    }

    /// <summary>
    /// sama_ect_id, ect_ecg_id and ect_prd_id are non-nullable ints, each with its own code and
    /// description strings. The class does not check that they belong together.
    /// </summary>
    [FieldName("sama_ect_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int sama_ect_id
    {
      get
      {
        return this.f____sama_ect_id;
      }
      set
      {
        if (object.Equals(this.f____sama_ect_id, value) == false)
        {
          this.OnPropertyChanging("sama_ect_id");
          this.f____sama_ect_id = value;
          this.OnPropertyChanged("sama_ect_id");
        }
      }
    }

    [FieldName("ect_employee_class")]
    [DataType(DataType.WideString)][LogChanges]
    public string ect_employee_class
    {
      get
      {
        return this.f____ect_employee_class;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0)
        {
          this.OnPropertyChanging("ect_employee_class");
          this.f____ect_employee_class = value;
          this.OnPropertyChanged("ect_employee_class");
        }
      }
    }

    [FieldName("ect_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string ect_description
    {
      get
      {
        return this.f____ect_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ect_description, value) != 0)
        {
          this.OnPropertyChanging("ect_description");
          this.f____ect_description = value;
          this.OnPropertyChanged("ect_description");
        }
      }
    }

    /// <summary>
    /// ect_ecg_id starts at 0 on a new object like the other plain ints. A set of 0 on a fresh
    /// instance compares equal and raises nothing.
    /// </summary>
    [FieldName("ect_ecg_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int ect_ecg_id
    {
      get
      {
        return this.f____ect_ecg_id;
      }
      set
      {
        if (object.Equals(this.f____ect_ecg_id, value) == false)
        {
          this.OnPropertyChanging("ect_ecg_id");
          this.f____ect_ecg_id = value;
          this.OnPropertyChanged("ect_ecg_id");
        }
      }
    }

    [FieldName("ecg_employee_class_group")]
    [DataType(DataType.WideString)][LogChanges]
    public string ecg_employee_class_group
    {
      get
      {
        return this.f____ecg_employee_class_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)
        {
          this.OnPropertyChanging("ecg_employee_class_group");
          this.f____ecg_employee_class_group = value;
          this.OnPropertyChanged("ecg_employee_class_group");
        }
      }
    }

    [FieldName("ecg_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string ecg_description
    {
      get
      {
        return this.f____ecg_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0)
        {
          this.OnPropertyChanging("ecg_description");
          this.f____ecg_description = value;
          this.OnPropertyChanged("ecg_description");
        }
      }
    }

    /// <summary>
    /// sama_et_id and et_etg_id follow the same pattern as the ect group: non-nullable ints beside
    /// independent strings.
    /// </summary>
    [FieldName("sama_et_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int sama_et_id
    {
      get
      {
        return this.f____sama_et_id;
      }
      set
      {
        if (object.Equals(this.f____sama_et_id, value) == false)
        {
          this.OnPropertyChanging("sama_et_id");
          this.f____sama_et_id = value;
          this.OnPropertyChanged("sama_et_id");
        }
      }
    }

    [FieldName("et_employee_type")]
    [DataType(DataType.WideString)][LogChanges]
    public string et_employee_type
    {
      get
      {
        return this.f____et_employee_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0)
        {
          this.OnPropertyChanging("et_employee_type");
          this.f____et_employee_type = value;
          this.OnPropertyChanged("et_employee_type");
        }
      }
    }

    [FieldName("et_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string et_description
    {
      get
      {
        return this.f____et_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____et_description, value) != 0)
        {
          this.OnPropertyChanging("et_description");
          this.f____et_description = value;
          this.OnPropertyChanged("et_description");
        }
      }
    }

    [FieldName("et_etg_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int et_etg_id
    {
      get
      {
        return this.f____et_etg_id;
      }
      set
      {
        if (object.Equals(this.f____et_etg_id, value) == false)
        {
          this.OnPropertyChanging("et_etg_id");
          this.f____et_etg_id = value;
          this.OnPropertyChanged("et_etg_id");
        }
      }
    }

    /// <summary>
    /// etg_employee_type is a separate column from et_employee_type. Equal text in both is allowed
    /// and not checked.
    /// </summary>
    [FieldName("etg_employee_type")]
    [DataType(DataType.WideString)][LogChanges]
    public string etg_employee_type
    {
      get
      {
        return this.f____etg_employee_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____etg_employee_type, value) != 0)
        {
          this.OnPropertyChanging("etg_employee_type");
          this.f____etg_employee_type = value;
          this.OnPropertyChanged("etg_employee_type");
        }
      }
    }

    [FieldName("etg_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string etg_description
    {
      get
      {
        return this.f____etg_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____etg_description, value) != 0)
        {
          this.OnPropertyChanging("etg_description");
          this.f____etg_description = value;
          this.OnPropertyChanged("etg_description");
        }
      }
    }

    /// <summary>
    /// sama_sver_id has only one companion string, sver_description, and no code column.
    /// </summary>
    [FieldName("sama_sver_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int sama_sver_id
    {
      get
      {
        return this.f____sama_sver_id;
      }
      set
      {
        if (object.Equals(this.f____sama_sver_id, value) == false)
        {
          this.OnPropertyChanging("sama_sver_id");
          this.f____sama_sver_id = value;
          this.OnPropertyChanged("sama_sver_id");
        }
      }
    }

    [FieldName("sver_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string sver_description
    {
      get
      {
        return this.f____sver_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____sver_description, value) != 0)
        {
          this.OnPropertyChanging("sver_description");
          this.f____sver_description = value;
          this.OnPropertyChanged("sver_description");
        }
      }
    }

    /// <summary>
    /// fy_id and fy_fiscal_year are stored separately, so assigning fy_id leaves fy_fiscal_year as
    /// it was.
    /// </summary>
    [FieldName("fy_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int fy_id
    {
      get
      {
        return this.f____fy_id;
      }
      set
      {
        if (object.Equals(this.f____fy_id, value) == false)
        {
          this.OnPropertyChanging("fy_id");
          this.f____fy_id = value;
          this.OnPropertyChanged("fy_id");
        }
      }
    }

    /// <summary>
    /// The only short property; its DataType attribute is SmallInt, matching the 16-bit field.
    /// </summary>
    [FieldName("fy_fiscal_year")]
    [DataType(DataType.SmallInt)][LogChanges]
    public short fy_fiscal_year
    {
      get
      {
        return this.f____fy_fiscal_year;
      }
      set
      {
        // Both sides are short, so 5 over 5 returns early. A caller with an int variable holding
        // 32768 must cast, and an unchecked cast turns it into -32768 before this test.
        if (object.Equals(this.f____fy_fiscal_year, value) == false)
        {
          this.OnPropertyChanging("fy_fiscal_year");
          this.f____fy_fiscal_year = value;
          this.OnPropertyChanged("fy_fiscal_year");
        }
      }
    }

    [FieldName("fy_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string fy_description
    {
      get
      {
        return this.f____fy_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)
        {
          this.OnPropertyChanging("fy_description");
          this.f____fy_description = value;
          this.OnPropertyChanged("fy_description");
        }
      }
    }

    /// <summary>
    /// sama_vpt_id, sama_spt_id and sama_sgt_id are non-nullable ints. The override flags further
    /// down do not block writes to any of them.
    /// </summary>
    [FieldName("sama_vpt_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int sama_vpt_id
    {
      get
      {
        return this.f____sama_vpt_id;
      }
      set
      {
        if (object.Equals(this.f____sama_vpt_id, value) == false)
        {
          this.OnPropertyChanging("sama_vpt_id");
          this.f____sama_vpt_id = value;
          this.OnPropertyChanged("sama_vpt_id");
        }
      }
    }

    /// <summary>
    /// vpt_vacation_plan is plain text, and changing it does not alter sama_vpt_id.
    /// </summary>
    [FieldName("vpt_vacation_plan")]
    [DataType(DataType.WideString)][LogChanges]
    public string vpt_vacation_plan
    {
      get
      {
        return this.f____vpt_vacation_plan;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____vpt_vacation_plan, value) != 0)
        {
          this.OnPropertyChanging("vpt_vacation_plan");
          this.f____vpt_vacation_plan = value;
          this.OnPropertyChanged("vpt_vacation_plan");
        }
      }
    }

    [FieldName("vpt_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string vpt_description
    {
      get
      {
        return this.f____vpt_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____vpt_description, value) != 0)
        {
          this.OnPropertyChanging("vpt_description");
          this.f____vpt_description = value;
          this.OnPropertyChanged("vpt_description");
        }
      }
    }

    [FieldName("sama_spt_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int sama_spt_id
    {
      get
      {
        return this.f____sama_spt_id;
      }
      set
      {
        if (object.Equals(this.f____sama_spt_id, value) == false)
        {
          this.OnPropertyChanging("sama_spt_id");
          this.f____sama_spt_id = value;
          this.OnPropertyChanged("sama_spt_id");
        }
      }
    }

    [FieldName("spt_step_plan")]
    [DataType(DataType.WideString)][LogChanges]
    public string spt_step_plan
    {
      get
      {
        return this.f____spt_step_plan;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____spt_step_plan, value) != 0)
        {
          this.OnPropertyChanging("spt_step_plan");
          this.f____spt_step_plan = value;
          this.OnPropertyChanged("spt_step_plan");
        }
      }
    }

    [FieldName("spt_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string spt_description
    {
      get
      {
        return this.f____spt_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____spt_description, value) != 0)
        {
          this.OnPropertyChanging("spt_description");
          this.f____spt_description = value;
          this.OnPropertyChanged("spt_description");
        }
      }
    }

    /// <summary>
    /// sama_sgt_id starts at 0; the sgt_grid_code and sgt_description strings below start as null.
    /// </summary>
    [FieldName("sama_sgt_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int sama_sgt_id
    {
      get
      {
        return this.f____sama_sgt_id;
      }
      set
      {
        if (object.Equals(this.f____sama_sgt_id, value) == false)
        {
          this.OnPropertyChanging("sama_sgt_id");
          this.f____sama_sgt_id = value;
          this.OnPropertyChanged("sama_sgt_id");
        }
      }
    }

    [FieldName("sgt_grid_code")]
    [DataType(DataType.WideString)][LogChanges]
    public string sgt_grid_code
    {
      get
      {
        return this.f____sgt_grid_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____sgt_grid_code, value) != 0)
        {
          this.OnPropertyChanging("sgt_grid_code");
          this.f____sgt_grid_code = value;
          this.OnPropertyChanged("sgt_grid_code");
        }
      }
    }

    [FieldName("sgt_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string sgt_description
    {
      get
      {
        return this.f____sgt_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____sgt_description, value) != 0)
        {
          this.OnPropertyChanging("sgt_description");
          this.f____sgt_description = value;
          this.OnPropertyChanged("sgt_description");
        }
      }
    }

    /// <summary>
    /// Nullable, unlike the other sama ids above it. A row can carry no value here while the wksh_*
    /// numbers still hold whatever was last assigned.
    /// </summary>
    [FieldName("sama_wksh_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int? sama_wksh_id
    {
      get
      {
        return this.f____sama_wksh_id;
      }
      set
      {
        if (object.Equals(this.f____sama_wksh_id, value) == false)
        {
          this.OnPropertyChanging("sama_wksh_id");
          this.f____sama_wksh_id = value;
          this.OnPropertyChanged("sama_wksh_id");
        }
      }
    }

    /// <summary>
    /// Also nullable. wpma_ws_profile_code and wpma_description are set separately and are not
    /// cleared when this becomes null.
    /// </summary>
    [FieldName("wksh_wpma_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int? wksh_wpma_id
    {
      get
      {
        return this.f____wksh_wpma_id;
      }
      set
      {
        if (object.Equals(this.f____wksh_wpma_id, value) == false)
        {
          this.OnPropertyChanging("wksh_wpma_id");
          this.f____wksh_wpma_id = value;
          this.OnPropertyChanged("wksh_wpma_id");
        }
      }
    }

    [FieldName("wpma_ws_profile_code")]
    [DataType(DataType.WideString)][LogChanges]
    public string wpma_ws_profile_code
    {
      get
      {
        return this.f____wpma_ws_profile_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____wpma_ws_profile_code, value) != 0)
        {
          this.OnPropertyChanging("wpma_ws_profile_code");
          this.f____wpma_ws_profile_code = value;
          this.OnPropertyChanged("wpma_ws_profile_code");
        }
      }
    }

    [FieldName("wpma_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string wpma_description
    {
      get
      {
        return this.f____wpma_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____wpma_description, value) != 0)
        {
          this.OnPropertyChanging("wpma_description");
          this.f____wpma_description = value;
          this.OnPropertyChanged("wpma_description");
        }
      }
    }

    /// <summary>
    /// wksh_description is independent of wpma_description; the two descriptions can differ.
    /// </summary>
    [FieldName("wksh_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string wksh_description
    {
      get
      {
        return this.f____wksh_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____wksh_description, value) != 0)
        {
          this.OnPropertyChanging("wksh_description");
          this.f____wksh_description = value;
          this.OnPropertyChanged("wksh_description");
        }
      }
    }

    /// <summary>
    /// The first nullable decimal property. The getter can return null, so arithmetic on it yields
    /// a null result unless the caller supplies a default.
    /// </summary>
    [FieldName("wksh_calc_ftes")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? wksh_calc_ftes
    {
      get
      {
        return this.f____wksh_calc_ftes;
      }
      set
      {
        // Decimal equality ignores scale. With 1.50m stored, assigning 1.5m gives Equals true, so
        // the field keeps 1.50m and no event is raised.
        if (object.Equals(this.f____wksh_calc_ftes, value) == false)
        {
          this.OnPropertyChanging("wksh_calc_ftes");
          this.f____wksh_calc_ftes = value;
          this.OnPropertyChanged("wksh_calc_ftes");
        }
      }
    }

    /// <summary>
    /// Field null and value 0m give Equals(null, 0m) false, so setting 0m on a fresh object is a
    /// change and raises both events.
    /// </summary>
    [FieldName("wksh_calc_hours")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? wksh_calc_hours
    {
      get
      {
        return this.f____wksh_calc_hours;
      }
      set
      {
        if (object.Equals(this.f____wksh_calc_hours, value) == false)
        {
          this.OnPropertyChanging("wksh_calc_hours");
          this.f____wksh_calc_hours = value;
          this.OnPropertyChanged("wksh_calc_hours");
        }
      }
    }

    [FieldName("wksh_calc_each")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? wksh_calc_each
    {
      get
      {
        return this.f____wksh_calc_each;
      }
      set
      {
        if (object.Equals(this.f____wksh_calc_each, value) == false)
        {
          this.OnPropertyChanging("wksh_calc_each");
          this.f____wksh_calc_each = value;
          this.OnPropertyChanged("wksh_calc_each");
        }
      }
    }

    /// <summary>
    /// The alloc_* values are stored apart from the calc_* values. The class neither copies nor
    /// compares them, so an alloc value above its calc value is accepted.
    /// </summary>
    [FieldName("wksh_alloc_ftes")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? wksh_alloc_ftes
    {
      get
      {
        return this.f____wksh_alloc_ftes;
      }
      set
      {
        if (object.Equals(this.f____wksh_alloc_ftes, value) == false)
        {
          this.OnPropertyChanging("wksh_alloc_ftes");
          this.f____wksh_alloc_ftes = value;
          this.OnPropertyChanged("wksh_alloc_ftes");
        }
      }
    }

    [FieldName("wksh_alloc_hours")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? wksh_alloc_hours
    {
      get
      {
        return this.f____wksh_alloc_hours;
      }
      set
      {
        if (object.Equals(this.f____wksh_alloc_hours, value) == false)
        {
          this.OnPropertyChanging("wksh_alloc_hours");
          this.f____wksh_alloc_hours = value;
          this.OnPropertyChanged("wksh_alloc_hours");
        }
      }
    }

    [FieldName("wksh_alloc_each")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? wksh_alloc_each
    {
      get
      {
        return this.f____wksh_alloc_each;
      }
      set
      {
        if (object.Equals(this.f____wksh_alloc_each, value) == false)
        {
          this.OnPropertyChanging("wksh_alloc_each");
          this.f____wksh_alloc_each = value;
          this.OnPropertyChanged("wksh_alloc_each");
        }
      }
    }

    /// <summary>
    /// Held as a decimal rather than an int, so fractional values such as 2.5m are kept as given.
    /// </summary>
    [FieldName("wksh_total_number_staff")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? wksh_total_number_staff
    {
      get
      {
        return this.f____wksh_total_number_staff;
      }
      set
      {
        if (object.Equals(this.f____wksh_total_number_staff, value) == false)
        {
          this.OnPropertyChanging("wksh_total_number_staff");
          this.f____wksh_total_number_staff = value;
          this.OnPropertyChanged("wksh_total_number_staff");
        }
      }
    }

    /// <summary>
    /// wksh_total_profile_fte and sama_total_profile_fte are two separate nullable decimals;
    /// setting one leaves the other unchanged.
    /// </summary>
    [FieldName("wksh_total_profile_fte")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? wksh_total_profile_fte
    {
      get
      {
        return this.f____wksh_total_profile_fte;
      }
      set
      {
        if (object.Equals(this.f____wksh_total_profile_fte, value) == false)
        {
          this.OnPropertyChanging("wksh_total_profile_fte");
          this.f____wksh_total_profile_fte = value;
          this.OnPropertyChanged("wksh_total_profile_fte");
        }
      }
    }

    /// <summary>
    /// A nullable flag not derived from the alloc or calc numbers; it holds only what was last
    /// assigned.
    /// </summary>
    [FieldName("wksh_fully_allocated")]
    [DataType(DataType.Boolean)][LogChanges]
    public bool? wksh_fully_allocated
    {
      get
      {
        return this.f____wksh_fully_allocated;
      }
      set
      {
        // With false stored, assigning false returns early; assigning null compares Equals(false,
        // null) as false and raises both events.
        if (object.Equals(this.f____wksh_fully_allocated, value) == false)
        {
          this.OnPropertyChanging("wksh_fully_allocated");
          this.f____wksh_fully_allocated = value;
          this.OnPropertyChanged("wksh_fully_allocated");
        }
      }
    }

    /// <summary>
    /// wksh_override_allocation is independent of wksh_fully_allocated; any combination of the two,
    /// including both null, is accepted.
    /// </summary>
    [FieldName("wksh_override_allocation")]
    [DataType(DataType.Boolean)][LogChanges]
    public bool? wksh_override_allocation
    {
      get
      {
        return this.f____wksh_override_allocation;
      }
      set
      {
        if (object.Equals(this.f____wksh_override_allocation, value) == false)
        {
          this.OnPropertyChanging("wksh_override_allocation");
          this.f____wksh_override_allocation = value;
          this.OnPropertyChanged("wksh_override_allocation");
        }
      }
    }

    /// <summary>
    /// Nullable. grrd_eo_organization_unit and grrd_eo_description are not cleared when it is set
    /// to null.
    /// </summary>
    [FieldName("sama_grrd_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int? sama_grrd_id
    {
      get
      {
        return this.f____sama_grrd_id;
      }
      set
      {
        if (object.Equals(this.f____sama_grrd_id, value) == false)
        {
          this.OnPropertyChanging("sama_grrd_id");
          this.f____sama_grrd_id = value;
          this.OnPropertyChanged("sama_grrd_id");
        }
      }
    }

    [FieldName("grrd_eo_organization_unit")]
    [DataType(DataType.WideString)][LogChanges]
    public string grrd_eo_organization_unit
    {
      get
      {
        return this.f____grrd_eo_organization_unit;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____grrd_eo_organization_unit, value) != 0)
        {
          this.OnPropertyChanging("grrd_eo_organization_unit");
          this.f____grrd_eo_organization_unit = value;
          this.OnPropertyChanged("grrd_eo_organization_unit");
        }
      }
    }

    [FieldName("grrd_eo_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string grrd_eo_description
    {
      get
      {
        return this.f____grrd_eo_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____grrd_eo_description, value) != 0)
        {
          this.OnPropertyChanging("grrd_eo_description");
          this.f____grrd_eo_description = value;
          this.OnPropertyChanged("grrd_eo_description");
        }
      }
    }

    /// <summary>
    /// sama_sapl_id, sama_msty_id and sama_proj_id are nullable ids, each followed by strings that
    /// change only when set directly.
    /// </summary>
    [FieldName("sama_sapl_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int? sama_sapl_id
    {
      get
      {
        return this.f____sama_sapl_id;
      }
      set
      {
        if (object.Equals(this.f____sama_sapl_id, value) == false)
        {
          this.OnPropertyChanging("sama_sapl_id");
          this.f____sama_sapl_id = value;
          this.OnPropertyChanged("sama_sapl_id");
        }
      }
    }

    [FieldName("sapl_code")]
    [DataType(DataType.WideString)][LogChanges]
    public string sapl_code
    {
      get
      {
        return this.f____sapl_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____sapl_code, value) != 0)
        {
          this.OnPropertyChanging("sapl_code");
          this.f____sapl_code = value;
          this.OnPropertyChanged("sapl_code");
        }
      }
    }

    [FieldName("sapl_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string sapl_description
    {
      get
      {
        return this.f____sapl_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____sapl_description, value) != 0)
        {
          this.OnPropertyChanging("sapl_description");
          this.f____sapl_description = value;
          this.OnPropertyChanged("sapl_description");
        }
      }
    }

    [FieldName("sama_msty_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int? sama_msty_id
    {
      get
      {
        return this.f____sama_msty_id;
      }
      set
      {
        if (object.Equals(this.f____sama_msty_id, value) == false)
        {
          this.OnPropertyChanging("sama_msty_id");
          this.f____sama_msty_id = value;
          this.OnPropertyChanged("sama_msty_id");
        }
      }
    }

    [FieldName("msty_marital_status_type")]
    [DataType(DataType.WideString)][LogChanges]
    public string msty_marital_status_type
    {
      get
      {
        return this.f____msty_marital_status_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____msty_marital_status_type, value) != 0)
        {
          this.OnPropertyChanging("msty_marital_status_type");
          this.f____msty_marital_status_type = value;
          this.OnPropertyChanged("msty_marital_status_type");
        }
      }
    }

    [FieldName("msty_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string msty_description
    {
      get
      {
        return this.f____msty_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____msty_description, value) != 0)
        {
          this.OnPropertyChanging("msty_description");
          this.f____msty_description = value;
          this.OnPropertyChanged("msty_description");
        }
      }
    }

    /// <summary>
    /// ect_prd_id is a non-nullable int like ect_ecg_id, so it cannot hold a missing value.
    /// </summary>
    [FieldName("ect_prd_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int ect_prd_id
    {
      get
      {
        return this.f____ect_prd_id;
      }
      set
      {
        if (object.Equals(this.f____ect_prd_id, value) == false)
        {
          this.OnPropertyChanging("ect_prd_id");
          this.f____ect_prd_id = value;
          this.OnPropertyChanged("ect_prd_id");
        }
      }
    }

    [FieldName("prd_production_type")]
    [DataType(DataType.WideString)][LogChanges]
    public string prd_production_type
    {
      get
      {
        return this.f____prd_production_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____prd_production_type, value) != 0)
        {
          this.OnPropertyChanging("prd_production_type");
          this.f____prd_production_type = value;
          this.OnPropertyChanged("prd_production_type");
        }
      }
    }

    [FieldName("prd_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string prd_description
    {
      get
      {
        return this.f____prd_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____prd_description, value) != 0)
        {
          this.OnPropertyChanging("prd_description");
          this.f____prd_description = value;
          this.OnPropertyChanged("prd_description");
        }
      }
    }

    /// <summary>
    /// Nullable. proj_owner_syu_id below is a separate nullable id and does not follow this one.
    /// </summary>
    [FieldName("sama_proj_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int? sama_proj_id
    {
      get
      {
        return this.f____sama_proj_id;
      }
      set
      {
        if (object.Equals(this.f____sama_proj_id, value) == false)
        {
          this.OnPropertyChanging("sama_proj_id");
          this.f____sama_proj_id = value;
          this.OnPropertyChanged("sama_proj_id");
        }
      }
    }

    [FieldName("proj_project_code")]
    [DataType(DataType.WideString)][LogChanges]
    public string proj_project_code
    {
      get
      {
        return this.f____proj_project_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____proj_project_code, value) != 0)
        {
          this.OnPropertyChanging("proj_project_code");
          this.f____proj_project_code = value;
          this.OnPropertyChanged("proj_project_code");
        }
      }
    }

    [FieldName("proj_project_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string proj_project_description
    {
      get
      {
        return this.f____proj_project_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____proj_project_description, value) != 0)
        {
          this.OnPropertyChanging("proj_project_description");
          this.f____proj_project_description = value;
          this.OnPropertyChanged("proj_project_description");
        }
      }
    }

    /// <summary>
    /// proj_owner_syu_id and proj_owner_syu_name are set independently, so the name can remain
    /// after the id is cleared to null.
    /// </summary>
    [FieldName("proj_owner_syu_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int? proj_owner_syu_id
    {
      get
      {
        return this.f____proj_owner_syu_id;
      }
      set
      {
        if (object.Equals(this.f____proj_owner_syu_id, value) == false)
        {
          this.OnPropertyChanging("proj_owner_syu_id");
          this.f____proj_owner_syu_id = value;
          this.OnPropertyChanged("proj_owner_syu_id");
        }
      }
    }

    [FieldName("proj_owner_syu_name")]
    [DataType(DataType.WideString)][LogChanges]
    public string proj_owner_syu_name
    {
      get
      {
        return this.f____proj_owner_syu_name;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____proj_owner_syu_name, value) != 0)
        {
          this.OnPropertyChanging("proj_owner_syu_name");
          this.f____proj_owner_syu_name = value;
          this.OnPropertyChanged("proj_owner_syu_name");
        }
      }
    }

    [FieldName("sama_position_title")]
    [DataType(DataType.WideString)][LogChanges]
    public string sama_position_title
    {
      get
      {
        return this.f____sama_position_title;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____sama_position_title, value) != 0)
        {
          this.OnPropertyChanging("sama_position_title");
          this.f____sama_position_title = value;
          this.OnPropertyChanged("sama_position_title");
        }
      }
    }

    /// <summary>
    /// A string, so leading zeros survive: "007" and "7" compare as different and switching between
    /// them raises both events.
    /// </summary>
    [FieldName("sama_position_number")]
    [DataType(DataType.WideString)][LogChanges]
    public string sama_position_number
    {
      get
      {
        return this.f____sama_position_number;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____sama_position_number, value) != 0)
        {
          this.OnPropertyChanging("sama_position_number");
          this.f____sama_position_number = value;
          this.OnPropertyChanged("sama_position_number");
        }
      }
    }

    /// <summary>
    /// Nullable byte, so null and 0 are distinct stored values.
    /// </summary>
    [FieldName("sama_dl_step")]
    [DataType(DataType.Byte)][LogChanges]
    public byte? sama_dl_step
    {
      get
      {
        return this.f____sama_dl_step;
      }
      set
      {
        // With field null and value 0, Equals(null, 0) is false, so the step becomes 0 and events
        // fire. Assigning 3 over 3 compares the boxed bytes as equal and returns early.
        if (object.Equals(this.f____sama_dl_step, value) == false)
        {
          this.OnPropertyChanging("sama_dl_step");
          this.f____sama_dl_step = value;
          this.OnPropertyChanged("sama_dl_step");
        }
      }
    }

    /// <summary>
    /// A nullable decimal with no range check, so a value such as 250m is stored as given.
    /// </summary>
    [FieldName("sama_dl_step_percent")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? sama_dl_step_percent
    {
      get
      {
        return this.f____sama_dl_step_percent;
      }
      set
      {
        if (object.Equals(this.f____sama_dl_step_percent, value) == false)
        {
          this.OnPropertyChanging("sama_dl_step_percent");
          this.f____sama_dl_step_percent = value;
          this.OnPropertyChanged("sama_dl_step_percent");
        }
      }
    }

    /// <summary>
    /// Not compared with sama_dl_step, so a step above this end value is accepted.
    /// </summary>
    [FieldName("sama_step_end")]
    [DataType(DataType.Byte)][LogChanges]
    public byte? sama_step_end
    {
      get
      {
        return this.f____sama_step_end;
      }
      set
      {
        if (object.Equals(this.f____sama_step_end, value) == false)
        {
          this.OnPropertyChanging("sama_step_end");
          this.f____sama_step_end = value;
          this.OnPropertyChanged("sama_step_end");
        }
      }
    }

    /// <summary>
    /// The first nullable DateTime property; null means no date is held.
    /// </summary>
    [FieldName("sama_next_step_date_01")]
    [DataType(DataType.DateTime)][LogChanges]
    public DateTime? sama_next_step_date_01
    {
      get
      {
        return this.f____sama_next_step_date_01;
      }
      set
      {
        // DateTime equality compares ticks and ignores Kind. Assigning the same ticks tagged with
        // another DateTimeKind counts as equal, so the field keeps its old Kind and no event
        // fires.
        if (object.Equals(this.f____sama_next_step_date_01, value) == false)
        {
          this.OnPropertyChanging("sama_next_step_date_01");
          this.f____sama_next_step_date_01 = value;
          this.OnPropertyChanged("sama_next_step_date_01");
        }
      }
    }

    /// <summary>
    /// The second and third next-step dates are set independently of the first, and none is cleared
    /// when another changes.
    /// </summary>
    [FieldName("sama_next_step_date_02")]
    [DataType(DataType.DateTime)][LogChanges]
    public DateTime? sama_next_step_date_02
    {
      get
      {
        return this.f____sama_next_step_date_02;
      }
      set
      {
        if (object.Equals(this.f____sama_next_step_date_02, value) == false)
        {
          this.OnPropertyChanging("sama_next_step_date_02");
          this.f____sama_next_step_date_02 = value;
          this.OnPropertyChanged("sama_next_step_date_02");
        }
      }
    }

    [FieldName("sama_next_step_date_03")]
    [DataType(DataType.DateTime)][LogChanges]
    public DateTime? sama_next_step_date_03
    {
      get
      {
        return this.f____sama_next_step_date_03;
      }
      set
      {
        if (object.Equals(this.f____sama_next_step_date_03, value) == false)
        {
          this.OnPropertyChanging("sama_next_step_date_03");
          this.f____sama_next_step_date_03 = value;
          this.OnPropertyChanged("sama_next_step_date_03");
        }
      }
    }

    /// <summary>
    /// Nullable byte. Setting it leaves sama_dl_step unchanged; both values are simply stored side
    /// by side.
    /// </summary>
    [FieldName("sama_step_override")]
    [DataType(DataType.Byte)][LogChanges]
    public byte? sama_step_override
    {
      get
      {
        return this.f____sama_step_override;
      }
      set
      {
        if (object.Equals(this.f____sama_step_override, value) == false)
        {
          this.OnPropertyChanging("sama_step_override");
          this.f____sama_step_override = value;
          this.OnPropertyChanged("sama_step_override");
        }
      }
    }

    /// <summary>
    /// Stored beside sama_dl_step_percent without replacing it; each getter returns only its own
    /// field.
    /// </summary>
    [FieldName("sama_step_percent_override")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? sama_step_percent_override
    {
      get
      {
        return this.f____sama_step_percent_override;
      }
      set
      {
        if (object.Equals(this.f____sama_step_percent_override, value) == false)
        {
          this.OnPropertyChanging("sama_step_percent_override");
          this.f____sama_step_percent_override = value;
          this.OnPropertyChanged("sama_step_percent_override");
        }
      }
    }

    [FieldName("sama_accumulated_hours")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? sama_accumulated_hours
    {
      get
      {
        return this.f____sama_accumulated_hours;
      }
      set
      {
        if (object.Equals(this.f____sama_accumulated_hours, value) == false)
        {
          this.OnPropertyChanging("sama_accumulated_hours");
          this.f____sama_accumulated_hours = value;
          this.OnPropertyChanged("sama_accumulated_hours");
        }
      }
    }

    /// <summary>
    /// sama_emp_ann_date and sama_vac_ann_date are separate nullable dates compared by ticks, like
    /// the next-step dates.
    /// </summary>
    [FieldName("sama_emp_ann_date")]
    [DataType(DataType.DateTime)][LogChanges]
    public DateTime? sama_emp_ann_date
    {
      get
      {
        return this.f____sama_emp_ann_date;
      }
      set
      {
        if (object.Equals(this.f____sama_emp_ann_date, value) == false)
        {
          this.OnPropertyChanging("sama_emp_ann_date");
          this.f____sama_emp_ann_date = value;
          this.OnPropertyChanged("sama_emp_ann_date");
        }
      }
    }

    [FieldName("sama_vac_ann_date")]
    [DataType(DataType.DateTime)][LogChanges]
    public DateTime? sama_vac_ann_date
    {
      get
      {
        return this.f____sama_vac_ann_date;
      }
      set
      {
        if (object.Equals(this.f____sama_vac_ann_date, value) == false)
        {
          this.OnPropertyChanging("sama_vac_ann_date");
          this.f____sama_vac_ann_date = value;
          this.OnPropertyChanged("sama_vac_ann_date");
        }
      }
    }

    [FieldName("sama_hourly_rate_dl")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? sama_hourly_rate_dl
    {
      get
      {
        return this.f____sama_hourly_rate_dl;
      }
      set
      {
        if (object.Equals(this.f____sama_hourly_rate_dl, value) == false)
        {
          this.OnPropertyChanging("sama_hourly_rate_dl");
          this.f____sama_hourly_rate_dl = value;
          this.OnPropertyChanged("sama_hourly_rate_dl");
        }
      }
    }

    /// <summary>
    /// Does not replace sama_hourly_rate_dl. Each getter returns its own field, and choosing
    /// between the two values is left to the caller.
    /// </summary>
    [FieldName("sama_hourly_rate_override")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? sama_hourly_rate_override
    {
      get
      {
        return this.f____sama_hourly_rate_override;
      }
      set
      {
        if (object.Equals(this.f____sama_hourly_rate_override, value) == false)
        {
          this.OnPropertyChanging("sama_hourly_rate_override");
          this.f____sama_hourly_rate_override = value;
          this.OnPropertyChanged("sama_hourly_rate_override");
        }
      }
    }

    /// <summary>
    /// A plain bool, so only true and false exist and a new object starts with false.
    /// </summary>
    [FieldName("sama_no_grid_increase")]
    [DataType(DataType.Boolean)][LogChanges]
    public bool sama_no_grid_increase
    {
      get
      {
        return this.f____sama_no_grid_increase;
      }
      set
      {
        // With false stored, assigning false boxes both sides to equal Booleans and returns early.
        // Assigning true raises PropertyChanging, stores it, then raises PropertyChanged unless an
        // update is open.
        if (object.Equals(this.f____sama_no_grid_increase, value) == false)
        {
          this.OnPropertyChanging("sama_no_grid_increase");
          this.f____sama_no_grid_increase = value;
          this.OnPropertyChanged("sama_no_grid_increase");
        }
      }
    }

    [FieldName("sama_no_step_increase")]
    [DataType(DataType.Boolean)][LogChanges]
    public bool sama_no_step_increase
    {
      get
      {
        return this.f____sama_no_step_increase;
      }
      set
      {
        if (object.Equals(this.f____sama_no_step_increase, value) == false)
        {
          this.OnPropertyChanging("sama_no_step_increase");
          this.f____sama_no_step_increase = value;
          this.OnPropertyChanged("sama_no_step_increase");
        }
      }
    }

    /// <summary>
    /// Nullable decimal, separate from wksh_total_profile_fte.
    /// </summary>
    [FieldName("sama_total_profile_fte")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? sama_total_profile_fte
    {
      get
      {
        return this.f____sama_total_profile_fte;
      }
      set
      {
        if (object.Equals(this.f____sama_total_profile_fte, value) == false)
        {
          this.OnPropertyChanging("sama_total_profile_fte");
          this.f____sama_total_profile_fte = value;
          this.OnPropertyChanged("sama_total_profile_fte");
        }
      }
    }

    /// <summary>
    /// The three avg_*_hrs_override values are nullable decimals with no range check; negative
    /// hours are stored as given.
    /// </summary>
    [FieldName("sama_avg_sick_hrs_override")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? sama_avg_sick_hrs_override
    {
      get
      {
        return this.f____sama_avg_sick_hrs_override;
      }
      set
      {
        if (object.Equals(this.f____sama_avg_sick_hrs_override, value) == false)
        {
          this.OnPropertyChanging("sama_avg_sick_hrs_override");
          this.f____sama_avg_sick_hrs_override = value;
          this.OnPropertyChanged("sama_avg_sick_hrs_override");
        }
      }
    }

    [FieldName("sama_avg_holiday_hrs_override")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? sama_avg_holiday_hrs_override
    {
      get
      {
        return this.f____sama_avg_holiday_hrs_override;
      }
      set
      {
        if (object.Equals(this.f____sama_avg_holiday_hrs_override, value) == false)
        {
          this.OnPropertyChanging("sama_avg_holiday_hrs_override");
          this.f____sama_avg_holiday_hrs_override = value;
          this.OnPropertyChanged("sama_avg_holiday_hrs_override");
        }
      }
    }

    [FieldName("sama_avg_education_hrs_override")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? sama_avg_education_hrs_override
    {
      get
      {
        return this.f____sama_avg_education_hrs_override;
      }
      set
      {
        if (object.Equals(this.f____sama_avg_education_hrs_override, value) == false)
        {
          this.OnPropertyChanging("sama_avg_education_hrs_override");
          this.f____sama_avg_education_hrs_override = value;
          this.OnPropertyChanged("sama_avg_education_hrs_override");
        }
      }
    }

    /// <summary>
    /// sama_avg_vacation_hours, sama_calc_vacation_hours and sama_accumulated_vacation_hours are
    /// three unrelated nullable decimals here; none is summed or derived from another.
    /// </summary>
    [FieldName("sama_avg_vacation_hours")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? sama_avg_vacation_hours
    {
      get
      {
        return this.f____sama_avg_vacation_hours;
      }
      set
      {
        if (object.Equals(this.f____sama_avg_vacation_hours, value) == false)
        {
          this.OnPropertyChanging("sama_avg_vacation_hours");
          this.f____sama_avg_vacation_hours = value;
          this.OnPropertyChanged("sama_avg_vacation_hours");
        }
      }
    }

    [FieldName("sama_avg_bank_hours")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? sama_avg_bank_hours
    {
      get
      {
        return this.f____sama_avg_bank_hours;
      }
      set
      {
        if (object.Equals(this.f____sama_avg_bank_hours, value) == false)
        {
          this.OnPropertyChanging("sama_avg_bank_hours");
          this.f____sama_avg_bank_hours = value;
          this.OnPropertyChanged("sama_avg_bank_hours");
        }
      }
    }

    [FieldName("sama_calc_vacation_hours")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? sama_calc_vacation_hours
    {
      get
      {
        return this.f____sama_calc_vacation_hours;
      }
      set
      {
        if (object.Equals(this.f____sama_calc_vacation_hours, value) == false)
        {
          this.OnPropertyChanging("sama_calc_vacation_hours");
          this.f____sama_calc_vacation_hours = value;
          this.OnPropertyChanged("sama_calc_vacation_hours");
        }
      }
    }

    [FieldName("sama_accumulated_vacation_hours")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? sama_accumulated_vacation_hours
    {
      get
      {
        return this.f____sama_accumulated_vacation_hours;
      }
      set
      {
        if (object.Equals(this.f____sama_accumulated_vacation_hours, value) == false)
        {
          this.OnPropertyChanging("sama_accumulated_vacation_hours");
          this.f____sama_accumulated_vacation_hours = value;
          this.OnPropertyChanged("sama_accumulated_vacation_hours");
        }
      }
    }

    /// <summary>
    /// sama_fte_budget and sama_staff_budget are nullable, while saeb_ftes and saeb_staff below are
    /// not. A null budget can sit beside a 0m row value.
    /// </summary>
    [FieldName("sama_fte_budget")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? sama_fte_budget
    {
      get
      {
        return this.f____sama_fte_budget;
      }
      set
      {
        if (object.Equals(this.f____sama_fte_budget, value) == false)
        {
          this.OnPropertyChanging("sama_fte_budget");
          this.f____sama_fte_budget = value;
          this.OnPropertyChanged("sama_fte_budget");
        }
      }
    }

    [FieldName("sama_staff_budget")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal? sama_staff_budget
    {
      get
      {
        return this.f____sama_staff_budget;
      }
      set
      {
        if (object.Equals(this.f____sama_staff_budget, value) == false)
        {
          this.OnPropertyChanging("sama_staff_budget");
          this.f____sama_staff_budget = value;
          this.OnPropertyChanged("sama_staff_budget");
        }
      }
    }

    /// <summary>
    /// The four sama_*_override flags are plain bools. None of them blocks or alters writes to the
    /// values they are named after.
    /// </summary>
    [FieldName("sama_profile_override")]
    [DataType(DataType.Boolean)][LogChanges]
    public bool sama_profile_override
    {
      get
      {
        return this.f____sama_profile_override;
      }
      set
      {
        if (object.Equals(this.f____sama_profile_override, value) == false)
        {
          this.OnPropertyChanging("sama_profile_override");
          this.f____sama_profile_override = value;
          this.OnPropertyChanged("sama_profile_override");
        }
      }
    }

    /// <summary>
    /// Setting this flag does not change sama_spt_id or spt_step_plan.
    /// </summary>
    [FieldName("sama_step_plan_override")]
    [DataType(DataType.Boolean)][LogChanges]
    public bool sama_step_plan_override
    {
      get
      {
        return this.f____sama_step_plan_override;
      }
      set
      {
        if (object.Equals(this.f____sama_step_plan_override, value) == false)
        {
          this.OnPropertyChanging("sama_step_plan_override");
          this.f____sama_step_plan_override = value;
          this.OnPropertyChanged("sama_step_plan_override");
        }
      }
    }

    [FieldName("sama_vacation_plan_override")]
    [DataType(DataType.Boolean)][LogChanges]
    public bool sama_vacation_plan_override
    {
      get
      {
        return this.f____sama_vacation_plan_override;
      }
      set
      {
        if (object.Equals(this.f____sama_vacation_plan_override, value) == false)
        {
          this.OnPropertyChanging("sama_vacation_plan_override");
          this.f____sama_vacation_plan_override = value;
          this.OnPropertyChanged("sama_vacation_plan_override");
        }
      }
    }

    [FieldName("sama_salary_grid_override")]
    [DataType(DataType.Boolean)][LogChanges]
    public bool sama_salary_grid_override
    {
      get
      {
        return this.f____sama_salary_grid_override;
      }
      set
      {
        if (object.Equals(this.f____sama_salary_grid_override, value) == false)
        {
          this.OnPropertyChanging("sama_salary_grid_override");
          this.f____sama_salary_grid_override = value;
          this.OnPropertyChanged("sama_salary_grid_override");
        }
      }
    }

    /// <summary>
    /// Stored as a string and compared with the culture-aware test, so "y" and "Y" count as
    /// different values.
    /// </summary>
    [FieldName("sama_rollover_status_flag")]
    [DataType(DataType.WideString)][LogChanges]
    public string sama_rollover_status_flag
    {
      get
      {
        return this.f____sama_rollover_status_flag;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____sama_rollover_status_flag, value) != 0)
        {
          this.OnPropertyChanging("sama_rollover_status_flag");
          this.f____sama_rollover_status_flag = value;
          this.OnPropertyChanged("sama_rollover_status_flag");
        }
      }
    }

    /// <summary>
    /// Non-nullable, unlike saeb_offset_eb_id. eb_earning_benefit_code, eb_labour_category and
    /// eb_description are not refreshed when it changes.
    /// </summary>
    [FieldName("saeb_eb_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int saeb_eb_id
    {
      get
      {
        return this.f____saeb_eb_id;
      }
      set
      {
        if (object.Equals(this.f____saeb_eb_id, value) == false)
        {
          this.OnPropertyChanging("saeb_eb_id");
          this.f____saeb_eb_id = value;
          this.OnPropertyChanged("saeb_eb_id");
        }
      }
    }

    [FieldName("eb_earning_benefit_code")]
    [DataType(DataType.WideString)][LogChanges]
    public string eb_earning_benefit_code
    {
      get
      {
        return this.f____eb_earning_benefit_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)
        {
          this.OnPropertyChanging("eb_earning_benefit_code");
          this.f____eb_earning_benefit_code = value;
          this.OnPropertyChanged("eb_earning_benefit_code");
        }
      }
    }

    [FieldName("eb_labour_category")]
    [DataType(DataType.WideString)][LogChanges]
    public string eb_labour_category
    {
      get
      {
        return this.f____eb_labour_category;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0)
        {
          this.OnPropertyChanging("eb_labour_category");
          this.f____eb_labour_category = value;
          this.OnPropertyChanged("eb_labour_category");
        }
      }
    }

    [FieldName("eb_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string eb_description
    {
      get
      {
        return this.f____eb_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____eb_description, value) != 0)
        {
          this.OnPropertyChanging("eb_description");
          this.f____eb_description = value;
          this.OnPropertyChanged("eb_description");
        }
      }
    }

    /// <summary>
    /// eb_ebty_id is non-nullable; ebty_earning_or_benefit and ebty_description below are
    /// independent strings.
    /// </summary>
    [FieldName("eb_ebty_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int eb_ebty_id
    {
      get
      {
        return this.f____eb_ebty_id;
      }
      set
      {
        if (object.Equals(this.f____eb_ebty_id, value) == false)
        {
          this.OnPropertyChanging("eb_ebty_id");
          this.f____eb_ebty_id = value;
          this.OnPropertyChanged("eb_ebty_id");
        }
      }
    }

    [FieldName("ebty_earning_or_benefit")]
    [DataType(DataType.WideString)][LogChanges]
    public string ebty_earning_or_benefit
    {
      get
      {
        return this.f____ebty_earning_or_benefit;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0)
        {
          this.OnPropertyChanging("ebty_earning_or_benefit");
          this.f____ebty_earning_or_benefit = value;
          this.OnPropertyChanged("ebty_earning_or_benefit");
        }
      }
    }

    [FieldName("ebty_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string ebty_description
    {
      get
      {
        return this.f____ebty_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ebty_description, value) != 0)
        {
          this.OnPropertyChanging("ebty_description");
          this.f____ebty_description = value;
          this.OnPropertyChanged("ebty_description");
        }
      }
    }

    /// <summary>
    /// Nullable. The offset_eb_* strings are not cleared when this becomes null, so a stale code
    /// can remain beside a null id.
    /// </summary>
    [FieldName("saeb_offset_eb_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int? saeb_offset_eb_id
    {
      get
      {
        return this.f____saeb_offset_eb_id;
      }
      set
      {
        if (object.Equals(this.f____saeb_offset_eb_id, value) == false)
        {
          this.OnPropertyChanging("saeb_offset_eb_id");
          this.f____saeb_offset_eb_id = value;
          this.OnPropertyChanged("saeb_offset_eb_id");
        }
      }
    }

    [FieldName("offset_eb_earning_benefit_code")]
    [DataType(DataType.WideString)][LogChanges]
    public string offset_eb_earning_benefit_code
    {
      get
      {
        return this.f____offset_eb_earning_benefit_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____offset_eb_earning_benefit_code, value) != 0)
        {
          this.OnPropertyChanging("offset_eb_earning_benefit_code");
          this.f____offset_eb_earning_benefit_code = value;
          this.OnPropertyChanged("offset_eb_earning_benefit_code");
        }
      }
    }

    [FieldName("offset_eb_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string offset_eb_description
    {
      get
      {
        return this.f____offset_eb_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____offset_eb_description, value) != 0)
        {
          this.OnPropertyChanging("offset_eb_description");
          this.f____offset_eb_description = value;
          this.OnPropertyChanged("offset_eb_description");
        }
      }
    }

    /// <summary>
    /// saeb_se_id, se_sat_id and se_sag_id are non-nullable ints, each with its own strings. Their
    /// consistency is not checked here.
    /// </summary>
    [FieldName("saeb_se_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int saeb_se_id
    {
      get
      {
        return this.f____saeb_se_id;
      }
      set
      {
        if (object.Equals(this.f____saeb_se_id, value) == false)
        {
          this.OnPropertyChanging("saeb_se_id");
          this.f____saeb_se_id = value;
          this.OnPropertyChanged("saeb_se_id");
        }
      }
    }

    [FieldName("se_secondary_account")]
    [DataType(DataType.WideString)][LogChanges]
    public string se_secondary_account
    {
      get
      {
        return this.f____se_secondary_account;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)
        {
          this.OnPropertyChanging("se_secondary_account");
          this.f____se_secondary_account = value;
          this.OnPropertyChanged("se_secondary_account");
        }
      }
    }

    [FieldName("se_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string se_description
    {
      get
      {
        return this.f____se_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____se_description, value) != 0)
        {
          this.OnPropertyChanging("se_description");
          this.f____se_description = value;
          this.OnPropertyChanged("se_description");
        }
      }
    }

    [FieldName("se_sat_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int se_sat_id
    {
      get
      {
        return this.f____se_sat_id;
      }
      set
      {
        if (object.Equals(this.f____se_sat_id, value) == false)
        {
          this.OnPropertyChanging("se_sat_id");
          this.f____se_sat_id = value;
          this.OnPropertyChanged("se_sat_id");
        }
      }
    }

    [FieldName("sat_account_type")]
    [DataType(DataType.WideString)][LogChanges]
    public string sat_account_type
    {
      get
      {
        return this.f____sat_account_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)
        {
          this.OnPropertyChanging("sat_account_type");
          this.f____sat_account_type = value;
          this.OnPropertyChanged("sat_account_type");
        }
      }
    }

    [FieldName("sat_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string sat_description
    {
      get
      {
        return this.f____sat_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____sat_description, value) != 0)
        {
          this.OnPropertyChanging("sat_description");
          this.f____sat_description = value;
          this.OnPropertyChanged("sat_description");
        }
      }
    }

    [FieldName("se_sag_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int se_sag_id
    {
      get
      {
        return this.f____se_sag_id;
      }
      set
      {
        if (object.Equals(this.f____se_sag_id, value) == false)
        {
          this.OnPropertyChanging("se_sag_id");
          this.f____se_sag_id = value;
          this.OnPropertyChanged("se_sag_id");
        }
      }
    }

    [FieldName("sag_account_group")]
    [DataType(DataType.WideString)][LogChanges]
    public string sag_account_group
    {
      get
      {
        return this.f____sag_account_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0)
        {
          this.OnPropertyChanging("sag_account_group");
          this.f____sag_account_group = value;
          this.OnPropertyChanged("sag_account_group");
        }
      }
    }

    [FieldName("sag_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string sag_description
    {
      get
      {
        return this.f____sag_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____sag_description, value) != 0)
        {
          this.OnPropertyChanging("sag_description");
          this.f____sag_description = value;
          this.OnPropertyChanged("sag_description");
        }
      }
    }

    /// <summary>
    /// saeb_dsma_id and saeb_default_dsma_id are both nullable; setting one never fills in or
    /// clears the other.
    /// </summary>
    [FieldName("saeb_dsma_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int? saeb_dsma_id
    {
      get
      {
        return this.f____saeb_dsma_id;
      }
      set
      {
        if (object.Equals(this.f____saeb_dsma_id, value) == false)
        {
          this.OnPropertyChanging("saeb_dsma_id");
          this.f____saeb_dsma_id = value;
          this.OnPropertyChanged("saeb_dsma_id");
        }
      }
    }

    [FieldName("dsma_distribution_code")]
    [DataType(DataType.WideString)][LogChanges]
    public string dsma_distribution_code
    {
      get
      {
        return this.f____dsma_distribution_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____dsma_distribution_code, value) != 0)
        {
          this.OnPropertyChanging("dsma_distribution_code");
          this.f____dsma_distribution_code = value;
          this.OnPropertyChanged("dsma_distribution_code");
        }
      }
    }

    [FieldName("dsma_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string dsma_description
    {
      get
      {
        return this.f____dsma_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____dsma_description, value) != 0)
        {
          this.OnPropertyChanging("dsma_description");
          this.f____dsma_description = value;
          this.OnPropertyChanged("dsma_description");
        }
      }
    }

    /// <summary>
    /// default_dsma_distribution_code and default_dsma_description are separate from the dsma_*
    /// strings, and equal text in both is allowed.
    /// </summary>
    [FieldName("saeb_default_dsma_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int? saeb_default_dsma_id
    {
      get
      {
        return this.f____saeb_default_dsma_id;
      }
      set
      {
        if (object.Equals(this.f____saeb_default_dsma_id, value) == false)
        {
          this.OnPropertyChanging("saeb_default_dsma_id");
          this.f____saeb_default_dsma_id = value;
          this.OnPropertyChanged("saeb_default_dsma_id");
        }
      }
    }

    [FieldName("default_dsma_distribution_code")]
    [DataType(DataType.WideString)][LogChanges]
    public string default_dsma_distribution_code
    {
      get
      {
        return this.f____default_dsma_distribution_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____default_dsma_distribution_code, value) != 0)
        {
          this.OnPropertyChanging("default_dsma_distribution_code");
          this.f____default_dsma_distribution_code = value;
          this.OnPropertyChanged("default_dsma_distribution_code");
        }
      }
    }

    [FieldName("default_dsma_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string default_dsma_description
    {
      get
      {
        return this.f____default_dsma_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____default_dsma_description, value) != 0)
        {
          this.OnPropertyChanging("default_dsma_description");
          this.f____default_dsma_description = value;
          this.OnPropertyChanged("default_dsma_description");
        }
      }
    }

    /// <summary>
    /// saeb_prty_id and saeb_ebag_id are nullable, while saeb_sttyp_id between them is not.
    /// </summary>
    [FieldName("saeb_prty_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int? saeb_prty_id
    {
      get
      {
        return this.f____saeb_prty_id;
      }
      set
      {
        if (object.Equals(this.f____saeb_prty_id, value) == false)
        {
          this.OnPropertyChanging("saeb_prty_id");
          this.f____saeb_prty_id = value;
          this.OnPropertyChanged("saeb_prty_id");
        }
      }
    }

    [FieldName("prty_process_type")]
    [DataType(DataType.WideString)][LogChanges]
    public string prty_process_type
    {
      get
      {
        return this.f____prty_process_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____prty_process_type, value) != 0)
        {
          this.OnPropertyChanging("prty_process_type");
          this.f____prty_process_type = value;
          this.OnPropertyChanged("prty_process_type");
        }
      }
    }

    [FieldName("prty_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string prty_description
    {
      get
      {
        return this.f____prty_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____prty_description, value) != 0)
        {
          this.OnPropertyChanging("prty_description");
          this.f____prty_description = value;
          this.OnPropertyChanged("prty_description");
        }
      }
    }

    /// <summary>
    /// Non-nullable, so a fresh object reports 0 here until a value is loaded or set.
    /// </summary>
    [FieldName("saeb_sttyp_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int saeb_sttyp_id
    {
      get
      {
        return this.f____saeb_sttyp_id;
      }
      set
      {
        if (object.Equals(this.f____saeb_sttyp_id, value) == false)
        {
          this.OnPropertyChanging("saeb_sttyp_id");
          this.f____saeb_sttyp_id = value;
          this.OnPropertyChanged("saeb_sttyp_id");
        }
      }
    }

    [FieldName("sttyp_status_type")]
    [DataType(DataType.WideString)][LogChanges]
    public string sttyp_status_type
    {
      get
      {
        return this.f____sttyp_status_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____sttyp_status_type, value) != 0)
        {
          this.OnPropertyChanging("sttyp_status_type");
          this.f____sttyp_status_type = value;
          this.OnPropertyChanged("sttyp_status_type");
        }
      }
    }

    [FieldName("sttyp_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string sttyp_description
    {
      get
      {
        return this.f____sttyp_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____sttyp_description, value) != 0)
        {
          this.OnPropertyChanging("sttyp_description");
          this.f____sttyp_description = value;
          this.OnPropertyChanged("sttyp_description");
        }
      }
    }

    [FieldName("saeb_ebag_id")]
    [DataType(DataType.Integer)][LogChanges]
    public int? saeb_ebag_id
    {
      get
      {
        return this.f____saeb_ebag_id;
      }
      set
      {
        if (object.Equals(this.f____saeb_ebag_id, value) == false)
        {
          this.OnPropertyChanging("saeb_ebag_id");
          this.f____saeb_ebag_id = value;
          this.OnPropertyChanged("saeb_ebag_id");
        }
      }
    }

    [FieldName("ebag_code")]
    [DataType(DataType.WideString)][LogChanges]
    public string ebag_code
    {
      get
      {
        return this.f____ebag_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ebag_code, value) != 0)
        {
          this.OnPropertyChanging("ebag_code");
          this.f____ebag_code = value;
          this.OnPropertyChanged("ebag_code");
        }
      }
    }

    [FieldName("ebag_description")]
    [DataType(DataType.WideString)][LogChanges]
    public string ebag_description
    {
      get
      {
        return this.f____ebag_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ebag_description, value) != 0)
        {
          this.OnPropertyChanging("ebag_description");
          this.f____ebag_description = value;
          this.OnPropertyChanged("ebag_description");
        }
      }
    }

    /// <summary>
    /// A plain decimal starting at 0m. Nothing in the class recomputes it from the pay-period or
    /// GL-period amounts, or from the grid and step values.
    /// </summary>
    [FieldName("saeb_amount")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_amount
    {
      get
      {
        return this.f____saeb_amount;
      }
      set
      {
        // Scale is ignored: with 100m stored, assigning 100.00m compares equal, leaves the field
        // at 100m and raises nothing. Assigning 100.01m raises both events.
        if (object.Equals(this.f____saeb_amount, value) == false)
        {
          this.OnPropertyChanging("saeb_amount");
          this.f____saeb_amount = value;
          this.OnPropertyChanged("saeb_amount");
        }
      }
    }

    /// <summary>
    /// saeb_amount_py is independent of saeb_amount; neither is copied into the other.
    /// </summary>
    [FieldName("saeb_amount_py")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_amount_py
    {
      get
      {
        return this.f____saeb_amount_py;
      }
      set
      {
        if (object.Equals(this.f____saeb_amount_py, value) == false)
        {
          this.OnPropertyChanging("saeb_amount_py");
          this.f____saeb_amount_py = value;
          this.OnPropertyChanged("saeb_amount_py");
        }
      }
    }

    /// <summary>
    /// saeb_grid_calc and saeb_step_calc are stored values, not calculated here; each changes only
    /// through its own setter.
    /// </summary>
    [FieldName("saeb_grid_calc")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_grid_calc
    {
      get
      {
        return this.f____saeb_grid_calc;
      }
      set
      {
        if (object.Equals(this.f____saeb_grid_calc, value) == false)
        {
          this.OnPropertyChanging("saeb_grid_calc");
          this.f____saeb_grid_calc = value;
          this.OnPropertyChanged("saeb_grid_calc");
        }
      }
    }

    [FieldName("saeb_step_calc")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_step_calc
    {
      get
      {
        return this.f____saeb_step_calc;
      }
      set
      {
        if (object.Equals(this.f____saeb_step_calc, value) == false)
        {
          this.OnPropertyChanging("saeb_step_calc");
          this.f____saeb_step_calc = value;
          this.OnPropertyChanged("saeb_step_calc");
        }
      }
    }

    /// <summary>
    /// No range check, so values outside 0 to 100, such as 150m or -5m, are stored as given.
    /// </summary>
    [FieldName("saeb_staff_percent")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_staff_percent
    {
      get
      {
        return this.f____saeb_staff_percent;
      }
      set
      {
        if (object.Equals(this.f____saeb_staff_percent, value) == false)
        {
          this.OnPropertyChanging("saeb_staff_percent");
          this.f____saeb_staff_percent = value;
          this.OnPropertyChanged("saeb_staff_percent");
        }
      }
    }

    /// <summary>
    /// saeb_ftes and saeb_staff are separate non-nullable decimals with no link to
    /// saeb_staff_percent.
    /// </summary>
    [FieldName("saeb_ftes")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_ftes
    {
      get
      {
        return this.f____saeb_ftes;
      }
      set
      {
        if (object.Equals(this.f____saeb_ftes, value) == false)
        {
          this.OnPropertyChanging("saeb_ftes");
          this.f____saeb_ftes = value;
          this.OnPropertyChanged("saeb_ftes");
        }
      }
    }

    [FieldName("saeb_staff")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_staff
    {
      get
      {
        return this.f____saeb_staff;
      }
      set
      {
        if (object.Equals(this.f____saeb_staff, value) == false)
        {
          this.OnPropertyChanging("saeb_staff");
          this.f____saeb_staff = value;
          this.OnPropertyChanged("saeb_staff");
        }
      }
    }

    /// <summary>
    /// Changing this flag does not touch saeb_amount, and saeb_amount can still be written while it
    /// is false.
    /// </summary>
    [FieldName("saeb_amount_override")]
    [DataType(DataType.Boolean)][LogChanges]
    public bool saeb_amount_override
    {
      get
      {
        return this.f____saeb_amount_override;
      }
      set
      {
        if (object.Equals(this.f____saeb_amount_override, value) == false)
        {
          this.OnPropertyChanging("saeb_amount_override");
          this.f____saeb_amount_override = value;
          this.OnPropertyChanged("saeb_amount_override");
        }
      }
    }

    /// <summary>
    /// Nullable and compared by ticks. It is not checked against saeb_dist_end_date, so any pair of
    /// dates, or either one null, is accepted.
    /// </summary>
    [FieldName("saeb_dist_beg_date")]
    [DataType(DataType.DateTime)][LogChanges]
    public DateTime? saeb_dist_beg_date
    {
      get
      {
        return this.f____saeb_dist_beg_date;
      }
      set
      {
        if (object.Equals(this.f____saeb_dist_beg_date, value) == false)
        {
          this.OnPropertyChanging("saeb_dist_beg_date");
          this.f____saeb_dist_beg_date = value;
          this.OnPropertyChanged("saeb_dist_beg_date");
        }
      }
    }

    [FieldName("saeb_dist_end_date")]
    [DataType(DataType.DateTime)][LogChanges]
    public DateTime? saeb_dist_end_date
    {
      get
      {
        return this.f____saeb_dist_end_date;
      }
      set
      {
        if (object.Equals(this.f____saeb_dist_end_date, value) == false)
        {
          this.OnPropertyChanging("saeb_dist_end_date");
          this.f____saeb_dist_end_date = value;
          this.OnPropertyChanged("saeb_dist_end_date");
        }
      }
    }

    /// <summary>
    /// saeb_profile_flag and saeb_distribution_override are plain bools that default to false and
    /// are set independently.
    /// </summary>
    [FieldName("saeb_profile_flag")]
    [DataType(DataType.Boolean)][LogChanges]
    public bool saeb_profile_flag
    {
      get
      {
        return this.f____saeb_profile_flag;
      }
      set
      {
        if (object.Equals(this.f____saeb_profile_flag, value) == false)
        {
          this.OnPropertyChanging("saeb_profile_flag");
          this.f____saeb_profile_flag = value;
          this.OnPropertyChanged("saeb_profile_flag");
        }
      }
    }

    [FieldName("saeb_distribution_override")]
    [DataType(DataType.Boolean)][LogChanges]
    public bool saeb_distribution_override
    {
      get
      {
        return this.f____saeb_distribution_override;
      }
      set
      {
        if (object.Equals(this.f____saeb_distribution_override, value) == false)
        {
          this.OnPropertyChanging("saeb_distribution_override");
          this.f____saeb_distribution_override = value;
          this.OnPropertyChanged("saeb_distribution_override");
        }
      }
    }

    /// <summary>
    /// First of the 27 pay-period amounts. Each is a non-nullable decimal starting at 0m with its
    /// own setter and event name.
    /// </summary>
    [FieldName("saeb_pay_period_amount_01")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_01
    {
      get
      {
        return this.f____saeb_pay_period_amount_01;
      }
      set
      {
        // Setting 0m on a fresh object compares equal to the default and raises nothing. Assigning
        // 12.5m raises both events, or only PropertyChanging while an update is open.
        if (object.Equals(this.f____saeb_pay_period_amount_01, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_01");
          this.f____saeb_pay_period_amount_01 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_01");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_02")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_02
    {
      get
      {
        return this.f____saeb_pay_period_amount_02;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_02, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_02");
          this.f____saeb_pay_period_amount_02 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_02");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_03")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_03
    {
      get
      {
        return this.f____saeb_pay_period_amount_03;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_03, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_03");
          this.f____saeb_pay_period_amount_03 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_03");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_04")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_04
    {
      get
      {
        return this.f____saeb_pay_period_amount_04;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_04, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_04");
          this.f____saeb_pay_period_amount_04 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_04");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_05")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_05
    {
      get
      {
        return this.f____saeb_pay_period_amount_05;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_05, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_05");
          this.f____saeb_pay_period_amount_05 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_05");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_06")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_06
    {
      get
      {
        return this.f____saeb_pay_period_amount_06;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_06, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_06");
          this.f____saeb_pay_period_amount_06 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_06");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_07")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_07
    {
      get
      {
        return this.f____saeb_pay_period_amount_07;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_07, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_07");
          this.f____saeb_pay_period_amount_07 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_07");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_08")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_08
    {
      get
      {
        return this.f____saeb_pay_period_amount_08;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_08, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_08");
          this.f____saeb_pay_period_amount_08 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_08");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_09")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_09
    {
      get
      {
        return this.f____saeb_pay_period_amount_09;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_09, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_09");
          this.f____saeb_pay_period_amount_09 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_09");
        }
      }
    }

    /// <summary>
    /// The pay-period setters do not update saeb_amount. If 27 periods each hold 100m, saeb_amount
    /// is still whatever was last assigned, not 2700m.
    /// </summary>
    [FieldName("saeb_pay_period_amount_10")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_10
    {
      get
      {
        return this.f____saeb_pay_period_amount_10;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_10, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_10");
          this.f____saeb_pay_period_amount_10 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_10");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_11")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_11
    {
      get
      {
        return this.f____saeb_pay_period_amount_11;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_11, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_11");
          this.f____saeb_pay_period_amount_11 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_11");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_12")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_12
    {
      get
      {
        return this.f____saeb_pay_period_amount_12;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_12, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_12");
          this.f____saeb_pay_period_amount_12 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_12");
        }
      }
    }

    /// <summary>
    /// Amounts 13 and above follow the same pattern; none is left unused by the class, since each
    /// has a field, a Clone entry and a property.
    /// </summary>
    [FieldName("saeb_pay_period_amount_13")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_13
    {
      get
      {
        return this.f____saeb_pay_period_amount_13;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_13, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_13");
          this.f____saeb_pay_period_amount_13 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_13");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_14")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_14
    {
      get
      {
        return this.f____saeb_pay_period_amount_14;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_14, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_14");
          this.f____saeb_pay_period_amount_14 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_14");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_15")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_15
    {
      get
      {
        return this.f____saeb_pay_period_amount_15;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_15, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_15");
          this.f____saeb_pay_period_amount_15 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_15");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_16")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_16
    {
      get
      {
        return this.f____saeb_pay_period_amount_16;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_16, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_16");
          this.f____saeb_pay_period_amount_16 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_16");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_17")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_17
    {
      get
      {
        return this.f____saeb_pay_period_amount_17;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_17, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_17");
          this.f____saeb_pay_period_amount_17 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_17");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_18")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_18
    {
      get
      {
        return this.f____saeb_pay_period_amount_18;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_18, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_18");
          this.f____saeb_pay_period_amount_18 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_18");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_19")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_19
    {
      get
      {
        return this.f____saeb_pay_period_amount_19;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_19, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_19");
          this.f____saeb_pay_period_amount_19 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_19");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_20")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_20
    {
      get
      {
        return this.f____saeb_pay_period_amount_20;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_20, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_20");
          this.f____saeb_pay_period_amount_20 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_20");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_21")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_21
    {
      get
      {
        return this.f____saeb_pay_period_amount_21;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_21, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_21");
          this.f____saeb_pay_period_amount_21 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_21");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_22")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_22
    {
      get
      {
        return this.f____saeb_pay_period_amount_22;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_22, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_22");
          this.f____saeb_pay_period_amount_22 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_22");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_23")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_23
    {
      get
      {
        return this.f____saeb_pay_period_amount_23;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_23, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_23");
          this.f____saeb_pay_period_amount_23 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_23");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_24")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_24
    {
      get
      {
        return this.f____saeb_pay_period_amount_24;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_24, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_24");
          this.f____saeb_pay_period_amount_24 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_24");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_25")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_25
    {
      get
      {
        return this.f____saeb_pay_period_amount_25;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_25, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_25");
          this.f____saeb_pay_period_amount_25 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_25");
        }
      }
    }

    [FieldName("saeb_pay_period_amount_26")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_26
    {
      get
      {
        return this.f____saeb_pay_period_amount_26;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_26, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_26");
          this.f____saeb_pay_period_amount_26 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_26");
        }
      }
    }

    /// <summary>
    /// The last pay-period amount. A total built by code elsewhere has to include all 27 names, 01
    /// through 27.
    /// </summary>
    [FieldName("saeb_pay_period_amount_27")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_pay_period_amount_27
    {
      get
      {
        return this.f____saeb_pay_period_amount_27;
      }
      set
      {
        if (object.Equals(this.f____saeb_pay_period_amount_27, value) == false)
        {
          this.OnPropertyChanging("saeb_pay_period_amount_27");
          this.f____saeb_pay_period_amount_27 = value;
          this.OnPropertyChanged("saeb_pay_period_amount_27");
        }
      }
    }

    /// <summary>
    /// First of the 13 GL-period amounts, a non-nullable decimal stored like the pay-period values
    /// and not derived from them.
    /// </summary>
    [FieldName("saeb_gl_period_amount_01")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_gl_period_amount_01
    {
      get
      {
        return this.f____saeb_gl_period_amount_01;
      }
      set
      {
        if (object.Equals(this.f____saeb_gl_period_amount_01, value) == false)
        {
          this.OnPropertyChanging("saeb_gl_period_amount_01");
          this.f____saeb_gl_period_amount_01 = value;
          this.OnPropertyChanged("saeb_gl_period_amount_01");
        }
      }
    }

    [FieldName("saeb_gl_period_amount_02")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_gl_period_amount_02
    {
      get
      {
        return this.f____saeb_gl_period_amount_02;
      }
      set
      {
        if (object.Equals(this.f____saeb_gl_period_amount_02, value) == false)
        {
          this.OnPropertyChanging("saeb_gl_period_amount_02");
          this.f____saeb_gl_period_amount_02 = value;
          this.OnPropertyChanged("saeb_gl_period_amount_02");
        }
      }
    }

    [FieldName("saeb_gl_period_amount_03")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_gl_period_amount_03
    {
      get
      {
        return this.f____saeb_gl_period_amount_03;
      }
      set
      {
        if (object.Equals(this.f____saeb_gl_period_amount_03, value) == false)
        {
          this.OnPropertyChanging("saeb_gl_period_amount_03");
          this.f____saeb_gl_period_amount_03 = value;
          this.OnPropertyChanged("saeb_gl_period_amount_03");
        }
      }
    }

    [FieldName("saeb_gl_period_amount_04")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_gl_period_amount_04
    {
      get
      {
        return this.f____saeb_gl_period_amount_04;
      }
      set
      {
        if (object.Equals(this.f____saeb_gl_period_amount_04, value) == false)
        {
          this.OnPropertyChanging("saeb_gl_period_amount_04");
          this.f____saeb_gl_period_amount_04 = value;
          this.OnPropertyChanged("saeb_gl_period_amount_04");
        }
      }
    }

    [FieldName("saeb_gl_period_amount_05")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_gl_period_amount_05
    {
      get
      {
        return this.f____saeb_gl_period_amount_05;
      }
      set
      {
        if (object.Equals(this.f____saeb_gl_period_amount_05, value) == false)
        {
          this.OnPropertyChanging("saeb_gl_period_amount_05");
          this.f____saeb_gl_period_amount_05 = value;
          this.OnPropertyChanged("saeb_gl_period_amount_05");
        }
      }
    }

    [FieldName("saeb_gl_period_amount_06")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_gl_period_amount_06
    {
      get
      {
        return this.f____saeb_gl_period_amount_06;
      }
      set
      {
        if (object.Equals(this.f____saeb_gl_period_amount_06, value) == false)
        {
          this.OnPropertyChanging("saeb_gl_period_amount_06");
          this.f____saeb_gl_period_amount_06 = value;
          this.OnPropertyChanged("saeb_gl_period_amount_06");
        }
      }
    }

    [FieldName("saeb_gl_period_amount_07")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_gl_period_amount_07
    {
      get
      {
        return this.f____saeb_gl_period_amount_07;
      }
      set
      {
        if (object.Equals(this.f____saeb_gl_period_amount_07, value) == false)
        {
          this.OnPropertyChanging("saeb_gl_period_amount_07");
          this.f____saeb_gl_period_amount_07 = value;
          this.OnPropertyChanged("saeb_gl_period_amount_07");
        }
      }
    }

    [FieldName("saeb_gl_period_amount_08")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_gl_period_amount_08
    {
      get
      {
        return this.f____saeb_gl_period_amount_08;
      }
      set
      {
        if (object.Equals(this.f____saeb_gl_period_amount_08, value) == false)
        {
          this.OnPropertyChanging("saeb_gl_period_amount_08");
          this.f____saeb_gl_period_amount_08 = value;
          this.OnPropertyChanged("saeb_gl_period_amount_08");
        }
      }
    }

    [FieldName("saeb_gl_period_amount_09")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_gl_period_amount_09
    {
      get
      {
        return this.f____saeb_gl_period_amount_09;
      }
      set
      {
        if (object.Equals(this.f____saeb_gl_period_amount_09, value) == false)
        {
          this.OnPropertyChanging("saeb_gl_period_amount_09");
          this.f____saeb_gl_period_amount_09 = value;
          this.OnPropertyChanged("saeb_gl_period_amount_09");
        }
      }
    }

    [FieldName("saeb_gl_period_amount_10")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_gl_period_amount_10
    {
      get
      {
        return this.f____saeb_gl_period_amount_10;
      }
      set
      {
        if (object.Equals(this.f____saeb_gl_period_amount_10, value) == false)
        {
          this.OnPropertyChanging("saeb_gl_period_amount_10");
          this.f____saeb_gl_period_amount_10 = value;
          this.OnPropertyChanged("saeb_gl_period_amount_10");
        }
      }
    }

    [FieldName("saeb_gl_period_amount_11")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_gl_period_amount_11
    {
      get
      {
        return this.f____saeb_gl_period_amount_11;
      }
      set
      {
        if (object.Equals(this.f____saeb_gl_period_amount_11, value) == false)
        {
          this.OnPropertyChanging("saeb_gl_period_amount_11");
          this.f____saeb_gl_period_amount_11 = value;
          this.OnPropertyChanged("saeb_gl_period_amount_11");
        }
      }
    }

    [FieldName("saeb_gl_period_amount_12")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_gl_period_amount_12
    {
      get
      {
        return this.f____saeb_gl_period_amount_12;
      }
      set
      {
        if (object.Equals(this.f____saeb_gl_period_amount_12, value) == false)
        {
          this.OnPropertyChanging("saeb_gl_period_amount_12");
          this.f____saeb_gl_period_amount_12 = value;
          this.OnPropertyChanged("saeb_gl_period_amount_12");
        }
      }
    }

    /// <summary>
    /// The last GL-period amount. As with the pay periods, the 13 values are never summed or
    /// checked against saeb_amount here.
    /// </summary>
    [FieldName("saeb_gl_period_amount_13")]
    [DataType(DataType.Decimal)][LogChanges]
    public decimal saeb_gl_period_amount_13
    {
      get
      {
        return this.f____saeb_gl_period_amount_13;
      }
      set
      {
        if (object.Equals(this.f____saeb_gl_period_amount_13, value) == false)
        {
          this.OnPropertyChanging("saeb_gl_period_amount_13");
          this.f____saeb_gl_period_amount_13 = value;
          this.OnPropertyChanged("saeb_gl_period_amount_13");
        }
      }
    }

    /// <summary>
    /// The setters never stamp this or the chg fields automatically, so editing any other property
    /// leaves saeb_add_user, saeb_chg_user and saeb_chg_date as they were.
    /// </summary>
    [FieldName("saeb_add_user")]
    [DataType(DataType.WideString)][LogChanges]
    public string saeb_add_user
    {
      get
      {
        return this.f____saeb_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____saeb_add_user, value) != 0)
        {
          this.OnPropertyChanging("saeb_add_user");
          this.f____saeb_add_user = value;
          this.OnPropertyChanged("saeb_add_user");
        }
      }
    }

    /// <summary>
    /// A non-nullable DateTime, so an unloaded object reads default(DateTime) rather than null.
    /// </summary>
    [FieldName("saeb_add_date")]
    [DataType(DataType.DateTime)][LogChanges]
    public DateTime saeb_add_date
    {
      get
      {
        return this.f____saeb_add_date;
      }
      set
      {
        // Compared by ticks, so assigning default(DateTime) on a fresh object returns early. Any
        // other value raises both events, subject to the open-update rule.
        if (object.Equals(this.f____saeb_add_date, value) == false)
        {
          this.OnPropertyChanging("saeb_add_date");
          this.f____saeb_add_date = value;
          this.OnPropertyChanged("saeb_add_date");
        }
      }
    }

    [FieldName("saeb_chg_user")]
    [DataType(DataType.WideString)][LogChanges]
    public string saeb_chg_user
    {
      get
      {
        return this.f____saeb_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____saeb_chg_user, value) != 0)
        {
          this.OnPropertyChanging("saeb_chg_user");
          this.f____saeb_chg_user = value;
          this.OnPropertyChanged("saeb_chg_user");
        }
      }
    }

    /// <summary>
    /// Nullable, unlike saeb_add_date, so a row can carry no change date at all.
    /// </summary>
    [FieldName("saeb_chg_date")]
    [DataType(DataType.DateTime)][LogChanges]
    public DateTime? saeb_chg_date
    {
      get
      {
        return this.f____saeb_chg_date;
      }
      set
      {
        if (object.Equals(this.f____saeb_chg_date, value) == false)
        {
          this.OnPropertyChanging("saeb_chg_date");
          this.f____saeb_chg_date = value;
          this.OnPropertyChanged("saeb_chg_date");
        }
      }
    }

    /// <summary>
    /// A plain string. has_notes and fy_has_notes are not recomputed when it changes.
    /// </summary>
    [FieldName("notes_key")]
    [DataType(DataType.WideString)][LogChanges]
    public string notes_key
    {
      get
      {
        return this.f____notes_key;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____notes_key, value) != 0)
        {
          this.OnPropertyChanging("notes_key");
          this.f____notes_key = value;
          this.OnPropertyChanged("notes_key");
        }
      }
    }

    /// <summary>
    /// A nullable flag, so null, false and true are three distinct states here.
    /// </summary>
    [FieldName("has_notes")]
    [DataType(DataType.Boolean)][LogChanges]
    public bool? has_notes
    {
      get
      {
        return this.f____has_notes;
      }
      set
      {
        if (object.Equals(this.f____has_notes, value) == false)
        {
          this.OnPropertyChanging("has_notes");
          this.f____has_notes = value;
          this.OnPropertyChanged("has_notes");
        }
      }
    }

    [FieldName("fy_has_notes")]
    [DataType(DataType.Boolean)][LogChanges]
    public bool? fy_has_notes
    {
      get
      {
        return this.f____fy_has_notes;
      }
      set
      {
        // The last setter, with the same nullable-bool test as has_notes: null to true raises both
        // events, and true to true raises nothing.
        if (object.Equals(this.f____fy_has_notes, value) == false)
        {
          this.OnPropertyChanging("fy_has_notes");
          this.f____fy_has_notes = value;
          this.OnPropertyChanged("fy_has_notes");
        }
      }
    }
  }
}
