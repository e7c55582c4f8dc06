/*
 * Holds one row of the vw_piv_salary_earnings source as a flat set of private backing fields,
 * tagged with that name through the TableName attribute. The fields group into id columns, each
 * followed by the code and description strings that carry the same prefix, then numeric amounts,
 * hour totals and per-period amount and hour columns. Clone builds an independent copy of those
 * fields. OnPropertyChanging and OnPropertyChanged raise the standard change events, and the
 * changed event is held back whenever m____OldValues is set.
 */
#pragma warning disable 1591

namespace BranoVan
{
	#region Tables

	[global::BranoMex.DataAbstract.Linq.TableName("vw_piv_salary_earnings")]
	public  partial class vw_piv_salary_earnings : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot slot of this same type, starting as null. OnPropertyChanged reads only whether
		/// it is null, so while it refers to an object no PropertyChanged event is raised. Clone
		/// never copies it, so a copy starts with it null and raises change events even when the
		/// source is holding a snapshot.
		/// </summary>
		private vw_piv_salary_earnings m____OldValues = null;

		/// <summary>
		/// Non-nullable int columns like this one default to 0 on a new instance, including the
		/// fresh instance Clone creates before it assigns values. So an unset id reads as 0, not as
		/// missing, and code that tests for "no value" here has to compare with 0.
		/// </summary>
		private 	int f____saea_id;

		/// <summary>
		/// Fields follow a pattern: an id named prefixA_prefixB_id, such as saea_sama_id or
		/// sama_cc_id, followed by string fields that start with the second prefix (code,
		/// description, combined_description). When changing the column list, keep each group and
		/// its Clone lines together and in the same order so the one-to-one layout stays easy to
		/// check.
		/// </summary>
		private 	int f____saea_sama_id;

		private 	int f____sama_empe_id;

		private 	string f____empe_employee_number;

		private 	string f____empe_employee_name;

		private 	string f____empe_combined_description;

		/// <summary>
		/// The first nullable id. Where an id is int?, the row may have no related value, and the
		/// value reads as null rather than 0. In contrast, ids such as sama_cc_id further down are
		/// plain int and cannot hold null.
		/// </summary>
		private 	int? f____sama_prma_id;

		private 	string f____prma_profile_code;

		private 	string f____prma_description;

		private 	string f____prma_combined_description;

		private 	int? f____sama_alma_id;

		private 	string f____alma_allocation_code;

		private 	string f____alma_description;

		private 	string f____alma_combined_description;

		private 	int f____sama_cc_id;

		private 	string f____cc_cost_centre;

		private 	string f____cc_description;

		private 	string f____cc_combined_description;

		private 	string f____cc_cost_centre_alias;

		private 	string f____cc_sector;

		private 	string f____cc_short_cost_centre;

		/// <summary>
		/// Held as a byte, so the stored value can only lie between 0 and 255. A wider value cannot
		/// be assigned here without an explicit cast.
		/// </summary>
		private 	byte f____cc_fiscal_year_start_month;

		private 	string f____cc_manager_responsible;

		/// <summary>
		/// A plain int id that is not prefixed with sama or saea. It chains off the cc group, and
		/// its cct strings follow in the same id-then-strings layout.
		/// </summary>
		private 	int f____cc_cct_id;

		private 	string f____cct_account_type;

		private 	string f____cct_description;

		private 	string f____cct_combined_description;

		private 	int f____cc_ent_id;

		private 	string f____ent_entity_type;

		private 	string f____ent_description;

		private 	string f____ent_combined_description;

		private 	int f____sama_jc_id;

		private 	string f____jc_job_cost_code;

		private 	string f____jc_description;

		private 	string f____jc_combined_description;

		private 	string f____jc_manager_responsible;

		/// <summary>
		/// The eo_eog_id column comes before sama_eo_id, so this group's link id is declared ahead
		/// of the id it hangs from. Clone copies both in this same declaration order.
		/// </summary>
		private 	int f____eo_eog_id;

		private 	string f____eog_organization_group;

		private 	string f____eog_description;

		private 	string f____eog_combined_description;

		private 	int f____sama_eo_id;

		private 	string f____eo_organization_unit;

		private 	string f____eo_description;

		private 	string f____eo_combined_description;

		private 	int f____sama_ect_id;

		private 	string f____ect_employee_class;

		private 	string f____ect_description;

		private 	string f____ect_combined_description;

		private 	int f____ect_ecg_id;

		private 	string f____ecg_employee_class_group;

		private 	string f____ecg_description;

		private 	string f____ecg_combined_description;

		private 	int f____sama_et_id;

		private 	string f____et_employee_type;

		private 	string f____et_description;

		private 	string f____et_combined_description;

		private 	int f____et_etg_id;

		private 	string f____etg_employee_type;

		private 	string f____etg_description;

		private 	string f____etg_combined_description;

		private 	int f____sama_sver_id;

		private 	string f____sver_description;

		/// <summary>
		/// Unlike most ids, fy_id carries no sama or saea prefix. fy_fiscal_year next to it is a
		/// short, so its range is -32768 to 32767.
		/// </summary>
		private 	int f____fy_id;

		private 	short f____fy_fiscal_year;

		private 	string f____fy_description;

		private 	int f____sama_vpt_id;

		private 	string f____vpt_vacation_plan;

		private 	string f____vpt_description;

		private 	string f____vpt_combined_description;

		private 	int f____sama_spt_id;

		private 	string f____spt_step_plan;

		private 	string f____spt_description;

		private 	string f____spt_combined_description;

		private 	int f____sama_sgt_id;

		private 	string f____sgt_grid_code;

		private 	string f____sgt_description;

		private 	string f____sgt_combined_description;

		/// <summary>
		/// The wksh block uses nullable types throughout (int?, decimal?, bool?). Each value may be
		/// null independently, so a null total here does not imply the description or the flags are
		/// null.
		/// </summary>
		private 	int? f____sama_wksh_id;

		private 	int? f____wksh_wpma_id;

