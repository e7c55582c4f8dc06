/*
 * Holds one row of the named view in typed fields, and exposes each field through a property whose
 * attributes name its column and its data type. Every setter follows the same path: it compares
 * the new value with the stored one through Comparer<T>.Default, and only when they differ does it
 * raise PropertyChanging, write the field, then raise PropertyChanged. BeginUpdate, EndUpdate and
 * CancelUpdate share the snapshot field. BeginUpdate fills it with a Clone, PropertyChanged stays
 * silent while it is set, and EndUpdate passes it with the live row to the adapter's UpdateRow
 * before clearing it. Clone must copy every column field, because the snapshot is the only record
 * of the values before an edit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq.Expressions;


using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;

using BranoVan;

namespace BranoVan
{
	/// <summary>
	/// Maps the class to the named view. The FieldName on each property must match a column of that
	/// view, and the DataType attribute must match the CLR type: Integer for Int32, SmallInt for
	/// Int16, WideString for String, and so on. Each instance holds one row, and fields start at
	/// their CLR defaults until set.
	/// </summary>
	[TableName("vw_piv_gl_budget_prepare_super_tree_summary")]
	public class vw_piv_gl_budget_prepare_super_tree_summary: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		//Private methods and properties
		private vw_piv_gl_budget_prepare_super_tree_summary m____OldValues;
		

		/// <summary>
		/// Column fields follow. A new instance holds the CLR defaults: 0 for numbers, false for
		/// Boolean, null for strings and Nullable types. Assigning a default to a fresh row
		/// therefore raises no events.
		/// </summary>
		private Int32 f____glbu_id;
		/// <summary>
		/// The tccd_ strings start null on a new row. Each is replaced only as a whole value
		/// through its own setter, and none is computed from another field.
		/// </summary>
		private String f____tccd_import_code_group;
		private String f____tccd_cost_centre_group;
		private String f____tccd_level1_group;
		private String f____tccd_level2_group;
		private String f____tccd_level3_group;
		private String f____tccd_level4_group;
		private String f____tccd_level5_group;
		/// <summary>
		/// Byte holds 0 to 255. An int value needs a cast to be stored here, and an unchecked cast
		/// wraps around, so (byte)256 stores 0.
		/// </summary>
		private Byte f____tccd_real_level;
		/// <summary>
		/// Descriptions 1 to 5 are five separate fields, not an array. Code that walks the levels
		/// must name each one, and Clone lists each one on its own line.
		/// </summary>
		private String f____tccl_description1;
		private String f____tccl_description2;
		private String f____tccl_description3;
		private String f____tccl_description4;
		private String f____tccl_description5;
		/// <summary>
		/// The combined descriptions are stored apart from the plain descriptions above. Writing
		/// description3, for example, leaves combined_description3 as it was.
		/// </summary>
		private String f____tccl_combined_description1;
		private String f____tccl_combined_description2;
		private String f____tccl_combined_description3;
		private String f____tccl_combined_description4;
		private String f____tccl_combined_description5;
		/// <summary>
		/// The tsed_ fields repeat the tccd_ layout but have their own storage. Copying one group
		/// into the other means naming every pair of fields.
		/// </summary>
		private String f____tsed_import_code_group;
		private String f____tsed_secondary_group;
		private String f____tsed_level1_group;
		private String f____tsed_level2_group;
		private String f____tsed_level3_group;
		private String f____tsed_level4_group;
		private String f____tsed_level5_group;
		/// <summary>
		/// Starts at 0 on a new row, like tccd_real_level. The two Byte fields never read or write
		/// each other.
		/// </summary>
		private Byte f____tsed_real_level;
		/// <summary>
		/// The tsel_ descriptions run in parallel with the tccl_ ones but share no storage with
		/// them, and each starts null.
		/// </summary>
		private String f____tsel_description1;
		private String f____tsel_description2;
		private String f____tsel_description3;
		private String f____tsel_description4;
		private String f____tsel_description5;
		/// <summary>
		/// Combined descriptions for the tsel_ group. They are independent of the plain tsel_
		/// descriptions just above.
		/// </summary>
		private String f____tsel_combined_description1;
		private String f____tsel_combined_description2;
		private String f____tsel_combined_description3;
		private String f____tsel_combined_description4;
		private String f____tsel_combined_description5;
		/// <summary>
		/// Plain Int32 ids cannot hold null. So 0 is both what a new row reads and an ordinary
		/// value the setter can store.
		/// </summary>
		private Int32 f____glbm_cc_id;
		/// <summary>
		/// The cc_ strings sit beside glbm_cc_id with no link to it. Each needs its own assignment
		/// if it is to agree with the id.
		/// </summary>
		private String f____cc_cost_centre;
		private String f____cc_description;
		private String f____cc_combined_description;
		private String f____cc_cost_centre_alias;
		private String f____cc_sector;
		private String f____cc_short_cost_centre;
		/// <summary>
		/// Starts at 0 on a new row, and no initializer gives it any other starting value.
		/// </summary>
		private Byte f____cc_fiscal_year_start_month;
		private String f____cc_manager_responsible;
		/// <summary>
		/// Int32 id. A new row reads 0 here too, and writing it touches none of the cct_ strings
		/// that follow.
		/// </summary>
		private Int32 f____cc_cct_id;
		private String f____cct_account_type;
		private String f____cct_description;
		private String f____cct_combined_description;
		/// <summary>
		/// Int32 id that starts at 0 and is stored apart from the ent_ strings after it.
		/// </summary>
		private Int32 f____cc_ent_id;
		private String f____ent_entity_type;
		private String f____ent_description;
		private String f____ent_combined_description;
		/// <summary>
		/// Int32 id for the se_ group. The se_ strings, se_sat_id, se_sag_id and se_gl_budget each
		/// have their own field.
		/// </summary>
		private Int32 f____glbm_se_id;
		private String f____se_secondary_account;
		private String f____se_description;
		private String f____se_combined_description;
		/// <summary>
		/// Int32 id that starts at 0. The sat_ strings are stored separately.
		/// </summary>
		private Int32 f____se_sat_id;
		private String f____sat_account_type;
		private String f____sat_description;
		private String f____sat_combined_description;
		/// <summary>
		/// Int32 id that starts at 0. The sag_ strings are stored separately.
		/// </summary>
		private Int32 f____se_sag_id;
		private String f____sag_account_group;
		private String f____sag_description;
		private String f____sag_combined_description;
		/// <summary>
		/// Boolean, defaulting to false on a new instance, so assigning false to a fresh row raises
		/// nothing.
		/// </summary>
		private Boolean f____se_gl_budget;
		/// <summary>
		/// The remaining Int32 ids follow the same rule: they default to 0, have no null state, and
		/// have no link to the strings stored after them.
		/// </summary>
		private Int32 f____glbm_jc_id;
		private String f____jc_job_cost_code;
		private String f____jc_description;
		private String f____jc_combined_description;
		private String f____jc_manager_responsible;
		/// <summary>
		/// Int32 id for the eb_ group. eb_ebty_id and eb_ebg_id below are separate fields and are
		/// not derived from it.
		/// </summary>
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
		/// <summary>
		/// Declared ahead of glbm_eo_id although it sits in the eo_ group. The order of field
		/// declarations has no effect on how values are stored or copied.
		/// </summary>
		private Int32 f____eo_eog_id;
		private String f____eog_organization_group;
		private String f____eog_description;
		private String f____eog_combined_description;
		private Int32 f____glbm_eo_id;
		private String f____eo_organization_unit;
		private String f____eo_description;
		private String f____eo_combined_description;
		/// <summary>
		/// Int32 id for the ect_ group. ect_ecg_id and ect_prd_id below are stored apart from it.
		/// </summary>
		private Int32 f____glbm_ect_id;
		private String f____ect_employee_class;
		private String f____ect_description;
		private String f____ect_combined_description;
		private Int32 f____ect_ecg_id;
		private String f____ecg_employee_class_group;
		private String f____ecg_description;
		private String f____ecg_combined_description;
		/// <summary>
		/// The first of the Nullable&lt;Int32&gt; fields. Null here means no value and stays
		/// distinct from 0, unlike the plain Int32 ids, which cannot hold null.
		/// </summary>
		private Nullable<Int32> f____ect_prd_id;
		/// <summary>
		/// These strings sit beside the nullable ect_prd_id. They may hold text while that id is
		/// null, because nothing ties them together.
		/// </summary>
		private String f____prd_production_type;
		private String f____prd_description;
		private String f____prd_combined_description;
		/// <summary>
		/// Int32 id for the et_ group, starting at 0 on a new row.
		/// </summary>
		private Int32 f____glbm_et_id;
		private String f____et_employee_type;
		private String f____et_description;
		private String f____et_combined_description;
		private Int32 f____et_etg_id;
		private String f____etg_employee_type;
		private String f____etg_description;
		private String f____etg_combined_description;
		/// <summary>
		/// fy_id is Int32 while fy_fiscal_year below is Int16. Moving a value from the first to the
		/// second needs an explicit cast, and the reverse does not.
		/// </summary>
		private Int32 f____fy_id;
		/// <summary>
		/// Int16 covers -32768 to 32767, matching the SmallInt DataType on its property.
		/// </summary>
		private Int16 f____fy_fiscal_year;
		/// <summary>
		/// Starts null. It is not built from fy_fiscal_year or fy_id.
		/// </summary>
		private String f____fy_description;
		/// <summary>
		/// Int32 ids continue for the scty_, vend_ and bver_ groups, and all start at 0.
		/// </summary>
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
		/// <summary>
		/// A run of Nullable&lt;Int32&gt; ids begins here. Each starts null, so unlike the Int32
		/// ids above, a new row can tell an unset id from 0.
		/// </summary>
		private Nullable<Int32> f____glbu_prcd_id;
		private String f____prcd_priority_type;
		private String f____prcd_description;
		private String f____prcd_combined_description;
		private Nullable<Int32> f____glbu_am_id;
		private String f____am_asset_number;
		private String f____am_description;
		private Nullable<Int32> f____glbu_proj_id;
		private String f____proj_project_code;
		private String f____proj_project_description;
		private String f____proj_combined_description;
		/// <summary>
		/// Nullable id paired with proj_owner_syu_name. The two fields are written separately and
		/// can disagree.
		/// </summary>
		private Nullable<Int32> f____proj_owner_syu_id;
		private String f____proj_owner_syu_name;
		/// <summary>
		/// Nullable id that starts null, followed by its own class type and description strings.
		/// </summary>
		private Nullable<Int32> f____actyp_id;
		private String f____actyp_class_type;
		private String f____actyp_description;
		private String f____actyp_combined_description;
		private Nullable<Int32> f____actyp_astyp_id;
		private String f____astyp_type;
		private String f____astyp_description;
		private String f____astyp_combined_description;
		private Nullable<Int32> f____glbu_frmu_id;
		private String f____frmu_formula_type;
		private String f____frmu_description;
		private String f____frmu_combined_description;
		private Nullable<Int32> f____glbu_rea_id;
		private String f____rea_reason_type;
		private String f____rea_description;
		private String f____rea_combined_description;
		/// <summary>
		/// Each of these nullable ids has only one or two strings beside it, stored without any
		/// link to the id.
		/// </summary>
		private Nullable<Int32> f____glbu_adjv_id;
		private String f____adjv_description;
		private Nullable<Int32> f____glbu_ifma_id;
		private String f____ifma_description;
		private Nullable<Int32> f____glbu_dsma_id;
		private String f____dsma_distribution_code;
		private String f____dsma_description;
		/// <summary>
		/// Nullable id for the empe_ strings, starting null.
		/// </summary>
		private Nullable<Int32> f____sama_empe_id;
		private String f____empe_employee_number;
		private String f____empe_employee_name;
		private String f____empe_combined_description;
		/// <summary>
		/// Nullable id for the sgt_ strings, starting null.
		/// </summary>
		private Nullable<Int32> f____sama_sgt_id;
		private String f____sgt_grid_code;
		private String f____sgt_description;
		private String f____sgt_combined_description;
		/// <summary>
		/// The position number and title are plain strings with no id field of their own.
		/// </summary>
		private String f____sama_position_number;
		private String f____sama_position_title;
		/// <summary>
		/// These two amounts are nullable while most amounts below are not. Here null and 0 are
		/// different states, and null is what a new instance holds.
		/// </summary>
		private Nullable<Decimal> f____glbu_amount;
		/// <summary>
		/// Nullable like glbu_amount. The Decimal fields after it start at 0m instead of null.
		/// </summary>
		private Nullable<Decimal> f____glbu_hours;
		/// <summary>
		/// A non-nullable Decimal cannot hold null and reads 0m on a new instance. Writing 0m or
		/// 0.00m to a fresh row is silent, because both compare equal to the default.
		/// </summary>
		private Decimal f____glbu_calc_base_amount;
		/// <summary>
		/// Six calc amounts, 01 to 06, each a separate field with no link to glbu_calc_base_amount.
		/// </summary>
		private Decimal f____glbu_calc_amount_01;
		private Decimal f____glbu_calc_amount_02;
		private Decimal f____glbu_calc_amount_03;
		private Decimal f____glbu_calc_amount_04;
		private Decimal f____glbu_calc_amount_05;
		private Decimal f____glbu_calc_amount_06;
		/// <summary>
		/// Thirty user amounts, 01 to 30. Each starts at 0m and is listed on its own line in Clone.
		/// </summary>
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
		private Decimal f____glbu_user_amount_11;
		private Decimal f____glbu_user_amount_12;
		private Decimal f____glbu_user_amount_13;
		private Decimal f____glbu_user_amount_14;
		private Decimal f____glbu_user_amount_15;
		private Decimal f____glbu_user_amount_16;
		private Decimal f____glbu_user_amount_17;
		private Decimal f____glbu_user_amount_18;
		private Decimal f____glbu_user_amount_19;
		private Decimal f____glbu_user_amount_20;
		private Decimal f____glbu_user_amount_21;
		private Decimal f____glbu_user_amount_22;
		private Decimal f____glbu_user_amount_23;
		private Decimal f____glbu_user_amount_24;
		private Decimal f____glbu_user_amount_25;
		private Decimal f____glbu_user_amount_26;
		private Decimal f____glbu_user_amount_27;
		private Decimal f____glbu_user_amount_28;
		private Decimal f____glbu_user_amount_29;
		private Decimal f____glbu_user_amount_30;
		/// <summary>
		/// Nullable in the middle of a run of non-nullable decimals, so only this member of the run
		/// can hold null.
		/// </summary>
		private Nullable<Decimal> f____glbu_prod_amount;
		/// <summary>
		/// Salary hours and FTEs are plain decimals, stored independently and starting at 0m.
		/// </summary>
		private Decimal f____glbu_salary_hours;
		private Decimal f____glbu_salary_ftes;
		/// <summary>
		/// The forecast and target values are four plain decimals, all 0m on a new row.
		/// </summary>
		private Decimal f____glbu_forecast_amount;
		private Decimal f____glbu_forecast_hours;
		private Decimal f____glbu_target_amount;
		private Decimal f____glbu_target_hours;
		/// <summary>
		/// The inflation, step increase and grid increase amounts start at 0m and are not summed
		/// into any other field.
		/// </summary>
		private Decimal f____glbu_inflation_amount;
		private Decimal f____glbu_step_increase_amount;
		private Decimal f____glbu_grid_increase_amount;
		/// <summary>
		/// The only string among the trailing amount fields. It starts null.
		/// </summary>
		private String f____glbu_description;
		/// <summary>
		/// The earning fields are nullable, so each starts null rather than 0m.
		/// </summary>
		private Nullable<Decimal> f____glbu_earning_worked_amount;
		private Nullable<Decimal> f____glbu_earning_benefit_amount;
		private Nullable<Decimal> f____glbu_earning_worked_hours;
		private Nullable<Decimal> f____glbu_earning_benefit_hours;
		private Nullable<Decimal> f____glbu_benefit_amount;
		/// <summary>
		/// Last column field. A new column needs three things: its field here, its line in Clone,
		/// and a property. Without the Clone line, snapshots would send its default instead of its
		/// old value.
		/// </summary>
		private Int32 f____tsd_tsrl_id;
		
		#region ICloneable Members

		/// <summary>
		/// Builds a new instance with every column field copied one by one. All fields are value
		/// types or immutable strings, so nothing in the copy can change through the original or
		/// the other way round. The fields are assigned directly, not through the setters, so
		/// neither object raises change events.
		/// </summary>
		public object Clone()
		{
			// Every column field must be listed in this initializer. A field left out would hold
			// its default (0, false or null) in the copy. The snapshot taken by BeginUpdate would
			// then send that default to UpdateRow instead of the value before the edit. The
			// snapshot field and the event subscribers are deliberately not copied.
			return new vw_piv_gl_budget_prepare_super_tree_summary
			{
				f____glbu_id = this.f____glbu_id,
				f____tccd_import_code_group = this.f____tccd_import_code_group,
				f____tccd_cost_centre_group = this.f____tccd_cost_centre_group,
				f____tccd_level1_group = this.f____tccd_level1_group,
				f____tccd_level2_group = this.f____tccd_level2_group,
				f____tccd_level3_group = this.f____tccd_level3_group,
				f____tccd_level4_group = this.f____tccd_level4_group,
				f____tccd_level5_group = this.f____tccd_level5_group,
				f____tccd_real_level = this.f____tccd_real_level,
				f____tccl_description1 = this.f____tccl_description1,
				f____tccl_description2 = this.f____tccl_description2,
				f____tccl_description3 = this.f____tccl_description3,
				f____tccl_description4 = this.f____tccl_description4,
				f____tccl_description5 = this.f____tccl_description5,
				f____tccl_combined_description1 = this.f____tccl_combined_description1,
				f____tccl_combined_description2 = this.f____tccl_combined_description2,
				f____tccl_combined_description3 = this.f____tccl_combined_description3,
				f____tccl_combined_description4 = this.f____tccl_combined_description4,
				f____tccl_combined_description5 = this.f____tccl_combined_description5,
				f____tsed_import_code_group = this.f____tsed_import_code_group,
				f____tsed_secondary_group = this.f____tsed_secondary_group,
				f____tsed_level1_group = this.f____tsed_level1_group,
				f____tsed_level2_group = this.f____tsed_level2_group,
				f____tsed_level3_group = this.f____tsed_level3_group,
				f____tsed_level4_group = this.f____tsed_level4_group,
				f____tsed_level5_group = this.f____tsed_level5_group,
				f____tsed_real_level = this.f____tsed_real_level,
				f____tsel_description1 = this.f____tsel_description1,
				f____tsel_description2 = this.f____tsel_description2,
				f____tsel_description3 = this.f____tsel_description3,
				f____tsel_description4 = this.f____tsel_description4,
				f____tsel_description5 = this.f____tsel_description5,
				f____tsel_combined_description1 = this.f____tsel_combined_description1,
				f____tsel_combined_description2 = this.f____tsel_combined_description2,
				f____tsel_combined_description3 = this.f____tsel_combined_description3,
				f____tsel_combined_description4 = this.f____tsel_combined_description4,
				f____tsel_combined_description5 = this.f____tsel_combined_description5,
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
				f____glbm_se_id = this.f____glbm_se_id,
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
				f____se_gl_budget = this.f____se_gl_budget,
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
				f____glbm_et_id = this.f____glbm_et_id,
				f____et_employee_type = this.f____et_employee_type,
				f____et_description = this.f____et_description,
				f____et_combined_description = this.f____et_combined_description,
				f____et_etg_id = this.f____et_etg_id,
				f____etg_employee_type = this.f____etg_employee_type,
				f____etg_description = this.f____etg_description,
				f____etg_combined_description = this.f____etg_combined_description,
				f____fy_id = this.f____fy_id,
				f____fy_fiscal_year = this.f____fy_fiscal_year,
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
				f____glbu_dsma_id = this.f____glbu_dsma_id,
				f____dsma_distribution_code = this.f____dsma_distribution_code,
				f____dsma_description = this.f____dsma_description,
				f____sama_empe_id = this.f____sama_empe_id,
				f____empe_employee_number = this.f____empe_employee_number,
				f____empe_employee_name = this.f____empe_employee_name,
				f____empe_combined_description = this.f____empe_combined_description,
				f____sama_sgt_id = this.f____sama_sgt_id,
				f____sgt_grid_code = this.f____sgt_grid_code,
				f____sgt_description = this.f____sgt_description,
				f____sgt_combined_description = this.f____sgt_combined_description,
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
				f____glbu_user_amount_11 = this.f____glbu_user_amount_11,
				f____glbu_user_amount_12 = this.f____glbu_user_amount_12,
				f____glbu_user_amount_13 = this.f____glbu_user_amount_13,
				f____glbu_user_amount_14 = this.f____glbu_user_amount_14,
				f____glbu_user_amount_15 = this.f____glbu_user_amount_15,
				f____glbu_user_amount_16 = this.f____glbu_user_amount_16,
				f____glbu_user_amount_17 = this.f____glbu_user_amount_17,
				f____glbu_user_amount_18 = this.f____glbu_user_amount_18,
				f____glbu_user_amount_19 = this.f____glbu_user_amount_19,
				f____glbu_user_amount_20 = this.f____glbu_user_amount_20,
				f____glbu_user_amount_21 = this.f____glbu_user_amount_21,
				f____glbu_user_amount_22 = this.f____glbu_user_amount_22,
				f____glbu_user_amount_23 = this.f____glbu_user_amount_23,
				f____glbu_user_amount_24 = this.f____glbu_user_amount_24,
				f____glbu_user_amount_25 = this.f____glbu_user_amount_25,
				f____glbu_user_amount_26 = this.f____glbu_user_amount_26,
				f____glbu_user_amount_27 = this.f____glbu_user_amount_27,
				f____glbu_user_amount_28 = this.f____glbu_user_amount_28,
				f____glbu_user_amount_29 = this.f____glbu_user_amount_29,
				f____glbu_user_amount_30 = this.f____glbu_user_amount_30,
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
				f____glbu_benefit_amount = this.f____glbu_benefit_amount,
				f____tsd_tsrl_id = this.f____tsd_tsrl_id,
			};
		}
	
		#endregion
		
		#region INotifyPropertyChanged Members
		/// <summary>
		/// Raised only after a field has actually been written, and only outside an edit session.
		/// Listeners cannot rely on it during a BeginUpdate/EndUpdate pair.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised just before a field is written, whether or not an edit session is open.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the field has been written. It stays silent while an edit session is open,
		/// as the condition below shows.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// Both conditions must hold. With no subscribers nothing is raised. While a
			// BeginUpdate snapshot is held, nothing is raised either, even for a real change.
			// Nothing is replayed when the session ends, so listeners that missed changes made
			// during a session never receive them.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// There is no session check here, so during a session subscribers see PropertyChanging for
		/// every real change but never the matching PropertyChanged.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			// The PropertyChangingEventArgs object is built only when there is at least one
			// subscriber, so a row with no listeners allocates nothing for a change. All handlers
			// of one raise receive the same args object. They run before the field is written.
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		#endregion


		#region Update methods

		/// <summary>
		/// Starts an edit session by storing a full copy of the current row as the before-image for
		/// EndUpdate. A second call without EndUpdate or CancelUpdate in between replaces the first
		/// snapshot. The before-image then reflects the row at the second call, and any edits made
		/// between the two calls are lost from it.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone always builds this same type, so the as-cast never yields null here. The copy
			// has no snapshot of its own and no event subscribers.
			m____OldValues = this.Clone() as vw_piv_gl_budget_prepare_super_tree_summary;
		}
		
		/// <summary>
		/// Hands the adapter the snapshot and this row as a before/after pair. If BeginUpdate was
		/// never called, or the session was already ended or cancelled, the first argument passed
		/// is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{	
			// UpdateRow runs before the snapshot is cleared. If it throws, the next line is
			// skipped and the session stays open. A null dataAdapter also throws here, as a
			// NullReferenceException. PropertyChanged then stays muted, and the same snapshot is
			// still held for another EndUpdate or a CancelUpdate.
			dataAdapter.UpdateRow(m____OldValues, this);
			// Clearing the snapshot ends the session, so later assignments raise PropertyChanged
			// again. Edits already made during the session are not announced, because nothing here
			// raises PropertyChanged.
			m____OldValues = null;
		}
		
		/// <summary>
		/// Drops the snapshot only. Every value assigned since BeginUpdate stays in the fields, so
		/// the row is not returned to its state before the edit. No events are raised, and
		/// PropertyChanged resumes for later assignments.
		/// </summary>
		public void CancelUpdate()
		{
			// Setting the field to null is the whole effect. Calling this with no open session
			// leaves the row as it was, and calling it twice does the same as calling it once.
			m____OldValues = null;
		}

		#endregion
		
		#region Public Properties

		/// <summary>
		/// The only member marked as primary key. If it is changed inside an edit session, the
		/// snapshot keeps the old key and this row carries the new one, and both reach UpdateRow.
		/// FieldName holds the column name, which is kept separately from the property name.
		/// </summary>
		[FieldName("glbu_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.PrimaryKey]
		[LogChanges]
		public Int32 glbu_id
		{
			// The getter reads the field with no check and raises nothing. During an edit session
			// it therefore returns the edited key, not the one kept in the snapshot.
			get
			{
				return this.f____glbu_id;
			}
			// Only this setter raises events for glbu_id. Clone fills the field of a new instance
			// directly, so building a copy never notifies anyone.
			set
			{
				// The comparer guard means that assigning a value equal to the current one writes
				// nothing and raises no event. Example: a new row already holds 0, so setting
				// glbu_id to 0 is silent, while setting it to 5 raises Changing, writes 5, then
				// raises Changed.
				if (Comparer<Int32>.Default.Compare(this.f____glbu_id, value) != 0)
				{
					// Changing fires before the write, so a handler reading glbu_id still sees the
					// old value. If a handler throws, the write and the Changed event both never
					// happen.
					this.OnPropertyChanging("glbu_id");
					// The new key is stored without any check against other rows. Two instances
					// can hold the same glbu_id, and this class does not notice.
					this.f____glbu_id = value;
					// Changed fires after the write, so a handler reads the new value. The name
					// passed must equal the property name exactly for bindings to match it. The
					// compiler does not check the literal, so a rename must update both literals
					// in each setter.
					this.OnPropertyChanged("glbu_id");
				}
			}
		}
		/// <summary>
		/// String setters treat null as equal to null and as less than any string. So null to "" is
		/// a change and raises both events, and so is "" to null.
		/// </summary>
		[FieldName("tccd_import_code_group")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tccd_import_code_group
		{
			get
			{
				return this.f____tccd_import_code_group;
			}
			// Null is a legal incoming value. The comparer handles a null on either side without
			// throwing, so no separate null check comes before it.
			set
			{
				// Comparer<String>.Default compares with the current culture, not ordinally.
				// Strings differing only in characters that culture ignores compare as equal, so
				// the write is skipped and the old text stays. A case difference still counts: "a"
				// to "A" is a change.
				if (Comparer<String>.Default.Compare(this.f____tccd_import_code_group, value) != 0)
				{
					this.OnPropertyChanging("tccd_import_code_group");
					// The reference passed in is stored as it is, with no trimming or length
					// check. Because strings are immutable, anyone else holding that reference
					// cannot change the stored text afterwards.
					this.f____tccd_import_code_group = value;
					this.OnPropertyChanged("tccd_import_code_group");
				}
			}
		}
		/// <summary>
		/// A value with trailing spaces is stored with them. "A " and "A" compare as different, so
		/// replacing one with the other raises both events and keeps the spaces.
		/// </summary>
		[FieldName("tccd_cost_centre_group")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tccd_cost_centre_group
		{
			get
			{
				return this.f____tccd_cost_centre_group;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tccd_cost_centre_group, value) != 0)
				{
					this.OnPropertyChanging("tccd_cost_centre_group");
					this.f____tccd_cost_centre_group = value;
					this.OnPropertyChanged("tccd_cost_centre_group");
				}
			}
		}
		/// <summary>
		/// tccd_level1_group through tccd_level5_group are five separate fields with no indexer
		/// over them. Code that walks the levels must name each one, and each must also appear in
		/// Clone.
		/// </summary>
		[FieldName("tccd_level1_group")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tccd_level1_group
		{
			get
			{
				return this.f____tccd_level1_group;
			}
			// Assigning level 1 never shifts text between levels. The setter looks only at its own
			// field and knows nothing of the numbering.
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tccd_level1_group, value) != 0)
				{
					this.OnPropertyChanging("tccd_level1_group");
					// Only this level is written. tccd_level2_group through tccd_level5_group keep
					// their text even when level 1 is cleared to null.
					this.f____tccd_level1_group = value;
					this.OnPropertyChanged("tccd_level1_group");
				}
			}
		}
		/// <summary>
		/// Assigning the same text twice raises the two events only on the first assignment. On the
		/// second, the compare returns 0 and the setter does nothing.
		/// </summary>
		[FieldName("tccd_level2_group")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tccd_level2_group
		{
			get
			{
				return this.f____tccd_level2_group;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tccd_level2_group, value) != 0)
				{
					this.OnPropertyChanging("tccd_level2_group");
					this.f____tccd_level2_group = value;
					this.OnPropertyChanged("tccd_level2_group");
				}
			}
		}
		/// <summary>
		/// Inside an edit session a change here raises PropertyChanging alone. The snapshot still
		/// holds the text from BeginUpdate, and that text is what UpdateRow receives as the old
		/// value.
		/// </summary>
		[FieldName("tccd_level3_group")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tccd_level3_group
		{
			get
			{
				return this.f____tccd_level3_group;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tccd_level3_group, value) != 0)
				{
					this.OnPropertyChanging("tccd_level3_group");
					this.f____tccd_level3_group = value;
					this.OnPropertyChanged("tccd_level3_group");
				}
			}
		}
		/// <summary>
		/// The event literal, FieldName and property name are the same text here. Renaming only the
		/// property keeps the column mapping through FieldName, but bindings on the new name get no
		/// notices until the literals change too.
		/// </summary>
		[FieldName("tccd_level4_group")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tccd_level4_group
		{
			get
			{
				return this.f____tccd_level4_group;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tccd_level4_group, value) != 0)
				{
					this.OnPropertyChanging("tccd_level4_group");
					this.f____tccd_level4_group = value;
					this.OnPropertyChanged("tccd_level4_group");
				}
			}
		}
		/// <summary>
		/// Setting null over stored text raises both events and stores null. The getter then
		/// returns null, not an empty string.
		/// </summary>
		[FieldName("tccd_level5_group")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tccd_level5_group
		{
			get
			{
				return this.f____tccd_level5_group;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tccd_level5_group, value) != 0)
				{
					this.OnPropertyChanging("tccd_level5_group");
					this.f____tccd_level5_group = value;
					this.OnPropertyChanged("tccd_level5_group");
				}
			}
		}
		/// <summary>
		/// Byte setter. Any value from 0 to 255 is accepted as it is; the setter applies no other
		/// limit.
		/// </summary>
		[FieldName("tccd_real_level")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
		public Byte tccd_real_level
		{
			get
			{
				return this.f____tccd_real_level;
			}
			set
			{
				if (Comparer<Byte>.Default.Compare(this.f____tccd_real_level, value) != 0)
				{
					this.OnPropertyChanging("tccd_real_level");
					// A level of 6 or 200 is stored just as 1 is. The value is not checked against
					// the five level groups above or against tsed_real_level.
					this.f____tccd_real_level = value;
					this.OnPropertyChanged("tccd_real_level");
				}
			}
		}
		/// <summary>
		/// tccl_description1 to 5 and tccl_combined_description1 to 5 are ten independent strings.
		/// Setting one never updates its numbered counterpart.
		/// </summary>
		[FieldName("tccl_description1")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tccl_description1
		{
			get
			{
				return this.f____tccl_description1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tccl_description1, value) != 0)
				{
					this.OnPropertyChanging("tccl_description1");
					// Only description1 is written. No other tccl_ field is touched, and no event
					// is raised for any of them.
					this.f____tccl_description1 = value;
					this.OnPropertyChanged("tccl_description1");
				}
			}
		}
		/// <summary>
		/// The comparison runs under the current culture of the calling thread at the moment of
		/// assignment. The same pair of strings can be judged equal on one thread and different on
		/// another thread with a different culture.
		/// </summary>
		[FieldName("tccl_description2")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tccl_description2
		{
			get
			{
				return this.f____tccl_description2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tccl_description2, value) != 0)
				{
					this.OnPropertyChanging("tccl_description2");
					this.f____tccl_description2 = value;
					this.OnPropertyChanged("tccl_description2");
				}
			}
		}
		/// <summary>
		/// A PropertyChanged handler that assigns the same text back re-enters this setter. The
		/// compare then returns 0, so the nested call writes nothing and raises nothing.
		/// </summary>
		[FieldName("tccl_description3")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tccl_description3
		{
			get
			{
				return this.f____tccl_description3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tccl_description3, value) != 0)
				{
					this.OnPropertyChanging("tccl_description3");
					this.f____tccl_description3 = value;
					this.OnPropertyChanged("tccl_description3");
				}
			}
		}
		/// <summary>
		/// A case-only edit, for example "north" to "North", counts as a change. The new text is
		/// stored and both events fire outside a session.
		/// </summary>
		[FieldName("tccl_description4")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tccl_description4
		{
			get
			{
				return this.f____tccl_description4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tccl_description4, value) != 0)
				{
					this.OnPropertyChanging("tccl_description4");
					this.f____tccl_description4 = value;
					this.OnPropertyChanged("tccl_description4");
				}
			}
		}
		/// <summary>
		/// Reading the property raises no event and behaves the same inside and outside an edit
		/// session.
		/// </summary>
		[FieldName("tccl_description5")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tccl_description5
		{
			get
			{
				return this.f____tccl_description5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tccl_description5, value) != 0)
				{
					this.OnPropertyChanging("tccl_description5");
					this.f____tccl_description5 = value;
					this.OnPropertyChanged("tccl_description5");
				}
			}
		}
		/// <summary>
		/// Clone copies this field, so a snapshot taken before the edit still holds the earlier
		/// combined text when EndUpdate passes it on.
		/// </summary>
		[FieldName("tccl_combined_description1")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tccl_combined_description1
		{
			get
			{
				return this.f____tccl_combined_description1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tccl_combined_description1, value) != 0)
				{
					this.OnPropertyChanging("tccl_combined_description1");
					this.f____tccl_combined_description1 = value;
					this.OnPropertyChanged("tccl_combined_description1");
				}
			}
		}
		/// <summary>
		/// Two rows may hold the same text here. This class never compares one instance with
		/// another.
		/// </summary>
		[FieldName("tccl_combined_description2")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tccl_combined_description2
		{
			get
			{
				return this.f____tccl_combined_description2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tccl_combined_description2, value) != 0)
				{
					this.OnPropertyChanging("tccl_combined_description2");
					this.f____tccl_combined_description2 = value;
					this.OnPropertyChanged("tccl_combined_description2");
				}
			}
		}
		/// <summary>
		/// Setting "" on a new row is a change, because the field starts null. PropertyChanging
		/// fires, "" is stored, and PropertyChanged fires if no session is open.
		/// </summary>
		[FieldName("tccl_combined_description3")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tccl_combined_description3
		{
			get
			{
				return this.f____tccl_combined_description3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tccl_combined_description3, value) != 0)
				{
					this.OnPropertyChanging("tccl_combined_description3");
					this.f____tccl_combined_description3 = value;
					this.OnPropertyChanged("tccl_combined_description3");
				}
			}
		}
		/// <summary>
		/// Changing this text raises events for tccl_combined_description4 only. Listeners of the
		/// other numbered columns hear nothing.
		/// </summary>
		[FieldName("tccl_combined_description4")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tccl_combined_description4
		{
			get
			{
				return this.f____tccl_combined_description4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tccl_combined_description4, value) != 0)
				{
					this.OnPropertyChanging("tccl_combined_description4");
					this.f____tccl_combined_description4 = value;
					this.OnPropertyChanged("tccl_combined_description4");
				}
			}
		}
		/// <summary>
		/// The getter returns the stored reference itself. String is immutable, so handing it out
		/// cannot let a caller alter the row.
		/// </summary>
		[FieldName("tccl_combined_description5")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tccl_combined_description5
		{
			get
			{
				return this.f____tccl_combined_description5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tccl_combined_description5, value) != 0)
				{
					this.OnPropertyChanging("tccl_combined_description5");
					this.f____tccl_combined_description5 = value;
					this.OnPropertyChanged("tccl_combined_description5");
				}
			}
		}
		/// <summary>
		/// The tsed_ columns repeat the tccd_ layout: an import code group, a secondary group, five
		/// level groups and a real level. Each has its own field and setter, and none affects the
		/// others.
		/// </summary>
		[FieldName("tsed_import_code_group")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tsed_import_code_group
		{
			get
			{
				return this.f____tsed_import_code_group;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tsed_import_code_group, value) != 0)
				{
					this.OnPropertyChanging("tsed_import_code_group");
					// Only the tsed_ import code group is written. The tccd_ import code group,
					// with its parallel name, keeps its own value.
					this.f____tsed_import_code_group = value;
					this.OnPropertyChanged("tsed_import_code_group");
				}
			}
		}
		/// <summary>
		/// This column sits where the tccd_ group has its cost centre group. The two fields share
		/// neither storage nor events.
		/// </summary>
		[FieldName("tsed_secondary_group")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tsed_secondary_group
		{
			get
			{
				return this.f____tsed_secondary_group;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tsed_secondary_group, value) != 0)
				{
					this.OnPropertyChanging("tsed_secondary_group");
					this.f____tsed_secondary_group = value;
					this.OnPropertyChanged("tsed_secondary_group");
				}
			}
		}
		/// <summary>
		/// Setting the five tsed_ levels one after another raises up to five Changing/Changed
		/// pairs, one for each property whose text actually differs.
		/// </summary>
		[FieldName("tsed_level1_group")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tsed_level1_group
		{
			get
			{
				return this.f____tsed_level1_group;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tsed_level1_group, value) != 0)
				{
					this.OnPropertyChanging("tsed_level1_group");
					this.f____tsed_level1_group = value;
					this.OnPropertyChanged("tsed_level1_group");
				}
			}
		}
		/// <summary>
		/// Example: stored "B" and new "B" compare as 0, so nothing happens. Stored "B" and new "C"
		/// compare as non-zero, so Changing fires, "C" is stored, and Changed fires outside a
		/// session.
		/// </summary>
		[FieldName("tsed_level2_group")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tsed_level2_group
		{
			get
			{
				return this.f____tsed_level2_group;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tsed_level2_group, value) != 0)
				{
					this.OnPropertyChanging("tsed_level2_group");
					this.f____tsed_level2_group = value;
					this.OnPropertyChanged("tsed_level2_group");
				}
			}
		}
		/// <summary>
		/// Every string column here has the WideString DataType. The setter itself places no limit
		/// on length or characters.
		/// </summary>
		[FieldName("tsed_level3_group")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tsed_level3_group
		{
			get
			{
				return this.f____tsed_level3_group;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tsed_level3_group, value) != 0)
				{
					this.OnPropertyChanging("tsed_level3_group");
					this.f____tsed_level3_group = value;
					this.OnPropertyChanged("tsed_level3_group");
				}
			}
		}
		/// <summary>
		/// Assigning null to a row that already holds null is silent, because the comparer treats
		/// two nulls as equal.
		/// </summary>
		[FieldName("tsed_level4_group")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tsed_level4_group
		{
			get
			{
				return this.f____tsed_level4_group;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tsed_level4_group, value) != 0)
				{
					this.OnPropertyChanging("tsed_level4_group");
					this.f____tsed_level4_group = value;
					this.OnPropertyChanged("tsed_level4_group");
				}
			}
		}
		/// <summary>
		/// Clearing level 5 to null does not clear or shift levels 1 to 4. Each level keeps its own
		/// text.
		/// </summary>
		[FieldName("tsed_level5_group")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tsed_level5_group
		{
			get
			{
				return this.f____tsed_level5_group;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tsed_level5_group, value) != 0)
				{
					this.OnPropertyChanging("tsed_level5_group");
					this.f____tsed_level5_group = value;
					this.OnPropertyChanged("tsed_level5_group");
				}
			}
		}
		/// <summary>
		/// Byte like tccd_real_level, and written independently of it and of the tsed level groups.
		/// </summary>
		[FieldName("tsed_real_level")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
		public Byte tsed_real_level
		{
			get
			{
				return this.f____tsed_real_level;
			}
			set
			{
				if (Comparer<Byte>.Default.Compare(this.f____tsed_real_level, value) != 0)
				{
					this.OnPropertyChanging("tsed_real_level");
					// Example: stored 3 and new 3 is silent, while new 4 raises both events. A new
					// row holds 0, so writing 0 first raises nothing.
					this.f____tsed_real_level = value;
					this.OnPropertyChanged("tsed_real_level");
				}
			}
		}
		/// <summary>
		/// tsel_description1 to 5 and tsel_combined_description1 to 5 are independent of each other
		/// and of the tccl_ columns, even though their names run in parallel.
		/// </summary>
		[FieldName("tsel_description1")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tsel_description1
		{
			get
			{
				return this.f____tsel_description1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tsel_description1, value) != 0)
				{
					this.OnPropertyChanging("tsel_description1");
					// Writes tsel_description1 only. tccl_description1, with the parallel name, is
					// a different field and stays as it was.
					this.f____tsel_description1 = value;
					this.OnPropertyChanged("tsel_description1");
				}
			}
		}
		/// <summary>
		/// Text is compared, not references. Assigning a new string object with the same characters
		/// counts as no change, and the old object stays stored.
		/// </summary>
		[FieldName("tsel_description2")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tsel_description2
		{
			get
			{
				return this.f____tsel_description2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tsel_description2, value) != 0)
				{
					this.OnPropertyChanging("tsel_description2");
					this.f____tsel_description2 = value;
					this.OnPropertyChanged("tsel_description2");
				}
			}
		}
		/// <summary>
		/// A PropertyChanging handler that reads this property sees the old text. A PropertyChanged
		/// handler sees the new text.
		/// </summary>
		[FieldName("tsel_description3")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tsel_description3
		{
			get
			{
				return this.f____tsel_description3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tsel_description3, value) != 0)
				{
					this.OnPropertyChanging("tsel_description3");
					this.f____tsel_description3 = value;
					this.OnPropertyChanged("tsel_description3");
				}
			}
		}
		/// <summary>
		/// Outside a session, each real change raises exactly one PropertyChanging and then one
		/// PropertyChanged, both naming tsel_description4.
		/// </summary>
		[FieldName("tsel_description4")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tsel_description4
		{
			get
			{
				return this.f____tsel_description4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tsel_description4, value) != 0)
				{
					this.OnPropertyChanging("tsel_description4");
					this.f____tsel_description4 = value;
					this.OnPropertyChanged("tsel_description4");
				}
			}
		}
		/// <summary>
		/// Inside a session, assigning new text and then the original text again leaves the field
		/// as it was at BeginUpdate. Both assignments still raised PropertyChanging.
		/// </summary>
		[FieldName("tsel_description5")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tsel_description5
		{
			get
			{
				return this.f____tsel_description5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tsel_description5, value) != 0)
				{
					this.OnPropertyChanging("tsel_description5");
					this.f____tsel_description5 = value;
					this.OnPropertyChanged("tsel_description5");
				}
			}
		}
		/// <summary>
		/// Nothing assembles this from tsel_description1. The two agree only if whoever sets them
		/// makes them agree.
		/// </summary>
		[FieldName("tsel_combined_description1")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tsel_combined_description1
		{
			get
			{
				return this.f____tsel_combined_description1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tsel_combined_description1, value) != 0)
				{
					this.OnPropertyChanging("tsel_combined_description1");
					this.f____tsel_combined_description1 = value;
					this.OnPropertyChanged("tsel_combined_description1");
				}
			}
		}
		/// <summary>
		/// Whitespace is not ignored. A value with a leading space compares as different from the
		/// same text without it, so it is stored and events fire.
		/// </summary>
		[FieldName("tsel_combined_description2")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tsel_combined_description2
		{
			get
			{
				return this.f____tsel_combined_description2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tsel_combined_description2, value) != 0)
				{
					this.OnPropertyChanging("tsel_combined_description2");
					this.f____tsel_combined_description2 = value;
					this.OnPropertyChanged("tsel_combined_description2");
				}
			}
		}
		/// <summary>
		/// The setter does not look at any other column before writing. This text can be set while
		/// tsel_description3 is still null.
		/// </summary>
		[FieldName("tsel_combined_description3")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tsel_combined_description3
		{
			get
			{
				return this.f____tsel_combined_description3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tsel_combined_description3, value) != 0)
				{
					this.OnPropertyChanging("tsel_combined_description3");
					this.f____tsel_combined_description3 = value;
					this.OnPropertyChanged("tsel_combined_description3");
				}
			}
		}
		/// <summary>
		/// Clone puts this reference into the snapshot. A later edit here replaces only the row's
		/// reference, so the snapshot's text stays intact.
		/// </summary>
		[FieldName("tsel_combined_description4")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tsel_combined_description4
		{
			get
			{
				return this.f____tsel_combined_description4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tsel_combined_description4, value) != 0)
				{
					this.OnPropertyChanging("tsel_combined_description4");
					this.f____tsel_combined_description4 = value;
					this.OnPropertyChanged("tsel_combined_description4");
				}
			}
		}
		/// <summary>
		/// A listener bound to all ten tsel_ descriptions receives one notification for each
		/// property that actually changed, never a combined one.
		/// </summary>
		[FieldName("tsel_combined_description5")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String tsel_combined_description5
		{
			get
			{
				return this.f____tsel_combined_description5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____tsel_combined_description5, value) != 0)
				{
					this.OnPropertyChanging("tsel_combined_description5");
					this.f____tsel_combined_description5 = value;
					this.OnPropertyChanged("tsel_combined_description5");
				}
			}
		}
		/// <summary>
		/// This setter writes only glbm_cc_id. cc_cost_centre, cc_description,
		/// cc_combined_description and the other cc_ columns keep whatever they held, so changing
		/// the id alone leaves those texts describing the previous value.
		/// </summary>
		[FieldName("glbm_cc_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 glbm_cc_id
		{
			get
			{
				return this.f____glbm_cc_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____glbm_cc_id, value) != 0)
				{
					this.OnPropertyChanging("glbm_cc_id");
					// Any Int32 is stored, negatives included, and no lookup confirms that the id
					// exists. Example: 12 to 15 raises both events, and assigning 15 again is
					// silent.
					this.f____glbm_cc_id = value;
					this.OnPropertyChanged("glbm_cc_id");
				}
			}
		}
		/// <summary>
		/// This text agrees with glbm_cc_id only if the caller makes it so. Writing the id first
		/// and this text second gives two separate change notifications.
		/// </summary>
		[FieldName("cc_cost_centre")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String cc_cost_centre
		{
			get
			{
				return this.f____cc_cost_centre;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_cost_centre, value) != 0)
				{
					this.OnPropertyChanging("cc_cost_centre");
					this.f____cc_cost_centre = value;
					this.OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		/// <summary>
		/// Changing the description raises events for cc_description only. cc_combined_description
		/// is not rebuilt from it.
		/// </summary>
		[FieldName("cc_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String cc_description
		{
			get
			{
				return this.f____cc_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_description, value) != 0)
				{
					this.OnPropertyChanging("cc_description");
					this.f____cc_description = value;
					this.OnPropertyChanged("cc_description");
				}
			}
		}
		/// <summary>
		/// Stored as given. This class never assembles it from cc_cost_centre and cc_description.
		/// </summary>
		[FieldName("cc_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String cc_combined_description
		{
			get
			{
				return this.f____cc_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_combined_description, value) != 0)
				{
					this.OnPropertyChanging("cc_combined_description");
					this.f____cc_combined_description = value;
					this.OnPropertyChanged("cc_combined_description");
				}
			}
		}
		/// <summary>
		/// An alias equal to cc_cost_centre is allowed. The two fields are never compared with each
		/// other.
		/// </summary>
		[FieldName("cc_cost_centre_alias")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String cc_cost_centre_alias
		{
			get
			{
				return this.f____cc_cost_centre_alias;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
				{
					this.OnPropertyChanging("cc_cost_centre_alias");
					this.f____cc_cost_centre_alias = value;
					this.OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
		/// <summary>
		/// This class holds no list of allowed values, so any string, null or "" is accepted.
		/// </summary>
		[FieldName("cc_sector")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String cc_sector
		{
			get
			{
				return this.f____cc_sector;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_sector, value) != 0)
				{
					this.OnPropertyChanging("cc_sector");
					this.f____cc_sector = value;
					this.OnPropertyChanged("cc_sector");
				}
			}
		}
		/// <summary>
		/// No rule ties the short cost centre to the length or content of cc_cost_centre. Each is
		/// set on its own.
		/// </summary>
		[FieldName("cc_short_cost_centre")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String cc_short_cost_centre
		{
			get
			{
				return this.f____cc_short_cost_centre;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
				{
					this.OnPropertyChanging("cc_short_cost_centre");
					this.f____cc_short_cost_centre = value;
					this.OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}
		/// <summary>
		/// Byte, so 0 to 255 is storable. The setter does not limit the value to any smaller range.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
		public Byte cc_fiscal_year_start_month
		{
			get
			{
				return this.f____cc_fiscal_year_start_month;
			}
			set
			{
				if (Comparer<Byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)
				{
					this.OnPropertyChanging("cc_fiscal_year_start_month");
					// Example: a new row holds 0, and new 7 raises both events and stores 7. 13 or
					// 255 would be stored just the same.
					this.f____cc_fiscal_year_start_month = value;
					this.OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}
		/// <summary>
		/// Stores whatever text is given. The setter checks it against no list and no format.
		/// </summary>
		[FieldName("cc_manager_responsible")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String cc_manager_responsible
		{
			get
			{
				return this.f____cc_manager_responsible;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
				{
					this.OnPropertyChanging("cc_manager_responsible");
					this.f____cc_manager_responsible = value;
					this.OnPropertyChanged("cc_manager_responsible");
				}
			}
		}
		/// <summary>
		/// Writing cc_cct_id leaves cct_account_type, cct_description and cct_combined_description
		/// unchanged. Each of them is a separate column with its own setter.
		/// </summary>
		[FieldName("cc_cct_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 cc_cct_id
		{
			get
			{
				return this.f____cc_cct_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____cc_cct_id, value) != 0)
				{
					this.OnPropertyChanging("cc_cct_id");
					// Changing this id inside a session leaves the old id in the snapshot and the
					// new one on the row. The cct_ texts stay as they were in both.
					this.f____cc_cct_id = value;
					this.OnPropertyChanged("cc_cct_id");
				}
			}
		}
		/// <summary>
		/// Written only through this setter. Changing cc_cct_id does not reach it.
		/// </summary>
		[FieldName("cct_account_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String cct_account_type
		{
			get
			{
				return this.f____cct_account_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cct_account_type, value) != 0)
				{
					this.OnPropertyChanging("cct_account_type");
					this.f____cct_account_type = value;
					this.OnPropertyChanged("cct_account_type");
				}
			}
		}
		/// <summary>
		/// Assigning the same description again is silent, because the compare returns 0 and the
		/// setter skips everything else.
		/// </summary>
		[FieldName("cct_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String cct_description
		{
			get
			{
				return this.f____cct_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cct_description, value) != 0)
				{
					this.OnPropertyChanging("cct_description");
					this.f____cct_description = value;
					this.OnPropertyChanged("cct_description");
				}
			}
		}
		/// <summary>
		/// Stored as given. No part of it is derived from cct_account_type or cct_description.
		/// </summary>
		[FieldName("cct_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String cct_combined_description
		{
			get
			{
				return this.f____cct_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cct_combined_description, value) != 0)
				{
					this.OnPropertyChanging("cct_combined_description");
					this.f____cct_combined_description = value;
					this.OnPropertyChanged("cct_combined_description");
				}
			}
		}
		/// <summary>
		/// Writing cc_ent_id leaves ent_entity_type, ent_description and ent_combined_description
		/// as they were.
		/// </summary>
		[FieldName("cc_ent_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 cc_ent_id
		{
			get
			{
				return this.f____cc_ent_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____cc_ent_id, value) != 0)
				{
					this.OnPropertyChanging("cc_ent_id");
					// Example: a new row holds 0, so setting 0 raises nothing. Setting 3 raises
					// Changing, stores 3 and raises Changed.
					this.f____cc_ent_id = value;
					this.OnPropertyChanged("cc_ent_id");
				}
			}
		}
		/// <summary>
		/// No list of allowed values applies here. The setter takes any string, null included.
		/// </summary>
		[FieldName("ent_entity_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String ent_entity_type
		{
			get
			{
				return this.f____ent_entity_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ent_entity_type, value) != 0)
				{
					this.OnPropertyChanging("ent_entity_type");
					this.f____ent_entity_type = value;
					this.OnPropertyChanged("ent_entity_type");
				}
			}
		}
		/// <summary>
		/// Writing the description alone leaves ent_combined_description unchanged and raises
		/// events for this property only.
		/// </summary>
		[FieldName("ent_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String ent_description
		{
			get
			{
				return this.f____ent_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ent_description, value) != 0)
				{
					this.OnPropertyChanging("ent_description");
					this.f____ent_description = value;
					this.OnPropertyChanged("ent_description");
				}
			}
		}
		/// <summary>
		/// Stored as given. This class never rebuilds it from ent_entity_type or ent_description.
		/// </summary>
		[FieldName("ent_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String ent_combined_description
		{
			get
			{
				return this.f____ent_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ent_combined_description, value) != 0)
				{
					this.OnPropertyChanging("ent_combined_description");
					this.f____ent_combined_description = value;
					this.OnPropertyChanged("ent_combined_description");
				}
			}
		}
		/// <summary>
		/// Writing glbm_se_id leaves se_secondary_account, se_description, se_combined_description,
		/// se_sat_id, se_sag_id and se_gl_budget unchanged.
		/// </summary>
		[FieldName("glbm_se_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 glbm_se_id
		{
			get
			{
				return this.f____glbm_se_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____glbm_se_id, value) != 0)
				{
					this.OnPropertyChanging("glbm_se_id");
					// Negative and zero ids are stored like any other. The setter does no lookup,
					// so an id with no matching se_ data is accepted.
					this.f____glbm_se_id = value;
					this.OnPropertyChanged("glbm_se_id");
				}
			}
		}
		/// <summary>
		/// Plain text beside glbm_se_id. Changing one never writes the other, so callers assign
		/// both when they want them to agree.
		/// </summary>
		[FieldName("se_secondary_account")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String se_secondary_account
		{
			get
			{
				return this.f____se_secondary_account;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____se_secondary_account, value) != 0)
				{
					this.OnPropertyChanging("se_secondary_account");
					this.f____se_secondary_account = value;
					this.OnPropertyChanged("se_secondary_account");
				}
			}
		}
		/// <summary>
		/// Setting the description before or after glbm_se_id makes no difference. The setters are
		/// independent and can run in any order.
		/// </summary>
		[FieldName("se_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String se_description
		{
			get
			{
				return this.f____se_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____se_description, value) != 0)
				{
					this.OnPropertyChanging("se_description");
					this.f____se_description = value;
					this.OnPropertyChanged("se_description");
				}
			}
		}
		/// <summary>
		/// Stored as given. This class does not compose it from se_secondary_account and
		/// se_description.
		/// </summary>
		[FieldName("se_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String se_combined_description
		{
			get
			{
				return this.f____se_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____se_combined_description, value) != 0)
				{
					this.OnPropertyChanging("se_combined_description");
					this.f____se_combined_description = value;
					this.OnPropertyChanged("se_combined_description");
				}
			}
		}
		/// <summary>
		/// Writing se_sat_id leaves the sat_ text columns as they were.
		/// </summary>
		[FieldName("se_sat_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 se_sat_id
		{
			get
			{
				return this.f____se_sat_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____se_sat_id, value) != 0)
				{
					this.OnPropertyChanging("se_sat_id");
					// Example: 4 to -1 is accepted and raises both events. The setter has no lower
					// bound.
					this.f____se_sat_id = value;
					this.OnPropertyChanged("se_sat_id");
				}
			}
		}
		/// <summary>
		/// Written only here. Changes to se_sat_id do not reach it.
		/// </summary>
		[FieldName("sat_account_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String sat_account_type
		{
			get
			{
				return this.f____sat_account_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____sat_account_type, value) != 0)
				{
					this.OnPropertyChanging("sat_account_type");
					this.f____sat_account_type = value;
					this.OnPropertyChanged("sat_account_type");
				}
			}
		}
		/// <summary>
		/// A PropertyChanged handler that sets this property to the text just written does nothing
		/// more, since the nested compare returns 0.
		/// </summary>
		[FieldName("sat_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String sat_description
		{
			get
			{
				return this.f____sat_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____sat_description, value) != 0)
				{
					this.OnPropertyChanging("sat_description");
					this.f____sat_description = value;
					this.OnPropertyChanged("sat_description");
				}
			}
		}
		/// <summary>
		/// Stored as given and never rebuilt from sat_account_type or sat_description.
		/// </summary>
		[FieldName("sat_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String sat_combined_description
		{
			get
			{
				return this.f____sat_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____sat_combined_description, value) != 0)
				{
					this.OnPropertyChanging("sat_combined_description");
					this.f____sat_combined_description = value;
					this.OnPropertyChanged("sat_combined_description");
				}
			}
		}
		/// <summary>
		/// Writing se_sag_id leaves the sag_ text columns as they were.
		/// </summary>
		[FieldName("se_sag_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 se_sag_id
		{
			get
			{
				return this.f____se_sag_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____se_sag_id, value) != 0)
				{
					this.OnPropertyChanging("se_sag_id");
					// Stored without a range check, so int.MaxValue and int.MinValue are kept as
					// they are.
					this.f____se_sag_id = value;
					this.OnPropertyChanged("se_sag_id");
				}
			}
		}
		/// <summary>
		/// Written only through this setter. It keeps its value when se_sag_id changes.
		/// </summary>
		[FieldName("sag_account_group")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String sag_account_group
		{
			get
			{
				return this.f____sag_account_group;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____sag_account_group, value) != 0)
				{
					this.OnPropertyChanging("sag_account_group");
					this.f____sag_account_group = value;
					this.OnPropertyChanged("sag_account_group");
				}
			}
		}
		/// <summary>
		/// Assigning a new string instance with the same characters keeps the existing reference,
		/// because the compare is by text.
		/// </summary>
		[FieldName("sag_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String sag_description
		{
			get
			{
				return this.f____sag_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____sag_description, value) != 0)
				{
					this.OnPropertyChanging("sag_description");
					this.f____sag_description = value;
					this.OnPropertyChanged("sag_description");
				}
			}
		}
		/// <summary>
		/// Stored as given. Nothing here composes it from the other sag_ columns.
		/// </summary>
		[FieldName("sag_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String sag_combined_description
		{
			get
			{
				return this.f____sag_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____sag_combined_description, value) != 0)
				{
					this.OnPropertyChanging("sag_combined_description");
					this.f____sag_combined_description = value;
					this.OnPropertyChanged("sag_combined_description");
				}
			}
		}
		/// <summary>
		/// Boolean has no null state, so "unset" and false read the same on a new row.
		/// </summary>
		[FieldName("se_gl_budget")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChanges]
		public Boolean se_gl_budget
		{
			get
			{
				return this.f____se_gl_budget;
			}
			set
			{
				// Comparer<Boolean> orders false before true. Assigning the same value is silent,
				// and a new row starts at false.
				if (Comparer<Boolean>.Default.Compare(this.f____se_gl_budget, value) != 0)
				{
					this.OnPropertyChanging("se_gl_budget");
					// Example: false to true raises Changing, stores true, then raises Changed
					// outside a session. True to true does nothing.
					this.f____se_gl_budget = value;
					this.OnPropertyChanged("se_gl_budget");
				}
			}
		}
		/// <summary>
		/// Writing glbm_jc_id leaves jc_job_cost_code, jc_description, jc_combined_description and
		/// jc_manager_responsible unchanged.
		/// </summary>
		[FieldName("glbm_jc_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 glbm_jc_id
		{
			get
			{
				return this.f____glbm_jc_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____glbm_jc_id, value) != 0)
				{
					this.OnPropertyChanging("glbm_jc_id");
					// Stored without a lookup. Any jc_ text set earlier keeps its value after this
					// write.
					this.f____glbm_jc_id = value;
					this.OnPropertyChanged("glbm_jc_id");
				}
			}
		}
		/// <summary>
		/// Plain text beside glbm_jc_id. The two fields are set independently and in any order.
		/// </summary>
		[FieldName("jc_job_cost_code")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String jc_job_cost_code
		{
			get
			{
				return this.f____jc_job_cost_code;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____jc_job_cost_code, value) != 0)
				{
					this.OnPropertyChanging("jc_job_cost_code");
					this.f____jc_job_cost_code = value;
					this.OnPropertyChanged("jc_job_cost_code");
				}
			}
		}
		/// <summary>
		/// Changing this raises events for jc_description alone. jc_combined_description is not
		/// rebuilt.
		/// </summary>
		[FieldName("jc_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String jc_description
		{
			get
			{
				return this.f____jc_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____jc_description, value) != 0)
				{
					this.OnPropertyChanging("jc_description");
					this.f____jc_description = value;
					this.OnPropertyChanged("jc_description");
				}
			}
		}
		/// <summary>
		/// Stored as given. Nothing here composes it from the code and the description.
		/// </summary>
		[FieldName("jc_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String jc_combined_description
		{
			get
			{
				return this.f____jc_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____jc_combined_description, value) != 0)
				{
					this.OnPropertyChanging("jc_combined_description");
					this.f____jc_combined_description = value;
					this.OnPropertyChanged("jc_combined_description");
				}
			}
		}
		/// <summary>
		/// No format check applies. It is separate from cc_manager_responsible, which has its own
		/// field and setter.
		/// </summary>
		[FieldName("jc_manager_responsible")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String jc_manager_responsible
		{
			get
			{
				return this.f____jc_manager_responsible;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____jc_manager_responsible, value) != 0)
				{
					this.OnPropertyChanging("jc_manager_responsible");
					this.f____jc_manager_responsible = value;
					this.OnPropertyChanged("jc_manager_responsible");
				}
			}
		}
		/// <summary>
		/// Writing glbm_eb_id leaves the eb_ text columns, eb_ebty_id and eb_ebg_id as they were.
		/// </summary>
		[FieldName("glbm_eb_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 glbm_eb_id
		{
			get
			{
				return this.f____glbm_eb_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____glbm_eb_id, value) != 0)
				{
					this.OnPropertyChanging("glbm_eb_id");
					// Inside a session the snapshot keeps the previous id and the row holds the
					// new one. The eb_ texts stay as they were in both unless they are set too.
					this.f____glbm_eb_id = value;
					this.OnPropertyChanged("glbm_eb_id");
				}
			}
		}
		/// <summary>
		/// The setter does not check this text against eb_ebty_id or eb_ebg_id.
		/// </summary>
		[FieldName("eb_earning_benefit_code")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String eb_earning_benefit_code
		{
			get
			{
				return this.f____eb_earning_benefit_code;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)
				{
					this.OnPropertyChanging("eb_earning_benefit_code");
					this.f____eb_earning_benefit_code = value;
					this.OnPropertyChanged("eb_earning_benefit_code");
				}
			}
		}
		/// <summary>
		/// Any string is stored. The setter keeps no list of categories.
		/// </summary>
		[FieldName("eb_labour_category")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String eb_labour_category
		{
			get
			{
				return this.f____eb_labour_category;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____eb_labour_category, value) != 0)
				{
					this.OnPropertyChanging("eb_labour_category");
					this.f____eb_labour_category = value;
					this.OnPropertyChanged("eb_labour_category");
				}
			}
		}
		/// <summary>
		/// Changing this raises events for eb_description only.
		/// </summary>
		[FieldName("eb_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String eb_description
		{
			get
			{
				return this.f____eb_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____eb_description, value) != 0)
				{
					this.OnPropertyChanging("eb_description");
					this.f____eb_description = value;
					this.OnPropertyChanged("eb_description");
				}
			}
		}
		/// <summary>
		/// Stored as given and not derived from the other eb_ columns.
		/// </summary>
		[FieldName("eb_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String eb_combined_description
		{
			get
			{
				return this.f____eb_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____eb_combined_description, value) != 0)
				{
					this.OnPropertyChanging("eb_combined_description");
					this.f____eb_combined_description = value;
					this.OnPropertyChanged("eb_combined_description");
				}
			}
		}
		/// <summary>
		/// Writing eb_ebty_id leaves the ebty_ text columns unchanged.
		/// </summary>
		[FieldName("eb_ebty_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 eb_ebty_id
		{
			get
			{
				return this.f____eb_ebty_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____eb_ebty_id, value) != 0)
				{
					this.OnPropertyChanging("eb_ebty_id");
					// Example: stored 2 and new 2 is silent. New 9 raises Changing, stores 9 and
					// raises Changed.
					this.f____eb_ebty_id = value;
					this.OnPropertyChanged("eb_ebty_id");
				}
			}
		}
		/// <summary>
		/// Stored as plain text rather than as a Boolean or an enum, so the setter accepts any
		/// string.
		/// </summary>
		[FieldName("ebty_earning_or_benefit")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String ebty_earning_or_benefit
		{
			get
			{
				return this.f____ebty_earning_or_benefit;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0)
				{
					this.OnPropertyChanging("ebty_earning_or_benefit");
					this.f____ebty_earning_or_benefit = value;
					this.OnPropertyChanged("ebty_earning_or_benefit");
				}
			}
		}
		/// <summary>
		/// A PropertyChanging handler sees the old description through the getter. The new one is
		/// written only after all those handlers return.
		/// </summary>
		[FieldName("ebty_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String ebty_description
		{
			get
			{
				return this.f____ebty_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ebty_description, value) != 0)
				{
					this.OnPropertyChanging("ebty_description");
					this.f____ebty_description = value;
					this.OnPropertyChanged("ebty_description");
				}
			}
		}
		/// <summary>
		/// Stored as given. It is never assembled here from ebty_earning_or_benefit and
		/// ebty_description.
		/// </summary>
		[FieldName("ebty_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String ebty_combined_description
		{
			get
			{
				return this.f____ebty_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ebty_combined_description, value) != 0)
				{
					this.OnPropertyChanging("ebty_combined_description");
					this.f____ebty_combined_description = value;
					this.OnPropertyChanged("ebty_combined_description");
				}
			}
		}
		/// <summary>
		/// Writing eb_ebg_id leaves the ebg_ text columns unchanged.
		/// </summary>
		[FieldName("eb_ebg_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 eb_ebg_id
		{
			get
			{
				return this.f____eb_ebg_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____eb_ebg_id, value) != 0)
				{
					this.OnPropertyChanging("eb_ebg_id");
					// Stored without a range or lookup check, so negative values are kept as
					// given.
					this.f____eb_ebg_id = value;
					this.OnPropertyChanged("eb_ebg_id");
				}
			}
		}
		/// <summary>
		/// Written only through this setter, and kept when eb_ebg_id changes.
		/// </summary>
		[FieldName("ebg_earning_benefit_group")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String ebg_earning_benefit_group
		{
			get
			{
				return this.f____ebg_earning_benefit_group;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ebg_earning_benefit_group, value) != 0)
				{
					this.OnPropertyChanging("ebg_earning_benefit_group");
					this.f____ebg_earning_benefit_group = value;
					this.OnPropertyChanged("ebg_earning_benefit_group");
				}
			}
		}
		/// <summary>
		/// Changing this raises events for ebg_description only. The group text and combined text
		/// stay.
		/// </summary>
		[FieldName("ebg_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String ebg_description
		{
			get
			{
				return this.f____ebg_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ebg_description, value) != 0)
				{
					this.OnPropertyChanging("ebg_description");
					this.f____ebg_description = value;
					this.OnPropertyChanged("ebg_description");
				}
			}
		}
		/// <summary>
		/// Stored as given. Nothing in this class builds it from the ebg_ code and description.
		/// </summary>
		[FieldName("ebg_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String ebg_combined_description
		{
			get
			{
				return this.f____ebg_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ebg_combined_description, value) != 0)
				{
					this.OnPropertyChanging("ebg_combined_description");
					this.f____ebg_combined_description = value;
					this.OnPropertyChanged("ebg_combined_description");
				}
			}
		}
		/// <summary>
		/// Writing eo_eog_id leaves eog_organization_group and the eog_ descriptions as they were.
		/// </summary>
		[FieldName("eo_eog_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 eo_eog_id
		{
			get
			{
				return this.f____eo_eog_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____eo_eog_id, value) != 0)
				{
					this.OnPropertyChanging("eo_eog_id");
					// Example: a new row holds 0, so setting 0 is silent and setting 11 raises
					// both events.
					this.f____eo_eog_id = value;
					this.OnPropertyChanged("eo_eog_id");
				}
			}
		}
		/// <summary>
		/// Kept apart from eo_eog_id. Neither setter reads the other field.
		/// </summary>
		[FieldName("eog_organization_group")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String eog_organization_group
		{
			get
			{
				return this.f____eog_organization_group;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____eog_organization_group, value) != 0)
				{
					this.OnPropertyChanging("eog_organization_group");
					this.f____eog_organization_group = value;
					this.OnPropertyChanged("eog_organization_group");
				}
			}
		}
		/// <summary>
		/// Inside a session a change here raises PropertyChanging only. The snapshot keeps the text
		/// from BeginUpdate for UpdateRow.
		/// </summary>
		[FieldName("eog_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String eog_description
		{
			get
			{
				return this.f____eog_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____eog_description, value) != 0)
				{
					this.OnPropertyChanging("eog_description");
					this.f____eog_description = value;
					this.OnPropertyChanged("eog_description");
				}
			}
		}
		/// <summary>
		/// Stored as given. It is not composed from the eog_ group and description.
		/// </summary>
		[FieldName("eog_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String eog_combined_description
		{
			get
			{
				return this.f____eog_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____eog_combined_description, value) != 0)
				{
					this.OnPropertyChanging("eog_combined_description");
					this.f____eog_combined_description = value;
					this.OnPropertyChanged("eog_combined_description");
				}
			}
		}
		/// <summary>
		/// Writing glbm_eo_id leaves eo_organization_unit, eo_description, eo_combined_description
		/// and eo_eog_id unchanged.
		/// </summary>
		[FieldName("glbm_eo_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 glbm_eo_id
		{
			get
			{
				return this.f____glbm_eo_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____glbm_eo_id, value) != 0)
				{
					this.OnPropertyChanging("glbm_eo_id");
					// Stored without a lookup. eo_eog_id, which sits in the same group, is not
					// changed by this write.
					this.f____glbm_eo_id = value;
					this.OnPropertyChanged("glbm_eo_id");
				}
			}
		}
		/// <summary>
		/// Plain text beside glbm_eo_id, set only through its own setter.
		/// </summary>
		[FieldName("eo_organization_unit")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String eo_organization_unit
		{
			get
			{
				return this.f____eo_organization_unit;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____eo_organization_unit, value) != 0)
				{
					this.OnPropertyChanging("eo_organization_unit");
					this.f____eo_organization_unit = value;
					this.OnPropertyChanged("eo_organization_unit");
				}
			}
		}
		/// <summary>
		/// A case-only edit such as "sales" to "Sales" is a change and raises both events outside a
		/// session.
		/// </summary>
		[FieldName("eo_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String eo_description
		{
			get
			{
				return this.f____eo_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____eo_description, value) != 0)
				{
					this.OnPropertyChanging("eo_description");
					this.f____eo_description = value;
					this.OnPropertyChanged("eo_description");
				}
			}
		}
		/// <summary>
		/// Stored as given and not rebuilt from eo_organization_unit and eo_description.
		/// </summary>
		[FieldName("eo_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String eo_combined_description
		{
			get
			{
				return this.f____eo_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____eo_combined_description, value) != 0)
				{
					this.OnPropertyChanging("eo_combined_description");
					this.f____eo_combined_description = value;
					this.OnPropertyChanged("eo_combined_description");
				}
			}
		}
		/// <summary>
		/// Writing glbm_ect_id leaves the ect_ text columns, ect_ecg_id and ect_prd_id unchanged.
		/// </summary>
		[FieldName("glbm_ect_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 glbm_ect_id
		{
			get
			{
				return this.f____glbm_ect_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____glbm_ect_id, value) != 0)
				{
					this.OnPropertyChanging("glbm_ect_id");
					// Any Int32 is accepted. Example: 5 to 6 raises both events, and 6 to 6 raises
					// none.
					this.f____glbm_ect_id = value;
					this.OnPropertyChanged("glbm_ect_id");
				}
			}
		}
		/// <summary>
		/// Plain text beside glbm_ect_id, written only through this setter.
		/// </summary>
		[FieldName("ect_employee_class")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String ect_employee_class
		{
			get
			{
				return this.f____ect_employee_class;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ect_employee_class, value) != 0)
				{
					this.OnPropertyChanging("ect_employee_class");
					this.f____ect_employee_class = value;
					this.OnPropertyChanged("ect_employee_class");
				}
			}
		}
		/// <summary>
		/// Changing this raises events for ect_description alone.
		/// </summary>
		[FieldName("ect_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String ect_description
		{
			get
			{
				return this.f____ect_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ect_description, value) != 0)
				{
					this.OnPropertyChanging("ect_description");
					this.f____ect_description = value;
					this.OnPropertyChanged("ect_description");
				}
			}
		}
		/// <summary>
		/// Stored as given. No part of it comes from the other ect_ columns.
		/// </summary>
		[FieldName("ect_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String ect_combined_description
		{
			get
			{
				return this.f____ect_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ect_combined_description, value) != 0)
				{
					this.OnPropertyChanging("ect_combined_description");
					this.f____ect_combined_description = value;
					this.OnPropertyChanged("ect_combined_description");
				}
			}
		}
		/// <summary>
		/// Writing ect_ecg_id leaves the ecg_ text columns as they were.
		/// </summary>
		[FieldName("ect_ecg_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 ect_ecg_id
		{
			get
			{
				return this.f____ect_ecg_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____ect_ecg_id, value) != 0)
				{
					this.OnPropertyChanging("ect_ecg_id");
					// Stored without a range check. The ecg_ texts keep whatever they held before.
					this.f____ect_ecg_id = value;
					this.OnPropertyChanged("ect_ecg_id");
				}
			}
		}
		/// <summary>
		/// Plain text, independent of ect_ecg_id and of ect_employee_class.
		/// </summary>
		[FieldName("ecg_employee_class_group")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String ecg_employee_class_group
		{
			get
			{
				return this.f____ecg_employee_class_group;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)
				{
					this.OnPropertyChanging("ecg_employee_class_group");
					this.f____ecg_employee_class_group = value;
					this.OnPropertyChanged("ecg_employee_class_group");
				}
			}
		}
		/// <summary>
		/// Null to null is silent. Null to any text, "" included, raises both events outside a
		/// session.
		/// </summary>
		[FieldName("ecg_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String ecg_description
		{
			get
			{
				return this.f____ecg_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ecg_description, value) != 0)
				{
					this.OnPropertyChanging("ecg_description");
					this.f____ecg_description = value;
					this.OnPropertyChanged("ecg_description");
				}
			}
		}
		/// <summary>
		/// Stored as given and never composed from the ecg_ group and description.
		/// </summary>
		[FieldName("ecg_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String ecg_combined_description
		{
			get
			{
				return this.f____ecg_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ecg_combined_description, value) != 0)
				{
					this.OnPropertyChanging("ecg_combined_description");
					this.f____ecg_combined_description = value;
					this.OnPropertyChanged("ecg_combined_description");
				}
			}
		}
		/// <summary>
		/// Nullable, unlike most ids in this row, so null means no value and stays distinct from 0.
		/// A new row reads null.
		/// </summary>
		[FieldName("ect_prd_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Nullable<Int32> ect_prd_id
		{
			get
			{
				return this.f____ect_prd_id;
			}
			set
			{
				// For Nullable<Int32>, null equals null and is less than every value, including 0.
				// Example: null to 0 raises Changing and Changed; 0 to null does the same; null to
				// null raises nothing.
				if (Comparer<Nullable<Int32>>.Default.Compare(this.f____ect_prd_id, value) != 0)
				{
					this.OnPropertyChanging("ect_prd_id");
					// An int literal such as 4 converts implicitly to Nullable<Int32>. Assigning
					// null clears the id, and HasValue then reads false.
					this.f____ect_prd_id = value;
					this.OnPropertyChanged("ect_prd_id");
				}
			}
		}
		/// <summary>
		/// The prd_ text columns are separate strings. They keep their values when ect_prd_id is
		/// set to null or to another id.
		/// </summary>
		[FieldName("prd_production_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String prd_production_type
		{
			get
			{
				return this.f____prd_production_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____prd_production_type, value) != 0)
				{
					this.OnPropertyChanging("prd_production_type");
					// Only this text is written. ect_prd_id is not set or cleared to match it.
					this.f____prd_production_type = value;
					this.OnPropertyChanged("prd_production_type");
				}
			}
		}
		/// <summary>
		/// Changing the description raises events for prd_description only.
		/// </summary>
		[FieldName("prd_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String prd_description
		{
			get
			{
				return this.f____prd_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____prd_description, value) != 0)
				{
					this.OnPropertyChanging("prd_description");
					this.f____prd_description = value;
					this.OnPropertyChanged("prd_description");
				}
			}
		}
		/// <summary>
		/// Stored as given. It is not built from prd_production_type and prd_description.
		/// </summary>
		[FieldName("prd_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String prd_combined_description
		{
			get
			{
				return this.f____prd_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____prd_combined_description, value) != 0)
				{
					this.OnPropertyChanging("prd_combined_description");
					this.f____prd_combined_description = value;
					this.OnPropertyChanged("prd_combined_description");
				}
			}
		}
		/// <summary>
		/// Writing glbm_et_id leaves the et_ text columns and et_etg_id as they were.
		/// </summary>
		[FieldName("glbm_et_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 glbm_et_id
		{
			get
			{
				return this.f____glbm_et_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____glbm_et_id, value) != 0)
				{
					this.OnPropertyChanging("glbm_et_id");
					// Inside a session the old id stays in the snapshot and the new one on the
					// row. et_etg_id is left alone in both.
					this.f____glbm_et_id = value;
					this.OnPropertyChanged("glbm_et_id");
				}
			}
		}
		/// <summary>
		/// Plain text beside glbm_et_id. It is separate from etg_employee_type, which has a similar
		/// name but its own field.
		/// </summary>
		[FieldName("et_employee_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String et_employee_type
		{
			get
			{
				return this.f____et_employee_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____et_employee_type, value) != 0)
				{
					this.OnPropertyChanging("et_employee_type");
					this.f____et_employee_type = value;
					this.OnPropertyChanged("et_employee_type");
				}
			}
		}
		/// <summary>
		/// A PropertyChanged handler can read the new description at once, because the field is
		/// written before the event fires.
		/// </summary>
		[FieldName("et_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String et_description
		{
			get
			{
				return this.f____et_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____et_description, value) != 0)
				{
					this.OnPropertyChanging("et_description");
					this.f____et_description = value;
					this.OnPropertyChanged("et_description");
				}
			}
		}
		/// <summary>
		/// Stored as given and not derived from et_employee_type or et_description.
		/// </summary>
		[FieldName("et_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String et_combined_description
		{
			get
			{
				return this.f____et_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____et_combined_description, value) != 0)
				{
					this.OnPropertyChanging("et_combined_description");
					this.f____et_combined_description = value;
					this.OnPropertyChanged("et_combined_description");
				}
			}
		}
		/// <summary>
		/// Writing et_etg_id leaves the etg_ text columns unchanged.
		/// </summary>
		[FieldName("et_etg_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 et_etg_id
		{
			get
			{
				return this.f____et_etg_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____et_etg_id, value) != 0)
				{
					this.OnPropertyChanging("et_etg_id");
					// Example: 1 to 2 raises both events, and the etg_ strings stay as they were.
					this.f____et_etg_id = value;
					this.OnPropertyChanged("et_etg_id");
				}
			}
		}
		/// <summary>
		/// Despite the similar name, it is not copied from or to et_employee_type.
		/// </summary>
		[FieldName("etg_employee_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String etg_employee_type
		{
			get
			{
				return this.f____etg_employee_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____etg_employee_type, value) != 0)
				{
					this.OnPropertyChanging("etg_employee_type");
					this.f____etg_employee_type = value;
					this.OnPropertyChanged("etg_employee_type");
				}
			}
		}
		/// <summary>
		/// Changing it raises events for etg_description only.
		/// </summary>
		[FieldName("etg_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String etg_description
		{
			get
			{
				return this.f____etg_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____etg_description, value) != 0)
				{
					this.OnPropertyChanging("etg_description");
					this.f____etg_description = value;
					this.OnPropertyChanged("etg_description");
				}
			}
		}
		/// <summary>
		/// Stored as given. Nothing here builds it from the etg_ columns.
		/// </summary>
		[FieldName("etg_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String etg_combined_description
		{
			get
			{
				return this.f____etg_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____etg_combined_description, value) != 0)
				{
					this.OnPropertyChanging("etg_combined_description");
					this.f____etg_combined_description = value;
					this.OnPropertyChanged("etg_combined_description");
				}
			}
		}
		/// <summary>
		/// Writing fy_id leaves fy_fiscal_year and fy_description unchanged. All three are set
		/// independently.
		/// </summary>
		[FieldName("fy_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 fy_id
		{
			get
			{
				return this.f____fy_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____fy_id, value) != 0)
				{
					this.OnPropertyChanging("fy_id");
					// Stored without a lookup. fy_fiscal_year can still hold a year that belongs
					// with another fy_id until it is set.
					this.f____fy_id = value;
					this.OnPropertyChanged("fy_id");
				}
			}
		}
		/// <summary>
		/// Int16, matching the SmallInt DataType. Any value from -32768 to 32767 is accepted
		/// without further checks.
		/// </summary>
		[FieldName("fy_fiscal_year")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[LogChanges]
		public Int16 fy_fiscal_year
		{
			get
			{
				return this.f____fy_fiscal_year;
			}
			set
			{
				if (Comparer<Int16>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
				{
					this.OnPropertyChanging("fy_fiscal_year");
					// Assigning a non-constant int needs an explicit cast. In an unchecked context
					// (Int16)40000 wraps to -25536, and the setter would store that, since it does
					// no range check of its own.
					this.f____fy_fiscal_year = value;
					this.OnPropertyChanged("fy_fiscal_year");
				}
			}
		}
		/// <summary>
		/// Plain text, not generated from fy_fiscal_year, so the two can disagree unless both are
		/// set.
		/// </summary>
		[FieldName("fy_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String fy_description
		{
			get
			{
				return this.f____fy_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____fy_description, value) != 0)
				{
					this.OnPropertyChanging("fy_description");
					this.f____fy_description = value;
					this.OnPropertyChanged("fy_description");
				}
			}
		}
		/// <summary>
		/// Writing glbu_scty_id leaves the scty_ text columns as they were.
		/// </summary>
		[FieldName("glbu_scty_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 glbu_scty_id
		{
			get
			{
				return this.f____glbu_scty_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____glbu_scty_id, value) != 0)
				{
					this.OnPropertyChanging("glbu_scty_id");
					// Example: a new row holds 0, so 0 again is silent. 8 raises Changing, stores
					// 8 and raises Changed.
					this.f____glbu_scty_id = value;
					this.OnPropertyChanged("glbu_scty_id");
				}
			}
		}
		/// <summary>
		/// Plain text beside glbu_scty_id, written only through this setter.
		/// </summary>
		[FieldName("scty_source_code")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String scty_source_code
		{
			get
			{
				return this.f____scty_source_code;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____scty_source_code, value) != 0)
				{
					this.OnPropertyChanging("scty_source_code");
					this.f____scty_source_code = value;
					this.OnPropertyChanged("scty_source_code");
				}
			}
		}
		/// <summary>
		/// Changing it raises events for scty_description alone.
		/// </summary>
		[FieldName("scty_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String scty_description
		{
			get
			{
				return this.f____scty_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____scty_description, value) != 0)
				{
					this.OnPropertyChanging("scty_description");
					this.f____scty_description = value;
					this.OnPropertyChanged("scty_description");
				}
			}
		}
		/// <summary>
		/// Stored as given. It is not composed from scty_source_code and scty_description.
		/// </summary>
		[FieldName("scty_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String scty_combined_description
		{
			get
			{
				return this.f____scty_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____scty_combined_description, value) != 0)
				{
					this.OnPropertyChanging("scty_combined_description");
					this.f____scty_combined_description = value;
					this.OnPropertyChanged("scty_combined_description");
				}
			}
		}
		/// <summary>
		/// Writing glbu_vend_id leaves vend_vendor_code, vend_vendor_name and
		/// vend_combined_description unchanged.
		/// </summary>
		[FieldName("glbu_vend_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 glbu_vend_id
		{
			get
			{
				return this.f____glbu_vend_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____glbu_vend_id, value) != 0)
				{
					this.OnPropertyChanging("glbu_vend_id");
					// Any Int32 is stored, negatives included. The vend_ texts keep their previous
					// values until they are set.
					this.f____glbu_vend_id = value;
					this.OnPropertyChanged("glbu_vend_id");
				}
			}
		}
		/// <summary>
		/// Plain text, independent of glbu_vend_id.
		/// </summary>
		[FieldName("vend_vendor_code")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String vend_vendor_code
		{
			get
			{
				return this.f____vend_vendor_code;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_vendor_code, value) != 0)
				{
					this.OnPropertyChanging("vend_vendor_code");
					this.f____vend_vendor_code = value;
					this.OnPropertyChanged("vend_vendor_code");
				}
			}
		}
		/// <summary>
		/// Any string is accepted. The setter does no format or length check on the name.
		/// </summary>
		[FieldName("vend_vendor_name")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String vend_vendor_name
		{
			get
			{
				return this.f____vend_vendor_name;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_vendor_name, value) != 0)
				{
					this.OnPropertyChanging("vend_vendor_name");
					this.f____vend_vendor_name = value;
					this.OnPropertyChanged("vend_vendor_name");
				}
			}
		}
		/// <summary>
		/// Stored as given. It is not built from vend_vendor_code and vend_vendor_name.
		/// </summary>
		[FieldName("vend_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String vend_combined_description
		{
			get
			{
				return this.f____vend_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_combined_description, value) != 0)
				{
					this.OnPropertyChanging("vend_combined_description");
					this.f____vend_combined_description = value;
					this.OnPropertyChanged("vend_combined_description");
				}
			}
		}
		/// <summary>
		/// Writing glbu_bver_id leaves bver_version and bver_description unchanged.
		/// </summary>
		[FieldName("glbu_bver_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 glbu_bver_id
		{
			get
			{
				return this.f____glbu_bver_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____glbu_bver_id, value) != 0)
				{
					this.OnPropertyChanging("glbu_bver_id");
					// Inside a session the snapshot keeps the old version id for UpdateRow, and
					// the row holds the new one.
					this.f____glbu_bver_id = value;
					this.OnPropertyChanged("glbu_bver_id");
				}
			}
		}
		/// <summary>
		/// Stored as text, not as a number. The setter cares only whether the texts compare equal
		/// under culture rules, so "2" and "02" count as different.
		/// </summary>
		[FieldName("bver_version")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String bver_version
		{
			get
			{
				return this.f____bver_version;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____bver_version, value) != 0)
				{
					this.OnPropertyChanging("bver_version");
					this.f____bver_version = value;
					this.OnPropertyChanged("bver_version");
				}
			}
		}
		/// <summary>
		/// Plain text. Changing it raises events for bver_description only.
		/// </summary>
		[FieldName("bver_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String bver_description
		{
			get
			{
				return this.f____bver_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____bver_description, value) != 0)
				{
					this.OnPropertyChanging("bver_description");
					this.f____bver_description = value;
					this.OnPropertyChanged("bver_description");
				}
			}
		}
		/// <summary>
		/// Nullable id. Setting it to null or to another id leaves the prcd_ text columns
		/// untouched.
		/// </summary>
		[FieldName("glbu_prcd_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Nullable<Int32> glbu_prcd_id
		{
			get
			{
				return this.f____glbu_prcd_id;
			}
			set
			{
				if (Comparer<Nullable<Int32>>.Default.Compare(this.f____glbu_prcd_id, value) != 0)
				{
					this.OnPropertyChanging("glbu_prcd_id");
					// Example: null to 3 raises both events, and so does 3 to null. Reading .Value
					// on the starting null throws InvalidOperationException, while
					// GetValueOrDefault returns 0.
					this.f____glbu_prcd_id = value;
					this.OnPropertyChanged("glbu_prcd_id");
				}
			}
		}
		/// <summary>
		/// This text can hold a value while glbu_prcd_id is null, because nothing ties them
		/// together.
		/// </summary>
		[FieldName("prcd_priority_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String prcd_priority_type
		{
			get
			{
				return this.f____prcd_priority_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____prcd_priority_type, value) != 0)
				{
					this.OnPropertyChanging("prcd_priority_type");
					this.f____prcd_priority_type = value;
					this.OnPropertyChanged("prcd_priority_type");
				}
			}
		}
		/// <summary>
		/// Changing it raises events for prcd_description alone.
		/// </summary>
		[FieldName("prcd_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String prcd_description
		{
			get
			{
				return this.f____prcd_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____prcd_description, value) != 0)
				{
					this.OnPropertyChanging("prcd_description");
					this.f____prcd_description = value;
					this.OnPropertyChanged("prcd_description");
				}
			}
		}
		/// <summary>
		/// Stored as given. It is not composed from the prcd_ type and description.
		/// </summary>
		[FieldName("prcd_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String prcd_combined_description
		{
			get
			{
				return this.f____prcd_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____prcd_combined_description, value) != 0)
				{
					this.OnPropertyChanging("prcd_combined_description");
					this.f____prcd_combined_description = value;
					this.OnPropertyChanged("prcd_combined_description");
				}
			}
		}
		/// <summary>
		/// Nullable id. am_asset_number and am_description are separate columns and keep their
		/// values when this changes.
		/// </summary>
		[FieldName("glbu_am_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Nullable<Int32> glbu_am_id
		{
			get
			{
				return this.f____glbu_am_id;
			}
			set
			{
				if (Comparer<Nullable<Int32>>.Default.Compare(this.f____glbu_am_id, value) != 0)
				{
					this.OnPropertyChanging("glbu_am_id");
					// HasValue is false on a new row. Assigning 0 makes HasValue true and raises
					// both events, because null and 0 compare as different.
					this.f____glbu_am_id = value;
					this.OnPropertyChanged("glbu_am_id");
				}
			}
		}
		/// <summary>
		/// Stored as text, not as a number, so leading zeros in an asset number are kept as given.
		/// </summary>
		[FieldName("am_asset_number")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String am_asset_number
		{
			get
			{
				return this.f____am_asset_number;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____am_asset_number, value) != 0)
				{
					this.OnPropertyChanging("am_asset_number");
					this.f____am_asset_number = value;
					this.OnPropertyChanged("am_asset_number");
				}
			}
		}
		/// <summary>
		/// Changing it raises events for am_description only.
		/// </summary>
		[FieldName("am_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String am_description
		{
			get
			{
				return this.f____am_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____am_description, value) != 0)
				{
					this.OnPropertyChanging("am_description");
					this.f____am_description = value;
					this.OnPropertyChanged("am_description");
				}
			}
		}
		/// <summary>
		/// Nullable id. The proj_ text columns and the owner columns are written only through their
		/// own setters.
		/// </summary>
		[FieldName("glbu_proj_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Nullable<Int32> glbu_proj_id
		{
			get
			{
				return this.f____glbu_proj_id;
			}
			set
			{
				if (Comparer<Nullable<Int32>>.Default.Compare(this.f____glbu_proj_id, value) != 0)
				{
					this.OnPropertyChanging("glbu_proj_id");
					// Null to null is silent. Any change between null and a value, or between two
					// values, raises both events outside a session.
					this.f____glbu_proj_id = value;
					this.OnPropertyChanged("glbu_proj_id");
				}
			}
		}
		/// <summary>
		/// Plain text that may be set while glbu_proj_id is null.
		/// </summary>
		[FieldName("proj_project_code")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String proj_project_code
		{
			get
			{
				return this.f____proj_project_code;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____proj_project_code, value) != 0)
				{
					this.OnPropertyChanging("proj_project_code");
					this.f____proj_project_code = value;
					this.OnPropertyChanged("proj_project_code");
				}
			}
		}
		/// <summary>
		/// Stored as given, and the setter applies no length limit.
		/// </summary>
		[FieldName("proj_project_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String proj_project_description
		{
			get
			{
				return this.f____proj_project_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____proj_project_description, value) != 0)
				{
					this.OnPropertyChanging("proj_project_description");
					this.f____proj_project_description = value;
					this.OnPropertyChanged("proj_project_description");
				}
			}
		}
		/// <summary>
		/// Not composed from proj_project_code and proj_project_description. It is set separately.
		/// </summary>
		[FieldName("proj_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String proj_combined_description
		{
			get
			{
				return this.f____proj_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____proj_combined_description, value) != 0)
				{
					this.OnPropertyChanging("proj_combined_description");
					this.f____proj_combined_description = value;
					this.OnPropertyChanged("proj_combined_description");
				}
			}
		}
		/// <summary>
		/// Nullable, and independent of proj_owner_syu_name. Changing one never updates the other.
		/// </summary>
		[FieldName("proj_owner_syu_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Nullable<Int32> proj_owner_syu_id
		{
			get
			{
				return this.f____proj_owner_syu_id;
			}
			set
			{
				if (Comparer<Nullable<Int32>>.Default.Compare(this.f____proj_owner_syu_id, value) != 0)
				{
					this.OnPropertyChanging("proj_owner_syu_id");
					// Inside a session, setting it from 7 to null leaves 7 in the snapshot and
					// null on the row, and both reach UpdateRow.
					this.f____proj_owner_syu_id = value;
					this.OnPropertyChanged("proj_owner_syu_id");
				}
			}
		}
		/// <summary>
		/// This text can be non-null while proj_owner_syu_id is null, and the other way round.
		/// </summary>
		[FieldName("proj_owner_syu_name")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String proj_owner_syu_name
		{
			get
			{
				return this.f____proj_owner_syu_name;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____proj_owner_syu_name, value) != 0)
				{
					this.OnPropertyChanging("proj_owner_syu_name");
					this.f____proj_owner_syu_name = value;
					this.OnPropertyChanged("proj_owner_syu_name");
				}
			}
		}
		/// <summary>
		/// Nullable id. Writing it leaves actyp_class_type, the actyp_ descriptions and
		/// actyp_astyp_id unchanged.
		/// </summary>
		[FieldName("actyp_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Nullable<Int32> actyp_id
		{
			get
			{
				return this.f____actyp_id;
			}
			set
			{
				if (Comparer<Nullable<Int32>>.Default.Compare(this.f____actyp_id, value) != 0)
				{
					this.OnPropertyChanging("actyp_id");
					// The comparer orders null below every value. Example: null to -1 is a change,
					// and -1 to -1 is not.
					this.f____actyp_id = value;
					this.OnPropertyChanged("actyp_id");
				}
			}
		}
		/// <summary>
		/// Plain text beside actyp_id, written only here.
		/// </summary>
		[FieldName("actyp_class_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String actyp_class_type
		{
			get
			{
				return this.f____actyp_class_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____actyp_class_type, value) != 0)
				{
					this.OnPropertyChanging("actyp_class_type");
					this.f____actyp_class_type = value;
					this.OnPropertyChanged("actyp_class_type");
				}
			}
		}
		/// <summary>
		/// Changing it raises events for actyp_description alone.
		/// </summary>
		[FieldName("actyp_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String actyp_description
		{
			get
			{
				return this.f____actyp_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____actyp_description, value) != 0)
				{
					this.OnPropertyChanging("actyp_description");
					this.f____actyp_description = value;
					this.OnPropertyChanged("actyp_description");
				}
			}
		}
		/// <summary>
		/// Stored as given. It is not assembled from the actyp_ class type and description.
		/// </summary>
		[FieldName("actyp_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String actyp_combined_description
		{
			get
			{
				return this.f____actyp_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____actyp_combined_description, value) != 0)
				{
					this.OnPropertyChanging("actyp_combined_description");
					this.f____actyp_combined_description = value;
					this.OnPropertyChanged("actyp_combined_description");
				}
			}
		}
		/// <summary>
		/// Nullable id. The astyp_ text columns keep their values when this changes.
		/// </summary>
		[FieldName("actyp_astyp_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Nullable<Int32> actyp_astyp_id
		{
			get
			{
				return this.f____actyp_astyp_id;
			}
			set
			{
				if (Comparer<Nullable<Int32>>.Default.Compare(this.f____actyp_astyp_id, value) != 0)
				{
					this.OnPropertyChanging("actyp_astyp_id");
					// Stored without checking actyp_id, so it may hold a value while actyp_id is
					// null.
					this.f____actyp_astyp_id = value;
					this.OnPropertyChanged("actyp_astyp_id");
				}
			}
		}
		/// <summary>
		/// Plain text. Writing actyp_astyp_id never touches it.
		/// </summary>
		[FieldName("astyp_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String astyp_type
		{
			get
			{
				return this.f____astyp_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____astyp_type, value) != 0)
				{
					this.OnPropertyChanging("astyp_type");
					this.f____astyp_type = value;
					this.OnPropertyChanged("astyp_type");
				}
			}
		}
		/// <summary>
		/// Changing it raises events for astyp_description only.
		/// </summary>
		[FieldName("astyp_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String astyp_description
		{
			get
			{
				return this.f____astyp_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____astyp_description, value) != 0)
				{
					this.OnPropertyChanging("astyp_description");
					this.f____astyp_description = value;
					this.OnPropertyChanged("astyp_description");
				}
			}
		}
		/// <summary>
		/// Stored as given and never rebuilt from astyp_type and astyp_description.
		/// </summary>
		[FieldName("astyp_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String astyp_combined_description
		{
			get
			{
				return this.f____astyp_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____astyp_combined_description, value) != 0)
				{
					this.OnPropertyChanging("astyp_combined_description");
					this.f____astyp_combined_description = value;
					this.OnPropertyChanged("astyp_combined_description");
				}
			}
		}
		/// <summary>
		/// Nullable id. The frmu_ text columns are written only through their own setters.
		/// </summary>
		[FieldName("glbu_frmu_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Nullable<Int32> glbu_frmu_id
		{
			get
			{
				return this.f____glbu_frmu_id;
			}
			set
			{
				if (Comparer<Nullable<Int32>>.Default.Compare(this.f____glbu_frmu_id, value) != 0)
				{
					this.OnPropertyChanging("glbu_frmu_id");
					// Example: a new row holds null. Assigning 2 and then 2 again raises one
					// Changing/Changed pair, on the first assignment only.
					this.f____glbu_frmu_id = value;
					this.OnPropertyChanged("glbu_frmu_id");
				}
			}
		}
		/// <summary>
		/// Plain text. The setter neither checks nor interprets it.
		/// </summary>
		[FieldName("frmu_formula_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String frmu_formula_type
		{
			get
			{
				return this.f____frmu_formula_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____frmu_formula_type, value) != 0)
				{
					this.OnPropertyChanging("frmu_formula_type");
					this.f____frmu_formula_type = value;
					this.OnPropertyChanged("frmu_formula_type");
				}
			}
		}
		/// <summary>
		/// Changing it raises events for frmu_description alone.
		/// </summary>
		[FieldName("frmu_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String frmu_description
		{
			get
			{
				return this.f____frmu_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____frmu_description, value) != 0)
				{
					this.OnPropertyChanging("frmu_description");
					this.f____frmu_description = value;
					this.OnPropertyChanged("frmu_description");
				}
			}
		}
		/// <summary>
		/// Stored as given. It is not built from the frmu_ type and description.
		/// </summary>
		[FieldName("frmu_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String frmu_combined_description
		{
			get
			{
				return this.f____frmu_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____frmu_combined_description, value) != 0)
				{
					this.OnPropertyChanging("frmu_combined_description");
					this.f____frmu_combined_description = value;
					this.OnPropertyChanged("frmu_combined_description");
				}
			}
		}
		/// <summary>
		/// Nullable id. The rea_ text columns keep their values when this changes.
		/// </summary>
		[FieldName("glbu_rea_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Nullable<Int32> glbu_rea_id
		{
			get
			{
				return this.f____glbu_rea_id;
			}
			set
			{
				if (Comparer<Nullable<Int32>>.Default.Compare(this.f____glbu_rea_id, value) != 0)
				{
					this.OnPropertyChanging("glbu_rea_id");
					// Inside a session the snapshot keeps the earlier id, null included, for
					// UpdateRow.
					this.f____glbu_rea_id = value;
					this.OnPropertyChanged("glbu_rea_id");
				}
			}
		}
		/// <summary>
		/// Plain text that can hold a value while glbu_rea_id is null.
		/// </summary>
		[FieldName("rea_reason_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String rea_reason_type
		{
			get
			{
				return this.f____rea_reason_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____rea_reason_type, value) != 0)
				{
					this.OnPropertyChanging("rea_reason_type");
					this.f____rea_reason_type = value;
					this.OnPropertyChanged("rea_reason_type");
				}
			}
		}
		/// <summary>
		/// Changing it raises events for rea_description only.
		/// </summary>
		[FieldName("rea_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String rea_description
		{
			get
			{
				return this.f____rea_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____rea_description, value) != 0)
				{
					this.OnPropertyChanging("rea_description");
					this.f____rea_description = value;
					this.OnPropertyChanged("rea_description");
				}
			}
		}
		/// <summary>
		/// Stored as given. It is not composed from rea_reason_type and rea_description.
		/// </summary>
		[FieldName("rea_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String rea_combined_description
		{
			get
			{
				return this.f____rea_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____rea_combined_description, value) != 0)
				{
					this.OnPropertyChanging("rea_combined_description");
					this.f____rea_combined_description = value;
					this.OnPropertyChanged("rea_combined_description");
				}
			}
		}
		/// <summary>
		/// Nullable id. Writing it leaves adjv_description unchanged.
		/// </summary>
		[FieldName("glbu_adjv_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Nullable<Int32> glbu_adjv_id
		{
			get
			{
				return this.f____glbu_adjv_id;
			}
			set
			{
				if (Comparer<Nullable<Int32>>.Default.Compare(this.f____glbu_adjv_id, value) != 0)
				{
					this.OnPropertyChanging("glbu_adjv_id");
					// HasValue is false on a new row. GetValueOrDefault then returns 0, which
					// cannot be told apart from a stored 0 without checking HasValue.
					this.f____glbu_adjv_id = value;
					this.OnPropertyChanged("glbu_adjv_id");
				}
			}
		}
		/// <summary>
		/// The only text column beside glbu_adjv_id, written only through this setter.
		/// </summary>
		[FieldName("adjv_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String adjv_description
		{
			get
			{
				return this.f____adjv_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____adjv_description, value) != 0)
				{
					this.OnPropertyChanging("adjv_description");
					this.f____adjv_description = value;
					this.OnPropertyChanged("adjv_description");
				}
			}
		}
		/// <summary>
		/// Nullable id. Writing it leaves ifma_description unchanged.
		/// </summary>
		[FieldName("glbu_ifma_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Nullable<Int32> glbu_ifma_id
		{
			get
			{
				return this.f____glbu_ifma_id;
			}
			set
			{
				if (Comparer<Nullable<Int32>>.Default.Compare(this.f____glbu_ifma_id, value) != 0)
				{
					this.OnPropertyChanging("glbu_ifma_id");
					// Example: 5 to null raises both events and leaves ifma_description as it was.
					this.f____glbu_ifma_id = value;
					this.OnPropertyChanged("glbu_ifma_id");
				}
			}
		}
		/// <summary>
		/// The only text column beside glbu_ifma_id. It is set on its own.
		/// </summary>
		[FieldName("ifma_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String ifma_description
		{
			get
			{
				return this.f____ifma_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ifma_description, value) != 0)
				{
					this.OnPropertyChanging("ifma_description");
					this.f____ifma_description = value;
					this.OnPropertyChanged("ifma_description");
				}
			}
		}
		/// <summary>
		/// Nullable id. Writing it leaves dsma_distribution_code and dsma_description unchanged.
		/// </summary>
		[FieldName("glbu_dsma_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Nullable<Int32> glbu_dsma_id
		{
			get
			{
				return this.f____glbu_dsma_id;
			}
			set
			{
				if (Comparer<Nullable<Int32>>.Default.Compare(this.f____glbu_dsma_id, value) != 0)
				{
					this.OnPropertyChanging("glbu_dsma_id");
					// Stored without a lookup. Null and every Int32 value are accepted.
					this.f____glbu_dsma_id = value;
					this.OnPropertyChanged("glbu_dsma_id");
				}
			}
		}
		/// <summary>
		/// Stored as text, so leading zeros and letters in the code are kept as given.
		/// </summary>
		[FieldName("dsma_distribution_code")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String dsma_distribution_code
		{
			get
			{
				return this.f____dsma_distribution_code;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____dsma_distribution_code, value) != 0)
				{
					this.OnPropertyChanging("dsma_distribution_code");
					this.f____dsma_distribution_code = value;
					this.OnPropertyChanged("dsma_distribution_code");
				}
			}
		}
		/// <summary>
		/// Changing it raises events for dsma_description alone.
		/// </summary>
		[FieldName("dsma_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String dsma_description
		{
			get
			{
				return this.f____dsma_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____dsma_description, value) != 0)
				{
					this.OnPropertyChanging("dsma_description");
					this.f____dsma_description = value;
					this.OnPropertyChanged("dsma_description");
				}
			}
		}
		/// <summary>
		/// Nullable id. The empe_ text columns keep their values when this changes.
		/// </summary>
		[FieldName("sama_empe_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Nullable<Int32> sama_empe_id
		{
			get
			{
				return this.f____sama_empe_id;
			}
			set
			{
				if (Comparer<Nullable<Int32>>.Default.Compare(this.f____sama_empe_id, value) != 0)
				{
					this.OnPropertyChanging("sama_empe_id");
					// Inside a session, moving from null to an id leaves null in the snapshot for
					// UpdateRow.
					this.f____sama_empe_id = value;
					this.OnPropertyChanged("sama_empe_id");
				}
			}
		}
		/// <summary>
		/// Stored as text, so leading zeros in an employee number are kept.
		/// </summary>
		[FieldName("empe_employee_number")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String empe_employee_number
		{
			get
			{
				return this.f____empe_employee_number;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____empe_employee_number, value) != 0)
				{
					this.OnPropertyChanging("empe_employee_number");
					this.f____empe_employee_number = value;
					this.OnPropertyChanged("empe_employee_number");
				}
			}
		}
		/// <summary>
		/// Any string is accepted, with no format or length check.
		/// </summary>
		[FieldName("empe_employee_name")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String empe_employee_name
		{
			get
			{
				return this.f____empe_employee_name;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____empe_employee_name, value) != 0)
				{
					this.OnPropertyChanging("empe_employee_name");
					this.f____empe_employee_name = value;
					this.OnPropertyChanged("empe_employee_name");
				}
			}
		}
		/// <summary>
		/// Stored as given. It is not assembled here from the number and the name.
		/// </summary>
		[FieldName("empe_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String empe_combined_description
		{
			get
			{
				return this.f____empe_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____empe_combined_description, value) != 0)
				{
					this.OnPropertyChanging("empe_combined_description");
					this.f____empe_combined_description = value;
					this.OnPropertyChanged("empe_combined_description");
				}
			}
		}
		/// <summary>
		/// Nullable id. The sgt_ text columns keep their values when this changes.
		/// </summary>
		[FieldName("sama_sgt_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Nullable<Int32> sama_sgt_id
		{
			get
			{
				return this.f____sama_sgt_id;
			}
			set
			{
				if (Comparer<Nullable<Int32>>.Default.Compare(this.f____sama_sgt_id, value) != 0)
				{
					this.OnPropertyChanging("sama_sgt_id");
					// Example: null to 0 is a change, and 0 to 0 is not.
					this.f____sama_sgt_id = value;
					this.OnPropertyChanged("sama_sgt_id");
				}
			}
		}
		/// <summary>
		/// Plain text that may be set while sama_sgt_id is null.
		/// </summary>
		[FieldName("sgt_grid_code")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String sgt_grid_code
		{
			get
			{
				return this.f____sgt_grid_code;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____sgt_grid_code, value) != 0)
				{
					this.OnPropertyChanging("sgt_grid_code");
					this.f____sgt_grid_code = value;
					this.OnPropertyChanged("sgt_grid_code");
				}
			}
		}
		/// <summary>
		/// Changing it raises events for sgt_description only.
		/// </summary>
		[FieldName("sgt_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String sgt_description
		{
			get
			{
				return this.f____sgt_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____sgt_description, value) != 0)
				{
					this.OnPropertyChanging("sgt_description");
					this.f____sgt_description = value;
					this.OnPropertyChanged("sgt_description");
				}
			}
		}
		/// <summary>
		/// Stored as given. It is not composed from sgt_grid_code and sgt_description.
		/// </summary>
		[FieldName("sgt_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String sgt_combined_description
		{
			get
			{
				return this.f____sgt_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____sgt_combined_description, value) != 0)
				{
					this.OnPropertyChanging("sgt_combined_description");
					this.f____sgt_combined_description = value;
					this.OnPropertyChanged("sgt_combined_description");
				}
			}
		}
		/// <summary>
		/// Plain strings with no id alongside them, so null and "" are distinct values here, and
		/// moving between them raises events.
		/// </summary>
		[FieldName("sama_position_number")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String sama_position_number
		{
			get
			{
				return this.f____sama_position_number;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____sama_position_number, value) != 0)
				{
					this.OnPropertyChanging("sama_position_number");
					// Stored as text, so a position number with leading zeros keeps them.
					this.f____sama_position_number = value;
					this.OnPropertyChanged("sama_position_number");
				}
			}
		}
		/// <summary>
		/// No length check applies. Null is stored as null and is not turned into "".
		/// </summary>
		[FieldName("sama_position_title")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String sama_position_title
		{
			get
			{
				return this.f____sama_position_title;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____sama_position_title, value) != 0)
				{
					this.OnPropertyChanging("sama_position_title");
					this.f____sama_position_title = value;
					this.OnPropertyChanged("sama_position_title");
				}
			}
		}
		/// <summary>
		/// Nullable, so "no amount" (null) is kept apart from zero. A new row reads null here, not
		/// 0.
		/// </summary>
		[FieldName("glbu_amount")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Nullable<Decimal> glbu_amount
		{
			get
			{
				return this.f____glbu_amount;
			}
			set
			{
				// Decimal comparison ignores scale. 1.5m and 1.50m compare as 0, so assigning 1.5m
				// over a stored 1.50m writes nothing and the field keeps 1.50m, trailing zero
				// included. For the nullable type, null equals null but differs from 0m, so null
				// to 0m raises both events.
				if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____glbu_amount, value) != 0)
				{
					this.OnPropertyChanging("glbu_amount");
					// The value keeps the scale the caller gave. If 100m is stored and 100.00m is
					// then assigned, the two compare equal, so 100m stays.
					this.f____glbu_amount = value;
					this.OnPropertyChanged("glbu_amount");
				}
			}
		}
		/// <summary>
		/// Nullable like glbu_amount, with the same scale rule: 8.0m written over 8.00m changes
		/// nothing.
		/// </summary>
		[FieldName("glbu_hours")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Nullable<Decimal> glbu_hours
		{
			get
			{
				return this.f____glbu_hours;
			}
			set
			{
				if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____glbu_hours, value) != 0)
				{
					this.OnPropertyChanging("glbu_hours");
					// Example: null to 0m raises both events, and 0m to null does as well. 7.5m to
					// 7.50m raises nothing.
					this.f____glbu_hours = value;
					this.OnPropertyChanged("glbu_hours");
				}
			}
		}
		/// <summary>
		/// Non-nullable, so no null state exists. Nothing in this class derives the calc amounts
		/// from this value; each setter writes only its own field.
		/// </summary>
		[FieldName("glbu_calc_base_amount")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_calc_base_amount
		{
			get
			{
				return this.f____glbu_calc_base_amount;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_calc_base_amount, value) != 0)
				{
					this.OnPropertyChanging("glbu_calc_base_amount");
					// A Decimal holds about 28 to 29 significant digits, and the setter stores the
					// value without rounding.
					this.f____glbu_calc_base_amount = value;
					this.OnPropertyChanged("glbu_calc_base_amount");
				}
			}
		}
		/// <summary>
		/// glbu_calc_amount_01 to _06 are six independent fields. None is recomputed when another
		/// amount or the base amount changes.
		/// </summary>
		[FieldName("glbu_calc_amount_01")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_calc_amount_01
		{
			get
			{
				return this.f____glbu_calc_amount_01;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_calc_amount_01, value) != 0)
				{
					this.OnPropertyChanging("glbu_calc_amount_01");
					// Example: a new row holds 0m. 0.00m is then silent, while 0.01m raises both
					// events.
					this.f____glbu_calc_amount_01 = value;
					this.OnPropertyChanged("glbu_calc_amount_01");
				}
			}
		}
		/// <summary>
		/// Assigning a decimal? here needs .Value or a cast, which throws InvalidOperationException
		/// when the source is null, because this property has no null state to take it.
		/// </summary>
		[FieldName("glbu_calc_amount_02")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_calc_amount_02
		{
			get
			{
				return this.f____glbu_calc_amount_02;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_calc_amount_02, value) != 0)
				{
					this.OnPropertyChanging("glbu_calc_amount_02");
					this.f____glbu_calc_amount_02 = value;
					this.OnPropertyChanged("glbu_calc_amount_02");
				}
			}
		}
		/// <summary>
		/// Negative amounts are stored like positive ones. The setter has no sign or range check.
		/// </summary>
		[FieldName("glbu_calc_amount_03")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_calc_amount_03
		{
			get
			{
				return this.f____glbu_calc_amount_03;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_calc_amount_03, value) != 0)
				{
					this.OnPropertyChanging("glbu_calc_amount_03");
					this.f____glbu_calc_amount_03 = value;
					this.OnPropertyChanged("glbu_calc_amount_03");
				}
			}
		}
		/// <summary>
		/// Inside a session the snapshot keeps the amount from BeginUpdate, and a change here
		/// raises PropertyChanging only.
		/// </summary>
		[FieldName("glbu_calc_amount_04")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_calc_amount_04
		{
			get
			{
				return this.f____glbu_calc_amount_04;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_calc_amount_04, value) != 0)
				{
					this.OnPropertyChanging("glbu_calc_amount_04");
					this.f____glbu_calc_amount_04 = value;
					this.OnPropertyChanged("glbu_calc_amount_04");
				}
			}
		}
		/// <summary>
		/// Example: with 250m stored, a new 250.0m is silent and 250m stays. A new 249.99m raises
		/// both events.
		/// </summary>
		[FieldName("glbu_calc_amount_05")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_calc_amount_05
		{
			get
			{
				return this.f____glbu_calc_amount_05;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_calc_amount_05, value) != 0)
				{
					this.OnPropertyChanging("glbu_calc_amount_05");
					this.f____glbu_calc_amount_05 = value;
					this.OnPropertyChanged("glbu_calc_amount_05");
				}
			}
		}
		/// <summary>
		/// The last calc amount. Nothing sums the six calc amounts into any other field.
		/// </summary>
		[FieldName("glbu_calc_amount_06")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_calc_amount_06
		{
			get
			{
				return this.f____glbu_calc_amount_06;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_calc_amount_06, value) != 0)
				{
					this.OnPropertyChanging("glbu_calc_amount_06");
					this.f____glbu_calc_amount_06 = value;
					this.OnPropertyChanged("glbu_calc_amount_06");
				}
			}
		}
		/// <summary>
		/// glbu_user_amount_01 to _30 are thirty separate fields with no indexer. Each needs its
		/// own line in Clone, or the snapshot would send 0m for it.
		/// </summary>
		[FieldName("glbu_user_amount_01")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_01
		{
			get
			{
				return this.f____glbu_user_amount_01;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_01, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_01");
					// Example: 0m to 250m raises both events. 250m to 250.00m then raises nothing.
					this.f____glbu_user_amount_01 = value;
					this.OnPropertyChanged("glbu_user_amount_01");
				}
			}
		}
		/// <summary>
		/// Example: a new row holds 0m. 12.5m raises both events, then 12.50m raises nothing and
		/// 12.5m stays stored.
		/// </summary>
		[FieldName("glbu_user_amount_02")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_02
		{
			get
			{
				return this.f____glbu_user_amount_02;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_02, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_02");
					this.f____glbu_user_amount_02 = value;
					this.OnPropertyChanged("glbu_user_amount_02");
				}
			}
		}
		/// <summary>
		/// Negative values such as -40m are accepted and stored without a sign check.
		/// </summary>
		[FieldName("glbu_user_amount_03")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_03
		{
			get
			{
				return this.f____glbu_user_amount_03;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_03, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_03");
					this.f____glbu_user_amount_03 = value;
					this.OnPropertyChanged("glbu_user_amount_03");
				}
			}
		}
		/// <summary>
		/// A double needs an explicit cast to Decimal. That cast throws OverflowException for
		/// values outside the Decimal range.
		/// </summary>
		[FieldName("glbu_user_amount_04")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_04
		{
			get
			{
				return this.f____glbu_user_amount_04;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_04, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_04");
					this.f____glbu_user_amount_04 = value;
					this.OnPropertyChanged("glbu_user_amount_04");
				}
			}
		}
		/// <summary>
		/// Inside a session a change here raises PropertyChanging only. The snapshot keeps the
		/// amount from BeginUpdate.
		/// </summary>
		[FieldName("glbu_user_amount_05")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_05
		{
			get
			{
				return this.f____glbu_user_amount_05;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_05, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_05");
					this.f____glbu_user_amount_05 = value;
					this.OnPropertyChanged("glbu_user_amount_05");
				}
			}
		}
		/// <summary>
		/// A PropertyChanging handler reading this property sees the old amount. A PropertyChanged
		/// handler sees the new one.
		/// </summary>
		[FieldName("glbu_user_amount_06")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_06
		{
			get
			{
				return this.f____glbu_user_amount_06;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_06, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_06");
					this.f____glbu_user_amount_06 = value;
					this.OnPropertyChanged("glbu_user_amount_06");
				}
			}
		}
		/// <summary>
		/// Writing this amount raises no event for any other user amount.
		/// </summary>
		[FieldName("glbu_user_amount_07")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_07
		{
			get
			{
				return this.f____glbu_user_amount_07;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_07, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_07");
					this.f____glbu_user_amount_07 = value;
					this.OnPropertyChanged("glbu_user_amount_07");
				}
			}
		}
		/// <summary>
		/// Example: with 3m stored, a new 3.000m is silent. A new 3.001m raises both events and
		/// stores 3.001m.
		/// </summary>
		[FieldName("glbu_user_amount_08")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_08
		{
			get
			{
				return this.f____glbu_user_amount_08;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_08, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_08");
					this.f____glbu_user_amount_08 = value;
					this.OnPropertyChanged("glbu_user_amount_08");
				}
			}
		}
		/// <summary>
		/// An int literal such as 5 converts implicitly to the Decimal 5m.
		/// </summary>
		[FieldName("glbu_user_amount_09")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_09
		{
			get
			{
				return this.f____glbu_user_amount_09;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_09, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_09");
					this.f____glbu_user_amount_09 = value;
					this.OnPropertyChanged("glbu_user_amount_09");
				}
			}
		}
		/// <summary>
		/// No rounding is applied. 0.333333m is stored with all its digits.
		/// </summary>
		[FieldName("glbu_user_amount_10")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_10
		{
			get
			{
				return this.f____glbu_user_amount_10;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_10, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_10");
					this.f____glbu_user_amount_10 = value;
					this.OnPropertyChanged("glbu_user_amount_10");
				}
			}
		}
		/// <summary>
		/// A PropertyChanged handler writing the same amount back re-enters the setter. The compare
		/// returns 0, so nothing more happens.
		/// </summary>
		[FieldName("glbu_user_amount_11")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_11
		{
			get
			{
				return this.f____glbu_user_amount_11;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_11, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_11");
					this.f____glbu_user_amount_11 = value;
					this.OnPropertyChanged("glbu_user_amount_11");
				}
			}
		}
		/// <summary>
		/// Example: 1000m to -1000m gives a non-zero compare, so it is a change and both events
		/// fire.
		/// </summary>
		[FieldName("glbu_user_amount_12")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_12
		{
			get
			{
				return this.f____glbu_user_amount_12;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_12, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_12");
					this.f____glbu_user_amount_12 = value;
					this.OnPropertyChanged("glbu_user_amount_12");
				}
			}
		}
		/// <summary>
		/// The field is non-nullable, so a fresh row reports 0m here and nothing can tell an amount
		/// that was never entered from zero.
		/// </summary>
		[FieldName("glbu_user_amount_13")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_13
		{
			get
			{
				return this.f____glbu_user_amount_13;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_13, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_13");
					this.f____glbu_user_amount_13 = value;
					this.OnPropertyChanged("glbu_user_amount_13");
				}
			}
		}
		/// <summary>
		/// Clone copies this value into the snapshot. Decimal is a value type, so later edits to
		/// the row leave the snapshot's copy unchanged.
		/// </summary>
		[FieldName("glbu_user_amount_14")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_14
		{
			get
			{
				return this.f____glbu_user_amount_14;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_14, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_14");
					this.f____glbu_user_amount_14 = value;
					this.OnPropertyChanged("glbu_user_amount_14");
				}
			}
		}
		/// <summary>
		/// Outside a session, each real change raises exactly one PropertyChanging and one
		/// PropertyChanged, both naming glbu_user_amount_15.
		/// </summary>
		[FieldName("glbu_user_amount_15")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_15
		{
			get
			{
				return this.f____glbu_user_amount_15;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_15, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_15");
					this.f____glbu_user_amount_15 = value;
					this.OnPropertyChanged("glbu_user_amount_15");
				}
			}
		}
		/// <summary>
		/// Example: 99.99m to 100m raises both events. 100m to 100.0m then raises nothing.
		/// </summary>
		[FieldName("glbu_user_amount_16")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_16
		{
			get
			{
				return this.f____glbu_user_amount_16;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_16, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_16");
					this.f____glbu_user_amount_16 = value;
					this.OnPropertyChanged("glbu_user_amount_16");
				}
			}
		}
		/// <summary>
		/// The setter does no range check, so decimal.MaxValue is stored as given.
		/// </summary>
		[FieldName("glbu_user_amount_17")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_17
		{
			get
			{
				return this.f____glbu_user_amount_17;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_17, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_17");
					this.f____glbu_user_amount_17 = value;
					this.OnPropertyChanged("glbu_user_amount_17");
				}
			}
		}
		/// <summary>
		/// A handler of another property's PropertyChanging that assigns this amount runs this
		/// setter fully, with its own events, before the outer write completes.
		/// </summary>
		[FieldName("glbu_user_amount_18")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_18
		{
			get
			{
				return this.f____glbu_user_amount_18;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_18, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_18");
					this.f____glbu_user_amount_18 = value;
					this.OnPropertyChanged("glbu_user_amount_18");
				}
			}
		}
		/// <summary>
		/// Example: 7m, then 7m, then 8m raises two Changing/Changed pairs, one for the first 7m
		/// and one for 8m.
		/// </summary>
		[FieldName("glbu_user_amount_19")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_19
		{
			get
			{
				return this.f____glbu_user_amount_19;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_19, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_19");
					this.f____glbu_user_amount_19 = value;
					this.OnPropertyChanged("glbu_user_amount_19");
				}
			}
		}
		/// <summary>
		/// The value is stored as given, including any trailing zeros in its scale.
		/// </summary>
		[FieldName("glbu_user_amount_20")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_20
		{
			get
			{
				return this.f____glbu_user_amount_20;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_20, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_20");
					this.f____glbu_user_amount_20 = value;
					this.OnPropertyChanged("glbu_user_amount_20");
				}
			}
		}
		/// <summary>
		/// No field in this class holds a total of the user amounts, so changing one updates
		/// nothing else.
		/// </summary>
		[FieldName("glbu_user_amount_21")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_21
		{
			get
			{
				return this.f____glbu_user_amount_21;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_21, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_21");
					this.f____glbu_user_amount_21 = value;
					this.OnPropertyChanged("glbu_user_amount_21");
				}
			}
		}
		/// <summary>
		/// Example: -0.5m to 0.5m is a change and raises both events.
		/// </summary>
		[FieldName("glbu_user_amount_22")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_22
		{
			get
			{
				return this.f____glbu_user_amount_22;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_22, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_22");
					this.f____glbu_user_amount_22 = value;
					this.OnPropertyChanged("glbu_user_amount_22");
				}
			}
		}
		/// <summary>
		/// Reading the property raises no event, inside or outside a session.
		/// </summary>
		[FieldName("glbu_user_amount_23")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_23
		{
			get
			{
				return this.f____glbu_user_amount_23;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_23, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_23");
					this.f____glbu_user_amount_23 = value;
					this.OnPropertyChanged("glbu_user_amount_23");
				}
			}
		}
		/// <summary>
		/// The value may carry a long scale. For example, 10m / 3m gives
		/// 3.3333333333333333333333333333m, and the setter stores it as it is.
		/// </summary>
		[FieldName("glbu_user_amount_24")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_24
		{
			get
			{
				return this.f____glbu_user_amount_24;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_24, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_24");
					this.f____glbu_user_amount_24 = value;
					this.OnPropertyChanged("glbu_user_amount_24");
				}
			}
		}
		/// <summary>
		/// Example: 50m to 50.5m raises both events, and the new scale of one digit is stored.
		/// </summary>
		[FieldName("glbu_user_amount_25")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_25
		{
			get
			{
				return this.f____glbu_user_amount_25;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_25, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_25");
					this.f____glbu_user_amount_25 = value;
					this.OnPropertyChanged("glbu_user_amount_25");
				}
			}
		}
		/// <summary>
		/// The event name passed in this setter matches the property name exactly. A listener
		/// filtering on glbu_user_amount_26 receives only changes to this field.
		/// </summary>
		[FieldName("glbu_user_amount_26")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_26
		{
			get
			{
				return this.f____glbu_user_amount_26;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_26, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_26");
					this.f____glbu_user_amount_26 = value;
					this.OnPropertyChanged("glbu_user_amount_26");
				}
			}
		}
		/// <summary>
		/// Non-nullable. A null from a nullable source cannot be assigned without a conversion, and
		/// that conversion throws when the source is null.
		/// </summary>
		[FieldName("glbu_user_amount_27")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_27
		{
			get
			{
				return this.f____glbu_user_amount_27;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_27, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_27");
					this.f____glbu_user_amount_27 = value;
					this.OnPropertyChanged("glbu_user_amount_27");
				}
			}
		}
		/// <summary>
		/// Example: with 1.10m stored, a new 1.1m is silent and 1.10m stays. A new 1.11m raises
		/// both events.
		/// </summary>
		[FieldName("glbu_user_amount_28")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_28
		{
			get
			{
				return this.f____glbu_user_amount_28;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_28, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_28");
					this.f____glbu_user_amount_28 = value;
					this.OnPropertyChanged("glbu_user_amount_28");
				}
			}
		}
		/// <summary>
		/// Inside a session the new amount sits on the row and the old one in the snapshot until
		/// EndUpdate passes both to UpdateRow.
		/// </summary>
		[FieldName("glbu_user_amount_29")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_29
		{
			get
			{
				return this.f____glbu_user_amount_29;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_29, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_29");
					this.f____glbu_user_amount_29 = value;
					this.OnPropertyChanged("glbu_user_amount_29");
				}
			}
		}
		/// <summary>
		/// The last of the thirty. glbu_prod_amount after it is nullable and follows different null
		/// rules.
		/// </summary>
		[FieldName("glbu_user_amount_30")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_user_amount_30
		{
			get
			{
				return this.f____glbu_user_amount_30;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_user_amount_30, value) != 0)
				{
					this.OnPropertyChanging("glbu_user_amount_30");
					this.f____glbu_user_amount_30 = value;
					this.OnPropertyChanged("glbu_user_amount_30");
				}
			}
		}
		/// <summary>
		/// Nullable, unlike its neighbours, so null and 0m are distinct values and a new row reads
		/// null.
		/// </summary>
		[FieldName("glbu_prod_amount")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Nullable<Decimal> glbu_prod_amount
		{
			get
			{
				return this.f____glbu_prod_amount;
			}
			set
			{
				if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____glbu_prod_amount, value) != 0)
				{
					this.OnPropertyChanging("glbu_prod_amount");
					// Example: null to 0m raises both events. 0m to 0.00m does not. 0m to null
					// raises both again.
					this.f____glbu_prod_amount = value;
					this.OnPropertyChanged("glbu_prod_amount");
				}
			}
		}
		/// <summary>
		/// Non-nullable. This class keeps no relation between salary hours, salary FTEs and any
		/// amount; each is set on its own.
		/// </summary>
		[FieldName("glbu_salary_hours")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_salary_hours
		{
			get
			{
				return this.f____glbu_salary_hours;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_salary_hours, value) != 0)
				{
					this.OnPropertyChanging("glbu_salary_hours");
					// Example: 37.5m to 37.50m is silent, and 37.5m to 40m raises both events.
					this.f____glbu_salary_hours = value;
					this.OnPropertyChanged("glbu_salary_hours");
				}
			}
		}
		/// <summary>
		/// Fractional values such as 0.6m are stored exactly, since Decimal holds base-10 fractions
		/// without binary rounding.
		/// </summary>
		[FieldName("glbu_salary_ftes")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_salary_ftes
		{
			get
			{
				return this.f____glbu_salary_ftes;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_salary_ftes, value) != 0)
				{
					this.OnPropertyChanging("glbu_salary_ftes");
					this.f____glbu_salary_ftes = value;
					this.OnPropertyChanged("glbu_salary_ftes");
				}
			}
		}
		/// <summary>
		/// forecast and target amounts and hours are four independent non-nullable decimals. No
		/// total or ratio is kept in step when one changes.
		/// </summary>
		[FieldName("glbu_forecast_amount")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_forecast_amount
		{
			get
			{
				return this.f____glbu_forecast_amount;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_forecast_amount, value) != 0)
				{
					this.OnPropertyChanging("glbu_forecast_amount");
					// Negative forecasts are stored as given. The setter does no sign check.
					this.f____glbu_forecast_amount = value;
					this.OnPropertyChanged("glbu_forecast_amount");
				}
			}
		}
		/// <summary>
		/// Independent of glbu_forecast_amount. Writing one raises events only for itself.
		/// </summary>
		[FieldName("glbu_forecast_hours")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_forecast_hours
		{
			get
			{
				return this.f____glbu_forecast_hours;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_forecast_hours, value) != 0)
				{
					this.OnPropertyChanging("glbu_forecast_hours");
					this.f____glbu_forecast_hours = value;
					this.OnPropertyChanged("glbu_forecast_hours");
				}
			}
		}
		/// <summary>
		/// Example: a new row holds 0m, so 0m again is silent and 1500m raises both events.
		/// </summary>
		[FieldName("glbu_target_amount")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_target_amount
		{
			get
			{
				return this.f____glbu_target_amount;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_target_amount, value) != 0)
				{
					this.OnPropertyChanging("glbu_target_amount");
					this.f____glbu_target_amount = value;
					this.OnPropertyChanged("glbu_target_amount");
				}
			}
		}
		/// <summary>
		/// Inside a session a change here raises PropertyChanging only, and the snapshot keeps the
		/// earlier hours.
		/// </summary>
		[FieldName("glbu_target_hours")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_target_hours
		{
			get
			{
				return this.f____glbu_target_hours;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_target_hours, value) != 0)
				{
					this.OnPropertyChanging("glbu_target_hours");
					this.f____glbu_target_hours = value;
					this.OnPropertyChanged("glbu_target_hours");
				}
			}
		}
		/// <summary>
		/// inflation, step increase and grid increase amounts are stored as given. Nothing here
		/// adds them to or subtracts them from another column.
		/// </summary>
		[FieldName("glbu_inflation_amount")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_inflation_amount
		{
			get
			{
				return this.f____glbu_inflation_amount;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_inflation_amount, value) != 0)
				{
					this.OnPropertyChanging("glbu_inflation_amount");
					// Example: 2.5m, then 2.50m, raises one pair of events, for the first
					// assignment only.
					this.f____glbu_inflation_amount = value;
					this.OnPropertyChanged("glbu_inflation_amount");
				}
			}
		}
		/// <summary>
		/// Negative step increase amounts are accepted and stored as given.
		/// </summary>
		[FieldName("glbu_step_increase_amount")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_step_increase_amount
		{
			get
			{
				return this.f____glbu_step_increase_amount;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_step_increase_amount, value) != 0)
				{
					this.OnPropertyChanging("glbu_step_increase_amount");
					this.f____glbu_step_increase_amount = value;
					this.OnPropertyChanged("glbu_step_increase_amount");
				}
			}
		}
		/// <summary>
		/// The value keeps the scale supplied. 10m and 10.00m compare equal, so the second leaves
		/// the first in place.
		/// </summary>
		[FieldName("glbu_grid_increase_amount")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal glbu_grid_increase_amount
		{
			get
			{
				return this.f____glbu_grid_increase_amount;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____glbu_grid_increase_amount, value) != 0)
				{
					this.OnPropertyChanging("glbu_grid_increase_amount");
					this.f____glbu_grid_increase_amount = value;
					this.OnPropertyChanged("glbu_grid_increase_amount");
				}
			}
		}
		/// <summary>
		/// String setter with the same culture-sensitive equality as the other text columns. A new
		/// row holds null.
		/// </summary>
		[FieldName("glbu_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String glbu_description
		{
			get
			{
				return this.f____glbu_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____glbu_description, value) != 0)
				{
					this.OnPropertyChanging("glbu_description");
					// Stored as given, with no trimming. A description with trailing spaces
					// differs from one without.
					this.f____glbu_description = value;
					this.OnPropertyChanged("glbu_description");
				}
			}
		}
		/// <summary>
		/// The four earning columns are nullable and independent. No total across them is kept in
		/// step, and null stays distinct from 0m in each.
		/// </summary>
		[FieldName("glbu_earning_worked_amount")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Nullable<Decimal> glbu_earning_worked_amount
		{
			get
			{
				return this.f____glbu_earning_worked_amount;
			}
			set
			{
				if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____glbu_earning_worked_amount, value) != 0)
				{
					this.OnPropertyChanging("glbu_earning_worked_amount");
					// Example: null to 1200m raises both events, and 1200m to 1200.0m raises none.
					this.f____glbu_earning_worked_amount = value;
					this.OnPropertyChanged("glbu_earning_worked_amount");
				}
			}
		}
		/// <summary>
		/// Nullable. Reading .Value on a new row throws InvalidOperationException, while
		/// GetValueOrDefault gives 0m.
		/// </summary>
		[FieldName("glbu_earning_benefit_amount")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Nullable<Decimal> glbu_earning_benefit_amount
		{
			get
			{
				return this.f____glbu_earning_benefit_amount;
			}
			set
			{
				if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____glbu_earning_benefit_amount, value) != 0)
				{
					this.OnPropertyChanging("glbu_earning_benefit_amount");
					this.f____glbu_earning_benefit_amount = value;
					this.OnPropertyChanged("glbu_earning_benefit_amount");
				}
			}
		}
		/// <summary>
		/// Independent of glbu_earning_worked_amount. No rate between amount and hours is kept.
		/// </summary>
		[FieldName("glbu_earning_worked_hours")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Nullable<Decimal> glbu_earning_worked_hours
		{
			get
			{
				return this.f____glbu_earning_worked_hours;
			}
			set
			{
				if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____glbu_earning_worked_hours, value) != 0)
				{
					this.OnPropertyChanging("glbu_earning_worked_hours");
					this.f____glbu_earning_worked_hours = value;
					this.OnPropertyChanged("glbu_earning_worked_hours");
				}
			}
		}
		/// <summary>
		/// Null to null is silent, and null to 0m is a change.
		/// </summary>
		[FieldName("glbu_earning_benefit_hours")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Nullable<Decimal> glbu_earning_benefit_hours
		{
			get
			{
				return this.f____glbu_earning_benefit_hours;
			}
			set
			{
				if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____glbu_earning_benefit_hours, value) != 0)
				{
					this.OnPropertyChanging("glbu_earning_benefit_hours");
					this.f____glbu_earning_benefit_hours = value;
					this.OnPropertyChanged("glbu_earning_benefit_hours");
				}
			}
		}
		/// <summary>
		/// Nullable, so a new row reads null. It is not tied to the earning benefit amount or
		/// hours.
		/// </summary>
		[FieldName("glbu_benefit_amount")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Nullable<Decimal> glbu_benefit_amount
		{
			get
			{
				return this.f____glbu_benefit_amount;
			}
			set
			{
				if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____glbu_benefit_amount, value) != 0)
				{
					this.OnPropertyChanging("glbu_benefit_amount");
					// Inside a session the snapshot keeps the earlier value, null included, for
					// UpdateRow.
					this.f____glbu_benefit_amount = value;
					this.OnPropertyChanged("glbu_benefit_amount");
				}
			}
		}
		/// <summary>
		/// Plain Int32 id, so 0 is both the default and a storable value. A fresh row cannot tell
		/// "unset" from 0.
		/// </summary>
		[FieldName("tsd_tsrl_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 tsd_tsrl_id
		{
			get
			{
				return this.f____tsd_tsrl_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____tsd_tsrl_id, value) != 0)
				{
					this.OnPropertyChanging("tsd_tsrl_id");
					// Example: on a new row, 0 to 0 is silent. 0 to 14 raises Changing, stores 14,
					// then raises Changed outside a session.
					this.f____tsd_tsrl_id = value;
					this.OnPropertyChanged("tsd_tsrl_id");
				}
			}
		}
		#endregion
		
	}
}
