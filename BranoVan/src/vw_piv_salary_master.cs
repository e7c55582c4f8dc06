/*
 * Represents one row of vw_piv_salary_master as an object that raises change events, with each
 * property's column name and type given by attributes. Every public property reads a private
 * backing field. Its setter writes only when Comparer<T>.Default finds the new value different,
 * raising PropertyChanging before the write and PropertyChanged after it. BeginUpdate stores a
 * Clone of the current values in m____OldValues, and while that snapshot exists PropertyChanged is
 * held back but PropertyChanging still fires. EndUpdate hands the snapshot and the edited object
 * to LinqDataAdapter.UpdateRow and then clears the snapshot, while CancelUpdate clears it without
 * writing anything or restoring any value.
 */
namespace BranoVan
{
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	/// <summary>
	/// Schema facts are carried as attributes from BranoMex.DataAbstract.Schema: the table name
	/// here, and on each property a FieldName, a DataType, LogChanges and, on sama_id alone,
	/// PrimaryKey. No code in this class reads these attributes; the class itself only stores
	/// values and raises notifications.
	/// </summary>
	[TableName("vw_piv_salary_master")]
	public class vw_piv_salary_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Holds the snapshot taken by BeginUpdate and is null at every other time. Its being
		/// non-null is the only sign that an update is open, and OnPropertyChanged checks it to
		/// hold back PropertyChanged. Clone does not copy it, so a copy never starts inside an
		/// update. EndUpdate passes it to UpdateRow as the first argument, next to this object.
		/// </summary>
		private vw_piv_salary_master m____OldValues;
		
		/// <summary>
		/// Backing fields come one per public property, in the same order as the properties below
		/// and as the assignments in Clone. Adding a column means adding a field here, an
		/// assignment in Clone and a property below. Without the Clone line, the snapshot taken by
		/// BeginUpdate holds the type's default for that column, and that default is what UpdateRow
		/// gets as the old value.
		/// </summary>
		private int f____sama_id;
		/// <summary>
		/// Five numbered levels follow, each with a nullable id and three strings: sgroup,
		/// description and combined description. The level numeral is the only difference between
		/// them. Code that walks the levels must therefore name each level's four fields one by
		/// one, because no array or loop ties them together.
		/// </summary>
		private Nullable<int> f____ccnod_lev1_cclvl_id;
		private string f____cclvl_cost_centre_sgroup1;
		private string f____cclvl_description1;
		private string f____cclvl_combined_description1;
		private Nullable<int> f____ccnod_lev2_cclvl_id;
		private string f____cclvl_cost_centre_sgroup2;
		private string f____cclvl_description2;
		private string f____cclvl_combined_description2;
		private Nullable<int> f____ccnod_lev3_cclvl_id;
		private string f____cclvl_cost_centre_sgroup3;
		private string f____cclvl_description3;
		private string f____cclvl_combined_description3;
		private Nullable<int> f____ccnod_lev4_cclvl_id;
		private string f____cclvl_cost_centre_sgroup4;
		private string f____cclvl_description4;
		private string f____cclvl_combined_description4;
		private Nullable<int> f____ccnod_lev5_cclvl_id;
		private string f____cclvl_cost_centre_sgroup5;
		private string f____cclvl_description5;
		private string f____cclvl_combined_description5;
		/// <summary>
		/// The second five-level block, named ectlvl, has the same four-field shape as the cclvl
		/// block above. Its ids are also Nullable&lt;int&gt;, so any level can be null
		/// independently of the others.
		/// </summary>
		private Nullable<int> f____ectnod_lev1_ectlvl_id;
		private string f____ectlvl_employee_class_sgroup1;
		private string f____ectlvl_description1;
		private string f____ectlvl_combined_description1;
		private Nullable<int> f____ectnod_lev2_ectlvl_id;
		private string f____ectlvl_employee_class_sgroup2;
		private string f____ectlvl_description2;
		private string f____ectlvl_combined_description2;
		private Nullable<int> f____ectnod_lev3_ectlvl_id;
		private string f____ectlvl_employee_class_sgroup3;
		private string f____ectlvl_description3;
		private string f____ectlvl_combined_description3;
		private Nullable<int> f____ectnod_lev4_ectlvl_id;
		private string f____ectlvl_employee_class_sgroup4;
		private string f____ectlvl_description4;
		private string f____ectlvl_combined_description4;
		private Nullable<int> f____ectnod_lev5_ectlvl_id;
		private string f____ectlvl_employee_class_sgroup5;
		private string f____ectlvl_description5;
		private string f____ectlvl_combined_description5;
		/// <summary>
		/// From here on, most fields pair an id with the code and description strings that sit
		/// beside it. Whether an id is int or Nullable&lt;int&gt; decides whether an absent value
		/// can be held as null or can only show as 0, which is also what a new instance starts
		/// with.
		/// </summary>
		private int f____sama_empe_id;
		private string f____empe_employee_number;
		private string f____empe_employee_name;
		private string f____empe_combined_description;
		private Nullable<int> f____sama_prma_id;
		private string f____prma_profile_code;
		private string f____prma_description;
		private string f____prma_combined_description;
		private Nullable<int> f____sama_alma_id;
		private string f____alma_allocation_code;
		private string f____alma_description;
		private string f____alma_combined_description;
		private int f____sama_cc_id;
		private string f____cc_cost_centre;
		private string f____cc_description;
		private string f____cc_combined_description;
		private string f____cc_cost_centre_alias;
		private string f____cc_sector;
		private string f____cc_short_cost_centre;
		/// <summary>
		/// A plain byte, so it holds only 0 through 255 and cannot be null. A new instance holds 0
		/// until a value is assigned.
		/// </summary>
		private byte f____cc_fiscal_year_start_month;
		private string f____cc_manager_responsible;
		private int f____cc_cct_id;
		private string f____cct_account_type;
		private string f____cct_description;
		private string f____cct_combined_description;
		private int f____cc_ent_id;
		private string f____ent_entity_type;
		private string f____ent_description;
		private string f____ent_combined_description;
		private int f____sama_jc_id;
		private string f____jc_job_cost_code;
		private string f____jc_description;
		private string f____jc_combined_description;
		private string f____jc_manager_responsible;
		private int f____eo_eog_id;
		private string f____eog_organization_group;
		private string f____eog_description;
		private string f____eog_combined_description;
		private int f____sama_eo_id;
		private string f____eo_organization_unit;
		private string f____eo_description;
		private string f____eo_combined_description;
		private int f____sama_ect_id;
		private string f____ect_employee_class;
		private string f____ect_description;
		private string f____ect_combined_description;
		private int f____ect_ecg_id;
		private string f____ecg_employee_class_group;
		private string f____ecg_description;
		private string f____ecg_combined_description;
		private int f____sama_et_id;
		private string f____et_employee_type;
		private string f____et_description;
		private string f____et_combined_description;
		private int f____et_etg_id;
		private string f____etg_employee_type;
		private string f____etg_description;
		private string f____etg_combined_description;
		private Nullable<int> f____sama_proj_id;
		private string f____proj_project_code;
		private string f____proj_project_description;
		private string f____proj_combined_description;
		private Nullable<int> f____proj_owner_syu_id;
		private string f____proj_owner_syu_name;
		private int f____sama_sver_id;
		private string f____sver_description;
		private int f____fy_id;
		/// <summary>
		/// A short, so it holds -32768 through 32767; its property carries DataType.SmallInt to
		/// match.
		/// </summary>
		private short f____fy_fiscal_year;
		private string f____fy_description;
		private int f____sama_vpt_id;
		private string f____vpt_vacation_plan;
		private string f____vpt_description;
		private string f____vpt_combined_description;
		private int f____sama_spt_id;
		private string f____spt_step_plan;
		private string f____spt_description;
		private string f____spt_combined_description;
		private int f____sama_sgt_id;
		private string f____sgt_grid_code;
		private string f____sgt_description;
		private string f____sgt_combined_description;
		private Nullable<int> f____sama_wksh_id;
		private string f____wksh_description;
		private Nullable<int> f____sama_grrd_id;
		private string f____grrd_eo_organization_unit;
		private string f____grrd_eo_description;
		private string f____grrd_eo_combined_description;
		private Nullable<int> f____sama_sapl_id;
		private string f____sapl_code;
		private string f____sapl_description;
		private string f____sapl_combined_description;
		private Nullable<int> f____sama_msty_id;
		private string f____msty_marital_status_type;
		private string f____msty_description;
		private string f____msty_combined_description;
		private int f____ect_prd_id;
		private string f____prd_production_type;
		private string f____prd_description;
		private string f____prd_combined_description;
		private Nullable<int> f____sama_source_sama_id;
		private string f____sama_position_title;
		private string f____sama_position_number;
		/// <summary>
		/// The step fields mix Nullable&lt;byte&gt; and Nullable&lt;decimal&gt;. For each of them,
		/// null and 0 are different stored states, and moving between the two counts as a change in
		/// the setter.
		/// </summary>
		private Nullable<byte> f____sama_dl_step;
		private Nullable<decimal> f____sama_dl_step_percent;
		private Nullable<byte> f____sama_step_end;
		/// <summary>
		/// Three separate nullable dates. No code here orders or links them, so any of them may be
		/// set or null regardless of the other two.
		/// </summary>
		private Nullable<DateTime> f____sama_next_step_date_01;
		private Nullable<DateTime> f____sama_next_step_date_02;
		private Nullable<DateTime> f____sama_next_step_date_03;
		private Nullable<byte> f____sama_step_override;
		private Nullable<decimal> f____sama_step_percent_override;
		private Nullable<decimal> f____sama_accumulated_hours;
		private Nullable<DateTime> f____sama_emp_ann_date;
		private Nullable<DateTime> f____sama_vac_ann_date;
		private Nullable<decimal> f____sama_hourly_rate_dl;
		private Nullable<decimal> f____sama_hourly_rate_override;
		/// <summary>
		/// The non-nullable bool fields start as false on a new instance. Assigning false before
		/// anything else has been set therefore raises no event.
		/// </summary>
		private bool f____sama_no_grid_increase;
		private bool f____sama_no_step_increase;
		private Nullable<decimal> f____sama_total_profile_fte;
		private Nullable<decimal> f____sama_avg_sick_hrs;
		private Nullable<decimal> f____sama_avg_holiday_hrs;
		private Nullable<decimal> f____sama_avg_education_hrs;
		private Nullable<decimal> f____sama_avg_vacation_hours;
		private Nullable<decimal> f____sama_avg_bank_hours;
		private Nullable<decimal> f____sama_calc_vacation_hours;
		private Nullable<decimal> f____sama_accumulated_vacation_hours;
		private Nullable<decimal> f____sama_fte_budget;
		private Nullable<decimal> f____sama_staff_budget;
		private Nullable<decimal> f____empe_fte_calc;
		private Nullable<decimal> f____sama_fte_calc;
		private Nullable<decimal> f____empe_fte_all;
		private Nullable<decimal> f____sama_fte_all;
		/// <summary>
		/// Unlike the nullable FTE fields just above it, this decimal cannot be null. It starts at
		/// 0, so it cannot tell an absent value apart from a real zero.
		/// </summary>
		private decimal f____schedule_fte;
		private bool f____sama_profile_override;
		private bool f____sama_step_plan_override;
		private bool f____sama_vacation_plan_override;
		private bool f____sama_salary_grid_override;
		/// <summary>
		/// The last column. Its assignment in Clone likewise ends the initializer, and keeping both
		/// lists in the same order makes a gap easy to spot.
		/// </summary>
		private string f____sama_rollover_status_flag;
		