		private 	string f____wpma_ws_profile_code;

		private 	string f____wpma_description;

		private 	string f____wpma_combined_description;

		private 	string f____wksh_description;

		private 	decimal? f____wksh_calc_ftes;

		private 	decimal? f____wksh_calc_hours;

		private 	decimal? f____wksh_calc_each;

		private 	decimal? f____wksh_alloc_ftes;

		private 	decimal? f____wksh_alloc_hours;

		private 	decimal? f____wksh_alloc_each;

		private 	decimal? f____wksh_total_number_staff;

		private 	decimal? f____wksh_total_profile_fte;

		/// <summary>
		/// A bool? has three states: true, false and null. A check written as if (x == true) treats
		/// null like false, and reading .Value on null throws InvalidOperationException.
		/// </summary>
		private 	bool? f____wksh_fully_allocated;

		private 	bool? f____wksh_override_allocation;

		/// <summary>
		/// Another optional id. Its three grrd_eo strings repeat the eo_ naming under a grrd_
		/// prefix and are fields of their own, separate from the eo fields above.
		/// </summary>
		private 	int? f____sama_grrd_id;

		private 	string f____grrd_eo_organization_unit;

		private 	string f____grrd_eo_description;

		private 	string f____grrd_eo_combined_description;

		private 	int? f____sama_sapl_id;

		private 	string f____sapl_code;

		private 	string f____sapl_description;

		private 	string f____sapl_combined_description;

		private 	int? f____sama_msty_id;

		private 	string f____msty_marital_status_type;

		private 	string f____msty_description;

		private 	string f____msty_combined_description;

		private 	int f____ect_prd_id;

		private 	string f____prd_production_type;

		private 	string f____prd_description;

		private 	string f____prd_combined_description;

		private 	int? f____sama_proj_id;

		private 	string f____proj_project_code;

		private 	string f____proj_project_description;

		private 	string f____proj_combined_description;

		/// <summary>
		/// An optional id followed by a single name string, rather than the code, description and
		/// combined_description triple most groups use.
		/// </summary>
		private 	int? f____proj_owner_syu_id;

		private 	string f____proj_owner_syu_name;

		/// <summary>
		/// Plain strings with no linked id. Like every string field here they default to null until
		/// assigned.
		/// </summary>
		private 	string f____sama_position_title;

		private 	string f____sama_position_number;

		/// <summary>
		/// A nullable byte, so it holds 0 to 255 or null. The step_percent fields next to it are
		/// decimal?, not byte.
		/// </summary>
		private 	byte? f____sama_dl_step;

		private 	decimal? f____sama_dl_step_percent;

		private 	byte? f____sama_step_end;

		/// <summary>
		/// Three separate nullable DateTime fields numbered 01 to 03. They are not an array, so
		/// code reaching them by number has to name each field, as Clone does.
		/// </summary>
		private 	global::System.DateTime? f____sama_next_step_date_01;

		private 	global::System.DateTime? f____sama_next_step_date_02;

		private 	global::System.DateTime? f____sama_next_step_date_03;

		private 	byte? f____sama_step_override;

		private 	decimal? f____sama_step_percent_override;

		/// <summary>
		/// The sama block mixes nullable decimals with plain bools. A decimal? override here can be
		/// null, while a plain bool flag such as sama_no_grid_increase is only ever true or false
		/// and defaults to false.
		/// </summary>
		private 	decimal? f____sama_accumulated_hours;

		private 	global::System.DateTime? f____sama_emp_ann_date;

		private 	global::System.DateTime? f____sama_vac_ann_date;

		private 	decimal? f____sama_hourly_rate_dl;

		private 	decimal? f____sama_hourly_rate_override;

		/// <summary>
		/// Non-nullable bool. It defaults to false on a new instance, so false cannot be told apart
		/// from "never set".
		/// </summary>
		private 	bool f____sama_no_grid_increase;

		private 	bool f____sama_no_step_increase;

		private 	decimal? f____sama_total_profile_fte;

		private 	decimal? f____sama_avg_sick_hrs_override;

		private 	decimal? f____sama_avg_holiday_hrs_override;

		private 	decimal? f____sama_avg_education_hrs_override;

		private 	decimal? f____sama_avg_vacation_hours;

		private 	decimal? f____sama_avg_bank_hours;

		private 	decimal? f____sama_calc_vacation_hours;

		private 	decimal? f____sama_accumulated_vacation_hours;

		private 	decimal? f____sama_fte_budget;

		private 	decimal? f____sama_staff_budget;

		/// <summary>
		/// Four plain bool override flags declared together and copied by Clone in the same order.
		/// </summary>
		private 	bool f____sama_profile_override;

		private 	bool f____sama_step_plan_override;

		private 	bool f____sama_vacation_plan_override;

		private 	bool f____sama_salary_grid_override;

		/// <summary>
		/// A string flag, not a bool. It defaults to null.
		/// </summary>
		private 	string f____sama_rollover_status_flag;

		/// <summary>
		/// This id begins the saea-linked groups (eb, ebty, offset_eb, se, sat, sag). eb_ebty_id is
		/// a plain int, so the ebty group always has an id value, even if that value is 0.
		/// </summary>
		private 	int f____saea_eb_id;

		private 	string f____eb_earning_benefit_code;

		private 	string f____eb_labour_category;

		private 	string f____eb_description;

		private 	string f____eb_combined_description;

		private 	int f____eb_ebty_id;

		private 	string f____ebty_earning_or_benefit;

		private 	string f____ebty_description;

		private 	string f____ebty_combined_description;

		/// <summary>
		/// An optional id whose strings carry an offset_eb_ prefix. These are fields of their own,
		/// distinct from the eb_ fields above, even though the names overlap.
		/// </summary>
		private 	int? f____saea_offset_eb_id;

		private 	string f____offset_eb_earning_benefit_code;

		private 	string f____offset_eb_description;

		private 	string f____offset_eb_combined_description;

		private 	int f____saea_se_id;

