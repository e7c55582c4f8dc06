/*
 * Holds one row of the vw_rep_salary_earnings view in memory, with a private field per column and
 * public properties that wrap those fields and raise change events. Clone copies the column fields
 * into a fresh instance, and that copy serves as the baseline for an edit. BeginUpdate stores the
 * copy in m____OldValues. EndUpdate passes the baseline and the edited object together to
 * LinqDataAdapter.UpdateRow and then clears it, while CancelUpdate clears it without writing
 * anything. While a baseline is held, setters still raise PropertyChanging but hold back
 * PropertyChanged. Each BeginUpdate therefore needs a later EndUpdate or CancelUpdate, since the
 * suppression lasts until the baseline is cleared.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("vw_rep_salary_earnings")]
	public partial class vw_rep_salary_earnings : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Baseline copy of the row taken by BeginUpdate; null means no edit is open. It is the
		/// only state the update methods and OnPropertyChanged share: a non-null value silences
		/// PropertyChanged and also supplies the old row that EndUpdate passes to UpdateRow. Clone
		/// does not copy it, so a clone always starts with no edit open.
		/// </summary>
		private vw_rep_salary_earnings m____OldValues;
		/// <summary>
		/// Backing fields hold the column values directly. Only the property setters raise events,
		/// so any code inside the class that writes a field, as Clone does, changes the value
		/// without notifying anyone.
		/// </summary>
		private int f____saea_id;
		/// <summary>
		/// Plain int fields start at 0 on a new instance, so 0 is also what a row reports before
		/// any value has been stored in it.
		/// </summary>
		private int f____saea_sama_id;
		private int f____sama_empe_id;
		private string f____empe_employee_number;
		private string f____empe_employee_name;
		/// <summary>
		/// Nullable fields such as this one keep a null separate from 0, while the plain int fields
		/// around them cannot show that a value was never set.
		/// </summary>
		private int? f____sama_prma_id;
		private string f____prma_profile_code;
		private string f____prma_description;
		private int? f____sama_alma_id;
		private string f____alma_allocation_code;
		private string f____alma_description;
		private int f____sama_cc_id;
		private string f____cc_cost_centre;
		private string f____cc_description;
		private string f____cc_cost_centre_alias;
		private string f____cc_sector;
		private string f____cc_short_cost_centre;
		/// <summary>
		/// Held as byte, so only values from 0 to 255 fit; a wider value would need the type
		/// changed here, in Clone and in any property that wraps it.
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
		/// Held as short, with a range of -32768 to 32767, unlike the int fields around it.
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
		/// <summary>
		/// Another run of nullable ids and decimals; code reading them must handle null, for
		/// example through GetValueOrDefault(), before doing arithmetic with them.
		/// </summary>
		private int? f____sama_wksh_id;
		private int? f____wksh_wpma_id;
		private string f____wpma_ws_profile_code;
		private string f____wpma_description;
		private string f____wksh_description;
		private decimal? f____wksh_calc_ftes;
		private decimal? f____wksh_calc_hours;
		private decimal? f____wksh_calc_each;
		private decimal? f____wksh_alloc_ftes;
		private decimal? f____wksh_alloc_hours;
		private decimal? f____wksh_alloc_each;
		private decimal? f____wksh_total_number_staff;
		private decimal? f____wksh_total_profile_fte;
		/// <summary>
		/// Nullable bools have three states: true, false and null. A test such as
		/// f____wksh_fully_allocated == true is needed here, because a plain if does not compile on
		/// bool?.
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
		/// Nullable byte, so besides null it only holds 0 to 255.
		/// </summary>
		private byte? f____sama_dl_step;
		private decimal? f____sama_dl_step_percent;
		private byte? f____sama_step_end;
		/// <summary>
		/// Nullable dates keep the absence of a date as null rather than DateTime.MinValue, which a
		/// plain DateTime field would default to.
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
		/// Plain bool flags start as false on a new instance, so false is also what a row reports
		/// before any value has been stored.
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
		/// <summary>
		/// String fields start as null, not as an empty string, on a new instance. Clone copies
		/// only the reference, which is enough because strings cannot be changed in place.
		/// </summary>
		private string f____sama_rollover_status_flag;
		private int f____saea_eb_id;
		private string f____eb_earning_benefit_code;
		private string f____eb_labour_category;
		private string f____eb_description;
		private int f____eb_ebty_id;
		private string f____ebty_earning_or_benefit;
		private string f____ebty_description;
		/// <summary>
		/// Nullable id, whereas f____saea_eb_id above is a plain int, so only this one can record
		/// that no value is present.
		/// </summary>
		private int? f____saea_offset_eb_id;
		private string f____offset_eb_earning_benefit_code;
		private string f____offset_eb_description;
		private int f____saea_se_id;
		private string f____se_secondary_account;
		private string f____se_description;
		private int f____se_sat_id;
		private string f____sat_account_type;
		private string f____sat_description;
		private int f____se_sag_id;
		private string f____sag_account_group;
		private string f____sag_description;
		private int? f____saea_dsma_id;
		private string f____dsma_distribution_code;
		private string f____dsma_description;
		private int? f____saea_default_dsma_id;
		private string f____default_dsma_distribution_code;
		private string f____default_dsma_description;
		private int? f____saea_prty_id;
		private string f____prty_process_type;
		private string f____prty_description;
		private int? f____saea_wkit_id;
		private int? f____wkit_rea_id;
		private string f____rea_reason_type;
		private string f____rea_description;
		private int? f____wsit_seqgr_id;
		private string f____seqgr_group_code;
		private string f____seqgr_description;
		private int? f____wsit_id;
		private string f____wsit_item_code;
		private string f____wsit_description;
		private int f____saea_sttyp_id;
		private string f____sttyp_status_type;
		private string f____sttyp_description;
		private int? f____saea_ebag_id;
		private string f____ebag_code;
		private string f____ebag_description;
		/// <summary>
		/// From here on, the amount, hours and rate fields are non-nullable decimal. A new instance
		/// holds 0m in each, and these fields cannot hold null.
		/// </summary>
		private decimal f____saea_amount;
		private decimal f____saea_each;
		private decimal f____saea_hours;
		private decimal f____saea_amount_py;
		private decimal f____saea_each_py;
		private decimal f____saea_hours_py;
		private decimal f____saea_grid_calc;
		private decimal f____saea_step_calc;
		private decimal f____saea_times_rate;
		private decimal f____saea_each_rate;
		private decimal f____saea_fixed_rate;
		private decimal f____saea_ftes_calc;
		private decimal f____saea_ftes_hours;
		private decimal f____saea_paid_hours;
		private decimal f____saea_worked_hours;
		private decimal f____saea_benefit_hours;
		private decimal f____saea_non_earned_hours;
		private decimal f____saea_other_hours;
		/// <summary>
		/// A plain bool flag placed among the decimal fields; it starts as false on a new instance.
		/// </summary>
		private bool f____saea_amount_override;
		private decimal f____saea_hourly_rate_override;
		private decimal f____saea_each_rate_override;
		private decimal f____saea_profile_hours;
		private decimal f____saea_profile_each;
		/// <summary>
		/// Nullable dates inside a block of non-nullable decimals, so only these two can be null.
		/// </summary>
		private DateTime? f____saea_dist_beg_date;
		private DateTime? f____saea_dist_end_date;
		private bool f____saea_profile_flag;
		private bool f____saea_distribution_override;
		/// <summary>
		/// Twenty-seven numbered amount fields, _01 to _27, each stored separately rather than in
		/// an array. Any code that walks them has to name each one, and changing the count touches
		/// both these declarations and Clone.
		/// </summary>
		private decimal f____saea_pay_period_amount_01;
		private decimal f____saea_pay_period_amount_02;
		private decimal f____saea_pay_period_amount_03;
		private decimal f____saea_pay_period_amount_04;
		private decimal f____saea_pay_period_amount_05;
		private decimal f____saea_pay_period_amount_06;
		private decimal f____saea_pay_period_amount_07;
		private decimal f____saea_pay_period_amount_08;
		private decimal f____saea_pay_period_amount_09;
		private decimal f____saea_pay_period_amount_10;
		private decimal f____saea_pay_period_amount_11;
		private decimal f____saea_pay_period_amount_12;
		private decimal f____saea_pay_period_amount_13;
		private decimal f____saea_pay_period_amount_14;
		private decimal f____saea_pay_period_amount_15;
		private decimal f____saea_pay_period_amount_16;
		private decimal f____saea_pay_period_amount_17;
		private decimal f____saea_pay_period_amount_18;
		private decimal f____saea_pay_period_amount_19;
		private decimal f____saea_pay_period_amount_20;
		private decimal f____saea_pay_period_amount_21;
		private decimal f____saea_pay_period_amount_22;
		private decimal f____saea_pay_period_amount_23;
		private decimal f____saea_pay_period_amount_24;
		private decimal f____saea_pay_period_amount_25;
		private decimal f____saea_pay_period_amount_26;
		private decimal f____saea_pay_period_amount_27;
		/// <summary>
		/// Hours fields numbered _01 to _27, like the amount fields above. They line up with those
		/// fields only by their shared suffix.
		/// </summary>
		private decimal f____saea_pay_period_hours_01;
		private decimal f____saea_pay_period_hours_02;
		private decimal f____saea_pay_period_hours_03;
		private decimal f____saea_pay_period_hours_04;
		private decimal f____saea_pay_period_hours_05;
		private decimal f____saea_pay_period_hours_06;
		private decimal f____saea_pay_period_hours_07;
		private decimal f____saea_pay_period_hours_08;
		private decimal f____saea_pay_period_hours_09;
		private decimal f____saea_pay_period_hours_10;
		private decimal f____saea_pay_period_hours_11;
		private decimal f____saea_pay_period_hours_12;
		private decimal f____saea_pay_period_hours_13;
		private decimal f____saea_pay_period_hours_14;
		private decimal f____saea_pay_period_hours_15;
		private decimal f____saea_pay_period_hours_16;
		private decimal f____saea_pay_period_hours_17;
		private decimal f____saea_pay_period_hours_18;
		private decimal f____saea_pay_period_hours_19;
		private decimal f____saea_pay_period_hours_20;
		private decimal f____saea_pay_period_hours_21;
		private decimal f____saea_pay_period_hours_22;
		private decimal f____saea_pay_period_hours_23;
		private decimal f____saea_pay_period_hours_24;
		private decimal f____saea_pay_period_hours_25;
		private decimal f____saea_pay_period_hours_26;
		private decimal f____saea_pay_period_hours_27;
		/// <summary>
		/// Thirteen numbered amount fields, _01 to _13, fewer than the 27 in the pay_period series.
		/// They are followed by 13 hours fields with matching suffixes.
		/// </summary>
		private decimal f____saea_gl_period_amount_01;
		private decimal f____saea_gl_period_amount_02;
		private decimal f____saea_gl_period_amount_03;
		private decimal f____saea_gl_period_amount_04;
		private decimal f____saea_gl_period_amount_05;
		private decimal f____saea_gl_period_amount_06;
		private decimal f____saea_gl_period_amount_07;
		private decimal f____saea_gl_period_amount_08;
		private decimal f____saea_gl_period_amount_09;
		private decimal f____saea_gl_period_amount_10;
		private decimal f____saea_gl_period_amount_11;
		private decimal f____saea_gl_period_amount_12;
		private decimal f____saea_gl_period_amount_13;
		private decimal f____saea_gl_period_hours_01;
		private decimal f____saea_gl_period_hours_02;
		private decimal f____saea_gl_period_hours_03;
		private decimal f____saea_gl_period_hours_04;
		private decimal f____saea_gl_period_hours_05;
		private decimal f____saea_gl_period_hours_06;
		private decimal f____saea_gl_period_hours_07;
		private decimal f____saea_gl_period_hours_08;
		private decimal f____saea_gl_period_hours_09;
		private decimal f____saea_gl_period_hours_10;
		private decimal f____saea_gl_period_hours_11;
		private decimal f____saea_gl_period_hours_12;
		private decimal f____saea_gl_period_hours_13;
		/// <summary>
		/// String fields here start as null on a new instance, like the other string fields.
		/// </summary>
		private string f____saea_add_user;
		/// <summary>
		/// A plain DateTime, while f____saea_chg_date below is nullable. A new instance therefore
		/// reports DateTime.MinValue as its add date but null as its change date.
		/// </summary>
		private DateTime f____saea_add_date;
		private string f____saea_chg_user;
		private DateTime? f____saea_chg_date;
		/// <summary>
		/// Text field followed by two nullable bools; as with the other bool? fields, null is a
		/// third state besides true and false.
		/// </summary>
		private string f____notes_key;
		private bool? f____has_notes;
		private bool? f____fy_has_notes;

		#region ICloneable Members
		/// <summary>
		/// Builds a new instance through an object initializer that assigns the f____ fields
		/// straight from this one. The initializer bypasses the property setters, so no
		/// PropertyChanging or PropertyChanged event fires on either object. Event subscribers and
		/// m____OldValues are not copied, so the copy has no listeners and no open edit. Every
		/// field is a value type or a string, so later changes to this object do not show through
		/// the copy.
		/// </summary>
		public object Clone()
		{
			// A field added to the class has to be added to this list too. Otherwise the clone,
			// and with it the baseline that BeginUpdate stores, keeps that field at its default,
			// and EndUpdate hands UpdateRow an old row whose value for it differs from the real
			// one.
			return new vw_rep_salary_earnings
			{
				f____saea_id = this.f____saea_id,
				f____saea_sama_id = this.f____saea_sama_id,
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
				f____saea_eb_id = this.f____saea_eb_id,
				f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,
				f____eb_labour_category = this.f____eb_labour_category,
				f____eb_description = this.f____eb_description,
				f____eb_ebty_id = this.f____eb_ebty_id,
				f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
				f____ebty_description = this.f____ebty_description,
				f____saea_offset_eb_id = this.f____saea_offset_eb_id,
				f____offset_eb_earning_benefit_code = this.f____offset_eb_earning_benefit_code,
				f____offset_eb_description = this.f____offset_eb_description,
				f____saea_se_id = this.f____saea_se_id,
				f____se_secondary_account = this.f____se_secondary_account,
				f____se_description = this.f____se_description,
				f____se_sat_id = this.f____se_sat_id,
				f____sat_account_type = this.f____sat_account_type,
				f____sat_description = this.f____sat_description,
				f____se_sag_id = this.f____se_sag_id,
				f____sag_account_group = this.f____sag_account_group,
				f____sag_description = this.f____sag_description,
				f____saea_dsma_id = this.f____saea_dsma_id,
				f____dsma_distribution_code = this.f____dsma_distribution_code,
				f____dsma_description = this.f____dsma_description,
				f____saea_default_dsma_id = this.f____saea_default_dsma_id,
				f____default_dsma_distribution_code = this.f____default_dsma_distribution_code,
				f____default_dsma_description = this.f____default_dsma_description,
				f____saea_prty_id = this.f____saea_prty_id,
				f____prty_process_type = this.f____prty_process_type,
				f____prty_description = this.f____prty_description,
				f____saea_wkit_id = this.f____saea_wkit_id,
				f____wkit_rea_id = this.f____wkit_rea_id,
				f____rea_reason_type = this.f____rea_reason_type,
				f____rea_description = this.f____rea_description,
				f____wsit_seqgr_id = this.f____wsit_seqgr_id,
				f____seqgr_group_code = this.f____seqgr_group_code,
				f____seqgr_description = this.f____seqgr_description,
				f____wsit_id = this.f____wsit_id,
				f____wsit_item_code = this.f____wsit_item_code,
				f____wsit_description = this.f____wsit_description,
				f____saea_sttyp_id = this.f____saea_sttyp_id,
				f____sttyp_status_type = this.f____sttyp_status_type,
				f____sttyp_description = this.f____sttyp_description,
				f____saea_ebag_id = this.f____saea_ebag_id,
				f____ebag_code = this.f____ebag_code,
				f____ebag_description = this.f____ebag_description,
				f____saea_amount = this.f____saea_amount,
				f____saea_each = this.f____saea_each,
				f____saea_hours = this.f____saea_hours,
				f____saea_amount_py = this.f____saea_amount_py,
				f____saea_each_py = this.f____saea_each_py,
				f____saea_hours_py = this.f____saea_hours_py,
				f____saea_grid_calc = this.f____saea_grid_calc,
				f____saea_step_calc = this.f____saea_step_calc,
				f____saea_times_rate = this.f____saea_times_rate,
				f____saea_each_rate = this.f____saea_each_rate,
				f____saea_fixed_rate = this.f____saea_fixed_rate,
				f____saea_ftes_calc = this.f____saea_ftes_calc,
				f____saea_ftes_hours = this.f____saea_ftes_hours,
				f____saea_paid_hours = this.f____saea_paid_hours,
				f____saea_worked_hours = this.f____saea_worked_hours,
				f____saea_benefit_hours = this.f____saea_benefit_hours,
				f____saea_non_earned_hours = this.f____saea_non_earned_hours,
				f____saea_other_hours = this.f____saea_other_hours,
				f____saea_amount_override = this.f____saea_amount_override,
				f____saea_hourly_rate_override = this.f____saea_hourly_rate_override,
				f____saea_each_rate_override = this.f____saea_each_rate_override,
				f____saea_profile_hours = this.f____saea_profile_hours,
				f____saea_profile_each = this.f____saea_profile_each,
				f____saea_dist_beg_date = this.f____saea_dist_beg_date,
				f____saea_dist_end_date = this.f____saea_dist_end_date,
				f____saea_profile_flag = this.f____saea_profile_flag,
				f____saea_distribution_override = this.f____saea_distribution_override,
				f____saea_pay_period_amount_01 = this.f____saea_pay_period_amount_01,
				f____saea_pay_period_amount_02 = this.f____saea_pay_period_amount_02,
				f____saea_pay_period_amount_03 = this.f____saea_pay_period_amount_03,
				f____saea_pay_period_amount_04 = this.f____saea_pay_period_amount_04,
				f____saea_pay_period_amount_05 = this.f____saea_pay_period_amount_05,
				f____saea_pay_period_amount_06 = this.f____saea_pay_period_amount_06,
				f____saea_pay_period_amount_07 = this.f____saea_pay_period_amount_07,
				f____saea_pay_period_amount_08 = this.f____saea_pay_period_amount_08,
				f____saea_pay_period_amount_09 = this.f____saea_pay_period_amount_09,
				f____saea_pay_period_amount_10 = this.f____saea_pay_period_amount_10,
				f____saea_pay_period_amount_11 = this.f____saea_pay_period_amount_11,
				f____saea_pay_period_amount_12 = this.f____saea_pay_period_amount_12,
				f____saea_pay_period_amount_13 = this.f____saea_pay_period_amount_13,
				f____saea_pay_period_amount_14 = this.f____saea_pay_period_amount_14,
				f____saea_pay_period_amount_15 = this.f____saea_pay_period_amount_15,
				f____saea_pay_period_amount_16 = this.f____saea_pay_period_amount_16,
				f____saea_pay_period_amount_17 = this.f____saea_pay_period_amount_17,
				f____saea_pay_period_amount_18 = this.f____saea_pay_period_amount_18,
				f____saea_pay_period_amount_19 = this.f____saea_pay_period_amount_19,
				f____saea_pay_period_amount_20 = this.f____saea_pay_period_amount_20,
				f____saea_pay_period_amount_21 = this.f____saea_pay_period_amount_21,
				f____saea_pay_period_amount_22 = this.f____saea_pay_period_amount_22,
				f____saea_pay_period_amount_23 = this.f____saea_pay_period_amount_23,
				f____saea_pay_period_amount_24 = this.f____saea_pay_period_amount_24,
				f____saea_pay_period_amount_25 = this.f____saea_pay_period_amount_25,
				f____saea_pay_period_amount_26 = this.f____saea_pay_period_amount_26,
				f____saea_pay_period_amount_27 = this.f____saea_pay_period_amount_27,
				f____saea_pay_period_hours_01 = this.f____saea_pay_period_hours_01,
				f____saea_pay_period_hours_02 = this.f____saea_pay_period_hours_02,
				f____saea_pay_period_hours_03 = this.f____saea_pay_period_hours_03,
				f____saea_pay_period_hours_04 = this.f____saea_pay_period_hours_04,
				f____saea_pay_period_hours_05 = this.f____saea_pay_period_hours_05,
				f____saea_pay_period_hours_06 = this.f____saea_pay_period_hours_06,
				f____saea_pay_period_hours_07 = this.f____saea_pay_period_hours_07,
				f____saea_pay_period_hours_08 = this.f____saea_pay_period_hours_08,
				f____saea_pay_period_hours_09 = this.f____saea_pay_period_hours_09,
				f____saea_pay_period_hours_10 = this.f____saea_pay_period_hours_10,
				f____saea_pay_period_hours_11 = this.f____saea_pay_period_hours_11,
				f____saea_pay_period_hours_12 = this.f____saea_pay_period_hours_12,
				f____saea_pay_period_hours_13 = this.f____saea_pay_period_hours_13,
				f____saea_pay_period_hours_14 = this.f____saea_pay_period_hours_14,
				f____saea_pay_period_hours_15 = this.f____saea_pay_period_hours_15,
				f____saea_pay_period_hours_16 = this.f____saea_pay_period_hours_16,
				f____saea_pay_period_hours_17 = this.f____saea_pay_period_hours_17,
				f____saea_pay_period_hours_18 = this.f____saea_pay_period_hours_18,
				f____saea_pay_period_hours_19 = this.f____saea_pay_period_hours_19,
				f____saea_pay_period_hours_20 = this.f____saea_pay_period_hours_20,
				f____saea_pay_period_hours_21 = this.f____saea_pay_period_hours_21,
				f____saea_pay_period_hours_22 = this.f____saea_pay_period_hours_22,
				f____saea_pay_period_hours_23 = this.f____saea_pay_period_hours_23,
				f____saea_pay_period_hours_24 = this.f____saea_pay_period_hours_24,
				f____saea_pay_period_hours_25 = this.f____saea_pay_period_hours_25,
				f____saea_pay_period_hours_26 = this.f____saea_pay_period_hours_26,
				f____saea_pay_period_hours_27 = this.f____saea_pay_period_hours_27,
				f____saea_gl_period_amount_01 = this.f____saea_gl_period_amount_01,
				f____saea_gl_period_amount_02 = this.f____saea_gl_period_amount_02,
				f____saea_gl_period_amount_03 = this.f____saea_gl_period_amount_03,
				f____saea_gl_period_amount_04 = this.f____saea_gl_period_amount_04,
				f____saea_gl_period_amount_05 = this.f____saea_gl_period_amount_05,
				f____saea_gl_period_amount_06 = this.f____saea_gl_period_amount_06,
				f____saea_gl_period_amount_07 = this.f____saea_gl_period_amount_07,
				f____saea_gl_period_amount_08 = this.f____saea_gl_period_amount_08,
				f____saea_gl_period_amount_09 = this.f____saea_gl_period_amount_09,
				f____saea_gl_period_amount_10 = this.f____saea_gl_period_amount_10,
				f____saea_gl_period_amount_11 = this.f____saea_gl_period_amount_11,
				f____saea_gl_period_amount_12 = this.f____saea_gl_period_amount_12,
				f____saea_gl_period_amount_13 = this.f____saea_gl_period_amount_13,
				f____saea_gl_period_hours_01 = this.f____saea_gl_period_hours_01,
				f____saea_gl_period_hours_02 = this.f____saea_gl_period_hours_02,
				f____saea_gl_period_hours_03 = this.f____saea_gl_period_hours_03,
				f____saea_gl_period_hours_04 = this.f____saea_gl_period_hours_04,
				f____saea_gl_period_hours_05 = this.f____saea_gl_period_hours_05,
				f____saea_gl_period_hours_06 = this.f____saea_gl_period_hours_06,
				f____saea_gl_period_hours_07 = this.f____saea_gl_period_hours_07,
				f____saea_gl_period_hours_08 = this.f____saea_gl_period_hours_08,
				f____saea_gl_period_hours_09 = this.f____saea_gl_period_hours_09,
				f____saea_gl_period_hours_10 = this.f____saea_gl_period_hours_10,
				f____saea_gl_period_hours_11 = this.f____saea_gl_period_hours_11,
				f____saea_gl_period_hours_12 = this.f____saea_gl_period_hours_12,
				f____saea_gl_period_hours_13 = this.f____saea_gl_period_hours_13,
				f____saea_add_user = this.f____saea_add_user,
				f____saea_add_date = this.f____saea_add_date,
				f____saea_chg_user = this.f____saea_chg_user,
				f____saea_chg_date = this.f____saea_chg_date,
				f____notes_key = this.f____notes_key,
				f____has_notes = this.f____has_notes,
				f____fy_has_notes = this.f____fy_has_notes
			};
		}
		#endregion

		#region INotifyPropertyChanging Members
		/// <summary>
		/// Raised after a setter stores a new value, but only while no edit is open, as
		/// OnPropertyChanged checks.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a setter stores a new value, whether or not an edit is open, so listeners
		/// still see each change coming during an edit.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Notifies PropertyChanged listeners with the given property name, unless no handler is
		/// attached or a BeginUpdate baseline is held. Changes made during an open edit are not
		/// announced later: neither EndUpdate nor CancelUpdate raises PropertyChanged for them.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// Both tests must pass. For example, between BeginUpdate and EndUpdate, setting
			// saea_id from 5 to 7 stores 7 and raises PropertyChanging, but skips this call.
			if (PropertyChanged != null && m____OldValues == null)
			{
				// The name passed in becomes PropertyChangedEventArgs.PropertyName. The setters
				// pass their own property name as a string literal, so renaming a property means
				// changing that string too.
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Unlike OnPropertyChanged, this ignores m____OldValues and fires whenever a handler is
		/// attached.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			// PropertyChanging is null when no handler is attached, and this test skips the call
			// in that case.
			if (PropertyChanging != null)
			{
				// Each setter calls this before writing its field, so a handler that reads the
				// property here still sees the old value.
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Opens an edit by copying the current values into m____OldValues, which both silences
		/// PropertyChanged and fixes the old row that EndUpdate will send. Calling it again while
		/// an edit is open replaces that copy with the current, already edited values, so the first
		/// baseline is lost.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone returns object; the as cast always succeeds here because Clone always builds a
			// vw_rep_salary_earnings.
			m____OldValues = this.Clone() as vw_rep_salary_earnings;
		}
		
		/// <summary>
		/// Writes the edit by handing the baseline and this object to the adapter's UpdateRow, then
		/// closes the edit. If BeginUpdate was never called, null is passed as the old row. If
		/// dataAdapter is null or UpdateRow throws, the next line does not run. The baseline then
		/// stays set, and PropertyChanged stays silenced until a later EndUpdate or CancelUpdate.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The old row goes first and the current object second; swapping them would send the
			// baseline as the new values.
			dataAdapter.UpdateRow<vw_rep_salary_earnings>(m____OldValues, this);
			// Cleared only after UpdateRow returns, which lets later setter calls raise
			// PropertyChanged again.
			m____OldValues = null;		
		}

		/// <summary>
		/// Closes an edit without calling any adapter. Nothing is copied back from the baseline, so
		/// the values changed since BeginUpdate stay on this object, and their PropertyChanged
		/// events are never raised.
		/// </summary>
		public void CancelUpdate()
		{
			// Dropping the baseline is all it takes to resume PropertyChanged, since
			// OnPropertyChanged checks only this field.
			m____OldValues = null;		
		}
		#endregion
		
		#region Properties implementation
		/// <summary>
		/// The attributes tie this property to the column named saea_id, give its data type and
		/// mark it as the primary key. The property name must stay equal to the string literal
		/// passed to the two notify calls in the setter.
		/// </summary>
		[FieldName("saea_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int saea_id
		{
			// Returns the stored field with no check, so a read during an open edit gives the
			// edited value, not the baseline.
			get
			{
				return this.f____saea_id;
			}
			// The setter does nothing when the new value equals the stored one. For example,
			// saea_id at 5 set to 5 leaves both events silent, while 5 set to 7 raises
			// PropertyChanging, stores 7 and then calls OnPropertyChanged.
			set
			{
				// Comparer<int>.Default.Compare returns 0 only for equal ints, so this is an
				// equality test; for int, != would give the same result.
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____saea_id, value) != 0))
				{
					// Raised before the write so that listeners can still read the outgoing value;
					// these three steps have to stay in this order.
					this.OnPropertyChanging("saea_id");
					this.f____saea_id = value;
					// OnPropertyChanged may skip the event here if an edit is open.
					this.OnPropertyChanged("saea_id");
				}
			}
		}
		
		/// <summary>
		/// Same column mapping as saea_id, but without the primary key attribute.
		/// </summary>
		[FieldName("saea_sama_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int saea_sama_id
		{
			// Reads the backing field directly; getters never look at the baseline in
			// m____OldValues.
			get
			{
				return this.f____saea_sama_id;
			}
			set
			{
				// Same equality guard as saea_id: an equal value leaves the field and both events
				// untouched.
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____saea_sama_id, value) != 0))
				{
					this.OnPropertyChanging("saea_sama_id");
					// The field is written between the two notifications, whereas Clone writes it
					// without raising either one.
					this.f____saea_sama_id = value;
					this.OnPropertyChanged("saea_sama_id");
				}
			}
		}
		#endregion
	}
}
