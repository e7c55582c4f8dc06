/*
 * Holds one row of the vw_piv_general_ledger_actual_budget_annual_summary source as an object that
 * tracks its own changes. Each column has a private backing field and a public property. A setter
 * raises PropertyChanging and PropertyChanged only when the new value compares unequal to the
 * stored one. BeginUpdate opens an edit session by storing a Clone of the current values in
 * m____OldValues; while that snapshot exists, PropertyChanged is held back but PropertyChanging is
 * not. EndUpdate passes the snapshot and the edited object to a LinqDataAdapter's UpdateRow and
 * then drops the snapshot. CancelUpdate drops the snapshot and leaves the edited values in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.Data.Linq.Mapping;
using System.Data.Common;
using System.Linq.Expressions;

namespace BranoVan
{
	#pragma warning disable 1591

	/// <summary>
	/// The attribute carries the source name as a string separate from the class name, so renaming
	/// the class leaves that string unchanged. ICloneable provides the copy that BeginUpdate keeps
	/// as its snapshot. INotifyPropertyChanging and INotifyPropertyChanged are the contract that
	/// every property setter below fulfils, subject to the session gate in OnPropertyChanged.
	/// Warning 1591, missing XML documentation, is switched off for the class body and restored
	/// after it.
	/// </summary>
	[TableName("vw_piv_general_ledger_actual_budget_annual_summary")]
	public class vw_piv_general_ledger_actual_budget_annual_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of the row as it stood when BeginUpdate ran, or null when no edit session is
		/// open. It has two jobs: it is the old-row image handed to UpdateRow, and it is the flag
		/// OnPropertyChanged reads, which mutes PropertyChanged while the field is non-null. Clone
		/// never copies this field, so a copy always starts outside any session.
		/// </summary>
		private vw_piv_general_ledger_actual_budget_annual_summary m____OldValues;
	
		/// <summary>
		/// Backing field of the only property marked PrimaryKey. Like every backing field, Clone
		/// writes it directly and bypasses the setter, so copying a row raises no events on either
		/// object.
		/// </summary>
		private Int32 f____mglaba_id;
	
		/// <summary>
		/// Declared as Int32 rather than Int32?, so it can never hold null. An object that has
		/// never been assigned a value reads 0 here. Setting 0 on a fresh object therefore raises
		/// no events, because Compare(0, 0) returns 0.
		/// </summary>
		private Int32 f____glbm_id;
	
		private Int32 f____cc_id;
	
		/// <summary>
		/// String columns start as null on a fresh object. Comparer&lt;String&gt;.Default ranks
		/// null below any non-null string, so the first non-null value set here counts as a change
		/// and raises both events outside a session.
		/// </summary>
		private String f____cc_cost_centre;
	
		private String f____cc_description;
	
		private String f____cc_combined_description;
	
		private String f____cc_cost_centre_alias;
	
		private String f____cc_sector;
	
		private String f____cc_short_cost_centre;
	
		/// <summary>
		/// This is the only Byte column in the class, so only 0 through 255 can be stored. Its
		/// property maps it with DataType.Byte rather than Integer.
		/// </summary>
		private Byte f____cc_fiscal_year_start_month;
	
		private String f____cc_manager_responsible;
	
		/// <summary>
		/// First of five nullable level ids in the cclvl group. Each id is followed by three
		/// strings for the same level. The id and its strings are stored independently, so setting
		/// the id never fills in or clears the strings beside it.
		/// </summary>
		private Int32? f____ccnod_lev1_cclvl_id;
	
		private String f____cclvl_cost_centre_sgroup1;
	
		private String f____cclvl_description1;
	
		private String f____cclvl_combined_description1;
	
		/// <summary>
		/// Level 2 repeats the level 1 layout of one Int32? id plus three strings. A null level id
		/// compares below any number, so replacing null with 0 counts as a change.
		/// </summary>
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
	
		/// <summary>
		/// Level 5 is the last cclvl level declared; the group stops at five id and string sets.
		/// </summary>
		private Int32? f____ccnod_lev5_cclvl_id;
	
		private String f____cclvl_cost_centre_sgroup5;
	
		private String f____cclvl_description5;
	
		private String f____cclvl_combined_description5;
	
		/// <summary>
		/// Non-nullable id, unlike the level ids above, followed by three strings. A fresh object
		/// reads 0 here rather than null.
		/// </summary>
		private Int32 f____cc_cct_id;
	
		private String f____cct_account_type;
	
		private String f____cct_description;
	
		private String f____cct_combined_description;
	
		/// <summary>
		/// Same id-plus-three-strings layout as the field above. The strings are not derived from
		/// the id anywhere in this class.
		/// </summary>
		private Int32 f____cc_ent_id;
	
		private String f____ent_entity_type;
	
		private String f____ent_description;
	
		private String f____ent_combined_description;
	
		/// <summary>
		/// Starts the se group, which mirrors the cc group: one Int32 id, three strings, then five
		/// nullable levels of selvl fields.
		/// </summary>
		private Int32 f____se_id;
	
		private String f____se_secondary_account;
	
		private String f____se_description;
	
		private String f____se_combined_description;
	
		/// <summary>
		/// First of five nullable selvl level ids. The layout matches the cclvl levels field for
		/// field, which keeps the two hierarchies symmetric for Clone and the property list.
		/// </summary>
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
	
		/// <summary>
		/// Fifth and last selvl level; as with cclvl, no sixth level is declared.
		/// </summary>
		private Int32? f____senod_lev5_selvl_id;
	
		private String f____selvl_secondary_sgroup5;
	
		private String f____selvl_description5;
	
		private String f____selvl_combined_description5;
	
		/// <summary>
		/// Non-nullable ids such as this one and se_sag_id below cannot hold null, so a row without
		/// a matching value still carries a number, 0 on a fresh object.
		/// </summary>
		private Int32 f____se_sat_id;
	
		private String f____sat_account_type;
	
		private String f____sat_description;
	
		private String f____sat_combined_description;
	
		private Int32 f____se_sag_id;
	
		private String f____sag_account_group;
	
		private String f____sag_description;
	
		private String f____sag_combined_description;
	
		/// <summary>
		/// Nullable, unlike jc_id below, so this row may carry no prd value at all. The three
		/// strings that follow are plain Strings and can be null on their own.
		/// </summary>
		private Int32? f____prd_id;
	
		private String f____prd_production_type;
	
		private String f____prd_description;
	
		private String f____prd_combined_description;
	
		/// <summary>
		/// The jc group has four strings rather than three, adding jc_manager_responsible after the
		/// combined description.
		/// </summary>
		private Int32 f____jc_id;
	
		private String f____jc_job_cost_code;
	
		private String f____jc_description;
	
		private String f____jc_combined_description;
	
		private String f____jc_manager_responsible;
	
		/// <summary>
		/// eo_eog_id is declared before eo_id. Clone and the property list keep this same order, so
		/// a new column is easiest to check when it is added at the same relative point in all
		/// three places.
		/// </summary>
		private Int32 f____eo_eog_id;
	
		private String f____eog_organization_group;
	
		private String f____eog_description;
	
		private String f____eog_combined_description;
	
		private Int32 f____eo_id;
	
		private String f____eo_organization_unit;
	
		private String f____eo_description;
	
		private String f____eo_combined_description;
	
		/// <summary>
		/// The eb group carries four strings, with eb_labour_category between the code and the
		/// description.
		/// </summary>
		private Int32 f____eb_id;
	
		private String f____eb_earning_benefit_code;
	
		private String f____eb_labour_category;
	
		private String f____eb_description;
	
		private String f____eb_combined_description;
	
		/// <summary>
		/// Non-nullable id followed by two strings only; there is no combined description in this
		/// group.
		/// </summary>
		private Int32 f____eb_ebty_id;
	
		private String f____ebty_earning_or_benefit;
	
		private String f____ebty_description;
	
		/// <summary>
		/// The ect, et and etg groups each use one Int32 id and three strings. The ids are
		/// non-nullable, so each of the three always holds a number.
		/// </summary>
		private Int32 f____ect_id;
	
		private String f____ect_employee_class;
	
		private String f____ect_description;
	
		private String f____ect_combined_description;
	
		private Int32 f____et_id;
	
		private String f____et_employee_type;
	
		private String f____et_description;
	
		private String f____et_combined_description;
	
		private Int32 f____et_etg_id;
	
		private String f____etg_employee_type;
	
		private String f____etg_description;
	
		private String f____etg_combined_description;
	
		/// <summary>
		/// Nullable project id. The owner id and the category id that follow are nullable as well,
		/// so all three project links can be absent independently of one another.
		/// </summary>
		private Int32? f____proj_id;
	
		private String f____proj_project_code;
	
		private String f____proj_project_description;
	
		private String f____proj_combined_description;
	
		private Int32? f____proj_owner_syu_id;
	
		private String f____proj_owner_syu_name;
	
		/// <summary>
		/// Nullable category id followed by three strings for the same category.
		/// </summary>
		private Int32? f____projc_preqc_id;
	
		private String f____preqc_project_request_category;
	
		private String f____preqc_description;
	
		private String f____preqc_combined_description;
	
		/// <summary>
		/// Non-nullable id with an Int16 year beside it. fy_fiscal_year is one of three Int16
		/// columns in the class, with ytd_cal_days and annual_cal_days.
		/// </summary>
		private Int32 f____fy_id;
	
		/// <summary>
		/// Int16 holds -32768 through 32767, which is wide enough for a four-digit year such as
		/// 2024.
		/// </summary>
		private Int16 f____fy_fiscal_year;
	
		private String f____fy_description;
	
		/// <summary>
		/// First of seven Decimal columns. Decimal keeps the exact base-10 value and scale, so an
		/// amount such as 1234.50 is stored without binary rounding.
		/// </summary>
		private Decimal f____mglaba_ann_glb_amount;
	
		private Decimal f____mglaba_py_ann_gla_amount;
	
		/// <summary>
		/// A variance is stored as supplied and is never recomputed from the amounts around it.
		/// Changing mglaba_ann_glb_amount leaves this field exactly as it was.
		/// </summary>
		private Decimal f____mglaba_ann_prb_act_variance;
	
		private Decimal f____mglaba_py_ann_glb_amount;
	
		/// <summary>
		/// Also stored as supplied. The class has no logic linking it to mglaba_ann_glb_amount or
		/// mglaba_py_ann_glb_amount.
		/// </summary>
		private Decimal f____mglaba_ann_glb_amount_variance;
	
		/// <summary>
		/// Int16 day counts. The two counts are independent fields, and no code here keeps
		/// ytd_cal_days at or below annual_cal_days.
		/// </summary>
		private Int16 f____ytd_cal_days;
	
		private Int16 f____annual_cal_days;
	
		/// <summary>
		/// The last two columns are Decimal hour totals. Like the amounts, they are carried as
		/// given with no arithmetic in this class.
		/// </summary>
		private Decimal f____mfyp_ytd_earned_hours;
	
		private Decimal f____mfyp_cm_earned_hours;
	
		/// <summary>
		/// Builds a field-by-field copy, used by BeginUpdate for its snapshot and by any ICloneable
		/// caller. Each assignment goes straight to a backing field, so neither object raises
		/// PropertyChanging or PropertyChanged while the copy is built. The return type is object,
		/// so callers must cast it back, as BeginUpdate does with 'as'.
		/// </summary>
		public object Clone()
		{
			// The new instance starts with m____OldValues null and with no event subscribers,
			// because neither the snapshot nor the handler lists are copied. A clone taken
			// mid-session therefore raises PropertyChanged on its own edits, even while the source
			// object is muted.
			vw_piv_general_ledger_actual_budget_annual_summary result= new vw_piv_general_ledger_actual_budget_annual_summary();
			
			// Value-type columns copy by value and String columns copy by reference. String is
			// immutable, so a later edit to this object replaces its reference and never alters
			// text held by the copy. This keeps the snapshot stable through the whole session.
			result.f____mglaba_id = this.f____mglaba_id;
			result.f____glbm_id = this.f____glbm_id;
			result.f____cc_id = this.f____cc_id;
			result.f____cc_cost_centre = this.f____cc_cost_centre;
			result.f____cc_description = this.f____cc_description;
			result.f____cc_combined_description = this.f____cc_combined_description;
			result.f____cc_cost_centre_alias = this.f____cc_cost_centre_alias;
			result.f____cc_sector = this.f____cc_sector;
			result.f____cc_short_cost_centre = this.f____cc_short_cost_centre;
			result.f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month;
			result.f____cc_manager_responsible = this.f____cc_manager_responsible;
			// Nullable ids copy as whole Int32? values, so a null stays null in the copy rather
			// than becoming 0.
			result.f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id;
			result.f____cclvl_cost_centre_sgroup1 = this.f____cclvl_cost_centre_sgroup1;
			result.f____cclvl_description1 = this.f____cclvl_description1;
			result.f____cclvl_combined_description1 = this.f____cclvl_combined_description1;
			result.f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id;
			result.f____cclvl_cost_centre_sgroup2 = this.f____cclvl_cost_centre_sgroup2;
			result.f____cclvl_description2 = this.f____cclvl_description2;
			result.f____cclvl_combined_description2 = this.f____cclvl_combined_description2;
			result.f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id;
			result.f____cclvl_cost_centre_sgroup3 = this.f____cclvl_cost_centre_sgroup3;
			result.f____cclvl_description3 = this.f____cclvl_description3;
			result.f____cclvl_combined_description3 = this.f____cclvl_combined_description3;
			result.f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id;
			result.f____cclvl_cost_centre_sgroup4 = this.f____cclvl_cost_centre_sgroup4;
			result.f____cclvl_description4 = this.f____cclvl_description4;
			result.f____cclvl_combined_description4 = this.f____cclvl_combined_description4;
			result.f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id;
			result.f____cclvl_cost_centre_sgroup5 = this.f____cclvl_cost_centre_sgroup5;
			result.f____cclvl_description5 = this.f____cclvl_description5;
			result.f____cclvl_combined_description5 = this.f____cclvl_combined_description5;
			result.f____cc_cct_id = this.f____cc_cct_id;
			result.f____cct_account_type = this.f____cct_account_type;
			result.f____cct_description = this.f____cct_description;
			result.f____cct_combined_description = this.f____cct_combined_description;
			result.f____cc_ent_id = this.f____cc_ent_id;
			result.f____ent_entity_type = this.f____ent_entity_type;
			result.f____ent_description = this.f____ent_description;
			result.f____ent_combined_description = this.f____ent_combined_description;
			result.f____se_id = this.f____se_id;
			result.f____se_secondary_account = this.f____se_secondary_account;
			result.f____se_description = this.f____se_description;
			result.f____se_combined_description = this.f____se_combined_description;
			// The selvl copy lines follow the same order as the cclvl lines above, which makes a
			// skipped level easy to spot when the two blocks are compared.
			result.f____senod_lev1_selvl_id = this.f____senod_lev1_selvl_id;
			result.f____selvl_secondary_sgroup1 = this.f____selvl_secondary_sgroup1;
			result.f____selvl_description1 = this.f____selvl_description1;
			result.f____selvl_combined_description1 = this.f____selvl_combined_description1;
			result.f____senod_lev2_selvl_id = this.f____senod_lev2_selvl_id;
			result.f____selvl_secondary_sgroup2 = this.f____selvl_secondary_sgroup2;
			result.f____selvl_description2 = this.f____selvl_description2;
			result.f____selvl_combined_description2 = this.f____selvl_combined_description2;
			result.f____senod_lev3_selvl_id = this.f____senod_lev3_selvl_id;
			result.f____selvl_secondary_sgroup3 = this.f____selvl_secondary_sgroup3;
			result.f____selvl_description3 = this.f____selvl_description3;
			result.f____selvl_combined_description3 = this.f____selvl_combined_description3;
			result.f____senod_lev4_selvl_id = this.f____senod_lev4_selvl_id;
			result.f____selvl_secondary_sgroup4 = this.f____selvl_secondary_sgroup4;
			result.f____selvl_description4 = this.f____selvl_description4;
			result.f____selvl_combined_description4 = this.f____selvl_combined_description4;
			result.f____senod_lev5_selvl_id = this.f____senod_lev5_selvl_id;
			result.f____selvl_secondary_sgroup5 = this.f____selvl_secondary_sgroup5;
			result.f____selvl_description5 = this.f____selvl_description5;
			result.f____selvl_combined_description5 = this.f____selvl_combined_description5;
			result.f____se_sat_id = this.f____se_sat_id;
			result.f____sat_account_type = this.f____sat_account_type;
			result.f____sat_description = this.f____sat_description;
			result.f____sat_combined_description = this.f____sat_combined_description;
			result.f____se_sag_id = this.f____se_sag_id;
			result.f____sag_account_group = this.f____sag_account_group;
			result.f____sag_description = this.f____sag_description;
			result.f____sag_combined_description = this.f____sag_combined_description;
			result.f____prd_id = this.f____prd_id;
			result.f____prd_production_type = this.f____prd_production_type;
			result.f____prd_description = this.f____prd_description;
			result.f____prd_combined_description = this.f____prd_combined_description;
			result.f____jc_id = this.f____jc_id;
			result.f____jc_job_cost_code = this.f____jc_job_cost_code;
			result.f____jc_description = this.f____jc_description;
			result.f____jc_combined_description = this.f____jc_combined_description;
			result.f____jc_manager_responsible = this.f____jc_manager_responsible;
			result.f____eo_eog_id = this.f____eo_eog_id;
			result.f____eog_organization_group = this.f____eog_organization_group;
			result.f____eog_description = this.f____eog_description;
			result.f____eog_combined_description = this.f____eog_combined_description;
			result.f____eo_id = this.f____eo_id;
			result.f____eo_organization_unit = this.f____eo_organization_unit;
			result.f____eo_description = this.f____eo_description;
			result.f____eo_combined_description = this.f____eo_combined_description;
			result.f____eb_id = this.f____eb_id;
			result.f____eb_earning_benefit_code = this.f____eb_earning_benefit_code;
			result.f____eb_labour_category = this.f____eb_labour_category;
			result.f____eb_description = this.f____eb_description;
			result.f____eb_combined_description = this.f____eb_combined_description;
			result.f____eb_ebty_id = this.f____eb_ebty_id;
			result.f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit;
			result.f____ebty_description = this.f____ebty_description;
			result.f____ect_id = this.f____ect_id;
			result.f____ect_employee_class = this.f____ect_employee_class;
			result.f____ect_description = this.f____ect_description;
			result.f____ect_combined_description = this.f____ect_combined_description;
			result.f____et_id = this.f____et_id;
			result.f____et_employee_type = this.f____et_employee_type;
			result.f____et_description = this.f____et_description;
			result.f____et_combined_description = this.f____et_combined_description;
			result.f____et_etg_id = this.f____et_etg_id;
			result.f____etg_employee_type = this.f____etg_employee_type;
			result.f____etg_description = this.f____etg_description;
			result.f____etg_combined_description = this.f____etg_combined_description;
			result.f____proj_id = this.f____proj_id;
			result.f____proj_project_code = this.f____proj_project_code;
			result.f____proj_project_description = this.f____proj_project_description;
			result.f____proj_combined_description = this.f____proj_combined_description;
			result.f____proj_owner_syu_id = this.f____proj_owner_syu_id;
			result.f____proj_owner_syu_name = this.f____proj_owner_syu_name;
			result.f____projc_preqc_id = this.f____projc_preqc_id;
			result.f____preqc_project_request_category = this.f____preqc_project_request_category;
			result.f____preqc_description = this.f____preqc_description;
			result.f____preqc_combined_description = this.f____preqc_combined_description;
			result.f____fy_id = this.f____fy_id;
			result.f____fy_fiscal_year = this.f____fy_fiscal_year;
			result.f____fy_description = this.f____fy_description;
			// Decimal assignment copies the full value including its scale, so 12.50 stays 12.50
			// in the snapshot and does not become 12.5.
			result.f____mglaba_ann_glb_amount = this.f____mglaba_ann_glb_amount;
			result.f____mglaba_py_ann_gla_amount = this.f____mglaba_py_ann_gla_amount;
			result.f____mglaba_ann_prb_act_variance = this.f____mglaba_ann_prb_act_variance;
			result.f____mglaba_py_ann_glb_amount = this.f____mglaba_py_ann_glb_amount;
			result.f____mglaba_ann_glb_amount_variance = this.f____mglaba_ann_glb_amount_variance;
			result.f____ytd_cal_days = this.f____ytd_cal_days;
			result.f____annual_cal_days = this.f____annual_cal_days;
			result.f____mfyp_ytd_earned_hours = this.f____mfyp_ytd_earned_hours;
			// A column added to the class needs a line here as well. Without one, the snapshot
			// would hold that column's default, 0 or null, and the old-row image given to
			// UpdateRow would differ from the row as it really stood.
			result.f____mfyp_cm_earned_hours = this.f____mfyp_cm_earned_hours;
			return result;
		}
	
		/// <summary>
		/// Raised after a setter stores a new value, except while a BeginUpdate snapshot is held.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a setter stores a new value, whether or not a session is open. Listeners
		/// reading the property at that moment still get the old value.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Gate for PropertyChanged: it fires only when no snapshot is held and at least one
		/// handler is attached. Edits made during a session produce no PropertyChanged at all, and
		/// neither EndUpdate nor CancelUpdate replays them afterwards. Bound listeners therefore
		/// see only the PropertyChanging half of those edits.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// Worked case: after BeginUpdate, setting cc_id from 5 to 7 raises
			// PropertyChanging("cc_id") but skips PropertyChanged. After EndUpdate or
			// CancelUpdate, setting it to 9 raises both events.
			if (m____OldValues == null && PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Has no session check, unlike OnPropertyChanged, so every real change is announced
		/// beforehand even inside an edit session.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			// The null test skips the call when nothing is subscribed. Invoking a null delegate
			// would throw NullReferenceException.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Opens an edit session by storing a copy of the current values; PropertyChanged stays
		/// muted until EndUpdate or CancelUpdate. Calling it again mid-session overwrites the
		/// snapshot with the current, already edited values. Example: with cc_id at 5, call
		/// BeginUpdate, set cc_id to 7 and call BeginUpdate again; the snapshot now holds 7.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone in this class always returns this same type, so the 'as' cast yields a
			// non-null snapshot and the mute takes effect at once.
			m____OldValues = this.Clone() as vw_piv_general_ledger_actual_budget_annual_summary;
		}
		
		/// <summary>
		/// Closes a session by passing the snapshot as the old row and this object as the new row
		/// to the adapter. BeginUpdate must come first; otherwise the old-row argument is null.
		/// What UpdateRow writes, and how it uses the two rows, is decided by the adapter rather
		/// than here.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
            // If UpdateRow throws, the next line does not run. The snapshot then stays set and
            // PropertyChanged stays muted until CancelUpdate or a later EndUpdate that completes
            // clears it. A null dataAdapter throws NullReferenceException here, with the same
            // effect.
            dataAdapter.UpdateRow(m____OldValues, this);
			// Clearing the snapshot after the update ends the session and lets PropertyChanged
			// fire again for later edits.
			m____OldValues = null;
		}
		
		/// <summary>
		/// Ends a session without saving by discarding the snapshot only. Values set since
		/// BeginUpdate are not rolled back; they stay in this object, and no PropertyChanged is
		/// raised for them afterwards.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
	
		/// <summary>
		/// FieldName gives the source column, which matches the property name in every property of
		/// this class. DataType gives the column type, Integer for Int32 here. Only this property
		/// carries PrimaryKey, while every property carries LogChanges.
		/// </summary>
		[FieldName("mglaba_id")]
		[DataType(DataType.Integer), PrimaryKey, LogChanges]
		public Int32 mglaba_id
		{
			get
			{
				return this.f____mglaba_id;
			}
			set
			{
				// Every setter in the class follows this shape: compare with Comparer<T>.Default,
				// and only on a nonzero result raise PropertyChanging, store the value, then raise
				// PropertyChanged. Assigning the value already held, such as 42 over 42, does
				// nothing and raises no events.
				if (Comparer<Int32>.Default.Compare(this.f____mglaba_id, value) != 0)
				{
					// Raised before the store so handlers still read the old value through the
					// getter.
					OnPropertyChanging("mglaba_id");
					this.f____mglaba_id = value;
					// Raised after the store so handlers read the new value; it is suppressed
					// while a snapshot is held.
					OnPropertyChanged("mglaba_id");
				}
			}
		}
	
		[FieldName("glbm_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32 glbm_id
		{
			get
			{
				return this.f____glbm_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____glbm_id, value) != 0)
				{
					OnPropertyChanging("glbm_id");
					this.f____glbm_id = value;
					OnPropertyChanged("glbm_id");
				}
			}
		}
	
		[FieldName("cc_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32 cc_id
		{
			get
			{
				return this.f____cc_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____cc_id, value) != 0)
				{
					OnPropertyChanging("cc_id");
					this.f____cc_id = value;
					OnPropertyChanged("cc_id");
				}
			}
		}
	
		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString), LogChanges]
		public String cc_cost_centre
		{
			get
			{
				return this.f____cc_cost_centre;
			}
			set
			{
				// Comparer<String>.Default uses the current culture rather than an ordinal
				// comparison. Case differences such as "abc" against "ABC" still compare unequal
				// and count as a change. Null sorts below any non-null string, so null over null
				// is silent and null over a non-null string is a change.
				if (Comparer<String>.Default.Compare(this.f____cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					this.f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}
	
		[FieldName("cc_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("cc_description");
					this.f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}
	
		[FieldName("cc_combined_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("cc_combined_description");
					this.f____cc_combined_description = value;
					OnPropertyChanged("cc_combined_description");
				}
			}
		}
	
		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("cc_cost_centre_alias");
					this.f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
	
		[FieldName("cc_sector")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("cc_sector");
					this.f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}
	
		[FieldName("cc_short_cost_centre")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("cc_short_cost_centre");
					this.f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}
	
		/// <summary>
		/// Mapped with DataType.Byte to match its C# type. It is the only property in the class
		/// with that mapping.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month")]
		[DataType(DataType.Byte), LogChanges]
		public Byte cc_fiscal_year_start_month
		{
			get
			{
				return this.f____cc_fiscal_year_start_month;
			}
			set
			{
				// Byte values compare numerically: 3 over 3 is silent, and 3 over 1 raises both
				// events outside a session.
				if (Comparer<Byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)
				{
					OnPropertyChanging("cc_fiscal_year_start_month");
					this.f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}
	
		[FieldName("cc_manager_responsible")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("cc_manager_responsible");
					this.f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}
	
		/// <summary>
		/// A nullable Int32 still maps to DataType.Integer, so nullability shows only in the C#
		/// type and not in the attribute.
		/// </summary>
		[FieldName("ccnod_lev1_cclvl_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32? ccnod_lev1_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev1_cclvl_id;
			}
			set
			{
				// Comparer<Int32?>.Default treats two nulls as equal and ranks null below any
				// number. So null over null is silent, while null over 0 and 0 over null both
				// count as changes.
				if (Comparer<Int32?>.Default.Compare(this.f____ccnod_lev1_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev1_cclvl_id");
					this.f____ccnod_lev1_cclvl_id = value;
					OnPropertyChanged("ccnod_lev1_cclvl_id");
				}
			}
		}
	
		/// <summary>
		/// String columns map to DataType.WideString throughout the class. This level 1 string has
		/// no code link to ccnod_lev1_cclvl_id, so setting the id leaves this value as it was.
		/// </summary>
		[FieldName("cclvl_cost_centre_sgroup1")]
		[DataType(DataType.WideString), LogChanges]
		public String cclvl_cost_centre_sgroup1
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_cost_centre_sgroup1, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup1");
					this.f____cclvl_cost_centre_sgroup1 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup1");
				}
			}
		}
	
		[FieldName("cclvl_description1")]
		[DataType(DataType.WideString), LogChanges]
		public String cclvl_description1
		{
			get
			{
				return this.f____cclvl_description1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_description1, value) != 0)
				{
					OnPropertyChanging("cclvl_description1");
					this.f____cclvl_description1 = value;
					OnPropertyChanged("cclvl_description1");
				}
			}
		}
	
		[FieldName("cclvl_combined_description1")]
		[DataType(DataType.WideString), LogChanges]
		public String cclvl_combined_description1
		{
			get
			{
				return this.f____cclvl_combined_description1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_combined_description1, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description1");
					this.f____cclvl_combined_description1 = value;
					OnPropertyChanged("cclvl_combined_description1");
				}
			}
		}
	
		/// <summary>
		/// Level 2 repeats the level 1 property shape. A setter on one level never touches fields
		/// of another level.
		/// </summary>
		[FieldName("ccnod_lev2_cclvl_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32? ccnod_lev2_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev2_cclvl_id;
			}
			set
			{
				if (Comparer<Int32?>.Default.Compare(this.f____ccnod_lev2_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev2_cclvl_id");
					this.f____ccnod_lev2_cclvl_id = value;
					OnPropertyChanged("ccnod_lev2_cclvl_id");
				}
			}
		}
	
		[FieldName("cclvl_cost_centre_sgroup2")]
		[DataType(DataType.WideString), LogChanges]
		public String cclvl_cost_centre_sgroup2
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_cost_centre_sgroup2, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup2");
					this.f____cclvl_cost_centre_sgroup2 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup2");
				}
			}
		}
	
		[FieldName("cclvl_description2")]
		[DataType(DataType.WideString), LogChanges]
		public String cclvl_description2
		{
			get
			{
				return this.f____cclvl_description2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_description2, value) != 0)
				{
					OnPropertyChanging("cclvl_description2");
					this.f____cclvl_description2 = value;
					OnPropertyChanged("cclvl_description2");
				}
			}
		}
	
		[FieldName("cclvl_combined_description2")]
		[DataType(DataType.WideString), LogChanges]
		public String cclvl_combined_description2
		{
			get
			{
				return this.f____cclvl_combined_description2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_combined_description2, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description2");
					this.f____cclvl_combined_description2 = value;
					OnPropertyChanged("cclvl_combined_description2");
				}
			}
		}
	
		[FieldName("ccnod_lev3_cclvl_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32? ccnod_lev3_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev3_cclvl_id;
			}
			set
			{
				if (Comparer<Int32?>.Default.Compare(this.f____ccnod_lev3_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev3_cclvl_id");
					this.f____ccnod_lev3_cclvl_id = value;
					OnPropertyChanged("ccnod_lev3_cclvl_id");
				}
			}
		}
	
		[FieldName("cclvl_cost_centre_sgroup3")]
		[DataType(DataType.WideString), LogChanges]
		public String cclvl_cost_centre_sgroup3
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_cost_centre_sgroup3, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup3");
					this.f____cclvl_cost_centre_sgroup3 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup3");
				}
			}
		}
	
		[FieldName("cclvl_description3")]
		[DataType(DataType.WideString), LogChanges]
		public String cclvl_description3
		{
			get
			{
				return this.f____cclvl_description3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_description3, value) != 0)
				{
					OnPropertyChanging("cclvl_description3");
					this.f____cclvl_description3 = value;
					OnPropertyChanged("cclvl_description3");
				}
			}
		}
	
		[FieldName("cclvl_combined_description3")]
		[DataType(DataType.WideString), LogChanges]
		public String cclvl_combined_description3
		{
			get
			{
				return this.f____cclvl_combined_description3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_combined_description3, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description3");
					this.f____cclvl_combined_description3 = value;
					OnPropertyChanged("cclvl_combined_description3");
				}
			}
		}
	
		[FieldName("ccnod_lev4_cclvl_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32? ccnod_lev4_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev4_cclvl_id;
			}
			set
			{
				if (Comparer<Int32?>.Default.Compare(this.f____ccnod_lev4_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev4_cclvl_id");
					this.f____ccnod_lev4_cclvl_id = value;
					OnPropertyChanged("ccnod_lev4_cclvl_id");
				}
			}
		}
	
		[FieldName("cclvl_cost_centre_sgroup4")]
		[DataType(DataType.WideString), LogChanges]
		public String cclvl_cost_centre_sgroup4
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_cost_centre_sgroup4, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup4");
					this.f____cclvl_cost_centre_sgroup4 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup4");
				}
			}
		}
	
		[FieldName("cclvl_description4")]
		[DataType(DataType.WideString), LogChanges]
		public String cclvl_description4
		{
			get
			{
				return this.f____cclvl_description4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_description4, value) != 0)
				{
					OnPropertyChanging("cclvl_description4");
					this.f____cclvl_description4 = value;
					OnPropertyChanged("cclvl_description4");
				}
			}
		}
	
		[FieldName("cclvl_combined_description4")]
		[DataType(DataType.WideString), LogChanges]
		public String cclvl_combined_description4
		{
			get
			{
				return this.f____cclvl_combined_description4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_combined_description4, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description4");
					this.f____cclvl_combined_description4 = value;
					OnPropertyChanged("cclvl_combined_description4");
				}
			}
		}
	
		/// <summary>
		/// Last nullable id in the cclvl group; the same null ordering applies as for levels 1 to
		/// 4.
		/// </summary>
		[FieldName("ccnod_lev5_cclvl_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32? ccnod_lev5_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev5_cclvl_id;
			}
			set
			{
				if (Comparer<Int32?>.Default.Compare(this.f____ccnod_lev5_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev5_cclvl_id");
					this.f____ccnod_lev5_cclvl_id = value;
					OnPropertyChanged("ccnod_lev5_cclvl_id");
				}
			}
		}
	
		[FieldName("cclvl_cost_centre_sgroup5")]
		[DataType(DataType.WideString), LogChanges]
		public String cclvl_cost_centre_sgroup5
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_cost_centre_sgroup5, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup5");
					this.f____cclvl_cost_centre_sgroup5 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup5");
				}
			}
		}
	
		[FieldName("cclvl_description5")]
		[DataType(DataType.WideString), LogChanges]
		public String cclvl_description5
		{
			get
			{
				return this.f____cclvl_description5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_description5, value) != 0)
				{
					OnPropertyChanging("cclvl_description5");
					this.f____cclvl_description5 = value;
					OnPropertyChanged("cclvl_description5");
				}
			}
		}
	
		[FieldName("cclvl_combined_description5")]
		[DataType(DataType.WideString), LogChanges]
		public String cclvl_combined_description5
		{
			get
			{
				return this.f____cclvl_combined_description5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_combined_description5, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description5");
					this.f____cclvl_combined_description5 = value;
					OnPropertyChanged("cclvl_combined_description5");
				}
			}
		}
	
		/// <summary>
		/// Non-nullable, unlike the level ids above, so the setter never sees null here. Assigning
		/// 0 to a fresh object is silent.
		/// </summary>
		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer), LogChanges]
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
					OnPropertyChanging("cc_cct_id");
					this.f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}
	
		[FieldName("cct_account_type")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("cct_account_type");
					this.f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}
	
		[FieldName("cct_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("cct_description");
					this.f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}
	
		[FieldName("cct_combined_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("cct_combined_description");
					this.f____cct_combined_description = value;
					OnPropertyChanged("cct_combined_description");
				}
			}
		}
	
		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer), LogChanges]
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
					OnPropertyChanging("cc_ent_id");
					this.f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}
	
		/// <summary>
		/// A plain String property; a value set here is stored as given, with no trimming or
		/// validation.
		/// </summary>
		[FieldName("ent_entity_type")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("ent_entity_type");
					this.f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}
	
		[FieldName("ent_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("ent_description");
					this.f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}
	
		[FieldName("ent_combined_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("ent_combined_description");
					this.f____ent_combined_description = value;
					OnPropertyChanged("ent_combined_description");
				}
			}
		}
	
		/// <summary>
		/// The se group properties mirror the cc group, with the same comparer rules for ids and
		/// strings.
		/// </summary>
		[FieldName("se_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32 se_id
		{
			get
			{
				return this.f____se_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____se_id, value) != 0)
				{
					OnPropertyChanging("se_id");
					this.f____se_id = value;
					OnPropertyChanged("se_id");
				}
			}
		}
	
		[FieldName("se_secondary_account")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("se_secondary_account");
					this.f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}
	
		[FieldName("se_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("se_description");
					this.f____se_description = value;
					OnPropertyChanged("se_description");
				}
			}
		}
	
		[FieldName("se_combined_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("se_combined_description");
					this.f____se_combined_description = value;
					OnPropertyChanged("se_combined_description");
				}
			}
		}
	
		/// <summary>
		/// Nullable selvl level id; it uses the same null-below-any-number ordering as the cclvl
		/// level ids.
		/// </summary>
		[FieldName("senod_lev1_selvl_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32? senod_lev1_selvl_id
		{
			get
			{
				return this.f____senod_lev1_selvl_id;
			}
			set
			{
				if (Comparer<Int32?>.Default.Compare(this.f____senod_lev1_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev1_selvl_id");
					this.f____senod_lev1_selvl_id = value;
					OnPropertyChanged("senod_lev1_selvl_id");
				}
			}
		}
	
		[FieldName("selvl_secondary_sgroup1")]
		[DataType(DataType.WideString), LogChanges]
		public String selvl_secondary_sgroup1
		{
			get
			{
				return this.f____selvl_secondary_sgroup1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____selvl_secondary_sgroup1, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup1");
					this.f____selvl_secondary_sgroup1 = value;
					OnPropertyChanged("selvl_secondary_sgroup1");
				}
			}
		}
	
		[FieldName("selvl_description1")]
		[DataType(DataType.WideString), LogChanges]
		public String selvl_description1
		{
			get
			{
				return this.f____selvl_description1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____selvl_description1, value) != 0)
				{
					OnPropertyChanging("selvl_description1");
					this.f____selvl_description1 = value;
					OnPropertyChanged("selvl_description1");
				}
			}
		}
	
		[FieldName("selvl_combined_description1")]
		[DataType(DataType.WideString), LogChanges]
		public String selvl_combined_description1
		{
			get
			{
				return this.f____selvl_combined_description1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____selvl_combined_description1, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description1");
					this.f____selvl_combined_description1 = value;
					OnPropertyChanged("selvl_combined_description1");
				}
			}
		}
	
		[FieldName("senod_lev2_selvl_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32? senod_lev2_selvl_id
		{
			get
			{
				return this.f____senod_lev2_selvl_id;
			}
			set
			{
				if (Comparer<Int32?>.Default.Compare(this.f____senod_lev2_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev2_selvl_id");
					this.f____senod_lev2_selvl_id = value;
					OnPropertyChanged("senod_lev2_selvl_id");
				}
			}
		}
	
		[FieldName("selvl_secondary_sgroup2")]
		[DataType(DataType.WideString), LogChanges]
		public String selvl_secondary_sgroup2
		{
			get
			{
				return this.f____selvl_secondary_sgroup2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____selvl_secondary_sgroup2, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup2");
					this.f____selvl_secondary_sgroup2 = value;
					OnPropertyChanged("selvl_secondary_sgroup2");
				}
			}
		}
	
		[FieldName("selvl_description2")]
		[DataType(DataType.WideString), LogChanges]
		public String selvl_description2
		{
			get
			{
				return this.f____selvl_description2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____selvl_description2, value) != 0)
				{
					OnPropertyChanging("selvl_description2");
					this.f____selvl_description2 = value;
					OnPropertyChanged("selvl_description2");
				}
			}
		}
	
		[FieldName("selvl_combined_description2")]
		[DataType(DataType.WideString), LogChanges]
		public String selvl_combined_description2
		{
			get
			{
				return this.f____selvl_combined_description2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____selvl_combined_description2, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description2");
					this.f____selvl_combined_description2 = value;
					OnPropertyChanged("selvl_combined_description2");
				}
			}
		}
	
		[FieldName("senod_lev3_selvl_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32? senod_lev3_selvl_id
		{
			get
			{
				return this.f____senod_lev3_selvl_id;
			}
			set
			{
				if (Comparer<Int32?>.Default.Compare(this.f____senod_lev3_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev3_selvl_id");
					this.f____senod_lev3_selvl_id = value;
					OnPropertyChanged("senod_lev3_selvl_id");
				}
			}
		}
	
		[FieldName("selvl_secondary_sgroup3")]
		[DataType(DataType.WideString), LogChanges]
		public String selvl_secondary_sgroup3
		{
			get
			{
				return this.f____selvl_secondary_sgroup3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____selvl_secondary_sgroup3, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup3");
					this.f____selvl_secondary_sgroup3 = value;
					OnPropertyChanged("selvl_secondary_sgroup3");
				}
			}
		}
	
		[FieldName("selvl_description3")]
		[DataType(DataType.WideString), LogChanges]
		public String selvl_description3
		{
			get
			{
				return this.f____selvl_description3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____selvl_description3, value) != 0)
				{
					OnPropertyChanging("selvl_description3");
					this.f____selvl_description3 = value;
					OnPropertyChanged("selvl_description3");
				}
			}
		}
	
		[FieldName("selvl_combined_description3")]
		[DataType(DataType.WideString), LogChanges]
		public String selvl_combined_description3
		{
			get
			{
				return this.f____selvl_combined_description3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____selvl_combined_description3, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description3");
					this.f____selvl_combined_description3 = value;
					OnPropertyChanged("selvl_combined_description3");
				}
			}
		}
	
		[FieldName("senod_lev4_selvl_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32? senod_lev4_selvl_id
		{
			get
			{
				return this.f____senod_lev4_selvl_id;
			}
			set
			{
				if (Comparer<Int32?>.Default.Compare(this.f____senod_lev4_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev4_selvl_id");
					this.f____senod_lev4_selvl_id = value;
					OnPropertyChanged("senod_lev4_selvl_id");
				}
			}
		}
	
		[FieldName("selvl_secondary_sgroup4")]
		[DataType(DataType.WideString), LogChanges]
		public String selvl_secondary_sgroup4
		{
			get
			{
				return this.f____selvl_secondary_sgroup4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____selvl_secondary_sgroup4, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup4");
					this.f____selvl_secondary_sgroup4 = value;
					OnPropertyChanged("selvl_secondary_sgroup4");
				}
			}
		}
	
		[FieldName("selvl_description4")]
		[DataType(DataType.WideString), LogChanges]
		public String selvl_description4
		{
			get
			{
				return this.f____selvl_description4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____selvl_description4, value) != 0)
				{
					OnPropertyChanging("selvl_description4");
					this.f____selvl_description4 = value;
					OnPropertyChanged("selvl_description4");
				}
			}
		}
	
		[FieldName("selvl_combined_description4")]
		[DataType(DataType.WideString), LogChanges]
		public String selvl_combined_description4
		{
			get
			{
				return this.f____selvl_combined_description4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____selvl_combined_description4, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description4");
					this.f____selvl_combined_description4 = value;
					OnPropertyChanged("selvl_combined_description4");
				}
			}
		}
	
		/// <summary>
		/// Last selvl level id; no further level properties follow in this group.
		/// </summary>
		[FieldName("senod_lev5_selvl_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32? senod_lev5_selvl_id
		{
			get
			{
				return this.f____senod_lev5_selvl_id;
			}
			set
			{
				if (Comparer<Int32?>.Default.Compare(this.f____senod_lev5_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev5_selvl_id");
					this.f____senod_lev5_selvl_id = value;
					OnPropertyChanged("senod_lev5_selvl_id");
				}
			}
		}
	
		[FieldName("selvl_secondary_sgroup5")]
		[DataType(DataType.WideString), LogChanges]
		public String selvl_secondary_sgroup5
		{
			get
			{
				return this.f____selvl_secondary_sgroup5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____selvl_secondary_sgroup5, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup5");
					this.f____selvl_secondary_sgroup5 = value;
					OnPropertyChanged("selvl_secondary_sgroup5");
				}
			}
		}
	
		[FieldName("selvl_description5")]
		[DataType(DataType.WideString), LogChanges]
		public String selvl_description5
		{
			get
			{
				return this.f____selvl_description5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____selvl_description5, value) != 0)
				{
					OnPropertyChanging("selvl_description5");
					this.f____selvl_description5 = value;
					OnPropertyChanged("selvl_description5");
				}
			}
		}
	
		[FieldName("selvl_combined_description5")]
		[DataType(DataType.WideString), LogChanges]
		public String selvl_combined_description5
		{
			get
			{
				return this.f____selvl_combined_description5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____selvl_combined_description5, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description5");
					this.f____selvl_combined_description5 = value;
					OnPropertyChanged("selvl_combined_description5");
				}
			}
		}
	
		/// <summary>
		/// Non-nullable id; its three strings are set separately and are not looked up from it.
		/// </summary>
		[FieldName("se_sat_id")]
		[DataType(DataType.Integer), LogChanges]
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
					OnPropertyChanging("se_sat_id");
					this.f____se_sat_id = value;
					OnPropertyChanged("se_sat_id");
				}
			}
		}
	
		[FieldName("sat_account_type")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("sat_account_type");
					this.f____sat_account_type = value;
					OnPropertyChanged("sat_account_type");
				}
			}
		}
	
		[FieldName("sat_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("sat_description");
					this.f____sat_description = value;
					OnPropertyChanged("sat_description");
				}
			}
		}
	
		[FieldName("sat_combined_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("sat_combined_description");
					this.f____sat_combined_description = value;
					OnPropertyChanged("sat_combined_description");
				}
			}
		}
	
		[FieldName("se_sag_id")]
		[DataType(DataType.Integer), LogChanges]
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
					OnPropertyChanging("se_sag_id");
					this.f____se_sag_id = value;
					OnPropertyChanged("se_sag_id");
				}
			}
		}
	
		[FieldName("sag_account_group")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("sag_account_group");
					this.f____sag_account_group = value;
					OnPropertyChanged("sag_account_group");
				}
			}
		}
	
		[FieldName("sag_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("sag_description");
					this.f____sag_description = value;
					OnPropertyChanged("sag_description");
				}
			}
		}
	
		[FieldName("sag_combined_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("sag_combined_description");
					this.f____sag_combined_description = value;
					OnPropertyChanged("sag_combined_description");
				}
			}
		}
	
		/// <summary>
		/// Nullable id with the same null ordering as the level ids; clearing it to null counts as
		/// a change when a number was held.
		/// </summary>
		[FieldName("prd_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32? prd_id
		{
			get
			{
				return this.f____prd_id;
			}
			set
			{
				if (Comparer<Int32?>.Default.Compare(this.f____prd_id, value) != 0)
				{
					OnPropertyChanging("prd_id");
					this.f____prd_id = value;
					OnPropertyChanged("prd_id");
				}
			}
		}
	
		[FieldName("prd_production_type")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("prd_production_type");
					this.f____prd_production_type = value;
					OnPropertyChanged("prd_production_type");
				}
			}
		}
	
		[FieldName("prd_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("prd_description");
					this.f____prd_description = value;
					OnPropertyChanged("prd_description");
				}
			}
		}
	
		[FieldName("prd_combined_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("prd_combined_description");
					this.f____prd_combined_description = value;
					OnPropertyChanged("prd_combined_description");
				}
			}
		}
	
		/// <summary>
		/// Non-nullable, so a row always carries a jc_id value, 0 if never set.
		/// </summary>
		[FieldName("jc_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32 jc_id
		{
			get
			{
				return this.f____jc_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____jc_id, value) != 0)
				{
					OnPropertyChanging("jc_id");
					this.f____jc_id = value;
					OnPropertyChanged("jc_id");
				}
			}
		}
	
		[FieldName("jc_job_cost_code")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("jc_job_cost_code");
					this.f____jc_job_cost_code = value;
					OnPropertyChanged("jc_job_cost_code");
				}
			}
		}
	
		[FieldName("jc_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("jc_description");
					this.f____jc_description = value;
					OnPropertyChanged("jc_description");
				}
			}
		}
	
		[FieldName("jc_combined_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("jc_combined_description");
					this.f____jc_combined_description = value;
					OnPropertyChanged("jc_combined_description");
				}
			}
		}
	
		/// <summary>
		/// Fourth string of the jc group; changing it raises events for this property only and
		/// leaves jc_description and the others alone.
		/// </summary>
		[FieldName("jc_manager_responsible")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("jc_manager_responsible");
					this.f____jc_manager_responsible = value;
					OnPropertyChanged("jc_manager_responsible");
				}
			}
		}
	
		/// <summary>
		/// eo_eog_id and eo_id are separate Int32 properties, and no code here keeps them
		/// consistent with each other.
		/// </summary>
		[FieldName("eo_eog_id")]
		[DataType(DataType.Integer), LogChanges]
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
					OnPropertyChanging("eo_eog_id");
					this.f____eo_eog_id = value;
					OnPropertyChanged("eo_eog_id");
				}
			}
		}
	
		[FieldName("eog_organization_group")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("eog_organization_group");
					this.f____eog_organization_group = value;
					OnPropertyChanged("eog_organization_group");
				}
			}
		}
	
		[FieldName("eog_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("eog_description");
					this.f____eog_description = value;
					OnPropertyChanged("eog_description");
				}
			}
		}
	
		[FieldName("eog_combined_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("eog_combined_description");
					this.f____eog_combined_description = value;
					OnPropertyChanged("eog_combined_description");
				}
			}
		}
	
		[FieldName("eo_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32 eo_id
		{
			get
			{
				return this.f____eo_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____eo_id, value) != 0)
				{
					OnPropertyChanging("eo_id");
					this.f____eo_id = value;
					OnPropertyChanged("eo_id");
				}
			}
		}
	
		[FieldName("eo_organization_unit")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("eo_organization_unit");
					this.f____eo_organization_unit = value;
					OnPropertyChanged("eo_organization_unit");
				}
			}
		}
	
		[FieldName("eo_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("eo_description");
					this.f____eo_description = value;
					OnPropertyChanged("eo_description");
				}
			}
		}
	
		[FieldName("eo_combined_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("eo_combined_description");
					this.f____eo_combined_description = value;
					OnPropertyChanged("eo_combined_description");
				}
			}
		}
	
		/// <summary>
		/// The eb group id; its four strings are independent properties.
		/// </summary>
		[FieldName("eb_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32 eb_id
		{
			get
			{
				return this.f____eb_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____eb_id, value) != 0)
				{
					OnPropertyChanging("eb_id");
					this.f____eb_id = value;
					OnPropertyChanged("eb_id");
				}
			}
		}
	
		[FieldName("eb_earning_benefit_code")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("eb_earning_benefit_code");
					this.f____eb_earning_benefit_code = value;
					OnPropertyChanged("eb_earning_benefit_code");
				}
			}
		}
	
		[FieldName("eb_labour_category")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("eb_labour_category");
					this.f____eb_labour_category = value;
					OnPropertyChanged("eb_labour_category");
				}
			}
		}
	
		[FieldName("eb_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("eb_description");
					this.f____eb_description = value;
					OnPropertyChanged("eb_description");
				}
			}
		}
	
		[FieldName("eb_combined_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("eb_combined_description");
					this.f____eb_combined_description = value;
					OnPropertyChanged("eb_combined_description");
				}
			}
		}
	
		[FieldName("eb_ebty_id")]
		[DataType(DataType.Integer), LogChanges]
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
					OnPropertyChanging("eb_ebty_id");
					this.f____eb_ebty_id = value;
					OnPropertyChanged("eb_ebty_id");
				}
			}
		}
	
		/// <summary>
		/// Two-string group with no combined description property, unlike most groups in the class.
		/// </summary>
		[FieldName("ebty_earning_or_benefit")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("ebty_earning_or_benefit");
					this.f____ebty_earning_or_benefit = value;
					OnPropertyChanged("ebty_earning_or_benefit");
				}
			}
		}
	
		[FieldName("ebty_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("ebty_description");
					this.f____ebty_description = value;
					OnPropertyChanged("ebty_description");
				}
			}
		}
	
		[FieldName("ect_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32 ect_id
		{
			get
			{
				return this.f____ect_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____ect_id, value) != 0)
				{
					OnPropertyChanging("ect_id");
					this.f____ect_id = value;
					OnPropertyChanged("ect_id");
				}
			}
		}
	
		[FieldName("ect_employee_class")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("ect_employee_class");
					this.f____ect_employee_class = value;
					OnPropertyChanged("ect_employee_class");
				}
			}
		}
	
		[FieldName("ect_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("ect_description");
					this.f____ect_description = value;
					OnPropertyChanged("ect_description");
				}
			}
		}
	
		[FieldName("ect_combined_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("ect_combined_description");
					this.f____ect_combined_description = value;
					OnPropertyChanged("ect_combined_description");
				}
			}
		}
	
		/// <summary>
		/// Same Int32 id plus three strings shape as the ect group above.
		/// </summary>
		[FieldName("et_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32 et_id
		{
			get
			{
				return this.f____et_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____et_id, value) != 0)
				{
					OnPropertyChanging("et_id");
					this.f____et_id = value;
					OnPropertyChanged("et_id");
				}
			}
		}
	
		[FieldName("et_employee_type")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("et_employee_type");
					this.f____et_employee_type = value;
					OnPropertyChanged("et_employee_type");
				}
			}
		}
	
		[FieldName("et_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("et_description");
					this.f____et_description = value;
					OnPropertyChanged("et_description");
				}
			}
		}
	
		[FieldName("et_combined_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("et_combined_description");
					this.f____et_combined_description = value;
					OnPropertyChanged("et_combined_description");
				}
			}
		}
	
		[FieldName("et_etg_id")]
		[DataType(DataType.Integer), LogChanges]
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
					OnPropertyChanging("et_etg_id");
					this.f____et_etg_id = value;
					OnPropertyChanged("et_etg_id");
				}
			}
		}
	
		[FieldName("etg_employee_type")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("etg_employee_type");
					this.f____etg_employee_type = value;
					OnPropertyChanged("etg_employee_type");
				}
			}
		}
	
		[FieldName("etg_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("etg_description");
					this.f____etg_description = value;
					OnPropertyChanged("etg_description");
				}
			}
		}
	
		[FieldName("etg_combined_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("etg_combined_description");
					this.f____etg_combined_description = value;
					OnPropertyChanged("etg_combined_description");
				}
			}
		}
	
		/// <summary>
		/// Nullable project id; null over a number, or a number over null, raises both events
		/// outside a session.
		/// </summary>
		[FieldName("proj_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32? proj_id
		{
			get
			{
				return this.f____proj_id;
			}
			set
			{
				if (Comparer<Int32?>.Default.Compare(this.f____proj_id, value) != 0)
				{
					OnPropertyChanging("proj_id");
					this.f____proj_id = value;
					OnPropertyChanged("proj_id");
				}
			}
		}
	
		[FieldName("proj_project_code")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("proj_project_code");
					this.f____proj_project_code = value;
					OnPropertyChanged("proj_project_code");
				}
			}
		}
	
		[FieldName("proj_project_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("proj_project_description");
					this.f____proj_project_description = value;
					OnPropertyChanged("proj_project_description");
				}
			}
		}
	
		[FieldName("proj_combined_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("proj_combined_description");
					this.f____proj_combined_description = value;
					OnPropertyChanged("proj_combined_description");
				}
			}
		}
	
		/// <summary>
		/// Nullable owner id with a separate String name below; setting one never updates the
		/// other.
		/// </summary>
		[FieldName("proj_owner_syu_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32? proj_owner_syu_id
		{
			get
			{
				return this.f____proj_owner_syu_id;
			}
			set
			{
				if (Comparer<Int32?>.Default.Compare(this.f____proj_owner_syu_id, value) != 0)
				{
					OnPropertyChanging("proj_owner_syu_id");
					this.f____proj_owner_syu_id = value;
					OnPropertyChanged("proj_owner_syu_id");
				}
			}
		}
	
		[FieldName("proj_owner_syu_name")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("proj_owner_syu_name");
					this.f____proj_owner_syu_name = value;
					OnPropertyChanged("proj_owner_syu_name");
				}
			}
		}
	
		/// <summary>
		/// Nullable category id; its three strings follow as separate properties.
		/// </summary>
		[FieldName("projc_preqc_id")]
		[DataType(DataType.Integer), LogChanges]
		public Int32? projc_preqc_id
		{
			get
			{
				return this.f____projc_preqc_id;
			}
			set
			{
				if (Comparer<Int32?>.Default.Compare(this.f____projc_preqc_id, value) != 0)
				{
					OnPropertyChanging("projc_preqc_id");
					this.f____projc_preqc_id = value;
					OnPropertyChanged("projc_preqc_id");
				}
			}
		}
	
		[FieldName("preqc_project_request_category")]
		[DataType(DataType.WideString), LogChanges]
		public String preqc_project_request_category
		{
			get
			{
				return this.f____preqc_project_request_category;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____preqc_project_request_category, value) != 0)
				{
					OnPropertyChanging("preqc_project_request_category");
					this.f____preqc_project_request_category = value;
					OnPropertyChanged("preqc_project_request_category");
				}
			}
		}
	
		[FieldName("preqc_description")]
		[DataType(DataType.WideString), LogChanges]
		public String preqc_description
		{
			get
			{
				return this.f____preqc_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____preqc_description, value) != 0)
				{
					OnPropertyChanging("preqc_description");
					this.f____preqc_description = value;
					OnPropertyChanged("preqc_description");
				}
			}
		}
	
		[FieldName("preqc_combined_description")]
		[DataType(DataType.WideString), LogChanges]
		public String preqc_combined_description
		{
			get
			{
				return this.f____preqc_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____preqc_combined_description, value) != 0)
				{
					OnPropertyChanging("preqc_combined_description");
					this.f____preqc_combined_description = value;
					OnPropertyChanged("preqc_combined_description");
				}
			}
		}
	
		[FieldName("fy_id")]
		[DataType(DataType.Integer), LogChanges]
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
					OnPropertyChanging("fy_id");
					this.f____fy_id = value;
					OnPropertyChanged("fy_id");
				}
			}
		}
	
		/// <summary>
		/// Int16 maps to DataType.SmallInt, as it does for the two day-count columns further down.
		/// </summary>
		[FieldName("fy_fiscal_year")]
		[DataType(DataType.SmallInt), LogChanges]
		public Int16 fy_fiscal_year
		{
			get
			{
				return this.f____fy_fiscal_year;
			}
			set
			{
				// Int16 values compare numerically, so a year set to the value it already holds
				// raises no events.
				if (Comparer<Int16>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
				{
					OnPropertyChanging("fy_fiscal_year");
					this.f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}
	
		[FieldName("fy_description")]
		[DataType(DataType.WideString), LogChanges]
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
					OnPropertyChanging("fy_description");
					this.f____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}
	
		/// <summary>
		/// Decimal columns map to DataType.Decimal. Their setters compare by numeric value, not by
		/// text.
		/// </summary>
		[FieldName("mglaba_ann_glb_amount")]
		[DataType(DataType.Decimal), LogChanges]
		public Decimal mglaba_ann_glb_amount
		{
			get
			{
				return this.f____mglaba_ann_glb_amount;
			}
			set
			{
				// Decimal comparison ignores scale: with 1.0 stored, setting 1.00 compares equal
				// and is skipped, so the field keeps 1.0 and no events fire.
				if (Comparer<Decimal>.Default.Compare(this.f____mglaba_ann_glb_amount, value) != 0)
				{
					OnPropertyChanging("mglaba_ann_glb_amount");
					this.f____mglaba_ann_glb_amount = value;
					OnPropertyChanged("mglaba_ann_glb_amount");
				}
			}
		}
	
		[FieldName("mglaba_py_ann_gla_amount")]
		[DataType(DataType.Decimal), LogChanges]
		public Decimal mglaba_py_ann_gla_amount
		{
			get
			{
				return this.f____mglaba_py_ann_gla_amount;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____mglaba_py_ann_gla_amount, value) != 0)
				{
					OnPropertyChanging("mglaba_py_ann_gla_amount");
					this.f____mglaba_py_ann_gla_amount = value;
					OnPropertyChanged("mglaba_py_ann_gla_amount");
				}
			}
		}
	
		/// <summary>
		/// A stored variance with no recalculation here; a caller that changes an amount must set
		/// any related variance itself.
		/// </summary>
		[FieldName("mglaba_ann_prb_act_variance")]
		[DataType(DataType.Decimal), LogChanges]
		public Decimal mglaba_ann_prb_act_variance
		{
			get
			{
				return this.f____mglaba_ann_prb_act_variance;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____mglaba_ann_prb_act_variance, value) != 0)
				{
					OnPropertyChanging("mglaba_ann_prb_act_variance");
					this.f____mglaba_ann_prb_act_variance = value;
					OnPropertyChanged("mglaba_ann_prb_act_variance");
				}
			}
		}
	
		[FieldName("mglaba_py_ann_glb_amount")]
		[DataType(DataType.Decimal), LogChanges]
		public Decimal mglaba_py_ann_glb_amount
		{
			get
			{
				return this.f____mglaba_py_ann_glb_amount;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____mglaba_py_ann_glb_amount, value) != 0)
				{
					OnPropertyChanging("mglaba_py_ann_glb_amount");
					this.f____mglaba_py_ann_glb_amount = value;
					OnPropertyChanged("mglaba_py_ann_glb_amount");
				}
			}
		}
	
		/// <summary>
		/// Set independently of mglaba_ann_glb_amount and mglaba_py_ann_glb_amount; this setter
		/// does not read either of them.
		/// </summary>
		[FieldName("mglaba_ann_glb_amount_variance")]
		[DataType(DataType.Decimal), LogChanges]
		public Decimal mglaba_ann_glb_amount_variance
		{
			get
			{
				return this.f____mglaba_ann_glb_amount_variance;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____mglaba_ann_glb_amount_variance, value) != 0)
				{
					OnPropertyChanging("mglaba_ann_glb_amount_variance");
					this.f____mglaba_ann_glb_amount_variance = value;
					OnPropertyChanged("mglaba_ann_glb_amount_variance");
				}
			}
		}
	
		/// <summary>
		/// SmallInt day count; values range from -32768 through 32767.
		/// </summary>
		[FieldName("ytd_cal_days")]
		[DataType(DataType.SmallInt), LogChanges]
		public Int16 ytd_cal_days
		{
			get
			{
				return this.f____ytd_cal_days;
			}
			set
			{
				// Same numeric Int16 comparison as fy_fiscal_year, so setting the value already
				// held is silent.
				if (Comparer<Int16>.Default.Compare(this.f____ytd_cal_days, value) != 0)
				{
					OnPropertyChanging("ytd_cal_days");
					this.f____ytd_cal_days = value;
					OnPropertyChanged("ytd_cal_days");
				}
			}
		}
	
		/// <summary>
		/// Independent of ytd_cal_days; neither setter checks the other.
		/// </summary>
		[FieldName("annual_cal_days")]
		[DataType(DataType.SmallInt), LogChanges]
		public Int16 annual_cal_days
		{
			get
			{
				return this.f____annual_cal_days;
			}
			set
			{
				if (Comparer<Int16>.Default.Compare(this.f____annual_cal_days, value) != 0)
				{
					OnPropertyChanging("annual_cal_days");
					this.f____annual_cal_days = value;
					OnPropertyChanged("annual_cal_days");
				}
			}
		}
	
		/// <summary>
		/// Decimal hour total that follows the same scale-insensitive comparison as the amount
		/// columns.
		/// </summary>
		[FieldName("mfyp_ytd_earned_hours")]
		[DataType(DataType.Decimal), LogChanges]
		public Decimal mfyp_ytd_earned_hours
		{
			get
			{
				return this.f____mfyp_ytd_earned_hours;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(this.f____mfyp_ytd_earned_hours, value) != 0)
				{
					OnPropertyChanging("mfyp_ytd_earned_hours");
					this.f____mfyp_ytd_earned_hours = value;
					OnPropertyChanged("mfyp_ytd_earned_hours");
				}
			}
		}
	
		[FieldName("mfyp_cm_earned_hours")]
		[DataType(DataType.Decimal), LogChanges]
		public Decimal mfyp_cm_earned_hours
		{
			get
			{
				return this.f____mfyp_cm_earned_hours;
			}
			set
			{
				// Last setter in the class. 2.50 over 2.5 is treated as no change, because the two
				// values are numerically equal.
				if (Comparer<Decimal>.Default.Compare(this.f____mfyp_cm_earned_hours, value) != 0)
				{
					OnPropertyChanging("mfyp_cm_earned_hours");
					this.f____mfyp_cm_earned_hours = value;
					OnPropertyChanged("mfyp_cm_earned_hours");
				}
			}
		}
	}
	#pragma warning restore 1591
}