		private 	string f____se_secondary_account;

		private 	string f____se_description;

		private 	string f____se_combined_description;

		private 	int f____se_sat_id;

		private 	string f____sat_account_type;

		private 	string f____sat_description;

		private 	string f____sat_combined_description;

		private 	int f____se_sag_id;

		private 	string f____sag_account_group;

		private 	string f____sag_description;

		private 	string f____sag_combined_description;

		/// <summary>
		/// Two optional ids, saea_dsma_id and saea_default_dsma_id, each followed by its own code
		/// and description pair. Only two strings follow each here, not three.
		/// </summary>
		private 	int? f____saea_dsma_id;

		private 	string f____dsma_distribution_code;

		private 	string f____dsma_description;

		private 	int? f____saea_default_dsma_id;

		private 	string f____default_dsma_distribution_code;

		private 	string f____default_dsma_description;

		private 	int? f____saea_prty_id;

		private 	string f____prty_process_type;

		private 	string f____prty_description;

		private 	int? f____saea_wkit_id;

		private 	int? f____wkit_rea_id;

		private 	string f____rea_reason_type;

		private 	string f____rea_description;

		private 	string f____rea_combined_description;

		/// <summary>
		/// These wsit ids carry no sama or saea prefix and are nullable, so a row can lack either
		/// one.
		/// </summary>
		private 	int? f____wsit_seqgr_id;

		private 	string f____seqgr_group_code;

		private 	string f____seqgr_description;

		private 	string f____seqgr_combined_description;

		private 	int? f____wsit_id;

		private 	string f____wsit_item_code;

		private 	string f____wsit_description;

		private 	string f____wsit_combined_description;

		/// <summary>
		/// A required int id followed by two strings, with no combined_description.
		/// </summary>
		private 	int f____saea_sttyp_id;

		private 	string f____sttyp_status_type;

		private 	string f____sttyp_description;

		private 	int? f____saea_ebag_id;

		private 	string f____ebag_code;

		private 	string f____ebag_description;

		/// <summary>
		/// From here the saea numeric columns are plain decimal, so they default to 0m and can
		/// never be null. A missing amount therefore reads as 0, unlike the nullable decimals of
		/// the sama and wksh groups.
		/// </summary>
		private 	decimal f____saea_amount;

		private 	decimal f____saea_each;

		private 	decimal f____saea_hours;

		private 	decimal f____saea_amount_py;

		private 	decimal f____saea_each_py;

		private 	decimal f____saea_hours_py;

		private 	decimal f____saea_grid_calc;

		private 	decimal f____saea_step_calc;

		private 	decimal f____saea_times_rate;

		private 	decimal f____saea_each_rate;

		private 	decimal f____saea_fixed_rate;

		private 	decimal f____saea_ftes_calc;

		private 	decimal f____saea_ftes_hours;

		private 	decimal f____saea_paid_hours;

		private 	decimal f____saea_worked_hours;

		private 	decimal f____saea_benefit_hours;

		private 	decimal f____saea_non_earned_hours;

		private 	decimal f____saea_other_hours;

		/// <summary>
		/// A plain bool among decimals. Its two neighbouring rate override fields are plain
		/// decimal, so an override value of 0m is possible even when this flag is false.
		/// </summary>
		private 	bool f____saea_amount_override;

		private 	decimal f____saea_hourly_rate_override;

		private 	decimal f____saea_each_rate_override;

		private 	decimal f____saea_profile_hours;

		private 	decimal f____saea_profile_each;

		/// <summary>
		/// Two nullable DateTime fields. Either may be null on its own.
		/// </summary>
		private 	global::System.DateTime? f____saea_dist_beg_date;

		private 	global::System.DateTime? f____saea_dist_end_date;

		private 	bool f____saea_profile_flag;

		private 	bool f____saea_distribution_override;

		/// <summary>
		/// Twenty-seven separate decimal fields numbered 01 to 27 (this one to
		/// pay_period_amount_27). There is no collection, so adding or removing a period means
		/// editing the field list and the matching Clone assignments together.
		/// </summary>
		private 	decimal f____saea_pay_period_amount_01;

		private 	decimal f____saea_pay_period_amount_02;

		private 	decimal f____saea_pay_period_amount_03;

		private 	decimal f____saea_pay_period_amount_04;

		private 	decimal f____saea_pay_period_amount_05;

		private 	decimal f____saea_pay_period_amount_06;

		private 	decimal f____saea_pay_period_amount_07;

		private 	decimal f____saea_pay_period_amount_08;

		private 	decimal f____saea_pay_period_amount_09;

		private 	decimal f____saea_pay_period_amount_10;

		private 	decimal f____saea_pay_period_amount_11;

		private 	decimal f____saea_pay_period_amount_12;

		private 	decimal f____saea_pay_period_amount_13;

		private 	decimal f____saea_pay_period_amount_14;

		private 	decimal f____saea_pay_period_amount_15;

		private 	decimal f____saea_pay_period_amount_16;

		private 	decimal f____saea_pay_period_amount_17;

		private 	decimal f____saea_pay_period_amount_18;

		private 	decimal f____saea_pay_period_amount_19;

		private 	decimal f____saea_pay_period_amount_20;

		private 	decimal f____saea_pay_period_amount_21;

		private 	decimal f____saea_pay_period_amount_22;

		private 	decimal f____saea_pay_period_amount_23;

		private 	decimal f____saea_pay_period_amount_24;

		private 	decimal f____saea_pay_period_amount_25;

		private 	decimal f____saea_pay_period_amount_26;

		private 	decimal f____saea_pay_period_amount_27;

		/// <summary>
		/// Twenty-seven pay_period_hours fields, numbered 01 to 27 to match the amount series
		/// above. Each defaults to 0m.
		/// </summary>
		private 	decimal f____saea_pay_period_hours_01;

		private 	decimal f____saea_pay_period_hours_02;

		private 	decimal f____saea_pay_period_hours_03;

		private 	decimal f____saea_pay_period_hours_04;