		/// <summary>
		/// Builds a new instance with an object initializer that assigns the backing fields
		/// directly. No property setter runs, so neither object raises any event while copying.
		/// Value types are copied, and strings are shared references, which for immutable strings
		/// amounts to a copy. Neither m____OldValues nor the event delegates are carried over, so
		/// the clone has no subscribers and no open update. The result is typed object, so callers
		/// must cast it, as BeginUpdate does.
		/// </summary>
		public object Clone()
		{
			// This field list must name every backing field. A field left out keeps its default in
			// the copy, for example 0 for an int id or null for a string, and the snapshot would
			// then give that default as the old value of the column.
			return new vw_piv_salary_master()
			{
				f____sama_id = this.f____sama_id,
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
				f____sama_empe_id = this.f____sama_empe_id,
				f____empe_employee_number = this.f____empe_employee_number,
				f____empe_employee_name = this.f____empe_employee_name,
				f____empe_combined_description = this.f____empe_combined_description,
				f____sama_prma_id = this.f____sama_prma_id,
				f____prma_profile_code = this.f____prma_profile_code,
				f____prma_description = this.f____prma_description,
				f____prma_combined_description = this.f____prma_combined_description,
				f____sama_alma_id = this.f____sama_alma_id,
				f____alma_allocation_code = this.f____alma_allocation_code,
				f____alma_description = this.f____alma_description,
				f____alma_combined_description = this.f____alma_combined_description,
				f____sama_cc_id = this.f____sama_cc_id,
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
				f____sama_jc_id = this.f____sama_jc_id,
				f____jc_job_cost_code = this.f____jc_job_cost_code,
				f____jc_description = this.f____jc_description,
				f____jc_combined_description = this.f____jc_combined_description,
				f____jc_manager_responsible = this.f____jc_manager_responsible,
				f____eo_eog_id = this.f____eo_eog_id,
				f____eog_organization_group = this.f____eog_organization_group,
				f____eog_description = this.f____eog_description,
				f____eog_combined_description = this.f____eog_combined_description,
				f____sama_eo_id = this.f____sama_eo_id,
				f____eo_organization_unit = this.f____eo_organization_unit,
				f____eo_description = this.f____eo_description,
				f____eo_combined_description = this.f____eo_combined_description,
				f____sama_ect_id = this.f____sama_ect_id,
				f____ect_employee_class = this.f____ect_employee_class,
				f____ect_description = this.f____ect_description,
				f____ect_combined_description = this.f____ect_combined_description,
				f____ect_ecg_id = this.f____ect_ecg_id,
				f____ecg_employee_class_group = this.f____ecg_employee_class_group,
				f____ecg_description = this.f____ecg_description,
				f____ecg_combined_description = this.f____ecg_combined_description,
				f____sama_et_id = this.f____sama_et_id,
				f____et_employee_type = this.f____et_employee_type,
				f____et_description = this.f____et_description,
				f____et_combined_description = this.f____et_combined_description,
				f____et_etg_id = this.f____et_etg_id,
				f____etg_employee_type = this.f____etg_employee_type,
				f____etg_description = this.f____etg_description,
				f____etg_combined_description = this.f____etg_combined_description,
				f____sama_proj_id = this.f____sama_proj_id,
				f____proj_project_code = this.f____proj_project_code,
				f____proj_project_description = this.f____proj_project_description,
				f____proj_combined_description = this.f____proj_combined_description,
				f____proj_owner_syu_id = this.f____proj_owner_syu_id,
				f____proj_owner_syu_name = this.f____proj_owner_syu_name,
				f____sama_sver_id = this.f____sama_sver_id,
				f____sver_description = this.f____sver_description,
				f____fy_id = this.f____fy_id,
				f____fy_fiscal_year = this.f____fy_fiscal_year,
				f____fy_description = this.f____fy_description,
				f____sama_vpt_id = this.f____sama_vpt_id,
				f____vpt_vacation_plan = this.f____vpt_vacation_plan,
				f____vpt_description = this.f____vpt_description,
				f____vpt_combined_description = this.f____vpt_combined_description,
				f____sama_spt_id = this.f____sama_spt_id,
				f____spt_step_plan = this.f____spt_step_plan,
				f____spt_description = this.f____spt_description,
				f____spt_combined_description = this.f____spt_combined_description,
				f____sama_sgt_id = this.f____sama_sgt_id,
				f____sgt_grid_code = this.f____sgt_grid_code,
				f____sgt_description = this.f____sgt_description,
				f____sgt_combined_description = this.f____sgt_combined_description,
				f____sama_wksh_id = this.f____sama_wksh_id,
				f____wksh_description = this.f____wksh_description,
				f____sama_grrd_id = this.f____sama_grrd_id,
				f____grrd_eo_organization_unit = this.f____grrd_eo_organization_unit,
				f____grrd_eo_description = this.f____grrd_eo_description,
				f____grrd_eo_combined_description = this.f____grrd_eo_combined_description,
				f____sama_sapl_id = this.f____sama_sapl_id,
				f____sapl_code = this.f____sapl_code,
				f____sapl_description = this.f____sapl_description,
				f____sapl_combined_description = this.f____sapl_combined_description,
				f____sama_msty_id = this.f____sama_msty_id,
				f____msty_marital_status_type = this.f____msty_marital_status_type,
				f____msty_description = this.f____msty_description,
				f____msty_combined_description = this.f____msty_combined_description,
				f____ect_prd_id = this.f____ect_prd_id,
				f____prd_production_type = this.f____prd_production_type,
				f____prd_description = this.f____prd_description,
				f____prd_combined_description = this.f____prd_combined_description,
				f____sama_source_sama_id = this.f____sama_source_sama_id,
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
				f____sama_avg_sick_hrs = this.f____sama_avg_sick_hrs,
				f____sama_avg_holiday_hrs = this.f____sama_avg_holiday_hrs,
				f____sama_avg_education_hrs = this.f____sama_avg_education_hrs,
				f____sama_avg_vacation_hours = this.f____sama_avg_vacation_hours,
				f____sama_avg_bank_hours = this.f____sama_avg_bank_hours,
				f____sama_calc_vacation_hours = this.f____sama_calc_vacation_hours,
				f____sama_accumulated_vacation_hours = this.f____sama_accumulated_vacation_hours,
				f____sama_fte_budget = this.f____sama_fte_budget,
				f____sama_staff_budget = this.f____sama_staff_budget,
				f____empe_fte_calc = this.f____empe_fte_calc,
				f____sama_fte_calc = this.f____sama_fte_calc,
				f____empe_fte_all = this.f____empe_fte_all,
				f____sama_fte_all = this.f____sama_fte_all,
				f____schedule_fte = this.f____schedule_fte,
				f____sama_profile_override = this.f____sama_profile_override,
				f____sama_step_plan_override = this.f____sama_step_plan_override,
				f____sama_vacation_plan_override = this.f____sama_vacation_plan_override,
				f____sama_salary_grid_override = this.f____sama_salary_grid_override,
				f____sama_rollover_status_flag = this.f____sama_rollover_status_flag
			};
		}
		
		/// <summary>
		/// Raised once for each property whose value actually changed while no update is open.
		/// EndUpdate raises nothing when it finishes, so listeners are never told afterwards about
		/// values changed during an update.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before every real change, including during an update. A handler that reads the
		/// property at this point gets the value that is about to be replaced.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raises PropertyChanged only when there are subscribers and no update is open. For
		/// example, after BeginUpdate, setting cc_sector from A to B raises PropertyChanging for
		/// cc_sector but no PropertyChanged. After EndUpdate or CancelUpdate, the next real change
		/// raises both events again.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// Both tests must pass. A null event means nobody is subscribed, and a non-null
			// m____OldValues means BeginUpdate has run without a matching EndUpdate or
			// CancelUpdate since.
			if (this.PropertyChanged != null && m____OldValues == null)
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Unlike OnPropertyChanged, this ignores m____OldValues, so the two events are not paired
		/// during an update. A listener that counts Changing calls against Changed calls sees more
		/// Changing calls for each property edited inside an update.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (this.PropertyChanging != null)
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Opens an edit by storing a Clone of every current value. Later setter calls change only
		/// this object and leave the snapshot holding the old row. Calling it again before
		/// EndUpdate or CancelUpdate replaces the snapshot with the current, already edited values,
		/// so edits from the first round no longer show as differences from the snapshot.
		/// </summary>
		public void BeginUpdate()
		{
			// The cast cannot give null here, because Clone always returns a vw_piv_salary_master.
			// That non-null result is what switches OnPropertyChanged into its silent mode.
			m____OldValues = this.Clone() as vw_piv_salary_master;
		}
		
