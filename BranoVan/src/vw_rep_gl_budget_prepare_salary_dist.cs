/*
 * Maps one row named vw_rep_gl_budget_prepare_salary_dist to a mutable object whose public
 * properties each wrap a private field and carry FieldName, DataType and LogChanges attributes.
 * Every setter compares the new value with the stored one and returns without doing anything when
 * they compare equal, so change events fire only for real changes. BeginUpdate stores a Clone of
 * the current values in m____OldValues, edits then go through the setters, and EndUpdate hands
 * that snapshot and the edited instance to a LinqDataAdapter's UpdateRow before clearing it. While
 * a snapshot is held, PropertyChanging still fires but PropertyChanged does not.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
	/// <summary>
	/// The TableName attribute ties the class to the name vw_rep_gl_budget_prepare_salary_dist, and
	/// each property's FieldName string is the same as the property's own name, so renaming a
	/// property in code keeps the mapping only if the FieldName string is left as it was. The class
	/// has no explicit constructor, so a new instance starts with every field at its type default:
	/// zero for the numeric fields, null for the strings and nullable fields, false for nothing,
	/// and DateTime.MinValue for glbu_add_date.
	/// </summary>
	[TableName("vw_rep_gl_budget_prepare_salary_dist")]
	public class vw_rep_gl_budget_prepare_salary_dist : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
		#region local variables

		/// <summary>
		/// Snapshot taken by BeginUpdate and read by EndUpdate, null at every other time. Its null
		/// state is also the switch that OnPropertyChanged tests, so while it holds an instance no
		/// PropertyChanged events go out. Clone does not copy it, so a snapshot never carries a
		/// snapshot of its own, and only EndUpdate or CancelUpdate setting it back to null ends an
		/// update.
		/// </summary>
		vw_rep_gl_budget_prepare_salary_dist m____OldValues;
		/// <summary>
		/// Backing store for glbu_id, the only property marked PrimaryKey. Like every other data
		/// field it is written directly only inside Clone; all other writes go through the property
		/// setter, which is where PropertyChanging and PropertyChanged are raised.
		/// </summary>
		private System.Int32 f____glbu_id;
		/// <summary>
		/// glbu_bver_id, glbu_scty_id and glbu_vend_id are plain Int32, so an unset value reads as
		/// 0 rather than null, and code using the properties cannot tell a value that was never
		/// loaded from a stored zero.
		/// </summary>
		private System.Int32 f____glbu_bver_id;
		private System.Int32 f____glbu_scty_id;
		private System.Int32 f____glbu_vend_id;
		/// <summary>
		/// From here to f____glbu_source_id the glbu_ identifiers are Int32?, so each can hold
		/// null. Their setters use Comparer&lt;int?&gt;.Default, which treats two nulls as equal
		/// and orders null below every number, so assigning null over null raises nothing while
		/// null over 7 raises both events.
		/// </summary>
		private System.Int32? f____glbu_dsma_id;
		private System.Int32? f____glbu_alma_id;
		private System.Int32? f____glbu_sama_id;
		private System.Int32? f____glbu_proj_id;
		private System.Int32? f____glbu_alloc_from_cc_id;
		private System.Int32? f____ect_prd_id;
		/// <summary>
		/// The prd_ strings sit next to ect_prd_id but are separate fields; setting the id does not
		/// refresh them and setting them does not touch the id.
		/// </summary>
		private System.String f____prd_production_type;
		private System.String f____prd_description;
		private System.Int32? f____glbu_source_id;
		/// <summary>
		/// glbu_amount and glbu_hours are Decimal?, while glbu_salary_hours, glbu_salary_ftes and
		/// the two increase amounts after them are plain Decimal and start at 0m, so only the first
		/// two can report a missing value as null.
		/// </summary>
		private System.Decimal? f____glbu_amount;
		private System.Decimal? f____glbu_hours;
		private System.Decimal f____glbu_salary_hours;
		private System.Decimal f____glbu_salary_ftes;
		private System.Decimal f____glbu_step_increase_amount;
		private System.Decimal f____glbu_grid_increase_amount;
		/// <summary>
		/// The four earning amount and hours fields and glbu_benefit_amount are Decimal? again.
		/// Adding a null Decimal? to a number with the + operator yields null, not the number, so a
		/// total over these fields needs a null check or GetValueOrDefault on each term.
		/// </summary>
		private System.Decimal? f____glbu_earning_worked_amount;
		private System.Decimal? f____glbu_earning_benefit_amount;
		private System.Decimal? f____glbu_earning_worked_hours;
		private System.Decimal? f____glbu_earning_benefit_hours;
		private System.Decimal? f____glbu_benefit_amount;
		private System.String f____glbu_description;
		/// <summary>
		/// Thirteen GL period amounts, numbered 01 to 13, each a plain Decimal that defaults to 0m.
		/// There is no array or indexer, so code that totals them must name each field; amounts of
		/// 100m in every period, for example, sum to 1300m across the thirteen.
		/// </summary>
		private System.Decimal f____glbu_gl_period_amount_01;
		private System.Decimal f____glbu_gl_period_amount_02;
		private System.Decimal f____glbu_gl_period_amount_03;
		private System.Decimal f____glbu_gl_period_amount_04;
		private System.Decimal f____glbu_gl_period_amount_05;
		private System.Decimal f____glbu_gl_period_amount_06;
		private System.Decimal f____glbu_gl_period_amount_07;
		private System.Decimal f____glbu_gl_period_amount_08;
		private System.Decimal f____glbu_gl_period_amount_09;
		private System.Decimal f____glbu_gl_period_amount_10;
		private System.Decimal f____glbu_gl_period_amount_11;
		private System.Decimal f____glbu_gl_period_amount_12;
		private System.Decimal f____glbu_gl_period_amount_13;
		/// <summary>
		/// Thirteen GL period hours with the same 01 to 13 numbering as the amounts above; the only
		/// link between period n of the amounts and period n of the hours is the shared suffix, and
		/// nothing in the class keeps the two sets in step.
		/// </summary>
		private System.Decimal f____glbu_gl_period_hours_01;
		private System.Decimal f____glbu_gl_period_hours_02;
		private System.Decimal f____glbu_gl_period_hours_03;
		private System.Decimal f____glbu_gl_period_hours_04;
		private System.Decimal f____glbu_gl_period_hours_05;
		private System.Decimal f____glbu_gl_period_hours_06;
		private System.Decimal f____glbu_gl_period_hours_07;
		private System.Decimal f____glbu_gl_period_hours_08;
		private System.Decimal f____glbu_gl_period_hours_09;
		private System.Decimal f____glbu_gl_period_hours_10;
		private System.Decimal f____glbu_gl_period_hours_11;
		private System.Decimal f____glbu_gl_period_hours_12;
		private System.Decimal f____glbu_gl_period_hours_13;
		/// <summary>
		/// In the glbu audit group only glbu_add_date is a plain DateTime, so an instance not yet
		/// loaded reports DateTime.MinValue for it, while glbu_chg_date is DateTime? and can stay
		/// null.
		/// </summary>
		private System.String f____glbu_add_user;
		private System.DateTime f____glbu_add_date;
		private System.String f____glbu_chg_user;
		private System.DateTime? f____glbu_chg_date;
		/// <summary>
		/// Five ccnod level ids, lev1 to lev5, all Int32?, followed by the plain Int32 glbm_cc_id;
		/// the senod block below repeats the same shape with five Int32? levels and the plain Int32
		/// glbm_se_id.
		/// </summary>
		private System.Int32? f____ccnod_lev1_cclvl_id;
		private System.Int32? f____ccnod_lev2_cclvl_id;
		private System.Int32? f____ccnod_lev3_cclvl_id;
		private System.Int32? f____ccnod_lev4_cclvl_id;
		private System.Int32? f____ccnod_lev5_cclvl_id;
		private System.Int32 f____glbm_cc_id;
		private System.Int32? f____senod_lev1_selvl_id;
		private System.Int32? f____senod_lev2_selvl_id;
		private System.Int32? f____senod_lev3_selvl_id;
		private System.Int32? f____senod_lev4_selvl_id;
		private System.Int32? f____senod_lev5_selvl_id;
		private System.Int32 f____glbm_se_id;
		/// <summary>
		/// From cc_cct_id through fy_id every id is a plain Int32, so none of them can hold a
		/// missing value; a fresh instance reports 0 for each.
		/// </summary>
		private System.Int32 f____cc_cct_id;
		private System.Int32 f____cc_ent_id;
		private System.Int32 f____se_sat_id;
		private System.Int32 f____se_sag_id;
		private System.Int32 f____glbm_jc_id;
		private System.Int32 f____glbm_eb_id;
		private System.Int32 f____eb_ebty_id;
		private System.Int32 f____eo_eog_id;
		private System.Int32 f____glbm_eo_id;
		private System.Int32 f____glbm_ect_id;
		private System.Int32 f____ect_ecg_id;
		private System.Int32 f____glbm_et_id;
		private System.Int32 f____fy_id;
		/// <summary>
		/// The descriptive columns from here are System.String, mapped with DataType.WideString.
		/// Their setters compare with Comparer&lt;string&gt;.Default, which is culture-sensitive,
		/// so a value is written only when the current culture orders it differently from the
		/// stored text.
		/// </summary>
		private System.String f____cc_cost_centre;
		private System.String f____cc_description;
		private System.String f____cc_cost_centre_alias;
		private System.String f____cc_sector;
		private System.String f____cc_short_cost_centre;
		/// <summary>
		/// A Byte, so it holds 0 to 255 and starts at 0; the class stores whatever byte it is given
		/// and does not compare it with a month range.
		/// </summary>
		private System.Byte f____cc_fiscal_year_start_month;
		private System.String f____cc_manager_responsible;
		private System.String f____cct_account_type;
		private System.String f____cct_description;
		private System.String f____ent_entity_type;
		private System.String f____ent_description;
		private System.String f____se_secondary_account;
		private System.String f____se_description;
		private System.String f____sat_account_type;
		private System.String f____sat_description;
		private System.String f____sag_account_group;
		private System.String f____sag_description;
		private System.String f____jc_job_cost_code;
		private System.String f____jc_description;
		private System.String f____jc_manager_responsible;
		private System.String f____eb_earning_benefit_code;
		private System.String f____eb_labour_category;
		private System.String f____eb_description;
		private System.String f____ebty_earning_or_benefit;
		private System.String f____ebty_description;
		private System.String f____ebg_earning_benefit_group;
		private System.String f____ebg_description;
		private System.String f____eog_organization_group;
		private System.String f____eog_description;
		private System.String f____eo_organization_unit;
		private System.String f____eo_description;
		private System.String f____ecg_employee_class_group;
		private System.String f____ecg_description;
		private System.String f____ect_employee_class;
		private System.String f____ect_description;
		private System.String f____et_employee_type;
		private System.String f____et_description;
		private System.String f____bver_version;
		private System.String f____bver_description;
		/// <summary>
		/// An Int16, mapped with DataType.SmallInt, so it holds -32768 to 32767 and starts at 0.
		/// </summary>
		private System.Int16 f____fy_fiscal_year;
		private System.String f____fy_description;
		private System.String f____dsma_distribution_code;
		private System.String f____dsma_description;
		private System.String f____alma_allocation_code;
		private System.String f____alma_description;
		private System.String f____alloc_cc_cost_centre;
		private System.String f____alloc_cc_description;
		private System.String f____sama_position_number;
		private System.String f____sama_position_title;
		/// <summary>
		/// sama_empe_id is a plain Int32 while glbu_sama_id above is Int32?, so when glbu_sama_id
		/// is null this field still reads as a number, 0 on a fresh instance.
		/// </summary>
		private System.Int32 f____sama_empe_id;
		private System.String f____empe_employee_number;
		private System.String f____empe_employee_name;
		private System.Decimal? f____sama_hourly_rate_dl;
		private System.String f____sgt_grid_code;
		private System.String f____scty_source_code;
		private System.String f____vend_vendor_code;
		private System.String f____vend_vendor_name;
		/// <summary>
		/// Every ppbd_ field from here down is nullable or a string, including ppbd_id and
		/// ppbd_glbu_id, so a fresh instance reports null for each of them rather than zero.
		/// </summary>
		private System.Int32? f____ppbd_id;
		private System.Int32? f____ppbd_glbu_id;
		private System.Decimal? f____ppbd_paid_hours;
		private System.Decimal? f____ppbd_worked_hours;
		private System.Decimal? f____ppbd_benefit_hours;
		private System.Decimal? f____ppbd_non_earned_hours;
		private System.Decimal? f____ppbd_other_hours;
		private System.Decimal? f____ppbd_amount_py;
		private System.Decimal? f____ppbd_each_py;
		private System.Decimal? f____ppbd_hours_py;
		/// <summary>
		/// Twenty-seven pay period amounts, 01 to 27, all Decimal?, against thirteen GL periods
		/// above; the two sets share no indexing, so pay period 05 and GL period 05 are unrelated
		/// fields.
		/// </summary>
		private System.Decimal? f____ppbd_pay_period_amount_01;
		private System.Decimal? f____ppbd_pay_period_amount_02;
		private System.Decimal? f____ppbd_pay_period_amount_03;
		private System.Decimal? f____ppbd_pay_period_amount_04;
		private System.Decimal? f____ppbd_pay_period_amount_05;
		private System.Decimal? f____ppbd_pay_period_amount_06;
		private System.Decimal? f____ppbd_pay_period_amount_07;
		private System.Decimal? f____ppbd_pay_period_amount_08;
		private System.Decimal? f____ppbd_pay_period_amount_09;
		private System.Decimal? f____ppbd_pay_period_amount_10;
		private System.Decimal? f____ppbd_pay_period_amount_11;
		private System.Decimal? f____ppbd_pay_period_amount_12;
		private System.Decimal? f____ppbd_pay_period_amount_13;
		private System.Decimal? f____ppbd_pay_period_amount_14;
		private System.Decimal? f____ppbd_pay_period_amount_15;
		private System.Decimal? f____ppbd_pay_period_amount_16;
		private System.Decimal? f____ppbd_pay_period_amount_17;
		private System.Decimal? f____ppbd_pay_period_amount_18;
		private System.Decimal? f____ppbd_pay_period_amount_19;
		private System.Decimal? f____ppbd_pay_period_amount_20;
		private System.Decimal? f____ppbd_pay_period_amount_21;
		private System.Decimal? f____ppbd_pay_period_amount_22;
		private System.Decimal? f____ppbd_pay_period_amount_23;
		private System.Decimal? f____ppbd_pay_period_amount_24;
		private System.Decimal? f____ppbd_pay_period_amount_25;
		private System.Decimal? f____ppbd_pay_period_amount_26;
		private System.Decimal? f____ppbd_pay_period_amount_27;
		/// <summary>
		/// Twenty-seven pay period hours, using the same 01 to 27 numbering as the pay period
		/// amounts just above.
		/// </summary>
		private System.Decimal? f____ppbd_pay_period_hours_01;
		private System.Decimal? f____ppbd_pay_period_hours_02;
		private System.Decimal? f____ppbd_pay_period_hours_03;
		private System.Decimal? f____ppbd_pay_period_hours_04;
		private System.Decimal? f____ppbd_pay_period_hours_05;
		private System.Decimal? f____ppbd_pay_period_hours_06;
		private System.Decimal? f____ppbd_pay_period_hours_07;
		private System.Decimal? f____ppbd_pay_period_hours_08;
		private System.Decimal? f____ppbd_pay_period_hours_09;
		private System.Decimal? f____ppbd_pay_period_hours_10;
		private System.Decimal? f____ppbd_pay_period_hours_11;
		private System.Decimal? f____ppbd_pay_period_hours_12;
		private System.Decimal? f____ppbd_pay_period_hours_13;
		private System.Decimal? f____ppbd_pay_period_hours_14;
		private System.Decimal? f____ppbd_pay_period_hours_15;
		private System.Decimal? f____ppbd_pay_period_hours_16;
		private System.Decimal? f____ppbd_pay_period_hours_17;
		private System.Decimal? f____ppbd_pay_period_hours_18;
		private System.Decimal? f____ppbd_pay_period_hours_19;
		private System.Decimal? f____ppbd_pay_period_hours_20;
		private System.Decimal? f____ppbd_pay_period_hours_21;
		private System.Decimal? f____ppbd_pay_period_hours_22;
		private System.Decimal? f____ppbd_pay_period_hours_23;
		private System.Decimal? f____ppbd_pay_period_hours_24;
		private System.Decimal? f____ppbd_pay_period_hours_25;
		private System.Decimal? f____ppbd_pay_period_hours_26;
		private System.Decimal? f____ppbd_pay_period_hours_27;
		/// <summary>
		/// ppbd_amount and ppbd_hours are separate Decimal? values; nothing in the class computes
		/// them from the pay period fields or checks them against those fields.
		/// </summary>
		private System.Decimal? f____ppbd_amount;
		private System.Decimal? f____ppbd_hours;
		private System.String f____ppbd_add_user;
		private System.DateTime? f____ppbd_add_date;
		private System.String f____ppbd_chg_user;
		private System.DateTime? f____ppbd_chg_date;
		/// <summary>
		/// notes_key is a string and the two flags after it are Boolean?, which gives them three
		/// states: null, false and true.
		/// </summary>
		private System.String f____notes_key;
		private System.Boolean? f____has_notes;
		private System.Boolean? f____fy_has_notes;

		#endregion local variables

		#region ICloneable Members

		/// <summary>
		/// Builds a new instance with an object initializer that copies each data field directly,
		/// skipping the setters, so neither this object nor the copy raises PropertyChanging or
		/// PropertyChanged. Value types and nullable values are copied by value; string fields end
		/// up referring to the same string objects, which cannot be altered in place.
		/// m____OldValues and the two events are not in the initializer, so the copy starts outside
		/// any update and with no subscribers.
		/// </summary>
		public object Clone() {
			// A data field added to the class needs a matching line in this initializer; one left
			// out comes back at its default in the copy, and because BeginUpdate snapshots through
			// Clone, EndUpdate would then hand UpdateRow that default as the field's old value.
			return new vw_rep_gl_budget_prepare_salary_dist() {
				f____glbu_id = this.f____glbu_id
				, f____glbu_bver_id = this.f____glbu_bver_id
				, f____glbu_scty_id = this.f____glbu_scty_id
				, f____glbu_vend_id = this.f____glbu_vend_id
				, f____glbu_dsma_id = this.f____glbu_dsma_id
				, f____glbu_alma_id = this.f____glbu_alma_id
				, f____glbu_sama_id = this.f____glbu_sama_id
				, f____glbu_proj_id = this.f____glbu_proj_id
				, f____glbu_alloc_from_cc_id = this.f____glbu_alloc_from_cc_id
				, f____ect_prd_id = this.f____ect_prd_id
				, f____prd_production_type = this.f____prd_production_type
				, f____prd_description = this.f____prd_description
				, f____glbu_source_id = this.f____glbu_source_id
				, f____glbu_amount = this.f____glbu_amount
				, f____glbu_hours = this.f____glbu_hours
				, f____glbu_salary_hours = this.f____glbu_salary_hours
				, f____glbu_salary_ftes = this.f____glbu_salary_ftes
				, f____glbu_step_increase_amount = this.f____glbu_step_increase_amount
				, f____glbu_grid_increase_amount = this.f____glbu_grid_increase_amount
				, f____glbu_earning_worked_amount = this.f____glbu_earning_worked_amount
				, f____glbu_earning_benefit_amount = this.f____glbu_earning_benefit_amount
				, f____glbu_earning_worked_hours = this.f____glbu_earning_worked_hours
				, f____glbu_earning_benefit_hours = this.f____glbu_earning_benefit_hours
				, f____glbu_benefit_amount = this.f____glbu_benefit_amount
				, f____glbu_description = this.f____glbu_description
				, f____glbu_gl_period_amount_01 = this.f____glbu_gl_period_amount_01
				, f____glbu_gl_period_amount_02 = this.f____glbu_gl_period_amount_02
				, f____glbu_gl_period_amount_03 = this.f____glbu_gl_period_amount_03
				, f____glbu_gl_period_amount_04 = this.f____glbu_gl_period_amount_04
				, f____glbu_gl_period_amount_05 = this.f____glbu_gl_period_amount_05
				, f____glbu_gl_period_amount_06 = this.f____glbu_gl_period_amount_06
				, f____glbu_gl_period_amount_07 = this.f____glbu_gl_period_amount_07
				, f____glbu_gl_period_amount_08 = this.f____glbu_gl_period_amount_08
				, f____glbu_gl_period_amount_09 = this.f____glbu_gl_period_amount_09
				, f____glbu_gl_period_amount_10 = this.f____glbu_gl_period_amount_10
				, f____glbu_gl_period_amount_11 = this.f____glbu_gl_period_amount_11
				, f____glbu_gl_period_amount_12 = this.f____glbu_gl_period_amount_12
				, f____glbu_gl_period_amount_13 = this.f____glbu_gl_period_amount_13
				, f____glbu_gl_period_hours_01 = this.f____glbu_gl_period_hours_01
				, f____glbu_gl_period_hours_02 = this.f____glbu_gl_period_hours_02
				, f____glbu_gl_period_hours_03 = this.f____glbu_gl_period_hours_03
				, f____glbu_gl_period_hours_04 = this.f____glbu_gl_period_hours_04
				, f____glbu_gl_period_hours_05 = this.f____glbu_gl_period_hours_05
				, f____glbu_gl_period_hours_06 = this.f____glbu_gl_period_hours_06
				, f____glbu_gl_period_hours_07 = this.f____glbu_gl_period_hours_07
				, f____glbu_gl_period_hours_08 = this.f____glbu_gl_period_hours_08
				, f____glbu_gl_period_hours_09 = this.f____glbu_gl_period_hours_09
				, f____glbu_gl_period_hours_10 = this.f____glbu_gl_period_hours_10
				, f____glbu_gl_period_hours_11 = this.f____glbu_gl_period_hours_11
				, f____glbu_gl_period_hours_12 = this.f____glbu_gl_period_hours_12
				, f____glbu_gl_period_hours_13 = this.f____glbu_gl_period_hours_13
				, f____glbu_add_user = this.f____glbu_add_user
				, f____glbu_add_date = this.f____glbu_add_date
				, f____glbu_chg_user = this.f____glbu_chg_user
				, f____glbu_chg_date = this.f____glbu_chg_date
				, f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id
				, f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id
				, f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id
				, f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id
				, f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id
				, f____glbm_cc_id = this.f____glbm_cc_id
				, f____senod_lev1_selvl_id = this.f____senod_lev1_selvl_id
				, f____senod_lev2_selvl_id = this.f____senod_lev2_selvl_id
				, f____senod_lev3_selvl_id = this.f____senod_lev3_selvl_id
				, f____senod_lev4_selvl_id = this.f____senod_lev4_selvl_id
				, f____senod_lev5_selvl_id = this.f____senod_lev5_selvl_id
				, f____glbm_se_id = this.f____glbm_se_id
				, f____cc_cct_id = this.f____cc_cct_id
				, f____cc_ent_id = this.f____cc_ent_id
				, f____se_sat_id = this.f____se_sat_id
				, f____se_sag_id = this.f____se_sag_id
				, f____glbm_jc_id = this.f____glbm_jc_id
				, f____glbm_eb_id = this.f____glbm_eb_id
				, f____eb_ebty_id = this.f____eb_ebty_id
				, f____eo_eog_id = this.f____eo_eog_id
				, f____glbm_eo_id = this.f____glbm_eo_id
				, f____glbm_ect_id = this.f____glbm_ect_id
				, f____ect_ecg_id = this.f____ect_ecg_id
				, f____glbm_et_id = this.f____glbm_et_id
				, f____fy_id = this.f____fy_id
				, f____cc_cost_centre = this.f____cc_cost_centre
				, f____cc_description = this.f____cc_description
				, f____cc_cost_centre_alias = this.f____cc_cost_centre_alias
				, f____cc_sector = this.f____cc_sector
				, f____cc_short_cost_centre = this.f____cc_short_cost_centre
				, f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month
				, f____cc_manager_responsible = this.f____cc_manager_responsible
				, f____cct_account_type = this.f____cct_account_type
				, f____cct_description = this.f____cct_description
				, f____ent_entity_type = this.f____ent_entity_type
				, f____ent_description = this.f____ent_description
				, f____se_secondary_account = this.f____se_secondary_account
				, f____se_description = this.f____se_description
				, f____sat_account_type = this.f____sat_account_type
				, f____sat_description = this.f____sat_description
				, f____sag_account_group = this.f____sag_account_group
				, f____sag_description = this.f____sag_description
				, f____jc_job_cost_code = this.f____jc_job_cost_code
				, f____jc_description = this.f____jc_description
				, f____jc_manager_responsible = this.f____jc_manager_responsible
				, f____eb_earning_benefit_code = this.f____eb_earning_benefit_code
				, f____eb_labour_category = this.f____eb_labour_category
				, f____eb_description = this.f____eb_description
				, f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit
				, f____ebty_description = this.f____ebty_description
				, f____ebg_earning_benefit_group = this.f____ebg_earning_benefit_group
				, f____ebg_description = this.f____ebg_description
				, f____eog_organization_group = this.f____eog_organization_group
				, f____eog_description = this.f____eog_description
				, f____eo_organization_unit = this.f____eo_organization_unit
				, f____eo_description = this.f____eo_description
				, f____ecg_employee_class_group = this.f____ecg_employee_class_group
				, f____ecg_description = this.f____ecg_description
				, f____ect_employee_class = this.f____ect_employee_class
				, f____ect_description = this.f____ect_description
				, f____et_employee_type = this.f____et_employee_type
				, f____et_description = this.f____et_description
				, f____bver_version = this.f____bver_version
				, f____bver_description = this.f____bver_description
				, f____fy_fiscal_year = this.f____fy_fiscal_year
				, f____fy_description = this.f____fy_description
				, f____dsma_distribution_code = this.f____dsma_distribution_code
				, f____dsma_description = this.f____dsma_description
				, f____alma_allocation_code = this.f____alma_allocation_code
				, f____alma_description = this.f____alma_description
				, f____alloc_cc_cost_centre = this.f____alloc_cc_cost_centre
				, f____alloc_cc_description = this.f____alloc_cc_description
				, f____sama_position_number = this.f____sama_position_number
				, f____sama_position_title = this.f____sama_position_title
				, f____sama_empe_id = this.f____sama_empe_id
				, f____empe_employee_number = this.f____empe_employee_number
				, f____empe_employee_name = this.f____empe_employee_name
				, f____sama_hourly_rate_dl = this.f____sama_hourly_rate_dl
				, f____sgt_grid_code = this.f____sgt_grid_code
				, f____scty_source_code = this.f____scty_source_code
				, f____vend_vendor_code = this.f____vend_vendor_code
				, f____vend_vendor_name = this.f____vend_vendor_name
				, f____ppbd_id = this.f____ppbd_id
				, f____ppbd_glbu_id = this.f____ppbd_glbu_id
				, f____ppbd_paid_hours = this.f____ppbd_paid_hours
				, f____ppbd_worked_hours = this.f____ppbd_worked_hours
				, f____ppbd_benefit_hours = this.f____ppbd_benefit_hours
				, f____ppbd_non_earned_hours = this.f____ppbd_non_earned_hours
				, f____ppbd_other_hours = this.f____ppbd_other_hours
				, f____ppbd_amount_py = this.f____ppbd_amount_py
				, f____ppbd_each_py = this.f____ppbd_each_py
				, f____ppbd_hours_py = this.f____ppbd_hours_py
				, f____ppbd_pay_period_amount_01 = this.f____ppbd_pay_period_amount_01
				, f____ppbd_pay_period_amount_02 = this.f____ppbd_pay_period_amount_02
				, f____ppbd_pay_period_amount_03 = this.f____ppbd_pay_period_amount_03
				, f____ppbd_pay_period_amount_04 = this.f____ppbd_pay_period_amount_04
				, f____ppbd_pay_period_amount_05 = this.f____ppbd_pay_period_amount_05
				, f____ppbd_pay_period_amount_06 = this.f____ppbd_pay_period_amount_06
				, f____ppbd_pay_period_amount_07 = this.f____ppbd_pay_period_amount_07
				, f____ppbd_pay_period_amount_08 = this.f____ppbd_pay_period_amount_08
				, f____ppbd_pay_period_amount_09 = this.f____ppbd_pay_period_amount_09
				, f____ppbd_pay_period_amount_10 = this.f____ppbd_pay_period_amount_10
				, f____ppbd_pay_period_amount_11 = this.f____ppbd_pay_period_amount_11
				, f____ppbd_pay_period_amount_12 = this.f____ppbd_pay_period_amount_12
				, f____ppbd_pay_period_amount_13 = this.f____ppbd_pay_period_amount_13
				, f____ppbd_pay_period_amount_14 = this.f____ppbd_pay_period_amount_14
				, f____ppbd_pay_period_amount_15 = this.f____ppbd_pay_period_amount_15
				, f____ppbd_pay_period_amount_16 = this.f____ppbd_pay_period_amount_16
				, f____ppbd_pay_period_amount_17 = this.f____ppbd_pay_period_amount_17
				, f____ppbd_pay_period_amount_18 = this.f____ppbd_pay_period_amount_18
				, f____ppbd_pay_period_amount_19 = this.f____ppbd_pay_period_amount_19
				, f____ppbd_pay_period_amount_20 = this.f____ppbd_pay_period_amount_20
				, f____ppbd_pay_period_amount_21 = this.f____ppbd_pay_period_amount_21
				, f____ppbd_pay_period_amount_22 = this.f____ppbd_pay_period_amount_22
				, f____ppbd_pay_period_amount_23 = this.f____ppbd_pay_period_amount_23
				, f____ppbd_pay_period_amount_24 = this.f____ppbd_pay_period_amount_24
				, f____ppbd_pay_period_amount_25 = this.f____ppbd_pay_period_amount_25
				, f____ppbd_pay_period_amount_26 = this.f____ppbd_pay_period_amount_26
				, f____ppbd_pay_period_amount_27 = this.f____ppbd_pay_period_amount_27
				, f____ppbd_pay_period_hours_01 = this.f____ppbd_pay_period_hours_01
				, f____ppbd_pay_period_hours_02 = this.f____ppbd_pay_period_hours_02
				, f____ppbd_pay_period_hours_03 = this.f____ppbd_pay_period_hours_03
				, f____ppbd_pay_period_hours_04 = this.f____ppbd_pay_period_hours_04
				, f____ppbd_pay_period_hours_05 = this.f____ppbd_pay_period_hours_05
				, f____ppbd_pay_period_hours_06 = this.f____ppbd_pay_period_hours_06
				, f____ppbd_pay_period_hours_07 = this.f____ppbd_pay_period_hours_07
				, f____ppbd_pay_period_hours_08 = this.f____ppbd_pay_period_hours_08
				, f____ppbd_pay_period_hours_09 = this.f____ppbd_pay_period_hours_09
				, f____ppbd_pay_period_hours_10 = this.f____ppbd_pay_period_hours_10
				, f____ppbd_pay_period_hours_11 = this.f____ppbd_pay_period_hours_11
				, f____ppbd_pay_period_hours_12 = this.f____ppbd_pay_period_hours_12
				, f____ppbd_pay_period_hours_13 = this.f____ppbd_pay_period_hours_13
				, f____ppbd_pay_period_hours_14 = this.f____ppbd_pay_period_hours_14
				, f____ppbd_pay_period_hours_15 = this.f____ppbd_pay_period_hours_15
				, f____ppbd_pay_period_hours_16 = this.f____ppbd_pay_period_hours_16
				, f____ppbd_pay_period_hours_17 = this.f____ppbd_pay_period_hours_17
				, f____ppbd_pay_period_hours_18 = this.f____ppbd_pay_period_hours_18
				, f____ppbd_pay_period_hours_19 = this.f____ppbd_pay_period_hours_19
				, f____ppbd_pay_period_hours_20 = this.f____ppbd_pay_period_hours_20
				, f____ppbd_pay_period_hours_21 = this.f____ppbd_pay_period_hours_21
				, f____ppbd_pay_period_hours_22 = this.f____ppbd_pay_period_hours_22
				, f____ppbd_pay_period_hours_23 = this.f____ppbd_pay_period_hours_23
				, f____ppbd_pay_period_hours_24 = this.f____ppbd_pay_period_hours_24
				, f____ppbd_pay_period_hours_25 = this.f____ppbd_pay_period_hours_25
				, f____ppbd_pay_period_hours_26 = this.f____ppbd_pay_period_hours_26
				, f____ppbd_pay_period_hours_27 = this.f____ppbd_pay_period_hours_27
				, f____ppbd_amount = this.f____ppbd_amount
				, f____ppbd_hours = this.f____ppbd_hours
				, f____ppbd_add_user = this.f____ppbd_add_user
				, f____ppbd_add_date = this.f____ppbd_add_date
				, f____ppbd_chg_user = this.f____ppbd_chg_user
				, f____ppbd_chg_date = this.f____ppbd_chg_date
				, f____notes_key = this.f____notes_key
				, f____has_notes = this.f____has_notes
				, f____fy_has_notes = this.f____fy_has_notes
			};
		}

		#endregion ICloneable Members

		#region INotifyPropertyChanged, INotifyPropertyChanging Members

		/// <summary>
		/// Raised after a stored value has changed, carrying the property name; it is withheld
		/// while m____OldValues is set, as OnPropertyChanged decides.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before the field is written, so a handler that reads the property at that moment
		/// still sees the old value; unlike PropertyChanged it also fires during an update.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Called by every setter after the field is written. It raises PropertyChanged only when
		/// at least one handler is attached and no update is in progress; during an update the
		/// notice is dropped, not queued, so nothing is replayed when the update ends.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			// Both tests must pass: a null PropertyChanged means no handlers are attached, and a
			// non-null m____OldValues means BeginUpdate has run without a matching EndUpdate or
			// CancelUpdate yet.
			if (this.PropertyChanged != null && m____OldValues == null) {
				// A new PropertyChangedEventArgs is built for each call, holding the literal name
				// string the setter passed, which in every setter here equals the property name.
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Called by every setter before the field is written. It ignores m____OldValues, so during
		/// an update listeners still receive one PropertyChanging per real change, with no
		/// PropertyChanged after it.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			// A null event means no handler is attached, and the call then does nothing.
			if (this.PropertyChanging != null) {
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		#endregion INotifyPropertyChanged, INotifyPropertyChanging Members

		#region Custom Update methods

		/// <summary>
		/// Starts an update by snapshotting the current values. Calling it a second time before
		/// EndUpdate or CancelUpdate replaces the first snapshot with a copy of the already edited
		/// state, so EndUpdate then sees the values from the second call as the old ones.
		/// </summary>
		public void BeginUpdate() {
			// Clone is typed to return object, and the as cast yields this type because Clone
			// always constructs a vw_rep_gl_budget_prepare_salary_dist.
			m____OldValues = this.Clone() as vw_rep_gl_budget_prepare_salary_dist;
		}

		/// <summary>
		/// Ends an update by handing UpdateRow the snapshot as its first argument and this edited
		/// instance as its second, then clearing the snapshot so later setters raise
		/// PropertyChanged again. If BeginUpdate was not called first, the first argument is null.
		/// A null dataAdapter makes the call throw NullReferenceException before the snapshot is
		/// cleared.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// If UpdateRow throws, the next line is not reached and m____OldValues stays set, so
			// PropertyChanged stays withheld until EndUpdate completes or CancelUpdate runs.
			dataAdapter.UpdateRow(m____OldValues, this);
			// Clearing after the call rather than before is what lets UpdateRow receive the
			// snapshot; no PropertyChanged is raised here for the edits made during the update, so
			// listeners that missed them get no later notice.
			m____OldValues = null;
		}

		/// <summary>
		/// Leaves an update without calling UpdateRow: the snapshot is dropped, the fields keep
		/// whatever the setters stored during the update, and PropertyChanged resumes for later
		/// edits only.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}

		#endregion Custom Update methods

		#region Data Properties
		/// <summary>
		/// The only property marked PrimaryKey. Changing it between BeginUpdate and EndUpdate
		/// leaves the previous key in the snapshot, so UpdateRow receives the old key in its first
		/// argument and the new key in its second. Setting the same number again, say 42 over 42,
		/// compares equal and raises nothing.
		/// </summary>
		[FieldName("glbu_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public System.Int32 glbu_id { get { return this.f____glbu_id; } set { if (Comparer<System.Int32>.Default.Compare(this.f____glbu_id, value) != 0) { OnPropertyChanging("glbu_id"); this.f____glbu_id = value; OnPropertyChanged("glbu_id"); } } }

		/// <summary>
		/// Shows the setter pattern every property here follows: compare, raise PropertyChanging,
		/// write, raise PropertyChanged. For 3 over a stored 5 Compare returns a negative number,
		/// not zero, so the change goes through; a PropertyChanging handler reads 5 and a
		/// PropertyChanged handler reads 3.
		/// </summary>
		[FieldName("glbu_bver_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 glbu_bver_id { get { return this.f____glbu_bver_id; } set { if (Comparer<System.Int32>.Default.Compare(this.f____glbu_bver_id, value) != 0) { OnPropertyChanging("glbu_bver_id"); this.f____glbu_bver_id = value; OnPropertyChanged("glbu_bver_id"); } } }

		/// <summary>
		/// The compiler rejects null for this Int32 property; a nullable source value has to be
		/// converted first, and GetValueOrDefault turns null into 0, which then counts as a change
		/// only if the field did not already hold 0.
		/// </summary>
		[FieldName("glbu_scty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 glbu_scty_id { get { return this.f____glbu_scty_id; } set { if (Comparer<System.Int32>.Default.Compare(this.f____glbu_scty_id, value) != 0) { OnPropertyChanging("glbu_scty_id"); this.f____glbu_scty_id = value; OnPropertyChanged("glbu_scty_id"); } } }

		/// <summary>
		/// A PropertyChanging handler that throws does so before the field is written, so the
		/// stored value stays as it was and PropertyChanged is not raised for that assignment.
		/// </summary>
		[FieldName("glbu_vend_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 glbu_vend_id { get { return this.f____glbu_vend_id; } set { if (Comparer<System.Int32>.Default.Compare(this.f____glbu_vend_id, value) != 0) { OnPropertyChanging("glbu_vend_id"); this.f____glbu_vend_id = value; OnPropertyChanged("glbu_vend_id"); } } }

		/// <summary>
		/// Nullable comparison in practice: null over null gives 0 and does nothing, 4 over null is
		/// a change, null over 4 is a change, and 4 over 4 compares by value and is skipped.
		/// </summary>
		[FieldName("glbu_dsma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32? glbu_dsma_id { get { return this.f____glbu_dsma_id; } set { if (Comparer<System.Int32?>.Default.Compare(this.f____glbu_dsma_id, value) != 0) { OnPropertyChanging("glbu_dsma_id"); this.f____glbu_dsma_id = value; OnPropertyChanged("glbu_dsma_id"); } } }

		/// <summary>
		/// The name handed to both events is the literal string glbu_alma_id in the setter, written
		/// separately from the FieldName attribute and the property name, so renaming the property
		/// means changing all of these strings together.
		/// </summary>
		[FieldName("glbu_alma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32? glbu_alma_id { get { return this.f____glbu_alma_id; } set { if (Comparer<System.Int32?>.Default.Compare(this.f____glbu_alma_id, value) != 0) { OnPropertyChanging("glbu_alma_id"); this.f____glbu_alma_id = value; OnPropertyChanged("glbu_alma_id"); } } }

		/// <summary>
		/// Holds an Int32? while sama_empe_id further down is a plain Int32; the class sets each on
		/// its own and keeps no link between them.
		/// </summary>
		[FieldName("glbu_sama_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32? glbu_sama_id { get { return this.f____glbu_sama_id; } set { if (Comparer<System.Int32?>.Default.Compare(this.f____glbu_sama_id, value) != 0) { OnPropertyChanging("glbu_sama_id"); this.f____glbu_sama_id = value; OnPropertyChanged("glbu_sama_id"); } } }

		/// <summary>
		/// Setting this during an update raises PropertyChanging only, and EndUpdate raises nothing
		/// for earlier edits, so a listener that waits for PropertyChanged gets no notice of this
		/// change at all.
		/// </summary>
		[FieldName("glbu_proj_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32? glbu_proj_id { get { return this.f____glbu_proj_id; } set { if (Comparer<System.Int32?>.Default.Compare(this.f____glbu_proj_id, value) != 0) { OnPropertyChanging("glbu_proj_id"); this.f____glbu_proj_id = value; OnPropertyChanged("glbu_proj_id"); } } }

		/// <summary>
		/// Matches by name with alloc_cc_cost_centre and alloc_cc_description further down, but
		/// each has its own field and setter, so changing the id here leaves those strings as they
		/// were.
		/// </summary>
		[FieldName("glbu_alloc_from_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32? glbu_alloc_from_cc_id { get { return this.f____glbu_alloc_from_cc_id; } set { if (Comparer<System.Int32?>.Default.Compare(this.f____glbu_alloc_from_cc_id, value) != 0) { OnPropertyChanging("glbu_alloc_from_cc_id"); this.f____glbu_alloc_from_cc_id = value; OnPropertyChanged("glbu_alloc_from_cc_id"); } } }

		/// <summary>
		/// The Int32? comparer ranks null below every value, negative ones included, so null over
		/// -1 compares as less than and counts as a change.
		/// </summary>
		[FieldName("ect_prd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32? ect_prd_id { get { return this.f____ect_prd_id; } set { if (Comparer<System.Int32?>.Default.Compare(this.f____ect_prd_id, value) != 0) { OnPropertyChanging("ect_prd_id"); this.f____ect_prd_id = value; OnPropertyChanged("ect_prd_id"); } } }

		/// <summary>
		/// Comparer&lt;string&gt;.Default puts null before every string, so assigning an empty
		/// string over null counts as a change and raises both events, while null over null raises
		/// nothing.
		/// </summary>
		[FieldName("prd_production_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String prd_production_type { get { return this.f____prd_production_type; } set { if (Comparer<System.String>.Default.Compare(this.f____prd_production_type, value) != 0) { OnPropertyChanging("prd_production_type"); this.f____prd_production_type = value; OnPropertyChanged("prd_production_type"); } } }

		/// <summary>
		/// The setter stores the reference it is given and does no trimming or case folding, so
		/// text with leading or trailing spaces is kept exactly as passed, and a version differing
		/// only in those spaces counts as a change.
		/// </summary>
		[FieldName("prd_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String prd_description { get { return this.f____prd_description; } set { if (Comparer<System.String>.Default.Compare(this.f____prd_description, value) != 0) { OnPropertyChanging("prd_description"); this.f____prd_description = value; OnPropertyChanged("prd_description"); } } }

		/// <summary>
		/// Carries LogChanges like every property here; this class never reads the attribute
		/// itself, so it is only metadata for whatever inspects the type.
		/// </summary>
		[FieldName("glbu_source_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32? glbu_source_id { get { return this.f____glbu_source_id; } set { if (Comparer<System.Int32?>.Default.Compare(this.f____glbu_source_id, value) != 0) { OnPropertyChanging("glbu_source_id"); this.f____glbu_source_id = value; OnPropertyChanged("glbu_source_id"); } } }

		/// <summary>
		/// Decimal comparison is by numeric value and ignores scale: setting 12.50m over a stored
		/// 12.5m compares equal, so nothing is written and the stored value keeps its one-digit
		/// scale. Moving from null to 0m does count as a change.
		/// </summary>
		[FieldName("glbu_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? glbu_amount { get { return this.f____glbu_amount; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____glbu_amount, value) != 0) { OnPropertyChanging("glbu_amount"); this.f____glbu_amount = value; OnPropertyChanged("glbu_amount"); } } }

		/// <summary>
		/// Stored alongside glbu_amount but independent of it; the class derives neither value from
		/// the other and recomputes nothing when one changes.
		/// </summary>
		[FieldName("glbu_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? glbu_hours { get { return this.f____glbu_hours; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____glbu_hours, value) != 0) { OnPropertyChanging("glbu_hours"); this.f____glbu_hours = value; OnPropertyChanged("glbu_hours"); } } }

		/// <summary>
		/// Plain Decimal, so it starts at 0m and cannot be null; because scale is ignored in the
		/// comparison, assigning 0.0m over 0m raises no events.
		/// </summary>
		[FieldName("glbu_salary_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_salary_hours { get { return this.f____glbu_salary_hours; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_salary_hours, value) != 0) { OnPropertyChanging("glbu_salary_hours"); this.f____glbu_salary_hours = value; OnPropertyChanged("glbu_salary_hours"); } } }

		/// <summary>
		/// The Decimal comparison is exact, with no rounding tolerance, so 1.0000000001m over 1m is
		/// a change and raises both events.
		/// </summary>
		[FieldName("glbu_salary_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_salary_ftes { get { return this.f____glbu_salary_ftes; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_salary_ftes, value) != 0) { OnPropertyChanging("glbu_salary_ftes"); this.f____glbu_salary_ftes = value; OnPropertyChanged("glbu_salary_ftes"); } } }

		/// <summary>
		/// Negative amounts pass through the setter like positive ones; the only test is whether
		/// the new value compares unequal to the stored one.
		/// </summary>
		[FieldName("glbu_step_increase_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_step_increase_amount { get { return this.f____glbu_step_increase_amount; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_step_increase_amount, value) != 0) { OnPropertyChanging("glbu_step_increase_amount"); this.f____glbu_step_increase_amount = value; OnPropertyChanged("glbu_step_increase_amount"); } } }

		[FieldName("glbu_grid_increase_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_grid_increase_amount { get { return this.f____glbu_grid_increase_amount; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_grid_increase_amount, value) != 0) { OnPropertyChanging("glbu_grid_increase_amount"); this.f____glbu_grid_increase_amount = value; OnPropertyChanged("glbu_grid_increase_amount"); } } }

		/// <summary>
		/// Decimal? comparison puts null below every number, negatives included, so setting -5m
		/// over null is a change, and so is setting null over -5m.
		/// </summary>
		[FieldName("glbu_earning_worked_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? glbu_earning_worked_amount { get { return this.f____glbu_earning_worked_amount; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____glbu_earning_worked_amount, value) != 0) { OnPropertyChanging("glbu_earning_worked_amount"); this.f____glbu_earning_worked_amount = value; OnPropertyChanged("glbu_earning_worked_amount"); } } }

		[FieldName("glbu_earning_benefit_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? glbu_earning_benefit_amount { get { return this.f____glbu_earning_benefit_amount; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____glbu_earning_benefit_amount, value) != 0) { OnPropertyChanging("glbu_earning_benefit_amount"); this.f____glbu_earning_benefit_amount = value; OnPropertyChanged("glbu_earning_benefit_amount"); } } }

		[FieldName("glbu_earning_worked_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? glbu_earning_worked_hours { get { return this.f____glbu_earning_worked_hours; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____glbu_earning_worked_hours, value) != 0) { OnPropertyChanging("glbu_earning_worked_hours"); this.f____glbu_earning_worked_hours = value; OnPropertyChanged("glbu_earning_worked_hours"); } } }

		[FieldName("glbu_earning_benefit_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? glbu_earning_benefit_hours { get { return this.f____glbu_earning_benefit_hours; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____glbu_earning_benefit_hours, value) != 0) { OnPropertyChanging("glbu_earning_benefit_hours"); this.f____glbu_earning_benefit_hours = value; OnPropertyChanged("glbu_earning_benefit_hours"); } } }

		/// <summary>
		/// Separate from glbu_earning_benefit_amount above, with its own field and column name;
		/// setting one raises events only under its own name and leaves the other untouched.
		/// </summary>
		[FieldName("glbu_benefit_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? glbu_benefit_amount { get { return this.f____glbu_benefit_amount; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____glbu_benefit_amount, value) != 0) { OnPropertyChanging("glbu_benefit_amount"); this.f____glbu_benefit_amount = value; OnPropertyChanged("glbu_benefit_amount"); } } }

		/// <summary>
		/// String comparison here is culture-sensitive, so if the current culture orders two
		/// differently written strings as equal, assigning one over the other is treated as no
		/// change and the stored text stays as it was.
		/// </summary>
		[FieldName("glbu_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String glbu_description { get { return this.f____glbu_description; } set { if (Comparer<System.String>.Default.Compare(this.f____glbu_description, value) != 0) { OnPropertyChanging("glbu_description"); this.f____glbu_description = value; OnPropertyChanged("glbu_description"); } } }

		/// <summary>
		/// First of thirteen period amounts with identical setters. A bulk fill of all thirteen
		/// raises one PropertyChanging and one PropertyChanged per value that actually differs, up
		/// to thirteen of each; inside BeginUpdate and EndUpdate only the PropertyChanging half is
		/// raised.
		/// </summary>
		[FieldName("glbu_gl_period_amount_01")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_amount_01 { get { return this.f____glbu_gl_period_amount_01; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_01, value) != 0) { OnPropertyChanging("glbu_gl_period_amount_01"); this.f____glbu_gl_period_amount_01 = value; OnPropertyChanged("glbu_gl_period_amount_01"); } } }

		/// <summary>
		/// Each period amount is stored on its own; nothing keeps the thirteen in step with
		/// glbu_amount, so the sum of the periods and glbu_amount can disagree.
		/// </summary>
		[FieldName("glbu_gl_period_amount_02")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_amount_02 { get { return this.f____glbu_gl_period_amount_02; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_02, value) != 0) { OnPropertyChanging("glbu_gl_period_amount_02"); this.f____glbu_gl_period_amount_02 = value; OnPropertyChanged("glbu_gl_period_amount_02"); } } }

		[FieldName("glbu_gl_period_amount_03")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_amount_03 { get { return this.f____glbu_gl_period_amount_03; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_03, value) != 0) { OnPropertyChanging("glbu_gl_period_amount_03"); this.f____glbu_gl_period_amount_03 = value; OnPropertyChanged("glbu_gl_period_amount_03"); } } }

		[FieldName("glbu_gl_period_amount_04")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_amount_04 { get { return this.f____glbu_gl_period_amount_04; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_04, value) != 0) { OnPropertyChanging("glbu_gl_period_amount_04"); this.f____glbu_gl_period_amount_04 = value; OnPropertyChanged("glbu_gl_period_amount_04"); } } }

		[FieldName("glbu_gl_period_amount_05")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_amount_05 { get { return this.f____glbu_gl_period_amount_05; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_05, value) != 0) { OnPropertyChanging("glbu_gl_period_amount_05"); this.f____glbu_gl_period_amount_05 = value; OnPropertyChanged("glbu_gl_period_amount_05"); } } }

		[FieldName("glbu_gl_period_amount_06")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_amount_06 { get { return this.f____glbu_gl_period_amount_06; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_06, value) != 0) { OnPropertyChanging("glbu_gl_period_amount_06"); this.f____glbu_gl_period_amount_06 = value; OnPropertyChanged("glbu_gl_period_amount_06"); } } }

		[FieldName("glbu_gl_period_amount_07")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_amount_07 { get { return this.f____glbu_gl_period_amount_07; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_07, value) != 0) { OnPropertyChanging("glbu_gl_period_amount_07"); this.f____glbu_gl_period_amount_07 = value; OnPropertyChanged("glbu_gl_period_amount_07"); } } }

		[FieldName("glbu_gl_period_amount_08")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_amount_08 { get { return this.f____glbu_gl_period_amount_08; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_08, value) != 0) { OnPropertyChanging("glbu_gl_period_amount_08"); this.f____glbu_gl_period_amount_08 = value; OnPropertyChanged("glbu_gl_period_amount_08"); } } }

		[FieldName("glbu_gl_period_amount_09")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_amount_09 { get { return this.f____glbu_gl_period_amount_09; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_09, value) != 0) { OnPropertyChanging("glbu_gl_period_amount_09"); this.f____glbu_gl_period_amount_09 = value; OnPropertyChanged("glbu_gl_period_amount_09"); } } }

		[FieldName("glbu_gl_period_amount_10")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_amount_10 { get { return this.f____glbu_gl_period_amount_10; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_10, value) != 0) { OnPropertyChanging("glbu_gl_period_amount_10"); this.f____glbu_gl_period_amount_10 = value; OnPropertyChanged("glbu_gl_period_amount_10"); } } }

		[FieldName("glbu_gl_period_amount_11")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_amount_11 { get { return this.f____glbu_gl_period_amount_11; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_11, value) != 0) { OnPropertyChanging("glbu_gl_period_amount_11"); this.f____glbu_gl_period_amount_11 = value; OnPropertyChanged("glbu_gl_period_amount_11"); } } }

		[FieldName("glbu_gl_period_amount_12")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_amount_12 { get { return this.f____glbu_gl_period_amount_12; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_12, value) != 0) { OnPropertyChanging("glbu_gl_period_amount_12"); this.f____glbu_gl_period_amount_12 = value; OnPropertyChanged("glbu_gl_period_amount_12"); } } }

		/// <summary>
		/// The thirteenth and last GL period amount; the GL numbering stops at 13 while the ppbd
		/// pay periods run to 27.
		/// </summary>
		[FieldName("glbu_gl_period_amount_13")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_amount_13 { get { return this.f____glbu_gl_period_amount_13; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_13, value) != 0) { OnPropertyChanging("glbu_gl_period_amount_13"); this.f____glbu_gl_period_amount_13 = value; OnPropertyChanged("glbu_gl_period_amount_13"); } } }

		/// <summary>
		/// First of thirteen GL period hours, with the same plain Decimal setter as the amounts:
		/// exact value comparison that ignores scale, and a default of 0m.
		/// </summary>
		[FieldName("glbu_gl_period_hours_01")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_hours_01 { get { return this.f____glbu_gl_period_hours_01; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_hours_01, value) != 0) { OnPropertyChanging("glbu_gl_period_hours_01"); this.f____glbu_gl_period_hours_01 = value; OnPropertyChanged("glbu_gl_period_hours_01"); } } }

		[FieldName("glbu_gl_period_hours_02")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_hours_02 { get { return this.f____glbu_gl_period_hours_02; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_hours_02, value) != 0) { OnPropertyChanging("glbu_gl_period_hours_02"); this.f____glbu_gl_period_hours_02 = value; OnPropertyChanged("glbu_gl_period_hours_02"); } } }

		[FieldName("glbu_gl_period_hours_03")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_hours_03 { get { return this.f____glbu_gl_period_hours_03; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_hours_03, value) != 0) { OnPropertyChanging("glbu_gl_period_hours_03"); this.f____glbu_gl_period_hours_03 = value; OnPropertyChanged("glbu_gl_period_hours_03"); } } }

		[FieldName("glbu_gl_period_hours_04")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_hours_04 { get { return this.f____glbu_gl_period_hours_04; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_hours_04, value) != 0) { OnPropertyChanging("glbu_gl_period_hours_04"); this.f____glbu_gl_period_hours_04 = value; OnPropertyChanged("glbu_gl_period_hours_04"); } } }

		[FieldName("glbu_gl_period_hours_05")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_hours_05 { get { return this.f____glbu_gl_period_hours_05; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_hours_05, value) != 0) { OnPropertyChanging("glbu_gl_period_hours_05"); this.f____glbu_gl_period_hours_05 = value; OnPropertyChanged("glbu_gl_period_hours_05"); } } }

		[FieldName("glbu_gl_period_hours_06")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_hours_06 { get { return this.f____glbu_gl_period_hours_06; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_hours_06, value) != 0) { OnPropertyChanging("glbu_gl_period_hours_06"); this.f____glbu_gl_period_hours_06 = value; OnPropertyChanged("glbu_gl_period_hours_06"); } } }

		[FieldName("glbu_gl_period_hours_07")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_hours_07 { get { return this.f____glbu_gl_period_hours_07; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_hours_07, value) != 0) { OnPropertyChanging("glbu_gl_period_hours_07"); this.f____glbu_gl_period_hours_07 = value; OnPropertyChanged("glbu_gl_period_hours_07"); } } }

		[FieldName("glbu_gl_period_hours_08")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_hours_08 { get { return this.f____glbu_gl_period_hours_08; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_hours_08, value) != 0) { OnPropertyChanging("glbu_gl_period_hours_08"); this.f____glbu_gl_period_hours_08 = value; OnPropertyChanged("glbu_gl_period_hours_08"); } } }

		[FieldName("glbu_gl_period_hours_09")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_hours_09 { get { return this.f____glbu_gl_period_hours_09; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_hours_09, value) != 0) { OnPropertyChanging("glbu_gl_period_hours_09"); this.f____glbu_gl_period_hours_09 = value; OnPropertyChanged("glbu_gl_period_hours_09"); } } }

		[FieldName("glbu_gl_period_hours_10")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_hours_10 { get { return this.f____glbu_gl_period_hours_10; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_hours_10, value) != 0) { OnPropertyChanging("glbu_gl_period_hours_10"); this.f____glbu_gl_period_hours_10 = value; OnPropertyChanged("glbu_gl_period_hours_10"); } } }

		[FieldName("glbu_gl_period_hours_11")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_hours_11 { get { return this.f____glbu_gl_period_hours_11; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_hours_11, value) != 0) { OnPropertyChanging("glbu_gl_period_hours_11"); this.f____glbu_gl_period_hours_11 = value; OnPropertyChanged("glbu_gl_period_hours_11"); } } }

		[FieldName("glbu_gl_period_hours_12")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_hours_12 { get { return this.f____glbu_gl_period_hours_12; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_hours_12, value) != 0) { OnPropertyChanging("glbu_gl_period_hours_12"); this.f____glbu_gl_period_hours_12 = value; OnPropertyChanged("glbu_gl_period_hours_12"); } } }

		[FieldName("glbu_gl_period_hours_13")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal glbu_gl_period_hours_13 { get { return this.f____glbu_gl_period_hours_13; } set { if (Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_hours_13, value) != 0) { OnPropertyChanging("glbu_gl_period_hours_13"); this.f____glbu_gl_period_hours_13 = value; OnPropertyChanged("glbu_gl_period_hours_13"); } } }

		/// <summary>
		/// The audit fields are ordinary settable properties; the class does not fill them in when
		/// another value changes, so glbu_chg_user and glbu_chg_date change only when a caller sets
		/// them.
		/// </summary>
		[FieldName("glbu_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String glbu_add_user { get { return this.f____glbu_add_user; } set { if (Comparer<System.String>.Default.Compare(this.f____glbu_add_user, value) != 0) { OnPropertyChanging("glbu_add_user"); this.f____glbu_add_user = value; OnPropertyChanged("glbu_add_user"); } } }

		/// <summary>
		/// DateTime comparison looks at ticks only and ignores Kind, so assigning a Utc value over
		/// a Local one with the same ticks raises nothing and the stored Kind stays as before. An
		/// instance not yet loaded holds DateTime.MinValue.
		/// </summary>
		[FieldName("glbu_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime glbu_add_date { get { return this.f____glbu_add_date; } set { if (Comparer<System.DateTime>.Default.Compare(this.f____glbu_add_date, value) != 0) { OnPropertyChanging("glbu_add_date"); this.f____glbu_add_date = value; OnPropertyChanged("glbu_add_date"); } } }

		[FieldName("glbu_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String glbu_chg_user { get { return this.f____glbu_chg_user; } set { if (Comparer<System.String>.Default.Compare(this.f____glbu_chg_user, value) != 0) { OnPropertyChanging("glbu_chg_user"); this.f____glbu_chg_user = value; OnPropertyChanged("glbu_chg_user"); } } }

		/// <summary>
		/// DateTime? orders null before every date, so null over DateTime.MinValue is still a
		/// change, since MinValue is a real value and not null.
		/// </summary>
		[FieldName("glbu_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime? glbu_chg_date { get { return this.f____glbu_chg_date; } set { if (Comparer<System.DateTime?>.Default.Compare(this.f____glbu_chg_date, value) != 0) { OnPropertyChanging("glbu_chg_date"); this.f____glbu_chg_date = value; OnPropertyChanged("glbu_chg_date"); } } }

		/// <summary>
		/// First of five Int32? level ids; each level is set on its own, and nothing in the class
		/// requires lev2 to be null when lev1 is, or the reverse.
		/// </summary>
		[FieldName("ccnod_lev1_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32? ccnod_lev1_cclvl_id { get { return this.f____ccnod_lev1_cclvl_id; } set { if (Comparer<System.Int32?>.Default.Compare(this.f____ccnod_lev1_cclvl_id, value) != 0) { OnPropertyChanging("ccnod_lev1_cclvl_id"); this.f____ccnod_lev1_cclvl_id = value; OnPropertyChanged("ccnod_lev1_cclvl_id"); } } }

		[FieldName("ccnod_lev2_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32? ccnod_lev2_cclvl_id { get { return this.f____ccnod_lev2_cclvl_id; } set { if (Comparer<System.Int32?>.Default.Compare(this.f____ccnod_lev2_cclvl_id, value) != 0) { OnPropertyChanging("ccnod_lev2_cclvl_id"); this.f____ccnod_lev2_cclvl_id = value; OnPropertyChanged("ccnod_lev2_cclvl_id"); } } }

		[FieldName("ccnod_lev3_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32? ccnod_lev3_cclvl_id { get { return this.f____ccnod_lev3_cclvl_id; } set { if (Comparer<System.Int32?>.Default.Compare(this.f____ccnod_lev3_cclvl_id, value) != 0) { OnPropertyChanging("ccnod_lev3_cclvl_id"); this.f____ccnod_lev3_cclvl_id = value; OnPropertyChanged("ccnod_lev3_cclvl_id"); } } }

		[FieldName("ccnod_lev4_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32? ccnod_lev4_cclvl_id { get { return this.f____ccnod_lev4_cclvl_id; } set { if (Comparer<System.Int32?>.Default.Compare(this.f____ccnod_lev4_cclvl_id, value) != 0) { OnPropertyChanging("ccnod_lev4_cclvl_id"); this.f____ccnod_lev4_cclvl_id = value; OnPropertyChanged("ccnod_lev4_cclvl_id"); } } }

		[FieldName("ccnod_lev5_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32? ccnod_lev5_cclvl_id { get { return this.f____ccnod_lev5_cclvl_id; } set { if (Comparer<System.Int32?>.Default.Compare(this.f____ccnod_lev5_cclvl_id, value) != 0) { OnPropertyChanging("ccnod_lev5_cclvl_id"); this.f____ccnod_lev5_cclvl_id = value; OnPropertyChanged("ccnod_lev5_cclvl_id"); } } }

		/// <summary>
		/// A plain Int32 placed after the five nullable levels; setting it does not touch those
		/// level ids, and they do not update it.
		/// </summary>
		[FieldName("glbm_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 glbm_cc_id { get { return this.f____glbm_cc_id; } set { if (Comparer<System.Int32>.Default.Compare(this.f____glbm_cc_id, value) != 0) { OnPropertyChanging("glbm_cc_id"); this.f____glbm_cc_id = value; OnPropertyChanged("glbm_cc_id"); } } }

		/// <summary>
		/// Start of the second block of five Int32? levels, with the same null ordering and the
		/// same independence between levels as the ccnod block.
		/// </summary>
		[FieldName("senod_lev1_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32? senod_lev1_selvl_id { get { return this.f____senod_lev1_selvl_id; } set { if (Comparer<System.Int32?>.Default.Compare(this.f____senod_lev1_selvl_id, value) != 0) { OnPropertyChanging("senod_lev1_selvl_id"); this.f____senod_lev1_selvl_id = value; OnPropertyChanged("senod_lev1_selvl_id"); } } }

		[FieldName("senod_lev2_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32? senod_lev2_selvl_id { get { return this.f____senod_lev2_selvl_id; } set { if (Comparer<System.Int32?>.Default.Compare(this.f____senod_lev2_selvl_id, value) != 0) { OnPropertyChanging("senod_lev2_selvl_id"); this.f____senod_lev2_selvl_id = value; OnPropertyChanged("senod_lev2_selvl_id"); } } }

		[FieldName("senod_lev3_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32? senod_lev3_selvl_id { get { return this.f____senod_lev3_selvl_id; } set { if (Comparer<System.Int32?>.Default.Compare(this.f____senod_lev3_selvl_id, value) != 0) { OnPropertyChanging("senod_lev3_selvl_id"); this.f____senod_lev3_selvl_id = value; OnPropertyChanged("senod_lev3_selvl_id"); } } }

		[FieldName("senod_lev4_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32? senod_lev4_selvl_id { get { return this.f____senod_lev4_selvl_id; } set { if (Comparer<System.Int32?>.Default.Compare(this.f____senod_lev4_selvl_id, value) != 0) { OnPropertyChanging("senod_lev4_selvl_id"); this.f____senod_lev4_selvl_id = value; OnPropertyChanged("senod_lev4_selvl_id"); } } }

		[FieldName("senod_lev5_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32? senod_lev5_selvl_id { get { return this.f____senod_lev5_selvl_id; } set { if (Comparer<System.Int32?>.Default.Compare(this.f____senod_lev5_selvl_id, value) != 0) { OnPropertyChanging("senod_lev5_selvl_id"); this.f____senod_lev5_selvl_id = value; OnPropertyChanged("senod_lev5_selvl_id"); } } }

		/// <summary>
		/// Plain Int32 that follows the senod levels; like glbm_cc_id it can never be null and
		/// starts at 0.
		/// </summary>
		[FieldName("glbm_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 glbm_se_id { get { return this.f____glbm_se_id; } set { if (Comparer<System.Int32>.Default.Compare(this.f____glbm_se_id, value) != 0) { OnPropertyChanging("glbm_se_id"); this.f____glbm_se_id = value; OnPropertyChanged("glbm_se_id"); } } }

		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 cc_cct_id { get { return this.f____cc_cct_id; } set { if (Comparer<System.Int32>.Default.Compare(this.f____cc_cct_id, value) != 0) { OnPropertyChanging("cc_cct_id"); this.f____cc_cct_id = value; OnPropertyChanged("cc_cct_id"); } } }

		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 cc_ent_id { get { return this.f____cc_ent_id; } set { if (Comparer<System.Int32>.Default.Compare(this.f____cc_ent_id, value) != 0) { OnPropertyChanging("cc_ent_id"); this.f____cc_ent_id = value; OnPropertyChanged("cc_ent_id"); } } }

		[FieldName("se_sat_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 se_sat_id { get { return this.f____se_sat_id; } set { if (Comparer<System.Int32>.Default.Compare(this.f____se_sat_id, value) != 0) { OnPropertyChanging("se_sat_id"); this.f____se_sat_id = value; OnPropertyChanged("se_sat_id"); } } }

		[FieldName("se_sag_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 se_sag_id { get { return this.f____se_sag_id; } set { if (Comparer<System.Int32>.Default.Compare(this.f____se_sag_id, value) != 0) { OnPropertyChanging("se_sag_id"); this.f____se_sag_id = value; OnPropertyChanged("se_sag_id"); } } }

		[FieldName("glbm_jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 glbm_jc_id { get { return this.f____glbm_jc_id; } set { if (Comparer<System.Int32>.Default.Compare(this.f____glbm_jc_id, value) != 0) { OnPropertyChanging("glbm_jc_id"); this.f____glbm_jc_id = value; OnPropertyChanged("glbm_jc_id"); } } }

		[FieldName("glbm_eb_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 glbm_eb_id { get { return this.f____glbm_eb_id; } set { if (Comparer<System.Int32>.Default.Compare(this.f____glbm_eb_id, value) != 0) { OnPropertyChanging("glbm_eb_id"); this.f____glbm_eb_id = value; OnPropertyChanged("glbm_eb_id"); } } }

		[FieldName("eb_ebty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 eb_ebty_id { get { return this.f____eb_ebty_id; } set { if (Comparer<System.Int32>.Default.Compare(this.f____eb_ebty_id, value) != 0) { OnPropertyChanging("eb_ebty_id"); this.f____eb_ebty_id = value; OnPropertyChanged("eb_ebty_id"); } } }

		[FieldName("eo_eog_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 eo_eog_id { get { return this.f____eo_eog_id; } set { if (Comparer<System.Int32>.Default.Compare(this.f____eo_eog_id, value) != 0) { OnPropertyChanging("eo_eog_id"); this.f____eo_eog_id = value; OnPropertyChanged("eo_eog_id"); } } }

		[FieldName("glbm_eo_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 glbm_eo_id { get { return this.f____glbm_eo_id; } set { if (Comparer<System.Int32>.Default.Compare(this.f____glbm_eo_id, value) != 0) { OnPropertyChanging("glbm_eo_id"); this.f____glbm_eo_id = value; OnPropertyChanged("glbm_eo_id"); } } }

		[FieldName("glbm_ect_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 glbm_ect_id { get { return this.f____glbm_ect_id; } set { if (Comparer<System.Int32>.Default.Compare(this.f____glbm_ect_id, value) != 0) { OnPropertyChanging("glbm_ect_id"); this.f____glbm_ect_id = value; OnPropertyChanged("glbm_ect_id"); } } }

		[FieldName("ect_ecg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 ect_ecg_id { get { return this.f____ect_ecg_id; } set { if (Comparer<System.Int32>.Default.Compare(this.f____ect_ecg_id, value) != 0) { OnPropertyChanging("ect_ecg_id"); this.f____ect_ecg_id = value; OnPropertyChanged("ect_ecg_id"); } } }

		[FieldName("glbm_et_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 glbm_et_id { get { return this.f____glbm_et_id; } set { if (Comparer<System.Int32>.Default.Compare(this.f____glbm_et_id, value) != 0) { OnPropertyChanging("glbm_et_id"); this.f____glbm_et_id = value; OnPropertyChanged("glbm_et_id"); } } }

		/// <summary>
		/// fy_id is an Int32 while fy_fiscal_year further down is an Int16; the two are set
		/// separately and the class does not relate one to the other.
		/// </summary>
		[FieldName("fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 fy_id { get { return this.f____fy_id; } set { if (Comparer<System.Int32>.Default.Compare(this.f____fy_id, value) != 0) { OnPropertyChanging("fy_id"); this.f____fy_id = value; OnPropertyChanged("fy_id"); } } }

		/// <summary>
		/// Under the culture-sensitive default comparer a change of letter case alone, as from ab
		/// to AB, gives a non-zero result, so it counts as a change and raises both events.
		/// </summary>
		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String cc_cost_centre { get { return this.f____cc_cost_centre; } set { if (Comparer<System.String>.Default.Compare(this.f____cc_cost_centre, value) != 0) { OnPropertyChanging("cc_cost_centre"); this.f____cc_cost_centre = value; OnPropertyChanged("cc_cost_centre"); } } }

		[FieldName("cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String cc_description { get { return this.f____cc_description; } set { if (Comparer<System.String>.Default.Compare(this.f____cc_description, value) != 0) { OnPropertyChanging("cc_description"); this.f____cc_description = value; OnPropertyChanged("cc_description"); } } }

		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String cc_cost_centre_alias { get { return this.f____cc_cost_centre_alias; } set { if (Comparer<System.String>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0) { OnPropertyChanging("cc_cost_centre_alias"); this.f____cc_cost_centre_alias = value; OnPropertyChanged("cc_cost_centre_alias"); } } }

		[FieldName("cc_sector")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String cc_sector { get { return this.f____cc_sector; } set { if (Comparer<System.String>.Default.Compare(this.f____cc_sector, value) != 0) { OnPropertyChanging("cc_sector"); this.f____cc_sector = value; OnPropertyChanged("cc_sector"); } } }

		[FieldName("cc_short_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String cc_short_cost_centre { get { return this.f____cc_short_cost_centre; } set { if (Comparer<System.String>.Default.Compare(this.f____cc_short_cost_centre, value) != 0) { OnPropertyChanging("cc_short_cost_centre"); this.f____cc_short_cost_centre = value; OnPropertyChanged("cc_short_cost_centre"); } } }

		/// <summary>
		/// The Byte type enforces 0 to 255: the compiler rejects 256 as a constant, and an
		/// unchecked cast from an int 256 wraps to 0, which compares equal to a fresh field and so
		/// raises nothing.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public System.Byte cc_fiscal_year_start_month { get { return this.f____cc_fiscal_year_start_month; } set { if (Comparer<System.Byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0) { OnPropertyChanging("cc_fiscal_year_start_month"); this.f____cc_fiscal_year_start_month = value; OnPropertyChanged("cc_fiscal_year_start_month"); } } }

		[FieldName("cc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String cc_manager_responsible { get { return this.f____cc_manager_responsible; } set { if (Comparer<System.String>.Default.Compare(this.f____cc_manager_responsible, value) != 0) { OnPropertyChanging("cc_manager_responsible"); this.f____cc_manager_responsible = value; OnPropertyChanged("cc_manager_responsible"); } } }

		[FieldName("cct_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String cct_account_type { get { return this.f____cct_account_type; } set { if (Comparer<System.String>.Default.Compare(this.f____cct_account_type, value) != 0) { OnPropertyChanging("cct_account_type"); this.f____cct_account_type = value; OnPropertyChanged("cct_account_type"); } } }

		[FieldName("cct_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String cct_description { get { return this.f____cct_description; } set { if (Comparer<System.String>.Default.Compare(this.f____cct_description, value) != 0) { OnPropertyChanging("cct_description"); this.f____cct_description = value; OnPropertyChanged("cct_description"); } } }

		[FieldName("ent_entity_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String ent_entity_type { get { return this.f____ent_entity_type; } set { if (Comparer<System.String>.Default.Compare(this.f____ent_entity_type, value) != 0) { OnPropertyChanging("ent_entity_type"); this.f____ent_entity_type = value; OnPropertyChanged("ent_entity_type"); } } }

		[FieldName("ent_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String ent_description { get { return this.f____ent_description; } set { if (Comparer<System.String>.Default.Compare(this.f____ent_description, value) != 0) { OnPropertyChanging("ent_description"); this.f____ent_description = value; OnPropertyChanged("ent_description"); } } }

		[FieldName("se_secondary_account")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String se_secondary_account { get { return this.f____se_secondary_account; } set { if (Comparer<System.String>.Default.Compare(this.f____se_secondary_account, value) != 0) { OnPropertyChanging("se_secondary_account"); this.f____se_secondary_account = value; OnPropertyChanged("se_secondary_account"); } } }

		[FieldName("se_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String se_description { get { return this.f____se_description; } set { if (Comparer<System.String>.Default.Compare(this.f____se_description, value) != 0) { OnPropertyChanging("se_description"); this.f____se_description = value; OnPropertyChanged("se_description"); } } }

		[FieldName("sat_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String sat_account_type { get { return this.f____sat_account_type; } set { if (Comparer<System.String>.Default.Compare(this.f____sat_account_type, value) != 0) { OnPropertyChanging("sat_account_type"); this.f____sat_account_type = value; OnPropertyChanged("sat_account_type"); } } }

		[FieldName("sat_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String sat_description { get { return this.f____sat_description; } set { if (Comparer<System.String>.Default.Compare(this.f____sat_description, value) != 0) { OnPropertyChanging("sat_description"); this.f____sat_description = value; OnPropertyChanged("sat_description"); } } }

		[FieldName("sag_account_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String sag_account_group { get { return this.f____sag_account_group; } set { if (Comparer<System.String>.Default.Compare(this.f____sag_account_group, value) != 0) { OnPropertyChanging("sag_account_group"); this.f____sag_account_group = value; OnPropertyChanged("sag_account_group"); } } }

		[FieldName("sag_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String sag_description { get { return this.f____sag_description; } set { if (Comparer<System.String>.Default.Compare(this.f____sag_description, value) != 0) { OnPropertyChanging("sag_description"); this.f____sag_description = value; OnPropertyChanged("sag_description"); } } }

		[FieldName("jc_job_cost_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String jc_job_cost_code { get { return this.f____jc_job_cost_code; } set { if (Comparer<System.String>.Default.Compare(this.f____jc_job_cost_code, value) != 0) { OnPropertyChanging("jc_job_cost_code"); this.f____jc_job_cost_code = value; OnPropertyChanged("jc_job_cost_code"); } } }

		[FieldName("jc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String jc_description { get { return this.f____jc_description; } set { if (Comparer<System.String>.Default.Compare(this.f____jc_description, value) != 0) { OnPropertyChanging("jc_description"); this.f____jc_description = value; OnPropertyChanged("jc_description"); } } }

		[FieldName("jc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String jc_manager_responsible { get { return this.f____jc_manager_responsible; } set { if (Comparer<System.String>.Default.Compare(this.f____jc_manager_responsible, value) != 0) { OnPropertyChanging("jc_manager_responsible"); this.f____jc_manager_responsible = value; OnPropertyChanged("jc_manager_responsible"); } } }

		[FieldName("eb_earning_benefit_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String eb_earning_benefit_code { get { return this.f____eb_earning_benefit_code; } set { if (Comparer<System.String>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0) { OnPropertyChanging("eb_earning_benefit_code"); this.f____eb_earning_benefit_code = value; OnPropertyChanged("eb_earning_benefit_code"); } } }

		[FieldName("eb_labour_category")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String eb_labour_category { get { return this.f____eb_labour_category; } set { if (Comparer<System.String>.Default.Compare(this.f____eb_labour_category, value) != 0) { OnPropertyChanging("eb_labour_category"); this.f____eb_labour_category = value; OnPropertyChanged("eb_labour_category"); } } }

		[FieldName("eb_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String eb_description { get { return this.f____eb_description; } set { if (Comparer<System.String>.Default.Compare(this.f____eb_description, value) != 0) { OnPropertyChanging("eb_description"); this.f____eb_description = value; OnPropertyChanged("eb_description"); } } }

		/// <summary>
		/// Stored as free text; the class places no limit on which strings it accepts, and only
		/// equality with the stored value is tested.
		/// </summary>
		[FieldName("ebty_earning_or_benefit")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String ebty_earning_or_benefit { get { return this.f____ebty_earning_or_benefit; } set { if (Comparer<System.String>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0) { OnPropertyChanging("ebty_earning_or_benefit"); this.f____ebty_earning_or_benefit = value; OnPropertyChanged("ebty_earning_or_benefit"); } } }

		[FieldName("ebty_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String ebty_description { get { return this.f____ebty_description; } set { if (Comparer<System.String>.Default.Compare(this.f____ebty_description, value) != 0) { OnPropertyChanging("ebty_description"); this.f____ebty_description = value; OnPropertyChanged("ebty_description"); } } }

		[FieldName("ebg_earning_benefit_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String ebg_earning_benefit_group { get { return this.f____ebg_earning_benefit_group; } set { if (Comparer<System.String>.Default.Compare(this.f____ebg_earning_benefit_group, value) != 0) { OnPropertyChanging("ebg_earning_benefit_group"); this.f____ebg_earning_benefit_group = value; OnPropertyChanged("ebg_earning_benefit_group"); } } }

		[FieldName("ebg_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String ebg_description { get { return this.f____ebg_description; } set { if (Comparer<System.String>.Default.Compare(this.f____ebg_description, value) != 0) { OnPropertyChanging("ebg_description"); this.f____ebg_description = value; OnPropertyChanged("ebg_description"); } } }

		[FieldName("eog_organization_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String eog_organization_group { get { return this.f____eog_organization_group; } set { if (Comparer<System.String>.Default.Compare(this.f____eog_organization_group, value) != 0) { OnPropertyChanging("eog_organization_group"); this.f____eog_organization_group = value; OnPropertyChanged("eog_organization_group"); } } }

		[FieldName("eog_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String eog_description { get { return this.f____eog_description; } set { if (Comparer<System.String>.Default.Compare(this.f____eog_description, value) != 0) { OnPropertyChanging("eog_description"); this.f____eog_description = value; OnPropertyChanged("eog_description"); } } }

		[FieldName("eo_organization_unit")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String eo_organization_unit { get { return this.f____eo_organization_unit; } set { if (Comparer<System.String>.Default.Compare(this.f____eo_organization_unit, value) != 0) { OnPropertyChanging("eo_organization_unit"); this.f____eo_organization_unit = value; OnPropertyChanged("eo_organization_unit"); } } }

		[FieldName("eo_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String eo_description { get { return this.f____eo_description; } set { if (Comparer<System.String>.Default.Compare(this.f____eo_description, value) != 0) { OnPropertyChanging("eo_description"); this.f____eo_description = value; OnPropertyChanged("eo_description"); } } }

		[FieldName("ecg_employee_class_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String ecg_employee_class_group { get { return this.f____ecg_employee_class_group; } set { if (Comparer<System.String>.Default.Compare(this.f____ecg_employee_class_group, value) != 0) { OnPropertyChanging("ecg_employee_class_group"); this.f____ecg_employee_class_group = value; OnPropertyChanged("ecg_employee_class_group"); } } }

		[FieldName("ecg_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String ecg_description { get { return this.f____ecg_description; } set { if (Comparer<System.String>.Default.Compare(this.f____ecg_description, value) != 0) { OnPropertyChanging("ecg_description"); this.f____ecg_description = value; OnPropertyChanged("ecg_description"); } } }

		[FieldName("ect_employee_class")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String ect_employee_class { get { return this.f____ect_employee_class; } set { if (Comparer<System.String>.Default.Compare(this.f____ect_employee_class, value) != 0) { OnPropertyChanging("ect_employee_class"); this.f____ect_employee_class = value; OnPropertyChanged("ect_employee_class"); } } }

		[FieldName("ect_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String ect_description { get { return this.f____ect_description; } set { if (Comparer<System.String>.Default.Compare(this.f____ect_description, value) != 0) { OnPropertyChanging("ect_description"); this.f____ect_description = value; OnPropertyChanged("ect_description"); } } }

		[FieldName("et_employee_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String et_employee_type { get { return this.f____et_employee_type; } set { if (Comparer<System.String>.Default.Compare(this.f____et_employee_type, value) != 0) { OnPropertyChanging("et_employee_type"); this.f____et_employee_type = value; OnPropertyChanged("et_employee_type"); } } }

		[FieldName("et_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String et_description { get { return this.f____et_description; } set { if (Comparer<System.String>.Default.Compare(this.f____et_description, value) != 0) { OnPropertyChanging("et_description"); this.f____et_description = value; OnPropertyChanged("et_description"); } } }

		/// <summary>
		/// A string, not a number, so any ordering by the comparer is textual, where 10 sorts
		/// before 9; the setter only tests for equality, so this ordering affects callers that
		/// sort, not the setter.
		/// </summary>
		[FieldName("bver_version")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String bver_version { get { return this.f____bver_version; } set { if (Comparer<System.String>.Default.Compare(this.f____bver_version, value) != 0) { OnPropertyChanging("bver_version"); this.f____bver_version = value; OnPropertyChanged("bver_version"); } } }

		[FieldName("bver_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String bver_description { get { return this.f____bver_description; } set { if (Comparer<System.String>.Default.Compare(this.f____bver_description, value) != 0) { OnPropertyChanging("bver_description"); this.f____bver_description = value; OnPropertyChanged("bver_description"); } } }

		/// <summary>
		/// Assigning from an int needs an explicit cast; an unchecked cast of 40000 wraps to 40000
		/// minus 65536, which is -25536, and that value is then stored like any other.
		/// </summary>
		[FieldName("fy_fiscal_year")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		public System.Int16 fy_fiscal_year { get { return this.f____fy_fiscal_year; } set { if (Comparer<System.Int16>.Default.Compare(this.f____fy_fiscal_year, value) != 0) { OnPropertyChanging("fy_fiscal_year"); this.f____fy_fiscal_year = value; OnPropertyChanged("fy_fiscal_year"); } } }

		[FieldName("fy_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String fy_description { get { return this.f____fy_description; } set { if (Comparer<System.String>.Default.Compare(this.f____fy_description, value) != 0) { OnPropertyChanging("fy_description"); this.f____fy_description = value; OnPropertyChanged("fy_description"); } } }

		[FieldName("dsma_distribution_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String dsma_distribution_code { get { return this.f____dsma_distribution_code; } set { if (Comparer<System.String>.Default.Compare(this.f____dsma_distribution_code, value) != 0) { OnPropertyChanging("dsma_distribution_code"); this.f____dsma_distribution_code = value; OnPropertyChanged("dsma_distribution_code"); } } }

		[FieldName("dsma_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String dsma_description { get { return this.f____dsma_description; } set { if (Comparer<System.String>.Default.Compare(this.f____dsma_description, value) != 0) { OnPropertyChanging("dsma_description"); this.f____dsma_description = value; OnPropertyChanged("dsma_description"); } } }

		[FieldName("alma_allocation_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String alma_allocation_code { get { return this.f____alma_allocation_code; } set { if (Comparer<System.String>.Default.Compare(this.f____alma_allocation_code, value) != 0) { OnPropertyChanging("alma_allocation_code"); this.f____alma_allocation_code = value; OnPropertyChanged("alma_allocation_code"); } } }

		[FieldName("alma_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String alma_description { get { return this.f____alma_description; } set { if (Comparer<System.String>.Default.Compare(this.f____alma_description, value) != 0) { OnPropertyChanging("alma_description"); this.f____alma_description = value; OnPropertyChanged("alma_description"); } } }

		[FieldName("alloc_cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String alloc_cc_cost_centre { get { return this.f____alloc_cc_cost_centre; } set { if (Comparer<System.String>.Default.Compare(this.f____alloc_cc_cost_centre, value) != 0) { OnPropertyChanging("alloc_cc_cost_centre"); this.f____alloc_cc_cost_centre = value; OnPropertyChanged("alloc_cc_cost_centre"); } } }

		[FieldName("alloc_cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String alloc_cc_description { get { return this.f____alloc_cc_description; } set { if (Comparer<System.String>.Default.Compare(this.f____alloc_cc_description, value) != 0) { OnPropertyChanging("alloc_cc_description"); this.f____alloc_cc_description = value; OnPropertyChanged("alloc_cc_description"); } } }

		[FieldName("sama_position_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String sama_position_number { get { return this.f____sama_position_number; } set { if (Comparer<System.String>.Default.Compare(this.f____sama_position_number, value) != 0) { OnPropertyChanging("sama_position_number"); this.f____sama_position_number = value; OnPropertyChanged("sama_position_number"); } } }

		[FieldName("sama_position_title")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String sama_position_title { get { return this.f____sama_position_title; } set { if (Comparer<System.String>.Default.Compare(this.f____sama_position_title, value) != 0) { OnPropertyChanging("sama_position_title"); this.f____sama_position_title = value; OnPropertyChanged("sama_position_title"); } } }

		/// <summary>
		/// Plain Int32 that reads 0 when nothing is loaded, even on an instance whose glbu_sama_id
		/// is null.
		/// </summary>
		[FieldName("sama_empe_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 sama_empe_id { get { return this.f____sama_empe_id; } set { if (Comparer<System.Int32>.Default.Compare(this.f____sama_empe_id, value) != 0) { OnPropertyChanging("sama_empe_id"); this.f____sama_empe_id = value; OnPropertyChanged("sama_empe_id"); } } }

		[FieldName("empe_employee_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String empe_employee_number { get { return this.f____empe_employee_number; } set { if (Comparer<System.String>.Default.Compare(this.f____empe_employee_number, value) != 0) { OnPropertyChanging("empe_employee_number"); this.f____empe_employee_number = value; OnPropertyChanged("empe_employee_number"); } } }

		[FieldName("empe_employee_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String empe_employee_name { get { return this.f____empe_employee_name; } set { if (Comparer<System.String>.Default.Compare(this.f____empe_employee_name, value) != 0) { OnPropertyChanging("empe_employee_name"); this.f____empe_employee_name = value; OnPropertyChanged("empe_employee_name"); } } }

		/// <summary>
		/// Decimal? rate; null and 0m are distinct here, and setting 0m over null raises both
		/// events.
		/// </summary>
		[FieldName("sama_hourly_rate_dl")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? sama_hourly_rate_dl { get { return this.f____sama_hourly_rate_dl; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____sama_hourly_rate_dl, value) != 0) { OnPropertyChanging("sama_hourly_rate_dl"); this.f____sama_hourly_rate_dl = value; OnPropertyChanged("sama_hourly_rate_dl"); } } }

		[FieldName("sgt_grid_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String sgt_grid_code { get { return this.f____sgt_grid_code; } set { if (Comparer<System.String>.Default.Compare(this.f____sgt_grid_code, value) != 0) { OnPropertyChanging("sgt_grid_code"); this.f____sgt_grid_code = value; OnPropertyChanged("sgt_grid_code"); } } }

		[FieldName("scty_source_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String scty_source_code { get { return this.f____scty_source_code; } set { if (Comparer<System.String>.Default.Compare(this.f____scty_source_code, value) != 0) { OnPropertyChanging("scty_source_code"); this.f____scty_source_code = value; OnPropertyChanged("scty_source_code"); } } }

		[FieldName("vend_vendor_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String vend_vendor_code { get { return this.f____vend_vendor_code; } set { if (Comparer<System.String>.Default.Compare(this.f____vend_vendor_code, value) != 0) { OnPropertyChanging("vend_vendor_code"); this.f____vend_vendor_code = value; OnPropertyChanged("vend_vendor_code"); } } }

		[FieldName("vend_vendor_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String vend_vendor_name { get { return this.f____vend_vendor_name; } set { if (Comparer<System.String>.Default.Compare(this.f____vend_vendor_name, value) != 0) { OnPropertyChanging("vend_vendor_name"); this.f____vend_vendor_name = value; OnPropertyChanged("vend_vendor_name"); } } }

		/// <summary>
		/// Int32? and not marked PrimaryKey; only glbu_id carries that attribute, so ppbd_id can be
		/// null on an instance whose glbu_id is set.
		/// </summary>
		[FieldName("ppbd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32? ppbd_id { get { return this.f____ppbd_id; } set { if (Comparer<System.Int32?>.Default.Compare(this.f____ppbd_id, value) != 0) { OnPropertyChanging("ppbd_id"); this.f____ppbd_id = value; OnPropertyChanged("ppbd_id"); } } }

		/// <summary>
		/// Int32? counterpart of glbu_id, which is a plain Int32; the class does not check that
		/// they hold the same number, and the lifted comparison ppbd_glbu_id == glbu_id is false
		/// whenever ppbd_glbu_id is null.
		/// </summary>
		[FieldName("ppbd_glbu_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32? ppbd_glbu_id { get { return this.f____ppbd_glbu_id; } set { if (Comparer<System.Int32?>.Default.Compare(this.f____ppbd_glbu_id, value) != 0) { OnPropertyChanging("ppbd_glbu_id"); this.f____ppbd_glbu_id = value; OnPropertyChanged("ppbd_glbu_id"); } } }

		/// <summary>
		/// Paid, worked, benefit, non-earned and other hours are five separate Decimal? values; the
		/// class does not add them up, so setting one leaves the others and every total field
		/// unchanged.
		/// </summary>
		[FieldName("ppbd_paid_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_paid_hours { get { return this.f____ppbd_paid_hours; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_paid_hours, value) != 0) { OnPropertyChanging("ppbd_paid_hours"); this.f____ppbd_paid_hours = value; OnPropertyChanged("ppbd_paid_hours"); } } }

		[FieldName("ppbd_worked_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_worked_hours { get { return this.f____ppbd_worked_hours; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_worked_hours, value) != 0) { OnPropertyChanging("ppbd_worked_hours"); this.f____ppbd_worked_hours = value; OnPropertyChanged("ppbd_worked_hours"); } } }

		[FieldName("ppbd_benefit_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_benefit_hours { get { return this.f____ppbd_benefit_hours; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_benefit_hours, value) != 0) { OnPropertyChanging("ppbd_benefit_hours"); this.f____ppbd_benefit_hours = value; OnPropertyChanged("ppbd_benefit_hours"); } } }

		[FieldName("ppbd_non_earned_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_non_earned_hours { get { return this.f____ppbd_non_earned_hours; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_non_earned_hours, value) != 0) { OnPropertyChanging("ppbd_non_earned_hours"); this.f____ppbd_non_earned_hours = value; OnPropertyChanged("ppbd_non_earned_hours"); } } }

		[FieldName("ppbd_other_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_other_hours { get { return this.f____ppbd_other_hours; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_other_hours, value) != 0) { OnPropertyChanging("ppbd_other_hours"); this.f____ppbd_other_hours = value; OnPropertyChanged("ppbd_other_hours"); } } }

		/// <summary>
		/// The three _py values are stored and compared like any other Decimal?; none of them is
		/// computed from the pay period fields below.
		/// </summary>
		[FieldName("ppbd_amount_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_amount_py { get { return this.f____ppbd_amount_py; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_amount_py, value) != 0) { OnPropertyChanging("ppbd_amount_py"); this.f____ppbd_amount_py = value; OnPropertyChanged("ppbd_amount_py"); } } }

		[FieldName("ppbd_each_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_each_py { get { return this.f____ppbd_each_py; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_each_py, value) != 0) { OnPropertyChanging("ppbd_each_py"); this.f____ppbd_each_py = value; OnPropertyChanged("ppbd_each_py"); } } }

		[FieldName("ppbd_hours_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_hours_py { get { return this.f____ppbd_hours_py; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_hours_py, value) != 0) { OnPropertyChanging("ppbd_hours_py"); this.f____ppbd_hours_py = value; OnPropertyChanged("ppbd_hours_py"); } } }

		/// <summary>
		/// First of twenty-seven Decimal? pay period amounts. Adding them with the + operator
		/// yields null as soon as one term is null: 100m + null + 50m is null, while applying
		/// GetValueOrDefault to each term gives 150m.
		/// </summary>
		[FieldName("ppbd_pay_period_amount_01")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_01 { get { return this.f____ppbd_pay_period_amount_01; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_01, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_01"); this.f____ppbd_pay_period_amount_01 = value; OnPropertyChanged("ppbd_pay_period_amount_01"); } } }

		[FieldName("ppbd_pay_period_amount_02")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_02 { get { return this.f____ppbd_pay_period_amount_02; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_02, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_02"); this.f____ppbd_pay_period_amount_02 = value; OnPropertyChanged("ppbd_pay_period_amount_02"); } } }

		[FieldName("ppbd_pay_period_amount_03")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_03 { get { return this.f____ppbd_pay_period_amount_03; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_03, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_03"); this.f____ppbd_pay_period_amount_03 = value; OnPropertyChanged("ppbd_pay_period_amount_03"); } } }

		[FieldName("ppbd_pay_period_amount_04")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_04 { get { return this.f____ppbd_pay_period_amount_04; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_04, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_04"); this.f____ppbd_pay_period_amount_04 = value; OnPropertyChanged("ppbd_pay_period_amount_04"); } } }

		[FieldName("ppbd_pay_period_amount_05")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_05 { get { return this.f____ppbd_pay_period_amount_05; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_05, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_05"); this.f____ppbd_pay_period_amount_05 = value; OnPropertyChanged("ppbd_pay_period_amount_05"); } } }

		[FieldName("ppbd_pay_period_amount_06")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_06 { get { return this.f____ppbd_pay_period_amount_06; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_06, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_06"); this.f____ppbd_pay_period_amount_06 = value; OnPropertyChanged("ppbd_pay_period_amount_06"); } } }

		[FieldName("ppbd_pay_period_amount_07")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_07 { get { return this.f____ppbd_pay_period_amount_07; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_07, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_07"); this.f____ppbd_pay_period_amount_07 = value; OnPropertyChanged("ppbd_pay_period_amount_07"); } } }

		[FieldName("ppbd_pay_period_amount_08")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_08 { get { return this.f____ppbd_pay_period_amount_08; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_08, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_08"); this.f____ppbd_pay_period_amount_08 = value; OnPropertyChanged("ppbd_pay_period_amount_08"); } } }

		[FieldName("ppbd_pay_period_amount_09")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_09 { get { return this.f____ppbd_pay_period_amount_09; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_09, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_09"); this.f____ppbd_pay_period_amount_09 = value; OnPropertyChanged("ppbd_pay_period_amount_09"); } } }

		[FieldName("ppbd_pay_period_amount_10")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_10 { get { return this.f____ppbd_pay_period_amount_10; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_10, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_10"); this.f____ppbd_pay_period_amount_10 = value; OnPropertyChanged("ppbd_pay_period_amount_10"); } } }

		[FieldName("ppbd_pay_period_amount_11")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_11 { get { return this.f____ppbd_pay_period_amount_11; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_11, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_11"); this.f____ppbd_pay_period_amount_11 = value; OnPropertyChanged("ppbd_pay_period_amount_11"); } } }

		[FieldName("ppbd_pay_period_amount_12")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_12 { get { return this.f____ppbd_pay_period_amount_12; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_12, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_12"); this.f____ppbd_pay_period_amount_12 = value; OnPropertyChanged("ppbd_pay_period_amount_12"); } } }

		[FieldName("ppbd_pay_period_amount_13")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_13 { get { return this.f____ppbd_pay_period_amount_13; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_13, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_13"); this.f____ppbd_pay_period_amount_13 = value; OnPropertyChanged("ppbd_pay_period_amount_13"); } } }

		/// <summary>
		/// Pay periods 14 and on sit alongside the thirteen GL periods; the class holds no mapping
		/// between pay periods and GL periods.
		/// </summary>
		[FieldName("ppbd_pay_period_amount_14")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_14 { get { return this.f____ppbd_pay_period_amount_14; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_14, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_14"); this.f____ppbd_pay_period_amount_14 = value; OnPropertyChanged("ppbd_pay_period_amount_14"); } } }

		[FieldName("ppbd_pay_period_amount_15")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_15 { get { return this.f____ppbd_pay_period_amount_15; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_15, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_15"); this.f____ppbd_pay_period_amount_15 = value; OnPropertyChanged("ppbd_pay_period_amount_15"); } } }

		[FieldName("ppbd_pay_period_amount_16")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_16 { get { return this.f____ppbd_pay_period_amount_16; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_16, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_16"); this.f____ppbd_pay_period_amount_16 = value; OnPropertyChanged("ppbd_pay_period_amount_16"); } } }

		[FieldName("ppbd_pay_period_amount_17")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_17 { get { return this.f____ppbd_pay_period_amount_17; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_17, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_17"); this.f____ppbd_pay_period_amount_17 = value; OnPropertyChanged("ppbd_pay_period_amount_17"); } } }

		[FieldName("ppbd_pay_period_amount_18")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_18 { get { return this.f____ppbd_pay_period_amount_18; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_18, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_18"); this.f____ppbd_pay_period_amount_18 = value; OnPropertyChanged("ppbd_pay_period_amount_18"); } } }

		[FieldName("ppbd_pay_period_amount_19")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_19 { get { return this.f____ppbd_pay_period_amount_19; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_19, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_19"); this.f____ppbd_pay_period_amount_19 = value; OnPropertyChanged("ppbd_pay_period_amount_19"); } } }

		[FieldName("ppbd_pay_period_amount_20")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_20 { get { return this.f____ppbd_pay_period_amount_20; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_20, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_20"); this.f____ppbd_pay_period_amount_20 = value; OnPropertyChanged("ppbd_pay_period_amount_20"); } } }

		[FieldName("ppbd_pay_period_amount_21")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_21 { get { return this.f____ppbd_pay_period_amount_21; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_21, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_21"); this.f____ppbd_pay_period_amount_21 = value; OnPropertyChanged("ppbd_pay_period_amount_21"); } } }

		[FieldName("ppbd_pay_period_amount_22")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_22 { get { return this.f____ppbd_pay_period_amount_22; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_22, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_22"); this.f____ppbd_pay_period_amount_22 = value; OnPropertyChanged("ppbd_pay_period_amount_22"); } } }

		[FieldName("ppbd_pay_period_amount_23")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_23 { get { return this.f____ppbd_pay_period_amount_23; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_23, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_23"); this.f____ppbd_pay_period_amount_23 = value; OnPropertyChanged("ppbd_pay_period_amount_23"); } } }

		[FieldName("ppbd_pay_period_amount_24")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_24 { get { return this.f____ppbd_pay_period_amount_24; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_24, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_24"); this.f____ppbd_pay_period_amount_24 = value; OnPropertyChanged("ppbd_pay_period_amount_24"); } } }

		[FieldName("ppbd_pay_period_amount_25")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_25 { get { return this.f____ppbd_pay_period_amount_25; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_25, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_25"); this.f____ppbd_pay_period_amount_25 = value; OnPropertyChanged("ppbd_pay_period_amount_25"); } } }

		[FieldName("ppbd_pay_period_amount_26")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_26 { get { return this.f____ppbd_pay_period_amount_26; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_26, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_26"); this.f____ppbd_pay_period_amount_26 = value; OnPropertyChanged("ppbd_pay_period_amount_26"); } } }

		/// <summary>
		/// Last pay period amount; the numbering runs 01 to 27 with no gaps in both the amount and
		/// the hours sets.
		/// </summary>
		[FieldName("ppbd_pay_period_amount_27")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_amount_27 { get { return this.f____ppbd_pay_period_amount_27; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_amount_27, value) != 0) { OnPropertyChanging("ppbd_pay_period_amount_27"); this.f____ppbd_pay_period_amount_27 = value; OnPropertyChanged("ppbd_pay_period_amount_27"); } } }

		/// <summary>
		/// First of twenty-seven Decimal? pay period hours; null and 0m differ here, so setting 0m
		/// over null counts as a change and raises both events.
		/// </summary>
		[FieldName("ppbd_pay_period_hours_01")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_01 { get { return this.f____ppbd_pay_period_hours_01; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_01, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_01"); this.f____ppbd_pay_period_hours_01 = value; OnPropertyChanged("ppbd_pay_period_hours_01"); } } }

		[FieldName("ppbd_pay_period_hours_02")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_02 { get { return this.f____ppbd_pay_period_hours_02; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_02, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_02"); this.f____ppbd_pay_period_hours_02 = value; OnPropertyChanged("ppbd_pay_period_hours_02"); } } }

		[FieldName("ppbd_pay_period_hours_03")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_03 { get { return this.f____ppbd_pay_period_hours_03; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_03, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_03"); this.f____ppbd_pay_period_hours_03 = value; OnPropertyChanged("ppbd_pay_period_hours_03"); } } }

		[FieldName("ppbd_pay_period_hours_04")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_04 { get { return this.f____ppbd_pay_period_hours_04; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_04, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_04"); this.f____ppbd_pay_period_hours_04 = value; OnPropertyChanged("ppbd_pay_period_hours_04"); } } }

		[FieldName("ppbd_pay_period_hours_05")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_05 { get { return this.f____ppbd_pay_period_hours_05; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_05, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_05"); this.f____ppbd_pay_period_hours_05 = value; OnPropertyChanged("ppbd_pay_period_hours_05"); } } }

		[FieldName("ppbd_pay_period_hours_06")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_06 { get { return this.f____ppbd_pay_period_hours_06; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_06, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_06"); this.f____ppbd_pay_period_hours_06 = value; OnPropertyChanged("ppbd_pay_period_hours_06"); } } }

		[FieldName("ppbd_pay_period_hours_07")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_07 { get { return this.f____ppbd_pay_period_hours_07; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_07, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_07"); this.f____ppbd_pay_period_hours_07 = value; OnPropertyChanged("ppbd_pay_period_hours_07"); } } }

		[FieldName("ppbd_pay_period_hours_08")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_08 { get { return this.f____ppbd_pay_period_hours_08; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_08, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_08"); this.f____ppbd_pay_period_hours_08 = value; OnPropertyChanged("ppbd_pay_period_hours_08"); } } }

		[FieldName("ppbd_pay_period_hours_09")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_09 { get { return this.f____ppbd_pay_period_hours_09; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_09, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_09"); this.f____ppbd_pay_period_hours_09 = value; OnPropertyChanged("ppbd_pay_period_hours_09"); } } }

		[FieldName("ppbd_pay_period_hours_10")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_10 { get { return this.f____ppbd_pay_period_hours_10; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_10, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_10"); this.f____ppbd_pay_period_hours_10 = value; OnPropertyChanged("ppbd_pay_period_hours_10"); } } }

		[FieldName("ppbd_pay_period_hours_11")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_11 { get { return this.f____ppbd_pay_period_hours_11; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_11, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_11"); this.f____ppbd_pay_period_hours_11 = value; OnPropertyChanged("ppbd_pay_period_hours_11"); } } }

		[FieldName("ppbd_pay_period_hours_12")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_12 { get { return this.f____ppbd_pay_period_hours_12; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_12, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_12"); this.f____ppbd_pay_period_hours_12 = value; OnPropertyChanged("ppbd_pay_period_hours_12"); } } }

		[FieldName("ppbd_pay_period_hours_13")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_13 { get { return this.f____ppbd_pay_period_hours_13; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_13, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_13"); this.f____ppbd_pay_period_hours_13 = value; OnPropertyChanged("ppbd_pay_period_hours_13"); } } }

		[FieldName("ppbd_pay_period_hours_14")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_14 { get { return this.f____ppbd_pay_period_hours_14; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_14, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_14"); this.f____ppbd_pay_period_hours_14 = value; OnPropertyChanged("ppbd_pay_period_hours_14"); } } }

		[FieldName("ppbd_pay_period_hours_15")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_15 { get { return this.f____ppbd_pay_period_hours_15; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_15, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_15"); this.f____ppbd_pay_period_hours_15 = value; OnPropertyChanged("ppbd_pay_period_hours_15"); } } }

		[FieldName("ppbd_pay_period_hours_16")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_16 { get { return this.f____ppbd_pay_period_hours_16; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_16, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_16"); this.f____ppbd_pay_period_hours_16 = value; OnPropertyChanged("ppbd_pay_period_hours_16"); } } }

		[FieldName("ppbd_pay_period_hours_17")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_17 { get { return this.f____ppbd_pay_period_hours_17; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_17, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_17"); this.f____ppbd_pay_period_hours_17 = value; OnPropertyChanged("ppbd_pay_period_hours_17"); } } }

		[FieldName("ppbd_pay_period_hours_18")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_18 { get { return this.f____ppbd_pay_period_hours_18; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_18, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_18"); this.f____ppbd_pay_period_hours_18 = value; OnPropertyChanged("ppbd_pay_period_hours_18"); } } }

		[FieldName("ppbd_pay_period_hours_19")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_19 { get { return this.f____ppbd_pay_period_hours_19; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_19, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_19"); this.f____ppbd_pay_period_hours_19 = value; OnPropertyChanged("ppbd_pay_period_hours_19"); } } }

		[FieldName("ppbd_pay_period_hours_20")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_20 { get { return this.f____ppbd_pay_period_hours_20; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_20, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_20"); this.f____ppbd_pay_period_hours_20 = value; OnPropertyChanged("ppbd_pay_period_hours_20"); } } }

		[FieldName("ppbd_pay_period_hours_21")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_21 { get { return this.f____ppbd_pay_period_hours_21; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_21, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_21"); this.f____ppbd_pay_period_hours_21 = value; OnPropertyChanged("ppbd_pay_period_hours_21"); } } }

		[FieldName("ppbd_pay_period_hours_22")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_22 { get { return this.f____ppbd_pay_period_hours_22; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_22, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_22"); this.f____ppbd_pay_period_hours_22 = value; OnPropertyChanged("ppbd_pay_period_hours_22"); } } }

		[FieldName("ppbd_pay_period_hours_23")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_23 { get { return this.f____ppbd_pay_period_hours_23; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_23, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_23"); this.f____ppbd_pay_period_hours_23 = value; OnPropertyChanged("ppbd_pay_period_hours_23"); } } }

		[FieldName("ppbd_pay_period_hours_24")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_24 { get { return this.f____ppbd_pay_period_hours_24; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_24, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_24"); this.f____ppbd_pay_period_hours_24 = value; OnPropertyChanged("ppbd_pay_period_hours_24"); } } }

		[FieldName("ppbd_pay_period_hours_25")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_25 { get { return this.f____ppbd_pay_period_hours_25; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_25, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_25"); this.f____ppbd_pay_period_hours_25 = value; OnPropertyChanged("ppbd_pay_period_hours_25"); } } }

		[FieldName("ppbd_pay_period_hours_26")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_26 { get { return this.f____ppbd_pay_period_hours_26; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_26, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_26"); this.f____ppbd_pay_period_hours_26 = value; OnPropertyChanged("ppbd_pay_period_hours_26"); } } }

		/// <summary>
		/// Last pay period hours field, closing the 01 to 27 run that mirrors the pay period
		/// amounts.
		/// </summary>
		[FieldName("ppbd_pay_period_hours_27")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_pay_period_hours_27 { get { return this.f____ppbd_pay_period_hours_27; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_pay_period_hours_27, value) != 0) { OnPropertyChanging("ppbd_pay_period_hours_27"); this.f____ppbd_pay_period_hours_27 = value; OnPropertyChanged("ppbd_pay_period_hours_27"); } } }

		/// <summary>
		/// Stored apart from the pay period amounts; setting any of them does not change this
		/// value, and it is not checked against their sum.
		/// </summary>
		[FieldName("ppbd_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_amount { get { return this.f____ppbd_amount; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_amount, value) != 0) { OnPropertyChanging("ppbd_amount"); this.f____ppbd_amount = value; OnPropertyChanged("ppbd_amount"); } } }

		[FieldName("ppbd_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Decimal? ppbd_hours { get { return this.f____ppbd_hours; } set { if (Comparer<System.Decimal?>.Default.Compare(this.f____ppbd_hours, value) != 0) { OnPropertyChanging("ppbd_hours"); this.f____ppbd_hours = value; OnPropertyChanged("ppbd_hours"); } } }

		/// <summary>
		/// The ppbd audit fields are all strings or nullable, unlike glbu_add_date, which is a
		/// plain DateTime; a fresh instance therefore reports null for every ppbd audit value.
		/// </summary>
		[FieldName("ppbd_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String ppbd_add_user { get { return this.f____ppbd_add_user; } set { if (Comparer<System.String>.Default.Compare(this.f____ppbd_add_user, value) != 0) { OnPropertyChanging("ppbd_add_user"); this.f____ppbd_add_user = value; OnPropertyChanged("ppbd_add_user"); } } }

		/// <summary>
		/// DateTime? compared by ticks with Kind ignored, and null ranked before every date, so a
		/// date over null is a change while the same ticks in a different Kind is not.
		/// </summary>
		[FieldName("ppbd_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime? ppbd_add_date { get { return this.f____ppbd_add_date; } set { if (Comparer<System.DateTime?>.Default.Compare(this.f____ppbd_add_date, value) != 0) { OnPropertyChanging("ppbd_add_date"); this.f____ppbd_add_date = value; OnPropertyChanged("ppbd_add_date"); } } }

		[FieldName("ppbd_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String ppbd_chg_user { get { return this.f____ppbd_chg_user; } set { if (Comparer<System.String>.Default.Compare(this.f____ppbd_chg_user, value) != 0) { OnPropertyChanging("ppbd_chg_user"); this.f____ppbd_chg_user = value; OnPropertyChanged("ppbd_chg_user"); } } }

		[FieldName("ppbd_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime? ppbd_chg_date { get { return this.f____ppbd_chg_date; } set { if (Comparer<System.DateTime?>.Default.Compare(this.f____ppbd_chg_date, value) != 0) { OnPropertyChanging("ppbd_chg_date"); this.f____ppbd_chg_date = value; OnPropertyChanged("ppbd_chg_date"); } } }

		/// <summary>
		/// Plain string column with no link in the class to has_notes or fy_has_notes; setting it
		/// leaves both flags as they were.
		/// </summary>
		[FieldName("notes_key")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String notes_key { get { return this.f____notes_key; } set { if (Comparer<System.String>.Default.Compare(this.f____notes_key, value) != 0) { OnPropertyChanging("notes_key"); this.f____notes_key = value; OnPropertyChanged("notes_key"); } } }

		/// <summary>
		/// Comparer&lt;bool?&gt;.Default orders null, then false, then true, so false over null and
		/// null over true both count as changes, while false over false raises nothing.
		/// </summary>
		[FieldName("has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public System.Boolean? has_notes { get { return this.f____has_notes; } set { if (Comparer<System.Boolean?>.Default.Compare(this.f____has_notes, value) != 0) { OnPropertyChanging("has_notes"); this.f____has_notes = value; OnPropertyChanged("has_notes"); } } }

		/// <summary>
		/// Last mapped property; it uses the same three-state comparison as has_notes but is a
		/// separate column and raises its events under its own name.
		/// </summary>
		[FieldName("fy_has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public System.Boolean? fy_has_notes { get { return this.f____fy_has_notes; } set { if (Comparer<System.Boolean?>.Default.Compare(this.f____fy_has_notes, value) != 0) { OnPropertyChanging("fy_has_notes"); this.f____fy_has_notes = value; OnPropertyChanged("fy_has_notes"); } } }
		#endregion Data Properties
	}
}