		private 	decimal f____saea_pay_period_hours_05;

		private 	decimal f____saea_pay_period_hours_06;

		private 	decimal f____saea_pay_period_hours_07;

		private 	decimal f____saea_pay_period_hours_08;

		private 	decimal f____saea_pay_period_hours_09;

		private 	decimal f____saea_pay_period_hours_10;

		private 	decimal f____saea_pay_period_hours_11;

		private 	decimal f____saea_pay_period_hours_12;

		private 	decimal f____saea_pay_period_hours_13;

		private 	decimal f____saea_pay_period_hours_14;

		private 	decimal f____saea_pay_period_hours_15;

		private 	decimal f____saea_pay_period_hours_16;

		private 	decimal f____saea_pay_period_hours_17;

		private 	decimal f____saea_pay_period_hours_18;

		private 	decimal f____saea_pay_period_hours_19;

		private 	decimal f____saea_pay_period_hours_20;

		private 	decimal f____saea_pay_period_hours_21;

		private 	decimal f____saea_pay_period_hours_22;

		private 	decimal f____saea_pay_period_hours_23;

		private 	decimal f____saea_pay_period_hours_24;

		private 	decimal f____saea_pay_period_hours_25;

		private 	decimal f____saea_pay_period_hours_26;

		private 	decimal f____saea_pay_period_hours_27;

		/// <summary>
		/// Thirteen gl_period_amount fields numbered 01 to 13, a different count from the 27
		/// pay-period fields. Code that loops over both series cannot share one upper bound.
		/// </summary>
		private 	decimal f____saea_gl_period_amount_01;

		private 	decimal f____saea_gl_period_amount_02;

		private 	decimal f____saea_gl_period_amount_03;

		private 	decimal f____saea_gl_period_amount_04;

		private 	decimal f____saea_gl_period_amount_05;

		private 	decimal f____saea_gl_period_amount_06;

		private 	decimal f____saea_gl_period_amount_07;

		private 	decimal f____saea_gl_period_amount_08;

		private 	decimal f____saea_gl_period_amount_09;

		private 	decimal f____saea_gl_period_amount_10;

		private 	decimal f____saea_gl_period_amount_11;

		private 	decimal f____saea_gl_period_amount_12;

		private 	decimal f____saea_gl_period_amount_13;

		/// <summary>
		/// Thirteen gl_period_hours fields, numbered 01 to 13 to match the gl amount series.
		/// </summary>
		private 	decimal f____saea_gl_period_hours_01;

		private 	decimal f____saea_gl_period_hours_02;

		private 	decimal f____saea_gl_period_hours_03;

		private 	decimal f____saea_gl_period_hours_04;

		private 	decimal f____saea_gl_period_hours_05;

		private 	decimal f____saea_gl_period_hours_06;

		private 	decimal f____saea_gl_period_hours_07;

		private 	decimal f____saea_gl_period_hours_08;

		private 	decimal f____saea_gl_period_hours_09;

		private 	decimal f____saea_gl_period_hours_10;

		private 	decimal f____saea_gl_period_hours_11;

		private 	decimal f____saea_gl_period_hours_12;

		private 	decimal f____saea_gl_period_hours_13;