		/// <summary>
		/// Must follow BeginUpdate. The snapshot goes to UpdateRow as the first argument and this
		/// object as the second, so without a prior BeginUpdate the first argument is null. The
		/// snapshot is cleared only after UpdateRow returns. If UpdateRow throws, m____OldValues
		/// stays set, PropertyChanged stays silent, and a later EndUpdate call passes the same
		/// snapshot again.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<vw_piv_salary_master>(m____OldValues, this);
			// Clearing the snapshot ends the update, so setters raise PropertyChanged again from
			// here on. No code raises events afterwards for the changes made during the update.
			m____OldValues = null;
		}
		
		/// <summary>
		/// Drops the snapshot without touching any field. Values set since BeginUpdate stay on the
		/// object, and no UpdateRow call is made. A caller that wants the earlier values back must
		/// keep its own Clone first, because the snapshot is gone once this returns.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		
		/// <summary>
		/// The only property tagged PrimaryKey. Like every property, it also carries LogChanges and
		/// a DataType that matches its C# type: Integer for int and Nullable&lt;int&gt;, WideString
		/// for string, and Byte, SmallInt, Decimal, DateTime or Boolean for the rest. Its FieldName
		/// string equals the property name, as it does for every property in the class.
		/// </summary>
		[FieldName("sama_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int sama_id
		{
			get
			{
				return f____sama_id;
			}
			set
			{
				// Every setter follows this pattern: compare, and only if the values differ, raise
				// PropertyChanging, write the field and raise PropertyChanged. Assigning the
				// current value does nothing. For example, setting sama_id to 42 when it already
				// holds 42 raises no event, and a new instance holds 0, so assigning 0 to it is
				// also silent.
				if (Comparer<int>.Default.Compare(f____sama_id, value) != 0)
				{
					// PropertyChanging goes out before the write, so a handler reading sama_id
					// still sees the old value. If that handler throws, the write and
					// PropertyChanged are both skipped and the field keeps its old value.
					OnPropertyChanging("sama_id");
					this.f____sama_id = value;
					// PropertyChanged follows the write, so handlers read the new value. If one of
					// them throws, the field has already changed and the exception reaches whoever
					// called the setter. Changing sama_id inside an update leaves the snapshot
					// holding the earlier key.
					OnPropertyChanged("sama_id");
				}
			}
		}
		
		/// <summary>
		/// Comparer&lt;Nullable&lt;int&gt;&gt;.Default ranks null below every value and equal to
		/// another null. So null to 5 and 5 to null both count as changes and raise both events,
		/// while null to null is silent.
		/// </summary>
		[FieldName("ccnod_lev1_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ccnod_lev1_cclvl_id
		{
			get
			{
				return f____ccnod_lev1_cclvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev1_cclvl_id");
					this.f____ccnod_lev1_cclvl_id = value;
					OnPropertyChanged("ccnod_lev1_cclvl_id");
				}
			}
		}
		
		/// <summary>
		/// Comparer&lt;string&gt;.Default compares with the current culture, not ordinally, and
		/// case still counts, so abc and ABC differ. A null field ranks below any non-null string,
		/// so assigning a value over null always fires the events, and assigning null over a value
		/// does too.
		/// </summary>
		[FieldName("cclvl_cost_centre_sgroup1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_cost_centre_sgroup1
		{
			get
			{
				return f____cclvl_cost_centre_sgroup1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup1, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup1");
					this.f____cclvl_cost_centre_sgroup1 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup1");
				}
			}
		}
		
		/// <summary>
		/// Independent of cclvl_combined_description1: no setter here rebuilds the combined string
		/// when this one changes. Code that edits one of the two must set the other itself if the
		/// two are meant to agree.
		/// </summary>
		[FieldName("cclvl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_description1
		{
			get
			{
				return f____cclvl_description1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cclvl_description1, value) != 0)
				{
					OnPropertyChanging("cclvl_description1");
					this.f____cclvl_description1 = value;
					OnPropertyChanged("cclvl_description1");
				}
			}
		}
		
		/// <summary>
		/// The string passed to OnPropertyChanging and OnPropertyChanged is the property's own
		/// name, the same text as its FieldName. Listeners match on that text, so renaming a
		/// property means editing both literals and the attribute together.
		/// </summary>
		[FieldName("cclvl_combined_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_combined_description1
		{
			get
			{
				return f____cclvl_combined_description1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cclvl_combined_description1, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description1");
					this.f____cclvl_combined_description1 = value;
					OnPropertyChanged("cclvl_combined_description1");
				}
			}
		}
		
		/// <summary>
		/// Each level id is set on its own. Assigning lev2 does not check that lev1 is set, so any
		/// mix of null and non-null levels can be held on one object.
		/// </summary>
		[FieldName("ccnod_lev2_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ccnod_lev2_cclvl_id
		{
			get
			{
				return f____ccnod_lev2_cclvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev2_cclvl_id");
					this.f____ccnod_lev2_cclvl_id = value;
					OnPropertyChanged("ccnod_lev2_cclvl_id");
				}
			}
		}
		
		[FieldName("cclvl_cost_centre_sgroup2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_cost_centre_sgroup2
		{
			get
			{
				return f____cclvl_cost_centre_sgroup2;
			}
			set
			{
				// Because the comparison is culture-based, two strings that the current culture
				// ranks as equal count as no change. The field then keeps its earlier spelling,
				// and the getter returns that stored text unchanged.
				if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup2, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup2");
					this.f____cclvl_cost_centre_sgroup2 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup2");
				}
			}
		}
		
		[FieldName("cclvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_description2
		{
			get
			{
				return f____cclvl_description2;
			}
			set
			{
				// A PropertyChanged handler that assigns the same value back re-enters this
				// setter, finds no difference and returns without raising events. Echoes of that
				// kind stop after one step.
				if (Comparer<string>.Default.Compare(f____cclvl_description2, value) != 0)
				{
					OnPropertyChanging("cclvl_description2");
					this.f____cclvl_description2 = value;
					OnPropertyChanged("cclvl_description2");
				}
			}
		}
		
		[FieldName("cclvl_combined_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_combined_description2
		{
			get
			{
				return f____cclvl_combined_description2;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cclvl_combined_description2, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description2");
					this.f____cclvl_combined_description2 = value;
					OnPropertyChanged("cclvl_combined_description2");
				}
			}
		}
		
		/// <summary>
		/// During an update, assigning lev3 raises PropertyChanging only. The snapshot keeps the
		/// earlier lev3 id, so both the old and new values reach UpdateRow at EndUpdate.
		/// </summary>
		[FieldName("ccnod_lev3_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ccnod_lev3_cclvl_id
		{
			get
			{
				return f____ccnod_lev3_cclvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev3_cclvl_id");
					this.f____ccnod_lev3_cclvl_id = value;
					OnPropertyChanged("ccnod_lev3_cclvl_id");
				}
			}
		}
		
		[FieldName("cclvl_cost_centre_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_cost_centre_sgroup3
		{
			get
			{
				return f____cclvl_cost_centre_sgroup3;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup3, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup3");
					this.f____cclvl_cost_centre_sgroup3 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup3");
				}
			}
		}
		
		[FieldName("cclvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_description3
		{
			get
			{
				return f____cclvl_description3;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cclvl_description3, value) != 0)
				{
					OnPropertyChanging("cclvl_description3");
					this.f____cclvl_description3 = value;
					OnPropertyChanged("cclvl_description3");
				}
			}
		}
		
		/// <summary>
		/// Like the other combined strings, this has no link to the sgroup or description of its
		/// level. All three are stored, compared and announced separately.
		/// </summary>
		[FieldName("cclvl_combined_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_combined_description3
		{
			get
			{
				return f____cclvl_combined_description3;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cclvl_combined_description3, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description3");
					this.f____cclvl_combined_description3 = value;
					OnPropertyChanged("cclvl_combined_description3");
				}
			}
		}
		
		/// <summary>
		/// Clone copies this id as a value, so editing lev4 after BeginUpdate leaves the snapshot's
		/// lev4 unchanged.
		/// </summary>
		[FieldName("ccnod_lev4_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ccnod_lev4_cclvl_id
		{
			get
			{
				return f____ccnod_lev4_cclvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev4_cclvl_id");
					this.f____ccnod_lev4_cclvl_id = value;
					OnPropertyChanged("ccnod_lev4_cclvl_id");
				}
			}
		}
		
		[FieldName("cclvl_cost_centre_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_cost_centre_sgroup4
		{
			get
			{
				return f____cclvl_cost_centre_sgroup4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup4, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup4");
					this.f____cclvl_cost_centre_sgroup4 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup4");
				}
			}
		}
		
		[FieldName("cclvl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_description4
		{
			get
			{
				return f____cclvl_description4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cclvl_description4, value) != 0)
				{
					OnPropertyChanging("cclvl_description4");
					this.f____cclvl_description4 = value;
					OnPropertyChanged("cclvl_description4");
				}
			}
		}
		
		[FieldName("cclvl_combined_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_combined_description4
		{
			get
			{
				return f____cclvl_combined_description4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cclvl_combined_description4, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description4");
					this.f____cclvl_combined_description4 = value;
					OnPropertyChanged("cclvl_combined_description4");
				}
			}
		}
		
		/// <summary>
		/// A new instance holds null for this and every other Nullable&lt;int&gt; field. Assigning
		/// null to a new instance is silent, while assigning any number, 0 included, raises both
		/// events.
		/// </summary>
		[FieldName("ccnod_lev5_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ccnod_lev5_cclvl_id
		{
			get
			{
				return f____ccnod_lev5_cclvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev5_cclvl_id");
					this.f____ccnod_lev5_cclvl_id = value;
					OnPropertyChanged("ccnod_lev5_cclvl_id");
				}
			}
		}
		
		[FieldName("cclvl_cost_centre_sgroup5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_cost_centre_sgroup5
		{
			get
			{
				return f____cclvl_cost_centre_sgroup5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup5, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup5");
					this.f____cclvl_cost_centre_sgroup5 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup5");
				}
			}
		}
		
		[FieldName("cclvl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_description5
		{
			get
			{
				return f____cclvl_description5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cclvl_description5, value) != 0)
				{
					OnPropertyChanging("cclvl_description5");
					this.f____cclvl_description5 = value;
					OnPropertyChanged("cclvl_description5");
				}
			}
		}
		
		[FieldName("cclvl_combined_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_combined_description5
		{
			get
			{
				return f____cclvl_combined_description5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cclvl_combined_description5, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description5");
					this.f____cclvl_combined_description5 = value;
					OnPropertyChanged("cclvl_combined_description5");
				}
			}
		}
		
		/// <summary>
		/// The ectnod levels repeat the cclvl pattern, but the two blocks share no field and no
		/// code. Changing a cclvl level never touches an ectlvl level with the same number.
		/// </summary>
		[FieldName("ectnod_lev1_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ectnod_lev1_ectlvl_id
		{
			get
			{
				return f____ectnod_lev1_ectlvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ectnod_lev1_ectlvl_id, value) != 0)
				{
					OnPropertyChanging("ectnod_lev1_ectlvl_id");
					this.f____ectnod_lev1_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev1_ectlvl_id");
				}
			}
		}
		
		[FieldName("ectlvl_employee_class_sgroup1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_employee_class_sgroup1
		{
			get
			{
				return f____ectlvl_employee_class_sgroup1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup1, value) != 0)
				{
					OnPropertyChanging("ectlvl_employee_class_sgroup1");
					this.f____ectlvl_employee_class_sgroup1 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup1");
				}
			}
		}
		
		/// <summary>
		/// Changing only this description raises events named ectlvl_description1 alone. A handler
		/// that listens for ectnod_lev1_ectlvl_id sees nothing in that case.
		/// </summary>
		[FieldName("ectlvl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_description1
		{
			get
			{
				return f____ectlvl_description1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ectlvl_description1, value) != 0)
				{
					OnPropertyChanging("ectlvl_description1");
					this.f____ectlvl_description1 = value;
					OnPropertyChanged("ectlvl_description1");
				}
			}
		}
		
		[FieldName("ectlvl_combined_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_combined_description1
		{
			get
			{
				return f____ectlvl_combined_description1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ectlvl_combined_description1, value) != 0)
				{
					OnPropertyChanging("ectlvl_combined_description1");
					this.f____ectlvl_combined_description1 = value;
					OnPropertyChanged("ectlvl_combined_description1");
				}
			}
		}
		
		/// <summary>
		/// Setting lev2 to the value lev1 already holds is accepted as given; no setter compares
		/// one level against another.
		/// </summary>
		[FieldName("ectnod_lev2_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ectnod_lev2_ectlvl_id
		{
			get
			{
				return f____ectnod_lev2_ectlvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ectnod_lev2_ectlvl_id, value) != 0)
				{
					OnPropertyChanging("ectnod_lev2_ectlvl_id");
					this.f____ectnod_lev2_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev2_ectlvl_id");
				}
			}
		}
		
		[FieldName("ectlvl_employee_class_sgroup2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_employee_class_sgroup2
		{
			get
			{
				return f____ectlvl_employee_class_sgroup2;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup2, value) != 0)
				{
					OnPropertyChanging("ectlvl_employee_class_sgroup2");
					this.f____ectlvl_employee_class_sgroup2 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup2");
				}
			}
		}
		
		[FieldName("ectlvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_description2
		{
			get
			{
				return f____ectlvl_description2;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ectlvl_description2, value) != 0)
				{
					OnPropertyChanging("ectlvl_description2");
					this.f____ectlvl_description2 = value;
					OnPropertyChanged("ectlvl_description2");
				}
			}
		}
		
		[FieldName("ectlvl_combined_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_combined_description2
		{
			get
			{
				return f____ectlvl_combined_description2;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ectlvl_combined_description2, value) != 0)
				{
					OnPropertyChanging("ectlvl_combined_description2");
					this.f____ectlvl_combined_description2 = value;
					OnPropertyChanged("ectlvl_combined_description2");
				}
			}
		}
		
		/// <summary>
		/// Setting this id to null when it is already null is silent, even in the middle of an
		/// update.
		/// </summary>
		[FieldName("ectnod_lev3_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ectnod_lev3_ectlvl_id
		{
			get
			{
				return f____ectnod_lev3_ectlvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ectnod_lev3_ectlvl_id, value) != 0)
				{
					OnPropertyChanging("ectnod_lev3_ectlvl_id");
					this.f____ectnod_lev3_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev3_ectlvl_id");
				}
			}
		}
		
		[FieldName("ectlvl_employee_class_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_employee_class_sgroup3
		{
			get
			{
				return f____ectlvl_employee_class_sgroup3;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup3, value) != 0)
				{
					OnPropertyChanging("ectlvl_employee_class_sgroup3");
					this.f____ectlvl_employee_class_sgroup3 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup3");
				}
			}
		}
		
		[FieldName("ectlvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_description3
		{
			get
			{
				return f____ectlvl_description3;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ectlvl_description3, value) != 0)
				{
					OnPropertyChanging("ectlvl_description3");
					this.f____ectlvl_description3 = value;
					OnPropertyChanged("ectlvl_description3");
				}
			}
		}
		
		[FieldName("ectlvl_combined_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_combined_description3
		{
			get
			{
				return f____ectlvl_combined_description3;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ectlvl_combined_description3, value) != 0)
				{
					OnPropertyChanging("ectlvl_combined_description3");
					this.f____ectlvl_combined_description3 = value;
					OnPropertyChanged("ectlvl_combined_description3");
				}
			}
		}
		
		/// <summary>
		/// Events are raised on whatever thread calls the setter, because the setter simply calls
		/// the handlers in line.
		/// </summary>
		[FieldName("ectnod_lev4_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ectnod_lev4_ectlvl_id
		{
			get
			{
				return f____ectnod_lev4_ectlvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ectnod_lev4_ectlvl_id, value) != 0)
				{
					OnPropertyChanging("ectnod_lev4_ectlvl_id");
					this.f____ectnod_lev4_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev4_ectlvl_id");
				}
			}
		}
		
		[FieldName("ectlvl_employee_class_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_employee_class_sgroup4
		{
			get
			{
				return f____ectlvl_employee_class_sgroup4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup4, value) != 0)
				{
					OnPropertyChanging("ectlvl_employee_class_sgroup4");
					this.f____ectlvl_employee_class_sgroup4 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup4");
				}
			}
		}
		
		[FieldName("ectlvl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_description4
		{
			get
			{
				return f____ectlvl_description4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ectlvl_description4, value) != 0)
				{
					OnPropertyChanging("ectlvl_description4");
					this.f____ectlvl_description4 = value;
					OnPropertyChanged("ectlvl_description4");
				}
			}
		}
		
		[FieldName("ectlvl_combined_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_combined_description4
		{
			get
			{
				return f____ectlvl_combined_description4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ectlvl_combined_description4, value) != 0)
				{
					OnPropertyChanging("ectlvl_combined_description4");
					this.f____ectlvl_combined_description4 = value;
					OnPropertyChanged("ectlvl_combined_description4");
				}
			}
		}
		
		/// <summary>
		/// The last ectnod id. Like the others it can go from a number to null, and that counts as
		/// a change.
		/// </summary>
		[FieldName("ectnod_lev5_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ectnod_lev5_ectlvl_id
		{
			get
			{
				return f____ectnod_lev5_ectlvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ectnod_lev5_ectlvl_id, value) != 0)
				{
					OnPropertyChanging("ectnod_lev5_ectlvl_id");
					this.f____ectnod_lev5_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev5_ectlvl_id");
				}
			}
		}
		
		[FieldName("ectlvl_employee_class_sgroup5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_employee_class_sgroup5
		{
			get
			{
				return f____ectlvl_employee_class_sgroup5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup5, value) != 0)
				{
					OnPropertyChanging("ectlvl_employee_class_sgroup5");
					this.f____ectlvl_employee_class_sgroup5 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup5");
				}
			}
		}
		
		[FieldName("ectlvl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_description5
		{
			get
			{
				return f____ectlvl_description5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ectlvl_description5, value) != 0)
				{
					OnPropertyChanging("ectlvl_description5");
					this.f____ectlvl_description5 = value;
					OnPropertyChanged("ectlvl_description5");
				}
			}
		}
		
		/// <summary>
		/// The last field of the five-level blocks. The sama_empe_id group that follows switches to
		/// a non-nullable id.
		/// </summary>
		[FieldName("ectlvl_combined_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_combined_description5
		{
			get
			{
				return f____ectlvl_combined_description5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ectlvl_combined_description5, value) != 0)
				{
					OnPropertyChanging("ectlvl_combined_description5");
					this.f____ectlvl_combined_description5 = value;
					OnPropertyChanged("ectlvl_combined_description5");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable int, so a row without a value here can only show as 0, which is also the
		/// default of a new instance. Setting 0 on a new instance is therefore silent.
		/// </summary>
		[FieldName("sama_empe_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int sama_empe_id
		{
			get
			{
				return f____sama_empe_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____sama_empe_id, value) != 0)
				{
					OnPropertyChanging("sama_empe_id");
					this.f____sama_empe_id = value;
					OnPropertyChanged("sama_empe_id");
				}
			}
		}
		
		/// <summary>
		/// Held as text, so formatting survives exactly as stored. The comparison works on the
		/// text, so 007 and 7 are different values and switching between them raises both events.
		/// </summary>
		[FieldName("empe_employee_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string empe_employee_number
		{
			get
			{
				return f____empe_employee_number;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____empe_employee_number, value) != 0)
				{
					OnPropertyChanging("empe_employee_number");
					this.f____empe_employee_number = value;
					OnPropertyChanged("empe_employee_number");
				}
			}
		}
		
		[FieldName("empe_employee_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string empe_employee_name
		{
			get
			{
				return f____empe_employee_name;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____empe_employee_name, value) != 0)
				{
					OnPropertyChanging("empe_employee_name");
					this.f____empe_employee_name = value;
					OnPropertyChanged("empe_employee_name");
				}
			}
		}
		
		[FieldName("empe_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string empe_combined_description
		{
			get
			{
				return f____empe_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____empe_combined_description, value) != 0)
				{
					OnPropertyChanging("empe_combined_description");
					this.f____empe_combined_description = value;
					OnPropertyChanged("empe_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Nullable, unlike sama_empe_id above. A row can have no value here, and that shows as
		/// null rather than 0.
		/// </summary>
		[FieldName("sama_prma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> sama_prma_id
		{
			get
			{
				return f____sama_prma_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____sama_prma_id, value) != 0)
				{
					OnPropertyChanging("sama_prma_id");
					this.f____sama_prma_id = value;
					OnPropertyChanged("sama_prma_id");
				}
			}
		}
		
		[FieldName("prma_profile_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prma_profile_code
		{
			get
			{
				return f____prma_profile_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____prma_profile_code, value) != 0)
				{
					OnPropertyChanging("prma_profile_code");
					this.f____prma_profile_code = value;
					OnPropertyChanged("prma_profile_code");
				}
			}
		}
		
		[FieldName("prma_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prma_description
		{
			get
			{
				return f____prma_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____prma_description, value) != 0)
				{
					OnPropertyChanging("prma_description");
					this.f____prma_description = value;
					OnPropertyChanged("prma_description");
				}
			}
		}
		
		/// <summary>
		/// The code, description and combined description beside sama_prma_id are three separate
		/// properties. Setting sama_prma_id does not refill any of them.
		/// </summary>
		[FieldName("prma_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prma_combined_description
		{
			get
			{
				return f____prma_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____prma_combined_description, value) != 0)
				{
					OnPropertyChanging("prma_combined_description");
					this.f____prma_combined_description = value;
					OnPropertyChanged("prma_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Another nullable id; null ranks below any number, so clearing it and setting it both
		/// count as changes.
		/// </summary>
		[FieldName("sama_alma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> sama_alma_id
		{
			get
			{
				return f____sama_alma_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____sama_alma_id, value) != 0)
				{
					OnPropertyChanging("sama_alma_id");
					this.f____sama_alma_id = value;
					OnPropertyChanged("sama_alma_id");
				}
			}
		}
		
		[FieldName("alma_allocation_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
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
					this.f____alma_allocation_code = value;
					OnPropertyChanged("alma_allocation_code");
				}
			}
		}
		
		[FieldName("alma_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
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
					this.f____alma_description = value;
					OnPropertyChanged("alma_description");
				}
			}
		}
		
		[FieldName("alma_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string alma_combined_description
		{
			get
			{
				return f____alma_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____alma_combined_description, value) != 0)
				{
					OnPropertyChanging("alma_combined_description");
					this.f____alma_combined_description = value;
					OnPropertyChanged("alma_combined_description");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable int id. Changing it leaves cc_cost_centre, cc_description and the other
		/// cc_ fields exactly as they were, so they may no longer match the new id until they are
		/// set too.
		/// </summary>
		[FieldName("sama_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int sama_cc_id
		{
			get
			{
				return f____sama_cc_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____sama_cc_id, value) != 0)
				{
					OnPropertyChanging("sama_cc_id");
					this.f____sama_cc_id = value;
					OnPropertyChanged("sama_cc_id");
				}
			}
		}
		
		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre
		{
			get
			{
				return f____cc_cost_centre;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					this.f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		
		[FieldName("cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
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
					this.f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}
		
		[FieldName("cc_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_combined_description
		{
			get
			{
				return f____cc_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0)
				{
					OnPropertyChanging("cc_combined_description");
					this.f____cc_combined_description = value;
					OnPropertyChanged("cc_combined_description");
				}
			}
		}
		
		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString)]
		[LogChanges]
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
					this.f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
		
		[FieldName("cc_sector")]
		[DataType(DataType.WideString)]
		[LogChanges]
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
					this.f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}
		
		[FieldName("cc_short_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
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
					this.f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}
		
		/// <summary>
		/// Comparer&lt;byte&gt;.Default compares numerically within 0 through 255. Changing from 0
		/// to 1 raises both events, and setting the value it already holds raises none.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte cc_fiscal_year_start_month
		{
			get
			{
				return f____cc_fiscal_year_start_month;
			}
			set
			{
				if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
				{
					OnPropertyChanging("cc_fiscal_year_start_month");
					this.f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}
		
		[FieldName("cc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges]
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
					this.f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}
		
		/// <summary>
		/// Not every id starts with sama_: this one and cc_ent_id, eo_eog_id, ect_ecg_id,
		/// et_etg_id, ect_prd_id and fy_id follow other prefixes. They are still stored and
		/// announced exactly like the sama_ ids.
		/// </summary>
		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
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
					this.f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}
		
		[FieldName("cct_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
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
					this.f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}
		
		[FieldName("cct_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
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
					this.f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}
		
		[FieldName("cct_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_combined_description
		{
			get
			{
				return f____cct_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0)
				{
					OnPropertyChanging("cct_combined_description");
					this.f____cct_combined_description = value;
					OnPropertyChanged("cct_combined_description");
				}
			}
		}
		
		/// <summary>
		/// A plain int that cannot be null; it holds 0 until set.
		/// </summary>
		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int cc_ent_id
		{
			get
			{
				return f____cc_ent_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
				{
					OnPropertyChanging("cc_ent_id");
					this.f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}
		
		[FieldName("ent_entity_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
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
					this.f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}
		
		[FieldName("ent_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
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
					this.f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}
		
		[FieldName("ent_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_combined_description
		{
			get
			{
				return f____ent_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0)
				{
					OnPropertyChanging("ent_combined_description");
					this.f____ent_combined_description = value;
					OnPropertyChanged("ent_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Changing this id alone does not touch jc_job_cost_code, jc_description,
		/// jc_combined_description or jc_manager_responsible.
		/// </summary>
		[FieldName("sama_jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int sama_jc_id
		{
			get
			{
				return f____sama_jc_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____sama_jc_id, value) != 0)
				{
					OnPropertyChanging("sama_jc_id");
					this.f____sama_jc_id = value;
					OnPropertyChanged("sama_jc_id");
				}
			}
		}
		
		[FieldName("jc_job_cost_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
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
					this.f____jc_job_cost_code = value;
					OnPropertyChanged("jc_job_cost_code");
				}
			}
		}
		
		[FieldName("jc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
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
					this.f____jc_description = value;
					OnPropertyChanged("jc_description");
				}
			}
		}
		
		[FieldName("jc_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string jc_combined_description
		{
			get
			{
				return f____jc_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0)
				{
					OnPropertyChanging("jc_combined_description");
					this.f____jc_combined_description = value;
					OnPropertyChanged("jc_combined_description");
				}
			}
		}
		
		[FieldName("jc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges]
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
					this.f____jc_manager_responsible = value;
					OnPropertyChanged("jc_manager_responsible");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable int whose FieldName, like its name, does not start with sama_.
		/// </summary>
		[FieldName("eo_eog_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int eo_eog_id
		{
			get
			{
				return f____eo_eog_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)
				{
					OnPropertyChanging("eo_eog_id");
					this.f____eo_eog_id = value;
					OnPropertyChanged("eo_eog_id");
				}
			}
		}
		
		[FieldName("eog_organization_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eog_organization_group
		{
			get
			{
				return f____eog_organization_group;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0)
				{
					OnPropertyChanging("eog_organization_group");
					this.f____eog_organization_group = value;
					OnPropertyChanged("eog_organization_group");
				}
			}
		}
		
		[FieldName("eog_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eog_description
		{
			get
			{
				return f____eog_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____eog_description, value) != 0)
				{
					OnPropertyChanging("eog_description");
					this.f____eog_description = value;
					OnPropertyChanged("eog_description");
				}
			}
		}
		
		[FieldName("eog_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eog_combined_description
		{
			get
			{
				return f____eog_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____eog_combined_description, value) != 0)
				{
					OnPropertyChanging("eog_combined_description");
					this.f____eog_combined_description = value;
					OnPropertyChanged("eog_combined_description");
				}
			}
		}
		
		/// <summary>
		/// sama_eo_id and grrd_eo_organization_unit further down are unrelated fields here: setting
		/// one never changes the other.
		/// </summary>
		[FieldName("sama_eo_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int sama_eo_id
		{
			get
			{
				return f____sama_eo_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____sama_eo_id, value) != 0)
				{
					OnPropertyChanging("sama_eo_id");
					this.f____sama_eo_id = value;
					OnPropertyChanged("sama_eo_id");
				}
			}
		}
		
		[FieldName("eo_organization_unit")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eo_organization_unit
		{
			get
			{
				return f____eo_organization_unit;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0)
				{
					OnPropertyChanging("eo_organization_unit");
					this.f____eo_organization_unit = value;
					OnPropertyChanged("eo_organization_unit");
				}
			}
		}
		
		[FieldName("eo_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eo_description
		{
			get
			{
				return f____eo_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____eo_description, value) != 0)
				{
					OnPropertyChanging("eo_description");
					this.f____eo_description = value;
					OnPropertyChanged("eo_description");
				}
			}
		}
		
		[FieldName("eo_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eo_combined_description
		{
			get
			{
				return f____eo_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____eo_combined_description, value) != 0)
				{
					OnPropertyChanging("eo_combined_description");
					this.f____eo_combined_description = value;
					OnPropertyChanged("eo_combined_description");
				}
			}
		}
		
		/// <summary>
		/// The ect_ strings and ect_ecg_id beside this id are set separately; this setter changes
		/// only sama_ect_id.
		/// </summary>
		[FieldName("sama_ect_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int sama_ect_id
		{
			get
			{
				return f____sama_ect_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____sama_ect_id, value) != 0)
				{
					OnPropertyChanging("sama_ect_id");
					this.f____sama_ect_id = value;
					OnPropertyChanged("sama_ect_id");
				}
			}
		}
		
		[FieldName("ect_employee_class")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ect_employee_class
		{
			get
			{
				return f____ect_employee_class;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0)
				{
					OnPropertyChanging("ect_employee_class");
					this.f____ect_employee_class = value;
					OnPropertyChanged("ect_employee_class");
				}
			}
		}
		
		[FieldName("ect_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ect_description
		{
			get
			{
				return f____ect_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ect_description, value) != 0)
				{
					OnPropertyChanging("ect_description");
					this.f____ect_description = value;
					OnPropertyChanged("ect_description");
				}
			}
		}
		
		[FieldName("ect_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ect_combined_description
		{
			get
			{
				return f____ect_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0)
				{
					OnPropertyChanging("ect_combined_description");
					this.f____ect_combined_description = value;
					OnPropertyChanged("ect_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Another int id that cannot be null; a new instance starts it at 0.
		/// </summary>
		[FieldName("ect_ecg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ect_ecg_id
		{
			get
			{
				return f____ect_ecg_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0)
				{
					OnPropertyChanging("ect_ecg_id");
					this.f____ect_ecg_id = value;
					OnPropertyChanged("ect_ecg_id");
				}
			}
		}
		
		[FieldName("ecg_employee_class_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ecg_employee_class_group
		{
			get
			{
				return f____ecg_employee_class_group;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0)
				{
					OnPropertyChanging("ecg_employee_class_group");
					this.f____ecg_employee_class_group = value;
					OnPropertyChanged("ecg_employee_class_group");
				}
			}
		}
		
		[FieldName("ecg_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ecg_description
		{
			get
			{
				return f____ecg_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ecg_description, value) != 0)
				{
					OnPropertyChanging("ecg_description");
					this.f____ecg_description = value;
					OnPropertyChanged("ecg_description");
				}
			}
		}
		
		[FieldName("ecg_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ecg_combined_description
		{
			get
			{
				return f____ecg_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ecg_combined_description, value) != 0)
				{
					OnPropertyChanging("ecg_combined_description");
					this.f____ecg_combined_description = value;
					OnPropertyChanged("ecg_combined_description");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable int, announced under the name sama_et_id.
		/// </summary>
		[FieldName("sama_et_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int sama_et_id
		{
			get
			{
				return f____sama_et_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____sama_et_id, value) != 0)
				{
					OnPropertyChanging("sama_et_id");
					this.f____sama_et_id = value;
					OnPropertyChanged("sama_et_id");
				}
			}
		}
		
		[FieldName("et_employee_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string et_employee_type
		{
			get
			{
				return f____et_employee_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0)
				{
					OnPropertyChanging("et_employee_type");
					this.f____et_employee_type = value;
					OnPropertyChanged("et_employee_type");
				}
			}
		}
		
		[FieldName("et_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string et_description
		{
			get
			{
				return f____et_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____et_description, value) != 0)
				{
					OnPropertyChanging("et_description");
					this.f____et_description = value;
					OnPropertyChanged("et_description");
				}
			}
		}
		
		[FieldName("et_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string et_combined_description
		{
			get
			{
				return f____et_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____et_combined_description, value) != 0)
				{
					OnPropertyChanging("et_combined_description");
					this.f____et_combined_description = value;
					OnPropertyChanged("et_combined_description");
				}
			}
		}
		
		/// <summary>
		/// A plain int that starts at 0 and fires events only when set to a different number.
		/// </summary>
		[FieldName("et_etg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int et_etg_id
		{
			get
			{
				return f____et_etg_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____et_etg_id, value) != 0)
				{
					OnPropertyChanging("et_etg_id");
					this.f____et_etg_id = value;
					OnPropertyChanged("et_etg_id");
				}
			}
		}
		
		/// <summary>
		/// et_employee_type and etg_employee_type are separate properties with separate event
		/// names. A listener for one does not hear changes to the other.
		/// </summary>
		[FieldName("etg_employee_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string etg_employee_type
		{
			get
			{
				return f____etg_employee_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0)
				{
					OnPropertyChanging("etg_employee_type");
					this.f____etg_employee_type = value;
					OnPropertyChanged("etg_employee_type");
				}
			}
		}
		
		[FieldName("etg_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string etg_description
		{
			get
			{
				return f____etg_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____etg_description, value) != 0)
				{
					OnPropertyChanging("etg_description");
					this.f____etg_description = value;
					OnPropertyChanged("etg_description");
				}
			}
		}
		
		[FieldName("etg_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string etg_combined_description
		{
			get
			{
				return f____etg_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____etg_combined_description, value) != 0)
				{
					OnPropertyChanging("etg_combined_description");
					this.f____etg_combined_description = value;
					OnPropertyChanged("etg_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Nullable, so an absent value stays null. The proj_ strings beside it are set on their
		/// own.
		/// </summary>
		[FieldName("sama_proj_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> sama_proj_id
		{
			get
			{
				return f____sama_proj_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____sama_proj_id, value) != 0)
				{
					OnPropertyChanging("sama_proj_id");
					this.f____sama_proj_id = value;
					OnPropertyChanged("sama_proj_id");
				}
			}
		}
		
		[FieldName("proj_project_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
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
					this.f____proj_project_code = value;
					OnPropertyChanged("proj_project_code");
				}
			}
		}
		
		[FieldName("proj_project_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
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
					this.f____proj_project_description = value;
					OnPropertyChanged("proj_project_description");
				}
			}
		}
		
		[FieldName("proj_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string proj_combined_description
		{
			get
			{
				return f____proj_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____proj_combined_description, value) != 0)
				{
					OnPropertyChanging("proj_combined_description");
					this.f____proj_combined_description = value;
					OnPropertyChanged("proj_combined_description");
				}
			}
		}
		
		/// <summary>
		/// A nullable id beside the string proj_owner_syu_name. Neither setter reads or changes the
		/// other field.
		/// </summary>
		[FieldName("proj_owner_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> proj_owner_syu_id
		{
			get
			{
				return f____proj_owner_syu_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____proj_owner_syu_id, value) != 0)
				{
					OnPropertyChanging("proj_owner_syu_id");
					this.f____proj_owner_syu_id = value;
					OnPropertyChanged("proj_owner_syu_id");
				}
			}
		}
		
		[FieldName("proj_owner_syu_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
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
					this.f____proj_owner_syu_name = value;
					OnPropertyChanged("proj_owner_syu_name");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable int holding 0 until set.
		/// </summary>
		[FieldName("sama_sver_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int sama_sver_id
		{
			get
			{
				return f____sama_sver_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____sama_sver_id, value) != 0)
				{
					OnPropertyChanging("sama_sver_id");
					this.f____sama_sver_id = value;
					OnPropertyChanged("sama_sver_id");
				}
			}
		}
		
		[FieldName("sver_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sver_description
		{
			get
			{
				return f____sver_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sver_description, value) != 0)
				{
					OnPropertyChanging("sver_description");
					this.f____sver_description = value;
					OnPropertyChanged("sver_description");
				}
			}
		}
		
		/// <summary>
		/// Its name lacks the sama_ prefix but it behaves like every other int property: compare,
		/// raise Changing, write, raise Changed.
		/// </summary>
		[FieldName("fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int fy_id
		{
			get
			{
				return f____fy_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____fy_id, value) != 0)
				{
					OnPropertyChanging("fy_id");
					this.f____fy_id = value;
					OnPropertyChanged("fy_id");
				}
			}
		}
		
		/// <summary>
		/// Compared with Comparer&lt;short&gt;.Default; any value from -32768 to 32767 fits, and
		/// the same value twice is silent.
		/// </summary>
		[FieldName("fy_fiscal_year")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		public short fy_fiscal_year
		{
			get
			{
				return f____fy_fiscal_year;
			}
			set
			{
				if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
				{
					OnPropertyChanging("fy_fiscal_year");
					this.f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}
		
		[FieldName("fy_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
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
					this.f____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}
		
		/// <summary>
		/// The int ids for vpt, spt and sgt all start at 0. Each one changes and notifies
		/// independently of its code and description strings.
		/// </summary>
		[FieldName("sama_vpt_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int sama_vpt_id
		{
			get
			{
				return f____sama_vpt_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____sama_vpt_id, value) != 0)
				{
					OnPropertyChanging("sama_vpt_id");
					this.f____sama_vpt_id = value;
					OnPropertyChanged("sama_vpt_id");
				}
			}
		}
		
		[FieldName("vpt_vacation_plan")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string vpt_vacation_plan
		{
			get
			{
				return f____vpt_vacation_plan;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____vpt_vacation_plan, value) != 0)
				{
					OnPropertyChanging("vpt_vacation_plan");
					this.f____vpt_vacation_plan = value;
					OnPropertyChanged("vpt_vacation_plan");
				}
			}
		}
		
		[FieldName("vpt_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string vpt_description
		{
			get
			{
				return f____vpt_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____vpt_description, value) != 0)
				{
					OnPropertyChanging("vpt_description");
					this.f____vpt_description = value;
					OnPropertyChanged("vpt_description");
				}
			}
		}
		
		[FieldName("vpt_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string vpt_combined_description
		{
			get
			{
				return f____vpt_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____vpt_combined_description, value) != 0)
				{
					OnPropertyChanging("vpt_combined_description");
					this.f____vpt_combined_description = value;
					OnPropertyChanged("vpt_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Changing this id does not clear or refill spt_step_plan or its descriptions.
		/// </summary>
		[FieldName("sama_spt_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int sama_spt_id
		{
			get
			{
				return f____sama_spt_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____sama_spt_id, value) != 0)
				{
					OnPropertyChanging("sama_spt_id");
					this.f____sama_spt_id = value;
					OnPropertyChanged("sama_spt_id");
				}
			}
		}
		
		[FieldName("spt_step_plan")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string spt_step_plan
		{
			get
			{
				return f____spt_step_plan;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____spt_step_plan, value) != 0)
				{
					OnPropertyChanging("spt_step_plan");
					this.f____spt_step_plan = value;
					OnPropertyChanged("spt_step_plan");
				}
			}
		}
		
		[FieldName("spt_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string spt_description
		{
			get
			{
				return f____spt_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____spt_description, value) != 0)
				{
					OnPropertyChanging("spt_description");
					this.f____spt_description = value;
					OnPropertyChanged("spt_description");
				}
			}
		}
		
		[FieldName("spt_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string spt_combined_description
		{
			get
			{
				return f____spt_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____spt_combined_description, value) != 0)
				{
					OnPropertyChanging("spt_combined_description");
					this.f____spt_combined_description = value;
					OnPropertyChanged("spt_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Another int id; during an update its change raises PropertyChanging only.
		/// </summary>
		[FieldName("sama_sgt_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int sama_sgt_id
		{
			get
			{
				return f____sama_sgt_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____sama_sgt_id, value) != 0)
				{
					OnPropertyChanging("sama_sgt_id");
					this.f____sama_sgt_id = value;
					OnPropertyChanged("sama_sgt_id");
				}
			}
		}
		
		[FieldName("sgt_grid_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sgt_grid_code
		{
			get
			{
				return f____sgt_grid_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sgt_grid_code, value) != 0)
				{
					OnPropertyChanging("sgt_grid_code");
					this.f____sgt_grid_code = value;
					OnPropertyChanged("sgt_grid_code");
				}
			}
		}
		
		[FieldName("sgt_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sgt_description
		{
			get
			{
				return f____sgt_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sgt_description, value) != 0)
				{
					OnPropertyChanging("sgt_description");
					this.f____sgt_description = value;
					OnPropertyChanged("sgt_description");
				}
			}
		}
		
		[FieldName("sgt_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sgt_combined_description
		{
			get
			{
				return f____sgt_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sgt_combined_description, value) != 0)
				{
					OnPropertyChanging("sgt_combined_description");
					this.f____sgt_combined_description = value;
					OnPropertyChanged("sgt_combined_description");
				}
			}
		}
		
		/// <summary>
		/// A nullable id with a single description string beside it, wksh_description, which is set
		/// separately.
		/// </summary>
		[FieldName("sama_wksh_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> sama_wksh_id
		{
			get
			{
				return f____sama_wksh_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____sama_wksh_id, value) != 0)
				{
					OnPropertyChanging("sama_wksh_id");
					this.f____sama_wksh_id = value;
					OnPropertyChanged("sama_wksh_id");
				}
			}
		}
		
		[FieldName("wksh_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string wksh_description
		{
			get
			{
				return f____wksh_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____wksh_description, value) != 0)
				{
					OnPropertyChanging("wksh_description");
					this.f____wksh_description = value;
					OnPropertyChanged("wksh_description");
				}
			}
		}
		
		/// <summary>
		/// Nullable; the three grrd_eo_ strings beside it are separate fields from the eo_ strings
		/// above.
		/// </summary>
		[FieldName("sama_grrd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> sama_grrd_id
		{
			get
			{
				return f____sama_grrd_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____sama_grrd_id, value) != 0)
				{
					OnPropertyChanging("sama_grrd_id");
					this.f____sama_grrd_id = value;
					OnPropertyChanged("sama_grrd_id");
				}
			}
		}
		
		[FieldName("grrd_eo_organization_unit")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string grrd_eo_organization_unit
		{
			get
			{
				return f____grrd_eo_organization_unit;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____grrd_eo_organization_unit, value) != 0)
				{
					OnPropertyChanging("grrd_eo_organization_unit");
					this.f____grrd_eo_organization_unit = value;
					OnPropertyChanged("grrd_eo_organization_unit");
				}
			}
		}
		
		[FieldName("grrd_eo_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string grrd_eo_description
		{
			get
			{
				return f____grrd_eo_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____grrd_eo_description, value) != 0)
				{
					OnPropertyChanging("grrd_eo_description");
					this.f____grrd_eo_description = value;
					OnPropertyChanged("grrd_eo_description");
				}
			}
		}
		
		[FieldName("grrd_eo_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string grrd_eo_combined_description
		{
			get
			{
				return f____grrd_eo_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____grrd_eo_combined_description, value) != 0)
				{
					OnPropertyChanging("grrd_eo_combined_description");
					this.f____grrd_eo_combined_description = value;
					OnPropertyChanged("grrd_eo_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Nullable; null and 0 are different values here, and moving between them fires both
		/// events.
		/// </summary>
		[FieldName("sama_sapl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> sama_sapl_id
		{
			get
			{
				return f____sama_sapl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____sama_sapl_id, value) != 0)
				{
					OnPropertyChanging("sama_sapl_id");
					this.f____sama_sapl_id = value;
					OnPropertyChanged("sama_sapl_id");
				}
			}
		}
		
		[FieldName("sapl_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sapl_code
		{
			get
			{
				return f____sapl_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sapl_code, value) != 0)
				{
					OnPropertyChanging("sapl_code");
					this.f____sapl_code = value;
					OnPropertyChanged("sapl_code");
				}
			}
		}
		
		[FieldName("sapl_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sapl_description
		{
			get
			{
				return f____sapl_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sapl_description, value) != 0)
				{
					OnPropertyChanging("sapl_description");
					this.f____sapl_description = value;
					OnPropertyChanged("sapl_description");
				}
			}
		}
		
		[FieldName("sapl_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sapl_combined_description
		{
			get
			{
				return f____sapl_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sapl_combined_description, value) != 0)
				{
					OnPropertyChanging("sapl_combined_description");
					this.f____sapl_combined_description = value;
					OnPropertyChanged("sapl_combined_description");
				}
			}
		}
		
		/// <summary>
		/// A nullable id whose three related strings are set separately from it.
		/// </summary>
		[FieldName("sama_msty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> sama_msty_id
		{
			get
			{
				return f____sama_msty_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____sama_msty_id, value) != 0)
				{
					OnPropertyChanging("sama_msty_id");
					this.f____sama_msty_id = value;
					OnPropertyChanged("sama_msty_id");
				}
			}
		}
		
		[FieldName("msty_marital_status_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string msty_marital_status_type
		{
			get
			{
				return f____msty_marital_status_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____msty_marital_status_type, value) != 0)
				{
					OnPropertyChanging("msty_marital_status_type");
					this.f____msty_marital_status_type = value;
					OnPropertyChanged("msty_marital_status_type");
				}
			}
		}
		
		[FieldName("msty_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string msty_description
		{
			get
			{
				return f____msty_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____msty_description, value) != 0)
				{
					OnPropertyChanging("msty_description");
					this.f____msty_description = value;
					OnPropertyChanged("msty_description");
				}
			}
		}
		
		[FieldName("msty_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string msty_combined_description
		{
			get
			{
				return f____msty_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____msty_combined_description, value) != 0)
				{
					OnPropertyChanging("msty_combined_description");
					this.f____msty_combined_description = value;
					OnPropertyChanged("msty_combined_description");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable int starting at 0, with its own prd_ strings beside it.
		/// </summary>
		[FieldName("ect_prd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ect_prd_id
		{
			get
			{
				return f____ect_prd_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____ect_prd_id, value) != 0)
				{
					OnPropertyChanging("ect_prd_id");
					this.f____ect_prd_id = value;
					OnPropertyChanged("ect_prd_id");
				}
			}
		}
		
		[FieldName("prd_production_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prd_production_type
		{
			get
			{
				return f____prd_production_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____prd_production_type, value) != 0)
				{
					OnPropertyChanging("prd_production_type");
					this.f____prd_production_type = value;
					OnPropertyChanged("prd_production_type");
				}
			}
		}
		
		[FieldName("prd_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prd_description
		{
			get
			{
				return f____prd_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____prd_description, value) != 0)
				{
					OnPropertyChanging("prd_description");
					this.f____prd_description = value;
					OnPropertyChanged("prd_description");
				}
			}
		}
		
		[FieldName("prd_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prd_combined_description
		{
			get
			{
				return f____prd_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____prd_combined_description, value) != 0)
				{
					OnPropertyChanging("prd_combined_description");
					this.f____prd_combined_description = value;
					OnPropertyChanged("prd_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Stored as given: no setter checks it against sama_id, so it may equal sama_id, differ
		/// from it, or be null.
		/// </summary>
		[FieldName("sama_source_sama_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> sama_source_sama_id
		{
			get
			{
				return f____sama_source_sama_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____sama_source_sama_id, value) != 0)
				{
					OnPropertyChanging("sama_source_sama_id");
					this.f____sama_source_sama_id = value;
					OnPropertyChanged("sama_source_sama_id");
				}
			}
		}
		
		[FieldName("sama_position_title")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sama_position_title
		{
			get
			{
				return f____sama_position_title;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sama_position_title, value) != 0)
				{
					OnPropertyChanging("sama_position_title");
					this.f____sama_position_title = value;
					OnPropertyChanged("sama_position_title");
				}
			}
		}
		
		/// <summary>
		/// Text, compared with the current culture, so different spellings of the same digits count
		/// as different values.
		/// </summary>
		[FieldName("sama_position_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sama_position_number
		{
			get
			{
				return f____sama_position_number;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sama_position_number, value) != 0)
				{
					OnPropertyChanging("sama_position_number");
					this.f____sama_position_number = value;
					OnPropertyChanged("sama_position_number");
				}
			}
		}
		
		/// <summary>
		/// Comparer&lt;Nullable&lt;byte&gt;&gt;.Default puts null below 0, so changing 0 to null
		/// raises both events. Values run from 0 to 255 when set.
		/// </summary>
		[FieldName("sama_dl_step")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public Nullable<byte> sama_dl_step
		{
			get
			{
				return f____sama_dl_step;
			}
			set
			{
				if (Comparer<Nullable<byte>>.Default.Compare(f____sama_dl_step, value) != 0)
				{
					OnPropertyChanging("sama_dl_step");
					this.f____sama_dl_step = value;
					OnPropertyChanged("sama_dl_step");
				}
			}
		}
		
		/// <summary>
		/// Decimals compare by numeric value, ignoring scale. With 1.5 stored, assigning 1.50
		/// compares as equal, so no event fires and the field keeps 1.5 with its single decimal
		/// place. Assigning null over 1.5 counts as a change.
		/// </summary>
		[FieldName("sama_dl_step_percent")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> sama_dl_step_percent
		{
			get
			{
				return f____sama_dl_step_percent;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____sama_dl_step_percent, value) != 0)
				{
					OnPropertyChanging("sama_dl_step_percent");
					this.f____sama_dl_step_percent = value;
					OnPropertyChanged("sama_dl_step_percent");
				}
			}
		}
		
		/// <summary>
		/// Stored separately from sama_dl_step; no setter checks one against the other.
		/// </summary>
		[FieldName("sama_step_end")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public Nullable<byte> sama_step_end
		{
			get
			{
				return f____sama_step_end;
			}
			set
			{
				if (Comparer<Nullable<byte>>.Default.Compare(f____sama_step_end, value) != 0)
				{
					OnPropertyChanging("sama_step_end");
					this.f____sama_step_end = value;
					OnPropertyChanged("sama_step_end");
				}
			}
		}
		
		/// <summary>
		/// Comparer&lt;Nullable&lt;DateTime&gt;&gt;.Default compares ticks and ignores
		/// DateTimeKind. A Utc and a Local value with the same ticks count as equal, and the field
		/// keeps the Kind it already had.
		/// </summary>
		[FieldName("sama_next_step_date_01")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public Nullable<DateTime> sama_next_step_date_01
		{
			get
			{
				return f____sama_next_step_date_01;
			}
			set
			{
				if (Comparer<Nullable<DateTime>>.Default.Compare(f____sama_next_step_date_01, value) != 0)
				{
					OnPropertyChanging("sama_next_step_date_01");
					this.f____sama_next_step_date_01 = value;
					OnPropertyChanged("sama_next_step_date_01");
				}
			}
		}
		
		/// <summary>
		/// Nothing here compares this date with date_01 or date_03, so any order among the three
		/// can be stored.
		/// </summary>
		[FieldName("sama_next_step_date_02")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public Nullable<DateTime> sama_next_step_date_02
		{
			get
			{
				return f____sama_next_step_date_02;
			}
			set
			{
				if (Comparer<Nullable<DateTime>>.Default.Compare(f____sama_next_step_date_02, value) != 0)
				{
					OnPropertyChanging("sama_next_step_date_02");
					this.f____sama_next_step_date_02 = value;
					OnPropertyChanged("sama_next_step_date_02");
				}
			}
		}
		
		/// <summary>
		/// The third of the dates; like the others it can go to null, and that counts as a change.
		/// </summary>
		[FieldName("sama_next_step_date_03")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public Nullable<DateTime> sama_next_step_date_03
		{
			get
			{
				return f____sama_next_step_date_03;
			}
			set
			{
				if (Comparer<Nullable<DateTime>>.Default.Compare(f____sama_next_step_date_03, value) != 0)
				{
					OnPropertyChanging("sama_next_step_date_03");
					this.f____sama_next_step_date_03 = value;
					OnPropertyChanged("sama_next_step_date_03");
				}
			}
		}
		
		/// <summary>
		/// A nullable byte held apart from sama_dl_step. Setting one leaves the other untouched.
		/// </summary>
		[FieldName("sama_step_override")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public Nullable<byte> sama_step_override
		{
			get
			{
				return f____sama_step_override;
			}
			set
			{
				if (Comparer<Nullable<byte>>.Default.Compare(f____sama_step_override, value) != 0)
				{
					OnPropertyChanging("sama_step_override");
					this.f____sama_step_override = value;
					OnPropertyChanged("sama_step_override");
				}
			}
		}
		
		/// <summary>
		/// Decimal compared by value, so 2 and 2.00 count as the same and a second assignment
		/// raises nothing.
		/// </summary>
		[FieldName("sama_step_percent_override")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> sama_step_percent_override
		{
			get
			{
				return f____sama_step_percent_override;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____sama_step_percent_override, value) != 0)
				{
					OnPropertyChanging("sama_step_percent_override");
					this.f____sama_step_percent_override = value;
					OnPropertyChanged("sama_step_percent_override");
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal; null ranks below any number, including negatives.
		/// </summary>
		[FieldName("sama_accumulated_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> sama_accumulated_hours
		{
			get
			{
				return f____sama_accumulated_hours;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____sama_accumulated_hours, value) != 0)
				{
					OnPropertyChanging("sama_accumulated_hours");
					this.f____sama_accumulated_hours = value;
					OnPropertyChanged("sama_accumulated_hours");
				}
			}
		}
		
		/// <summary>
		/// The setter ignores DateTimeKind and compares ticks only, so changing just the Kind is
		/// silent.
		/// </summary>
		[FieldName("sama_emp_ann_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public Nullable<DateTime> sama_emp_ann_date
		{
			get
			{
				return f____sama_emp_ann_date;
			}
			set
			{
				if (Comparer<Nullable<DateTime>>.Default.Compare(f____sama_emp_ann_date, value) != 0)
				{
					OnPropertyChanging("sama_emp_ann_date");
					this.f____sama_emp_ann_date = value;
					OnPropertyChanged("sama_emp_ann_date");
				}
			}
		}
		
		/// <summary>
		/// Stored separately from sama_emp_ann_date; neither setter reads the other.
		/// </summary>
		[FieldName("sama_vac_ann_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public Nullable<DateTime> sama_vac_ann_date
		{
			get
			{
				return f____sama_vac_ann_date;
			}
			set
			{
				if (Comparer<Nullable<DateTime>>.Default.Compare(f____sama_vac_ann_date, value) != 0)
				{
					OnPropertyChanging("sama_vac_ann_date");
					this.f____sama_vac_ann_date = value;
					OnPropertyChanged("sama_vac_ann_date");
				}
			}
		}
		
		/// <summary>
		/// A nullable decimal with no link in code to sama_hourly_rate_override; each is stored as
		/// given.
		/// </summary>
		[FieldName("sama_hourly_rate_dl")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> sama_hourly_rate_dl
		{
			get
			{
				return f____sama_hourly_rate_dl;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____sama_hourly_rate_dl, value) != 0)
				{
					OnPropertyChanging("sama_hourly_rate_dl");
					this.f____sama_hourly_rate_dl = value;
					OnPropertyChanged("sama_hourly_rate_dl");
				}
			}
		}
		
		/// <summary>
		/// Setting this leaves sama_hourly_rate_dl as it was; the class computes no effective rate
		/// from the two.
		/// </summary>
		[FieldName("sama_hourly_rate_override")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> sama_hourly_rate_override
		{
			get
			{
				return f____sama_hourly_rate_override;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____sama_hourly_rate_override, value) != 0)
				{
					OnPropertyChanging("sama_hourly_rate_override");
					this.f____sama_hourly_rate_override = value;
					OnPropertyChanged("sama_hourly_rate_override");
				}
			}
		}
		
		/// <summary>
		/// Comparer&lt;bool&gt;.Default ranks false below true, so flipping either way is a change.
		/// It starts false on a new instance.
		/// </summary>
		[FieldName("sama_no_grid_increase")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool sama_no_grid_increase
		{
			get
			{
				return f____sama_no_grid_increase;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____sama_no_grid_increase, value) != 0)
				{
					OnPropertyChanging("sama_no_grid_increase");
					this.f____sama_no_grid_increase = value;
					OnPropertyChanged("sama_no_grid_increase");
				}
			}
		}
		
		/// <summary>
		/// A separate flag from sama_no_grid_increase; the two can hold any combination.
		/// </summary>
		[FieldName("sama_no_step_increase")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool sama_no_step_increase
		{
			get
			{
				return f____sama_no_step_increase;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____sama_no_step_increase, value) != 0)
				{
					OnPropertyChanging("sama_no_step_increase");
					this.f____sama_no_step_increase = value;
					OnPropertyChanged("sama_no_step_increase");
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal compared by value, so a change of scale alone raises nothing.
		/// </summary>
		[FieldName("sama_total_profile_fte")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> sama_total_profile_fte
		{
			get
			{
				return f____sama_total_profile_fte;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____sama_total_profile_fte, value) != 0)
				{
					OnPropertyChanging("sama_total_profile_fte");
					this.f____sama_total_profile_fte = value;
					OnPropertyChanged("sama_total_profile_fte");
				}
			}
		}
		
		/// <summary>
		/// The average-hours fields here are all Nullable&lt;decimal&gt; and independent; none is
		/// derived from another in this class.
		/// </summary>
		[FieldName("sama_avg_sick_hrs")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> sama_avg_sick_hrs
		{
			get
			{
				return f____sama_avg_sick_hrs;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____sama_avg_sick_hrs, value) != 0)
				{
					OnPropertyChanging("sama_avg_sick_hrs");
					this.f____sama_avg_sick_hrs = value;
					OnPropertyChanged("sama_avg_sick_hrs");
				}
			}
		}
		
		/// <summary>
		/// Null and 0 differ for this field, so clearing a value that is 0 fires both events.
		/// </summary>
		[FieldName("sama_avg_holiday_hrs")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> sama_avg_holiday_hrs
		{
			get
			{
				return f____sama_avg_holiday_hrs;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____sama_avg_holiday_hrs, value) != 0)
				{
					OnPropertyChanging("sama_avg_holiday_hrs");
					this.f____sama_avg_holiday_hrs = value;
					OnPropertyChanged("sama_avg_holiday_hrs");
				}
			}
		}
		
		/// <summary>
		/// Stored as given; no setter checks it against the other averages or clamps its range.
		/// </summary>
		[FieldName("sama_avg_education_hrs")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> sama_avg_education_hrs
		{
			get
			{
				return f____sama_avg_education_hrs;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____sama_avg_education_hrs, value) != 0)
				{
					OnPropertyChanging("sama_avg_education_hrs");
					this.f____sama_avg_education_hrs = value;
					OnPropertyChanged("sama_avg_education_hrs");
				}
			}
		}
		
		/// <summary>
		/// Named with hours rather than hrs like its neighbours, but it behaves the same way.
		/// </summary>
		[FieldName("sama_avg_vacation_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> sama_avg_vacation_hours
		{
			get
			{
				return f____sama_avg_vacation_hours;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____sama_avg_vacation_hours, value) != 0)
				{
					OnPropertyChanging("sama_avg_vacation_hours");
					this.f____sama_avg_vacation_hours = value;
					OnPropertyChanged("sama_avg_vacation_hours");
				}
			}
		}
		
		/// <summary>
		/// Another independent nullable decimal; equal values of different scale count as
		/// unchanged.
		/// </summary>
		[FieldName("sama_avg_bank_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> sama_avg_bank_hours
		{
			get
			{
				return f____sama_avg_bank_hours;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____sama_avg_bank_hours, value) != 0)
				{
					OnPropertyChanging("sama_avg_bank_hours");
					this.f____sama_avg_bank_hours = value;
					OnPropertyChanged("sama_avg_bank_hours");
				}
			}
		}
		
		/// <summary>
		/// Not computed here; despite the name it is stored and compared like any other decimal.
		/// </summary>
		[FieldName("sama_calc_vacation_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> sama_calc_vacation_hours
		{
			get
			{
				return f____sama_calc_vacation_hours;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____sama_calc_vacation_hours, value) != 0)
				{
					OnPropertyChanging("sama_calc_vacation_hours");
					this.f____sama_calc_vacation_hours = value;
					OnPropertyChanged("sama_calc_vacation_hours");
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal held apart from sama_calc_vacation_hours; the two are never reconciled
		/// in this class.
		/// </summary>
		[FieldName("sama_accumulated_vacation_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> sama_accumulated_vacation_hours
		{
			get
			{
				return f____sama_accumulated_vacation_hours;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____sama_accumulated_vacation_hours, value) != 0)
				{
					OnPropertyChanging("sama_accumulated_vacation_hours");
					this.f____sama_accumulated_vacation_hours = value;
					OnPropertyChanged("sama_accumulated_vacation_hours");
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal compared by value, so 1.0 and 1 count as the same.
		/// </summary>
		[FieldName("sama_fte_budget")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> sama_fte_budget
		{
			get
			{
				return f____sama_fte_budget;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____sama_fte_budget, value) != 0)
				{
					OnPropertyChanging("sama_fte_budget");
					this.f____sama_fte_budget = value;
					OnPropertyChanged("sama_fte_budget");
				}
			}
		}
		
		/// <summary>
		/// Independent of sama_fte_budget; each setter writes only its own field.
		/// </summary>
		[FieldName("sama_staff_budget")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> sama_staff_budget
		{
			get
			{
				return f____sama_staff_budget;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____sama_staff_budget, value) != 0)
				{
					OnPropertyChanging("sama_staff_budget");
					this.f____sama_staff_budget = value;
					OnPropertyChanged("sama_staff_budget");
				}
			}
		}
		
		/// <summary>
		/// The empe_ and sama_ FTE pairs are four separate properties, and setting one never
		/// updates another.
		/// </summary>
		[FieldName("empe_fte_calc")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> empe_fte_calc
		{
			get
			{
				return f____empe_fte_calc;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____empe_fte_calc, value) != 0)
				{
					OnPropertyChanging("empe_fte_calc");
					this.f____empe_fte_calc = value;
					OnPropertyChanged("empe_fte_calc");
				}
			}
		}
		
		[FieldName("sama_fte_calc")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> sama_fte_calc
		{
			get
			{
				return f____sama_fte_calc;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____sama_fte_calc, value) != 0)
				{
					OnPropertyChanging("sama_fte_calc");
					this.f____sama_fte_calc = value;
					OnPropertyChanged("sama_fte_calc");
				}
			}
		}
		
		/// <summary>
		/// A nullable decimal announced under the name empe_fte_all.
		/// </summary>
		[FieldName("empe_fte_all")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> empe_fte_all
		{
			get
			{
				return f____empe_fte_all;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____empe_fte_all, value) != 0)
				{
					OnPropertyChanging("empe_fte_all");
					this.f____empe_fte_all = value;
					OnPropertyChanged("empe_fte_all");
				}
			}
		}
		
		/// <summary>
		/// Another nullable decimal; moving from null to any value, 0 included, raises both events.
		/// </summary>
		[FieldName("sama_fte_all")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> sama_fte_all
		{
			get
			{
				return f____sama_fte_all;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____sama_fte_all, value) != 0)
				{
					OnPropertyChanging("sama_fte_all");
					this.f____sama_fte_all = value;
					OnPropertyChanged("sama_fte_all");
				}
			}
		}
		
		/// <summary>
		/// The only non-nullable decimal property. It starts at 0, so assigning 0 or 0.00 first is
		/// silent, while any other value fires both events.
		/// </summary>
		[FieldName("schedule_fte")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal schedule_fte
		{
			get
			{
				return f____schedule_fte;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____schedule_fte, value) != 0)
				{
					OnPropertyChanging("schedule_fte");
					this.f____schedule_fte = value;
					OnPropertyChanged("schedule_fte");
				}
			}
		}
		
		/// <summary>
		/// The four override flags that follow are separate bools, each false on a new instance.
		/// None of their setters changes the related id, plan or grid fields.
		/// </summary>
		[FieldName("sama_profile_override")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool sama_profile_override
		{
			get
			{
				return f____sama_profile_override;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____sama_profile_override, value) != 0)
				{
					OnPropertyChanging("sama_profile_override");
					this.f____sama_profile_override = value;
					OnPropertyChanged("sama_profile_override");
				}
			}
		}
		
		/// <summary>
		/// Flipping this flag leaves sama_spt_id and the spt_ strings as they are.
		/// </summary>
		[FieldName("sama_step_plan_override")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool sama_step_plan_override
		{
			get
			{
				return f____sama_step_plan_override;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____sama_step_plan_override, value) != 0)
				{
					OnPropertyChanging("sama_step_plan_override");
					this.f____sama_step_plan_override = value;
					OnPropertyChanged("sama_step_plan_override");
				}
			}
		}
		
		/// <summary>
		/// Flipping this flag leaves sama_vpt_id and the vpt_ strings as they are.
		/// </summary>
		[FieldName("sama_vacation_plan_override")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool sama_vacation_plan_override
		{
			get
			{
				return f____sama_vacation_plan_override;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____sama_vacation_plan_override, value) != 0)
				{
					OnPropertyChanging("sama_vacation_plan_override");
					this.f____sama_vacation_plan_override = value;
					OnPropertyChanged("sama_vacation_plan_override");
				}
			}
		}
		
		/// <summary>
		/// Flipping this flag leaves sama_sgt_id and the sgt_ strings as they are.
		/// </summary>
		[FieldName("sama_salary_grid_override")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool sama_salary_grid_override
		{
			get
			{
				return f____sama_salary_grid_override;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____sama_salary_grid_override, value) != 0)
				{
					OnPropertyChanging("sama_salary_grid_override");
					this.f____sama_salary_grid_override = value;
					OnPropertyChanged("sama_salary_grid_override");
				}
			}
		}
		
		/// <summary>
		/// The last property. Its text is compared with the current culture and case counts, so a
		/// flag that differs only in letter case raises both events.
		/// </summary>
		[FieldName("sama_rollover_status_flag")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sama_rollover_status_flag
		{
			get
			{
				return f____sama_rollover_status_flag;
			}
			set
			{
				// Like every setter, it fires only on a real difference. Inside an update only
				// PropertyChanging is raised, and the snapshot keeps the earlier flag for
				// UpdateRow.
				if (Comparer<string>.Default.Compare(f____sama_rollover_status_flag, value) != 0)
				{
					OnPropertyChanging("sama_rollover_status_flag");
					this.f____sama_rollover_status_flag = value;
					OnPropertyChanged("sama_rollover_status_flag");
				}
			}
		}
	}
}