		/// <summary>
		/// Implements ICloneable.Clone, so the result comes back as object and callers must cast it
		/// back to vw_piv_salary_earnings. Every field is a value type, a nullable value type or a
		/// string, and strings cannot be changed in place. Copying them therefore gives a copy that
		/// shares no changeable state with the source, even though it is a field-by-field copy.
		/// </summary>
		public object Clone()
		{
			// Starts from a fresh instance: every field at its default, no PropertyChanged or
			// PropertyChanging subscribers and m____OldValues null. Subscribers attached to the
			// source are not carried over, because the event fields are not assigned below.
			var copy = new vw_piv_salary_earnings();
			// Assigns the backing fields directly, not through any property, so no change events
			// fire on the copy or the source while cloning. There are 307 assignments here, one
			// per data field, in declaration order.
			copy.f____saea_id = this.f____saea_id;
			copy.f____saea_sama_id = this.f____saea_sama_id;
			copy.f____sama_empe_id = this.f____sama_empe_id;
			copy.f____empe_employee_number = this.f____empe_employee_number;
			copy.f____empe_employee_name = this.f____empe_employee_name;
			copy.f____empe_combined_description = this.f____empe_combined_description;
			// Nullable fields copy their null-or-value state as is. For example, a null
			// sama_prma_id stays null in the copy rather than becoming 0.
			copy.f____sama_prma_id = this.f____sama_prma_id;
			copy.f____prma_profile_code = this.f____prma_profile_code;
			copy.f____prma_description = this.f____prma_description;
			copy.f____prma_combined_description = this.f____prma_combined_description;
			copy.f____sama_alma_id = this.f____sama_alma_id;
			copy.f____alma_allocation_code = this.f____alma_allocation_code;
			copy.f____alma_description = this.f____alma_description;
			copy.f____alma_combined_description = this.f____alma_combined_description;
			copy.f____sama_cc_id = this.f____sama_cc_id;
			// String assignments copy the reference. Because strings are immutable, later changes
			// to either object's field replace that object's own reference and never affect the
			// other.
			copy.f____cc_cost_centre = this.f____cc_cost_centre;
			copy.f____cc_description = this.f____cc_description;
			copy.f____cc_combined_description = this.f____cc_combined_description;
			copy.f____cc_cost_centre_alias = this.f____cc_cost_centre_alias;
			copy.f____cc_sector = this.f____cc_sector;
			copy.f____cc_short_cost_centre = this.f____cc_short_cost_centre;
			copy.f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month;
			copy.f____cc_manager_responsible = this.f____cc_manager_responsible;
			copy.f____cc_cct_id = this.f____cc_cct_id;
			copy.f____cct_account_type = this.f____cct_account_type;
			copy.f____cct_description = this.f____cct_description;
			copy.f____cct_combined_description = this.f____cct_combined_description;
			copy.f____cc_ent_id = this.f____cc_ent_id;
			copy.f____ent_entity_type = this.f____ent_entity_type;
			copy.f____ent_description = this.f____ent_description;
			copy.f____ent_combined_description = this.f____ent_combined_description;
			copy.f____sama_jc_id = this.f____sama_jc_id;
			copy.f____jc_job_cost_code = this.f____jc_job_cost_code;
			copy.f____jc_description = this.f____jc_description;
			copy.f____jc_combined_description = this.f____jc_combined_description;
			copy.f____jc_manager_responsible = this.f____jc_manager_responsible;
			copy.f____eo_eog_id = this.f____eo_eog_id;
			copy.f____eog_organization_group = this.f____eog_organization_group;
			copy.f____eog_description = this.f____eog_description;
			copy.f____eog_combined_description = this.f____eog_combined_description;
			copy.f____sama_eo_id = this.f____sama_eo_id;
			copy.f____eo_organization_unit = this.f____eo_organization_unit;
			copy.f____eo_description = this.f____eo_description;
			copy.f____eo_combined_description = this.f____eo_combined_description;
			copy.f____sama_ect_id = this.f____sama_ect_id;
			copy.f____ect_employee_class = this.f____ect_employee_class;
			copy.f____ect_description = this.f____ect_description;
			copy.f____ect_combined_description = this.f____ect_combined_description;
			copy.f____ect_ecg_id = this.f____ect_ecg_id;
			copy.f____ecg_employee_class_group = this.f____ecg_employee_class_group;
			copy.f____ecg_description = this.f____ecg_description;
			copy.f____ecg_combined_description = this.f____ecg_combined_description;
			copy.f____sama_et_id = this.f____sama_et_id;
			copy.f____et_employee_type = this.f____et_employee_type;
			copy.f____et_description = this.f____et_description;
			copy.f____et_combined_description = this.f____et_combined_description;
			copy.f____et_etg_id = this.f____et_etg_id;
			copy.f____etg_employee_type = this.f____etg_employee_type;
			copy.f____etg_description = this.f____etg_description;
			copy.f____etg_combined_description = this.f____etg_combined_description;
			copy.f____sama_sver_id = this.f____sama_sver_id;
			copy.f____sver_description = this.f____sver_description;
			copy.f____fy_id = this.f____fy_id;
			copy.f____fy_fiscal_year = this.f____fy_fiscal_year;
			copy.f____fy_description = this.f____fy_description;
			copy.f____sama_vpt_id = this.f____sama_vpt_id;
			copy.f____vpt_vacation_plan = this.f____vpt_vacation_plan;
			copy.f____vpt_description = this.f____vpt_description;
			copy.f____vpt_combined_description = this.f____vpt_combined_description;
			copy.f____sama_spt_id = this.f____sama_spt_id;
			copy.f____spt_step_plan = this.f____spt_step_plan;
			copy.f____spt_description = this.f____spt_description;
			copy.f____spt_combined_description = this.f____spt_combined_description;
			copy.f____sama_sgt_id = this.f____sama_sgt_id;
			copy.f____sgt_grid_code = this.f____sgt_grid_code;
			copy.f____sgt_description = this.f____sgt_description;
			copy.f____sgt_combined_description = this.f____sgt_combined_description;
			copy.f____sama_wksh_id = this.f____sama_wksh_id;
			copy.f____wksh_wpma_id = this.f____wksh_wpma_id;
			copy.f____wpma_ws_profile_code = this.f____wpma_ws_profile_code;
			copy.f____wpma_description = this.f____wpma_description;
			copy.f____wpma_combined_description = this.f____wpma_combined_description;
			copy.f____wksh_description = this.f____wksh_description;
			// The wksh nullable decimals copy the same way. Whether a total is null or holds a
			// number, the copy reports the same.
			copy.f____wksh_calc_ftes = this.f____wksh_calc_ftes;
			copy.f____wksh_calc_hours = this.f____wksh_calc_hours;
			copy.f____wksh_calc_each = this.f____wksh_calc_each;
			copy.f____wksh_alloc_ftes = this.f____wksh_alloc_ftes;
			copy.f____wksh_alloc_hours = this.f____wksh_alloc_hours;
			copy.f____wksh_alloc_each = this.f____wksh_alloc_each;
			copy.f____wksh_total_number_staff = this.f____wksh_total_number_staff;
			copy.f____wksh_total_profile_fte = this.f____wksh_total_profile_fte;
			copy.f____wksh_fully_allocated = this.f____wksh_fully_allocated;
			copy.f____wksh_override_allocation = this.f____wksh_override_allocation;
			copy.f____sama_grrd_id = this.f____sama_grrd_id;
			copy.f____grrd_eo_organization_unit = this.f____grrd_eo_organization_unit;
			copy.f____grrd_eo_description = this.f____grrd_eo_description;
			copy.f____grrd_eo_combined_description = this.f____grrd_eo_combined_description;
			copy.f____sama_sapl_id = this.f____sama_sapl_id;
			copy.f____sapl_code = this.f____sapl_code;
			copy.f____sapl_description = this.f____sapl_description;
			copy.f____sapl_combined_description = this.f____sapl_combined_description;
			copy.f____sama_msty_id = this.f____sama_msty_id;
			copy.f____msty_marital_status_type = this.f____msty_marital_status_type;
			copy.f____msty_description = this.f____msty_description;
			copy.f____msty_combined_description = this.f____msty_combined_description;
			copy.f____ect_prd_id = this.f____ect_prd_id;
			copy.f____prd_production_type = this.f____prd_production_type;
			copy.f____prd_description = this.f____prd_description;
			copy.f____prd_combined_description = this.f____prd_combined_description;
			copy.f____sama_proj_id = this.f____sama_proj_id;
			copy.f____proj_project_code = this.f____proj_project_code;
			copy.f____proj_project_description = this.f____proj_project_description;
			copy.f____proj_combined_description = this.f____proj_combined_description;
			copy.f____proj_owner_syu_id = this.f____proj_owner_syu_id;
			copy.f____proj_owner_syu_name = this.f____proj_owner_syu_name;
			copy.f____sama_position_title = this.f____sama_position_title;
			copy.f____sama_position_number = this.f____sama_position_number;
			copy.f____sama_dl_step = this.f____sama_dl_step;
			copy.f____sama_dl_step_percent = this.f____sama_dl_step_percent;
			copy.f____sama_step_end = this.f____sama_step_end;
			copy.f____sama_next_step_date_01 = this.f____sama_next_step_date_01;
			copy.f____sama_next_step_date_02 = this.f____sama_next_step_date_02;
			copy.f____sama_next_step_date_03 = this.f____sama_next_step_date_03;
			copy.f____sama_step_override = this.f____sama_step_override;
			copy.f____sama_step_percent_override = this.f____sama_step_percent_override;
			copy.f____sama_accumulated_hours = this.f____sama_accumulated_hours;
			copy.f____sama_emp_ann_date = this.f____sama_emp_ann_date;
			copy.f____sama_vac_ann_date = this.f____sama_vac_ann_date;
			copy.f____sama_hourly_rate_dl = this.f____sama_hourly_rate_dl;
			copy.f____sama_hourly_rate_override = this.f____sama_hourly_rate_override;
			copy.f____sama_no_grid_increase = this.f____sama_no_grid_increase;
			copy.f____sama_no_step_increase = this.f____sama_no_step_increase;
			copy.f____sama_total_profile_fte = this.f____sama_total_profile_fte;
			copy.f____sama_avg_sick_hrs_override = this.f____sama_avg_sick_hrs_override;
			copy.f____sama_avg_holiday_hrs_override = this.f____sama_avg_holiday_hrs_override;
			copy.f____sama_avg_education_hrs_override = this.f____sama_avg_education_hrs_override;
			copy.f____sama_avg_vacation_hours = this.f____sama_avg_vacation_hours;
			copy.f____sama_avg_bank_hours = this.f____sama_avg_bank_hours;
			copy.f____sama_calc_vacation_hours = this.f____sama_calc_vacation_hours;
			copy.f____sama_accumulated_vacation_hours = this.f____sama_accumulated_vacation_hours;
			copy.f____sama_fte_budget = this.f____sama_fte_budget;
			copy.f____sama_staff_budget = this.f____sama_staff_budget;
			copy.f____sama_profile_override = this.f____sama_profile_override;
			copy.f____sama_step_plan_override = this.f____sama_step_plan_override;
			copy.f____sama_vacation_plan_override = this.f____sama_vacation_plan_override;
			copy.f____sama_salary_grid_override = this.f____sama_salary_grid_override;
			copy.f____sama_rollover_status_flag = this.f____sama_rollover_status_flag;
			copy.f____saea_eb_id = this.f____saea_eb_id;
			copy.f____eb_earning_benefit_code = this.f____eb_earning_benefit_code;
			copy.f____eb_labour_category = this.f____eb_labour_category;
			copy.f____eb_description = this.f____eb_description;
			copy.f____eb_combined_description = this.f____eb_combined_description;
			copy.f____eb_ebty_id = this.f____eb_ebty_id;
			copy.f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit;
			copy.f____ebty_description = this.f____ebty_description;
			copy.f____ebty_combined_description = this.f____ebty_combined_description;
			copy.f____saea_offset_eb_id = this.f____saea_offset_eb_id;
			copy.f____offset_eb_earning_benefit_code = this.f____offset_eb_earning_benefit_code;
			copy.f____offset_eb_description = this.f____offset_eb_description;
			copy.f____offset_eb_combined_description = this.f____offset_eb_combined_description;
			copy.f____saea_se_id = this.f____saea_se_id;
			copy.f____se_secondary_account = this.f____se_secondary_account;
			copy.f____se_description = this.f____se_description;
			copy.f____se_combined_description = this.f____se_combined_description;
			copy.f____se_sat_id = this.f____se_sat_id;
			copy.f____sat_account_type = this.f____sat_account_type;
			copy.f____sat_description = this.f____sat_description;
			copy.f____sat_combined_description = this.f____sat_combined_description;
			copy.f____se_sag_id = this.f____se_sag_id;
			copy.f____sag_account_group = this.f____sag_account_group;
			copy.f____sag_description = this.f____sag_description;
			copy.f____sag_combined_description = this.f____sag_combined_description;
			copy.f____saea_dsma_id = this.f____saea_dsma_id;
			copy.f____dsma_distribution_code = this.f____dsma_distribution_code;
			copy.f____dsma_description = this.f____dsma_description;
			copy.f____saea_default_dsma_id = this.f____saea_default_dsma_id;
			copy.f____default_dsma_distribution_code = this.f____default_dsma_distribution_code;
			copy.f____default_dsma_description = this.f____default_dsma_description;
			copy.f____saea_prty_id = this.f____saea_prty_id;
			copy.f____prty_process_type = this.f____prty_process_type;
			copy.f____prty_description = this.f____prty_description;
			copy.f____saea_wkit_id = this.f____saea_wkit_id;
			copy.f____wkit_rea_id = this.f____wkit_rea_id;
			copy.f____rea_reason_type = this.f____rea_reason_type;
			copy.f____rea_description = this.f____rea_description;
			copy.f____rea_combined_description = this.f____rea_combined_description;
			copy.f____wsit_seqgr_id = this.f____wsit_seqgr_id;
			copy.f____seqgr_group_code = this.f____seqgr_group_code;
			copy.f____seqgr_description = this.f____seqgr_description;
			copy.f____seqgr_combined_description = this.f____seqgr_combined_description;
			copy.f____wsit_id = this.f____wsit_id;
			copy.f____wsit_item_code = this.f____wsit_item_code;
			copy.f____wsit_description = this.f____wsit_description;
			copy.f____wsit_combined_description = this.f____wsit_combined_description;
			copy.f____saea_sttyp_id = this.f____saea_sttyp_id;
			copy.f____sttyp_status_type = this.f____sttyp_status_type;
			copy.f____sttyp_description = this.f____sttyp_description;
			copy.f____saea_ebag_id = this.f____saea_ebag_id;
			copy.f____ebag_code = this.f____ebag_code;
			copy.f____ebag_description = this.f____ebag_description;
			copy.f____saea_amount = this.f____saea_amount;
			copy.f____saea_each = this.f____saea_each;
			copy.f____saea_hours = this.f____saea_hours;
			copy.f____saea_amount_py = this.f____saea_amount_py;
			copy.f____saea_each_py = this.f____saea_each_py;
			copy.f____saea_hours_py = this.f____saea_hours_py;
			copy.f____saea_grid_calc = this.f____saea_grid_calc;
			copy.f____saea_step_calc = this.f____saea_step_calc;
			copy.f____saea_times_rate = this.f____saea_times_rate;
			copy.f____saea_each_rate = this.f____saea_each_rate;
			copy.f____saea_fixed_rate = this.f____saea_fixed_rate;
			copy.f____saea_ftes_calc = this.f____saea_ftes_calc;
			copy.f____saea_ftes_hours = this.f____saea_ftes_hours;
			copy.f____saea_paid_hours = this.f____saea_paid_hours;
			copy.f____saea_worked_hours = this.f____saea_worked_hours;
			copy.f____saea_benefit_hours = this.f____saea_benefit_hours;
			copy.f____saea_non_earned_hours = this.f____saea_non_earned_hours;
			copy.f____saea_other_hours = this.f____saea_other_hours;
			copy.f____saea_amount_override = this.f____saea_amount_override;
			copy.f____saea_hourly_rate_override = this.f____saea_hourly_rate_override;
			copy.f____saea_each_rate_override = this.f____saea_each_rate_override;
			copy.f____saea_profile_hours = this.f____saea_profile_hours;
			copy.f____saea_profile_each = this.f____saea_profile_each;
			copy.f____saea_dist_beg_date = this.f____saea_dist_beg_date;
			copy.f____saea_dist_end_date = this.f____saea_dist_end_date;
			copy.f____saea_profile_flag = this.f____saea_profile_flag;
			copy.f____saea_distribution_override = this.f____saea_distribution_override;
			// The 27 pay-period amount fields are copied one by one. If a period field is added to
			// the list above, a matching line is needed here, or the copy will hold that field's
			// default of 0m.
			copy.f____saea_pay_period_amount_01 = this.f____saea_pay_period_amount_01;
			copy.f____saea_pay_period_amount_02 = this.f____saea_pay_period_amount_02;
			copy.f____saea_pay_period_amount_03 = this.f____saea_pay_period_amount_03;
			copy.f____saea_pay_period_amount_04 = this.f____saea_pay_period_amount_04;
			copy.f____saea_pay_period_amount_05 = this.f____saea_pay_period_amount_05;
			copy.f____saea_pay_period_amount_06 = this.f____saea_pay_period_amount_06;
			copy.f____saea_pay_period_amount_07 = this.f____saea_pay_period_amount_07;
			copy.f____saea_pay_period_amount_08 = this.f____saea_pay_period_amount_08;
			copy.f____saea_pay_period_amount_09 = this.f____saea_pay_period_amount_09;
			copy.f____saea_pay_period_amount_10 = this.f____saea_pay_period_amount_10;
			copy.f____saea_pay_period_amount_11 = this.f____saea_pay_period_amount_11;
			copy.f____saea_pay_period_amount_12 = this.f____saea_pay_period_amount_12;
			copy.f____saea_pay_period_amount_13 = this.f____saea_pay_period_amount_13;
			copy.f____saea_pay_period_amount_14 = this.f____saea_pay_period_amount_14;
			copy.f____saea_pay_period_amount_15 = this.f____saea_pay_period_amount_15;
			copy.f____saea_pay_period_amount_16 = this.f____saea_pay_period_amount_16;
			copy.f____saea_pay_period_amount_17 = this.f____saea_pay_period_amount_17;
			copy.f____saea_pay_period_amount_18 = this.f____saea_pay_period_amount_18;
			copy.f____saea_pay_period_amount_19 = this.f____saea_pay_period_amount_19;
			copy.f____saea_pay_period_amount_20 = this.f____saea_pay_period_amount_20;
			copy.f____saea_pay_period_amount_21 = this.f____saea_pay_period_amount_21;
			copy.f____saea_pay_period_amount_22 = this.f____saea_pay_period_amount_22;
			copy.f____saea_pay_period_amount_23 = this.f____saea_pay_period_amount_23;
			copy.f____saea_pay_period_amount_24 = this.f____saea_pay_period_amount_24;
			copy.f____saea_pay_period_amount_25 = this.f____saea_pay_period_amount_25;
			copy.f____saea_pay_period_amount_26 = this.f____saea_pay_period_amount_26;
			copy.f____saea_pay_period_amount_27 = this.f____saea_pay_period_amount_27;
			copy.f____saea_pay_period_hours_01 = this.f____saea_pay_period_hours_01;
			copy.f____saea_pay_period_hours_02 = this.f____saea_pay_period_hours_02;
			copy.f____saea_pay_period_hours_03 = this.f____saea_pay_period_hours_03;
			copy.f____saea_pay_period_hours_04 = this.f____saea_pay_period_hours_04;
			copy.f____saea_pay_period_hours_05 = this.f____saea_pay_period_hours_05;
			copy.f____saea_pay_period_hours_06 = this.f____saea_pay_period_hours_06;
			copy.f____saea_pay_period_hours_07 = this.f____saea_pay_period_hours_07;
			copy.f____saea_pay_period_hours_08 = this.f____saea_pay_period_hours_08;
			copy.f____saea_pay_period_hours_09 = this.f____saea_pay_period_hours_09;
			copy.f____saea_pay_period_hours_10 = this.f____saea_pay_period_hours_10;
			copy.f____saea_pay_period_hours_11 = this.f____saea_pay_period_hours_11;
			copy.f____saea_pay_period_hours_12 = this.f____saea_pay_period_hours_12;
			copy.f____saea_pay_period_hours_13 = this.f____saea_pay_period_hours_13;
			copy.f____saea_pay_period_hours_14 = this.f____saea_pay_period_hours_14;
			copy.f____saea_pay_period_hours_15 = this.f____saea_pay_period_hours_15;
			copy.f____saea_pay_period_hours_16 = this.f____saea_pay_period_hours_16;
			copy.f____saea_pay_period_hours_17 = this.f____saea_pay_period_hours_17;
			copy.f____saea_pay_period_hours_18 = this.f____saea_pay_period_hours_18;
			copy.f____saea_pay_period_hours_19 = this.f____saea_pay_period_hours_19;
			copy.f____saea_pay_period_hours_20 = this.f____saea_pay_period_hours_20;
			copy.f____saea_pay_period_hours_21 = this.f____saea_pay_period_hours_21;
			copy.f____saea_pay_period_hours_22 = this.f____saea_pay_period_hours_22;
			copy.f____saea_pay_period_hours_23 = this.f____saea_pay_period_hours_23;
			copy.f____saea_pay_period_hours_24 = this.f____saea_pay_period_hours_24;
			copy.f____saea_pay_period_hours_25 = this.f____saea_pay_period_hours_25;
			copy.f____saea_pay_period_hours_26 = this.f____saea_pay_period_hours_26;
			copy.f____saea_pay_period_hours_27 = this.f____saea_pay_period_hours_27;
			// The 13 gl-period amount fields follow, then the 13 gl-period hours. A field left out
			// of this list would come back as 0m in the copy while the source holds its real
			// value.
			copy.f____saea_gl_period_amount_01 = this.f____saea_gl_period_amount_01;
			copy.f____saea_gl_period_amount_02 = this.f____saea_gl_period_amount_02;
			copy.f____saea_gl_period_amount_03 = this.f____saea_gl_period_amount_03;
			copy.f____saea_gl_period_amount_04 = this.f____saea_gl_period_amount_04;
			copy.f____saea_gl_period_amount_05 = this.f____saea_gl_period_amount_05;
			copy.f____saea_gl_period_amount_06 = this.f____saea_gl_period_amount_06;
			copy.f____saea_gl_period_amount_07 = this.f____saea_gl_period_amount_07;
			copy.f____saea_gl_period_amount_08 = this.f____saea_gl_period_amount_08;
			copy.f____saea_gl_period_amount_09 = this.f____saea_gl_period_amount_09;
			copy.f____saea_gl_period_amount_10 = this.f____saea_gl_period_amount_10;
			copy.f____saea_gl_period_amount_11 = this.f____saea_gl_period_amount_11;
			copy.f____saea_gl_period_amount_12 = this.f____saea_gl_period_amount_12;
			copy.f____saea_gl_period_amount_13 = this.f____saea_gl_period_amount_13;
			copy.f____saea_gl_period_hours_01 = this.f____saea_gl_period_hours_01;
			copy.f____saea_gl_period_hours_02 = this.f____saea_gl_period_hours_02;
			copy.f____saea_gl_period_hours_03 = this.f____saea_gl_period_hours_03;
			copy.f____saea_gl_period_hours_04 = this.f____saea_gl_period_hours_04;
			copy.f____saea_gl_period_hours_05 = this.f____saea_gl_period_hours_05;
			copy.f____saea_gl_period_hours_06 = this.f____saea_gl_period_hours_06;
			copy.f____saea_gl_period_hours_07 = this.f____saea_gl_period_hours_07;
			copy.f____saea_gl_period_hours_08 = this.f____saea_gl_period_hours_08;
			copy.f____saea_gl_period_hours_09 = this.f____saea_gl_period_hours_09;
			copy.f____saea_gl_period_hours_10 = this.f____saea_gl_period_hours_10;
			copy.f____saea_gl_period_hours_11 = this.f____saea_gl_period_hours_11;
			copy.f____saea_gl_period_hours_12 = this.f____saea_gl_period_hours_12;
			copy.f____saea_gl_period_hours_13 = this.f____saea_gl_period_hours_13;
			// The copy's m____OldValues is still null. So a copy taken while the source holds a
			// snapshot raises PropertyChanged on its own changes, while the source does not.
			return copy;
		}

		/// <summary>
		/// Standard INotifyPropertyChanged event. It is raised only through OnPropertyChanged,
		/// which can hold it back.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Standard INotifyPropertyChanging event. It is raised through OnPropertyChanging with no
		/// condition beyond having a subscriber.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
		/// <summary>
		/// Raises PropertyChanged for the given name, passed as parameterName. Two conditions must
		/// both hold: at least one subscriber, and m____OldValues null. For example, with a
		/// subscriber attached and m____OldValues set, a call does nothing, while
		/// OnPropertyChanging for the same change still fires. So subscribers can see a changing
		/// notice with no matching changed notice.
		/// </summary>
		protected  void OnPropertyChanged(string parameterName)
		{
			// With no braces, this outer if controls only the nested if statement below. Both
			// tests must pass before the event is raised.
			if(this.PropertyChanged != null)
				if((this.m____OldValues == null)) {
					// Passes this instance as sender and wraps parameterName in
					// PropertyChangedEventArgs. Subscribers read the changed member's name from
					// that argument.
					this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
				}
		}       
        
		/// <summary>
		/// Raises PropertyChanging for the given name whenever a subscriber is attached. Unlike
		/// OnPropertyChanged, it ignores m____OldValues, so this event fires even while change
		/// notices are held back.
		/// </summary>
		protected  void OnPropertyChanging(string parameterName)
		{
			// The null check keeps the call from running with no subscribers. Calling a null
			// delegate here would throw NullReferenceException.
			if(this.PropertyChanging != null)
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
	}
	#endregion
}

#pragma warning restore 1591
