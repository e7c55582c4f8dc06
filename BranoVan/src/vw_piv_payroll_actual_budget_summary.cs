/*
 * Holds one row of the vw_piv_payroll_actual_budget_summary table as typed properties, each tagged
 * with FieldName, DataType and LogChanges attributes from the BranoMex data layer. Each setter
 * compares the incoming value with its backing field. Only when the two differ does it raise
 * PropertyChanging, write the field and then raise PropertyChanged. The only state beyond the row
 * values is m____OldValues, a Clone snapshot that BeginUpdate stores and that mutes
 * PropertyChanged while present. EndUpdate passes that snapshot and the live object to
 * LinqDataAdapter.UpdateRow and then clears it, while CancelUpdate clears it without sending
 * anything, so BeginUpdate is followed by exactly one of the two.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;


namespace BranoVan
{
	#region Table Entity: VW_PIV_PAYROLL_ACTUAL_BUDGET_SUMMARY

	/// <summary>
	///     Provides strong type access to field values and methods for object linq queries.
	/// </summary>
	[TableName("vw_piv_payroll_actual_budget_summary")]
	public class vw_piv_payroll_actual_budget_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
	    /// <summary>
	    /// Snapshot taken by BeginUpdate. While it is non-null the object is in update mode:
	    /// PropertyChanged is held back, and EndUpdate hands this copy to the adapter alongside the
	    /// current object. A new instance starts outside update mode. The usual sequence is
	    /// BeginUpdate, then property sets, then either EndUpdate(adapter) or CancelUpdate.
	    /// </summary>
	    private vw_piv_payroll_actual_budget_summary m____OldValues;
	    
	    #region Field declarations
	    
	    /// <summary>
	    /// Every field declared here must also be copied in Clone. A field left out there would
	    /// hold its type's default in the snapshot: 0 for the Int32, Int16, Byte and Decimal
	    /// fields, and null for strings and the nullable ids. EndUpdate would then pass that
	    /// default as the field's prior value.
	    /// </summary>
	    private Int32 f____mprab_id;
        /// <summary>
        /// Like every non-nullable Int32 id after it, this starts at 0 on a new instance. The
        /// setter treats 0 as an ordinary value, so assigning 0 to a fresh object raises no events.
        /// A stored 0 also looks the same whether it came from the row or was never assigned.
        /// </summary>
        private Int32 f____cc_id;
        /// <summary>
        /// String backing fields start as null, not as an empty string. On a new instance, a first
        /// assignment of any non-null text differs from null, so it is stored and raises both
        /// events, while assigning null there does nothing.
        /// </summary>
        private String f____cc_cost_centre;
        private String f____cc_description;
        private String f____cc_combined_description;
        private String f____cc_cost_centre_alias;
        private String f____cc_sector;
        private String f____cc_short_cost_centre;
        private Byte f____cc_fiscal_year_start_month;
        private String f____cc_manager_responsible;
        /// <summary>
        /// Each hierarchy group in this class has five nullable level ids, and every one of them
        /// reads null on a new instance until something assigns it. Clone copies them as they are,
        /// null included, so a snapshot reproduces unset levels exactly.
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
        /// cc_cct_id and cc_ent_id are plain Int32, so unlike the level ids just above they cannot
        /// hold null. A row with no such id can only be carried here as some number, and 0 is what
        /// a new instance holds.
        /// </summary>
        private Int32 f____cc_cct_id;
        private String f____cct_account_type;
        private String f____cct_description;
        private String f____cct_combined_description;
        private Int32 f____cc_ent_id;
        private String f____ent_entity_type;
        private String f____ent_description;
        private String f____ent_combined_description;
        private Int32 f____se_id;
        private String f____se_secondary_account;
        private String f____se_description;
        private String f____se_combined_description;
        /// <summary>
        /// Each secondary level has the same layout as the cost-centre levels: one nullable id
        /// followed by three strings, five levels in all, every field with its own property and its
        /// own line in Clone.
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
        private Int32? f____senod_lev5_selvl_id;
        private String f____selvl_secondary_sgroup5;
        private String f____selvl_description5;
        private String f____selvl_combined_description5;
        private Int32 f____se_sat_id;
        private String f____sat_account_type;
        private String f____sat_description;
        private String f____sat_combined_description;
        private Int32 f____se_sag_id;
        private String f____sag_account_group;
        private String f____sag_description;
        private String f____sag_combined_description;
        private Int32 f____prd_id;
        private String f____prd_production_type;
        private String f____prd_description;
        private String f____prd_combined_description;
        private Int32 f____jc_id;
        private String f____jc_job_cost_code;
        private String f____jc_description;
        private String f____jc_combined_description;
        private String f____jc_manager_responsible;
        private Int32 f____eo_eog_id;
        private String f____eog_organization_group;
        private String f____eog_description;
        private String f____eog_combined_description;
        private Int32 f____eo_id;
        private String f____eo_organization_unit;
        private String f____eo_description;
        private String f____eo_combined_description;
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
        private Int32 f____eb_id;
        private String f____eb_earning_benefit_code;
        private String f____eb_labour_category;
        private String f____eb_description;
        private String f____eb_combined_description;
        private Int32 f____eb_ebty_id;
        private String f____ebty_earning_or_benefit;
        private String f____ebty_description;
        private String f____ebty_combined_description;
        /// <summary>
        /// The employee-class levels repeat the four-field layout used by the cost-centre,
        /// secondary and earning-benefit level groups. Like those, each field is independent, and
        /// Clone copies it in its own assignment.
        /// </summary>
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
        private Int32 f____ect_id;
        private String f____ect_employee_class;
        private String f____ect_description;
        private String f____ect_combined_description;
        private Int32 f____ect_ecg_id;
        private String f____ecg_employee_class_group;
        private String f____ecg_description;
        private String f____ecg_combined_description;
        private Int32 f____et_id;
        private String f____et_employee_type;
        private String f____et_description;
        private String f____et_combined_description;
        private Int32 f____et_etg_id;
        private String f____etg_employee_type;
        private String f____etg_description;
        private String f____etg_combined_description;
        /// <summary>
        /// proj_id, proj_owner_syu_id and projc_preqc_id are the only nullable ids outside the
        /// five-level groups. They read null on a new instance, while the other ids around them
        /// read 0.
        /// </summary>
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
        private Int32 f____fy_id;
        /// <summary>
        /// fy_fiscal_year is the class's only Int16 field. Its range, type and DataType.SmallInt
        /// tag differ from the Int32 ids around it, so code that copies or converts ids in bulk has
        /// to handle it separately.
        /// </summary>
        private Int16 f____fy_fiscal_year;
        private String f____fy_description;
        /// <summary>
        /// pay_period and cc_fiscal_year_start_month are the class's two Byte fields. Both read 0
        /// on a new instance, and Clone copies each as a plain value.
        /// </summary>
        private Byte f____pay_period;
        /// <summary>
        /// Held as a separate string beside fy_fiscal_year and pay_period. Clone copies the
        /// reference, which is harmless because strings cannot be changed in place.
        /// </summary>
        private String f____pra_fiscal_year_pay_period;
        /// <summary>
        /// The amount, hours and FTE figures below are only stored values. No property here
        /// recomputes another, so setting pra_amount leaves bud_amount_variance, ytd_pra_amount and
        /// the annual totals exactly as they were.
        /// </summary>
        private Decimal f____pra_amount;
        /// <summary>
        /// Every figure from here down is a non-nullable Decimal, so an absent figure can only show
        /// as 0m, the value each of them holds on a new instance. Assigning 0m to a new instance
        /// therefore raises nothing.
        /// </summary>
        private Decimal f____prb_amount;
        private Decimal f____bud_amount_variance;
        private Decimal f____pra_hours;
        private Decimal f____prb_hours;
        private Decimal f____bud_hours_variance;
        private Decimal f____pra_ftes;
        private Decimal f____prb_ftes;
        private Decimal f____bud_ftes_variance;
        private Decimal f____ytd_pra_amount;
        private Decimal f____ytd_prb_amount;
        private Decimal f____ytd_bud_amount_variance;
        /// <summary>
        /// The one percentage among the figures. Like the rest it is a plain Decimal, and this
        /// class enforces no scale or range on it.
        /// </summary>
        private Decimal f____ytd_bud_percent_variance;
        private Decimal f____ytd_pra_hours;
        private Decimal f____ytd_prb_hours;
        private Decimal f____ytd_bud_hours_variance;
        private Decimal f____ytd_pra_ftes;
        private Decimal f____ytd_prb_ftes;
        private Decimal f____ytd_bud_ftes_variance;
        /// <summary>
        /// The py_ fields have the same types as the figures above them. Nothing in this class
        /// links py_pra_amount to pra_amount or any py_ figure to its counterpart, so each is set
        /// and compared on its own.
        /// </summary>
        private Decimal f____py_pra_amount;
        private Decimal f____py_prb_amount;
        private Decimal f____py_pra_hours;
        private Decimal f____py_prb_hours;
        private Decimal f____py_pra_ftes;
        private Decimal f____py_prb_ftes;
        private Decimal f____py_ytd_pra_amount;
        private Decimal f____py_ytd_prb_amount;
        private Decimal f____py_ytd_pra_hours;
        private Decimal f____py_ytd_prb_hours;
        private Decimal f____py_ytd_pra_ftes;
        private Decimal f____py_ytd_prb_ftes;
        /// <summary>
        /// Each ann_ figure is stored independently of the per-period and ytd_ figures above, and
        /// Clone copies it as a separate value.
        /// </summary>
        private Decimal f____ann_pra_amount;
        private Decimal f____ann_pra_hours;
        private Decimal f____ann_pra_ftes;
        private Decimal f____ann_prb_amount;
        private Decimal f____ann_prb_hours;
        private Decimal f____ann_prb_ftes;
        private Decimal f____py_ann_pra_amount;
        private Decimal f____py_ann_pra_hours;
        private Decimal f____py_ann_pra_ftes;
        /// <summary>
        /// This is also the last assignment in Clone's initializer, the only one with no trailing
        /// comma. A field added after it needs a comma on that line as well as its own new
        /// assignment.
        /// </summary>
        private Decimal f____ann_prb_act_variance;
	    
	    #endregion


		#region ICloneable interface

		/// <summary>
		/// Shallow copy written out field by field. Strings are shared between the copies, which is
		/// harmless because they are immutable. The object initializer writes the backing fields
		/// directly, so neither this object nor the copy raises PropertyChanging or
		/// PropertyChanged. Event subscribers and m____OldValues are not carried over, so a clone
		/// has no listeners and is never in update mode, even if it is taken mid-update.
		/// </summary>
		public Object Clone() {
			// The class declares no constructor, so the implicit parameterless one runs, and every
			// field starts at its default before the initializer writes it. Clone returns Object,
			// so any caller other than BeginUpdate must cast the result back to this type.
			return new vw_piv_payroll_actual_budget_summary() { 
				f____mprab_id = f____mprab_id,
				f____cc_id = f____cc_id,
				f____cc_cost_centre = f____cc_cost_centre,
				f____cc_description = f____cc_description,
				f____cc_combined_description = f____cc_combined_description,
				f____cc_cost_centre_alias = f____cc_cost_centre_alias,
				f____cc_sector = f____cc_sector,
				f____cc_short_cost_centre = f____cc_short_cost_centre,
				f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month,
				f____cc_manager_responsible = f____cc_manager_responsible,
				f____ccnod_lev1_cclvl_id = f____ccnod_lev1_cclvl_id,
				f____cclvl_cost_centre_sgroup1 = f____cclvl_cost_centre_sgroup1,
				f____cclvl_description1 = f____cclvl_description1,
				f____cclvl_combined_description1 = f____cclvl_combined_description1,
				f____ccnod_lev2_cclvl_id = f____ccnod_lev2_cclvl_id,
				f____cclvl_cost_centre_sgroup2 = f____cclvl_cost_centre_sgroup2,
				f____cclvl_description2 = f____cclvl_description2,
				f____cclvl_combined_description2 = f____cclvl_combined_description2,
				f____ccnod_lev3_cclvl_id = f____ccnod_lev3_cclvl_id,
				f____cclvl_cost_centre_sgroup3 = f____cclvl_cost_centre_sgroup3,
				f____cclvl_description3 = f____cclvl_description3,
				f____cclvl_combined_description3 = f____cclvl_combined_description3,
				f____ccnod_lev4_cclvl_id = f____ccnod_lev4_cclvl_id,
				f____cclvl_cost_centre_sgroup4 = f____cclvl_cost_centre_sgroup4,
				f____cclvl_description4 = f____cclvl_description4,
				f____cclvl_combined_description4 = f____cclvl_combined_description4,
				f____ccnod_lev5_cclvl_id = f____ccnod_lev5_cclvl_id,
				f____cclvl_cost_centre_sgroup5 = f____cclvl_cost_centre_sgroup5,
				f____cclvl_description5 = f____cclvl_description5,
				f____cclvl_combined_description5 = f____cclvl_combined_description5,
				f____cc_cct_id = f____cc_cct_id,
				f____cct_account_type = f____cct_account_type,
				f____cct_description = f____cct_description,
				f____cct_combined_description = f____cct_combined_description,
				f____cc_ent_id = f____cc_ent_id,
				f____ent_entity_type = f____ent_entity_type,
				f____ent_description = f____ent_description,
				f____ent_combined_description = f____ent_combined_description,
				f____se_id = f____se_id,
				f____se_secondary_account = f____se_secondary_account,
				f____se_description = f____se_description,
				f____se_combined_description = f____se_combined_description,
				f____senod_lev1_selvl_id = f____senod_lev1_selvl_id,
				f____selvl_secondary_sgroup1 = f____selvl_secondary_sgroup1,
				f____selvl_description1 = f____selvl_description1,
				f____selvl_combined_description1 = f____selvl_combined_description1,
				f____senod_lev2_selvl_id = f____senod_lev2_selvl_id,
				f____selvl_secondary_sgroup2 = f____selvl_secondary_sgroup2,
				f____selvl_description2 = f____selvl_description2,
				f____selvl_combined_description2 = f____selvl_combined_description2,
				f____senod_lev3_selvl_id = f____senod_lev3_selvl_id,
				f____selvl_secondary_sgroup3 = f____selvl_secondary_sgroup3,
				f____selvl_description3 = f____selvl_description3,
				f____selvl_combined_description3 = f____selvl_combined_description3,
				f____senod_lev4_selvl_id = f____senod_lev4_selvl_id,
				f____selvl_secondary_sgroup4 = f____selvl_secondary_sgroup4,
				f____selvl_description4 = f____selvl_description4,
				f____selvl_combined_description4 = f____selvl_combined_description4,
				f____senod_lev5_selvl_id = f____senod_lev5_selvl_id,
				f____selvl_secondary_sgroup5 = f____selvl_secondary_sgroup5,
				f____selvl_description5 = f____selvl_description5,
				f____selvl_combined_description5 = f____selvl_combined_description5,
				f____se_sat_id = f____se_sat_id,
				f____sat_account_type = f____sat_account_type,
				f____sat_description = f____sat_description,
				f____sat_combined_description = f____sat_combined_description,
				f____se_sag_id = f____se_sag_id,
				f____sag_account_group = f____sag_account_group,
				f____sag_description = f____sag_description,
				f____sag_combined_description = f____sag_combined_description,
				f____prd_id = f____prd_id,
				f____prd_production_type = f____prd_production_type,
				f____prd_description = f____prd_description,
				f____prd_combined_description = f____prd_combined_description,
				f____jc_id = f____jc_id,
				f____jc_job_cost_code = f____jc_job_cost_code,
				f____jc_description = f____jc_description,
				f____jc_combined_description = f____jc_combined_description,
				f____jc_manager_responsible = f____jc_manager_responsible,
				f____eo_eog_id = f____eo_eog_id,
				f____eog_organization_group = f____eog_organization_group,
				f____eog_description = f____eog_description,
				f____eog_combined_description = f____eog_combined_description,
				f____eo_id = f____eo_id,
				f____eo_organization_unit = f____eo_organization_unit,
				f____eo_description = f____eo_description,
				f____eo_combined_description = f____eo_combined_description,
				f____ebnod_lev1_eblvl_id = f____ebnod_lev1_eblvl_id,
				f____eblvl_earning_benefit_sgroup1 = f____eblvl_earning_benefit_sgroup1,
				f____eblvl_description1 = f____eblvl_description1,
				f____eblvl_combined_description1 = f____eblvl_combined_description1,
				f____ebnod_lev2_eblvl_id = f____ebnod_lev2_eblvl_id,
				f____eblvl_earning_benefit_sgroup2 = f____eblvl_earning_benefit_sgroup2,
				f____eblvl_description2 = f____eblvl_description2,
				f____eblvl_combined_description2 = f____eblvl_combined_description2,
				f____ebnod_lev3_eblvl_id = f____ebnod_lev3_eblvl_id,
				f____eblvl_earning_benefit_sgroup3 = f____eblvl_earning_benefit_sgroup3,
				f____eblvl_description3 = f____eblvl_description3,
				f____eblvl_combined_description3 = f____eblvl_combined_description3,
				f____ebnod_lev4_eblvl_id = f____ebnod_lev4_eblvl_id,
				f____eblvl_earning_benefit_sgroup4 = f____eblvl_earning_benefit_sgroup4,
				f____eblvl_description4 = f____eblvl_description4,
				f____eblvl_combined_description4 = f____eblvl_combined_description4,
				f____ebnod_lev5_eblvl_id = f____ebnod_lev5_eblvl_id,
				f____eblvl_earning_benefit_sgroup5 = f____eblvl_earning_benefit_sgroup5,
				f____eblvl_description5 = f____eblvl_description5,
				f____eblvl_combined_description5 = f____eblvl_combined_description5,
				f____eb_id = f____eb_id,
				f____eb_earning_benefit_code = f____eb_earning_benefit_code,
				f____eb_labour_category = f____eb_labour_category,
				f____eb_description = f____eb_description,
				f____eb_combined_description = f____eb_combined_description,
				f____eb_ebty_id = f____eb_ebty_id,
				f____ebty_earning_or_benefit = f____ebty_earning_or_benefit,
				f____ebty_description = f____ebty_description,
				f____ebty_combined_description = f____ebty_combined_description,
				f____ectnod_lev1_ectlvl_id = f____ectnod_lev1_ectlvl_id,
				f____ectlvl_employee_class_sgroup1 = f____ectlvl_employee_class_sgroup1,
				f____ectlvl_description1 = f____ectlvl_description1,
				f____ectlvl_combined_description1 = f____ectlvl_combined_description1,
				f____ectnod_lev2_ectlvl_id = f____ectnod_lev2_ectlvl_id,
				f____ectlvl_employee_class_sgroup2 = f____ectlvl_employee_class_sgroup2,
				f____ectlvl_description2 = f____ectlvl_description2,
				f____ectlvl_combined_description2 = f____ectlvl_combined_description2,
				f____ectnod_lev3_ectlvl_id = f____ectnod_lev3_ectlvl_id,
				f____ectlvl_employee_class_sgroup3 = f____ectlvl_employee_class_sgroup3,
				f____ectlvl_description3 = f____ectlvl_description3,
				f____ectlvl_combined_description3 = f____ectlvl_combined_description3,
				f____ectnod_lev4_ectlvl_id = f____ectnod_lev4_ectlvl_id,
				f____ectlvl_employee_class_sgroup4 = f____ectlvl_employee_class_sgroup4,
				f____ectlvl_description4 = f____ectlvl_description4,
				f____ectlvl_combined_description4 = f____ectlvl_combined_description4,
				f____ectnod_lev5_ectlvl_id = f____ectnod_lev5_ectlvl_id,
				f____ectlvl_employee_class_sgroup5 = f____ectlvl_employee_class_sgroup5,
				f____ectlvl_description5 = f____ectlvl_description5,
				f____ectlvl_combined_description5 = f____ectlvl_combined_description5,
				f____ect_id = f____ect_id,
				f____ect_employee_class = f____ect_employee_class,
				f____ect_description = f____ect_description,
				f____ect_combined_description = f____ect_combined_description,
				f____ect_ecg_id = f____ect_ecg_id,
				f____ecg_employee_class_group = f____ecg_employee_class_group,
				f____ecg_description = f____ecg_description,
				f____ecg_combined_description = f____ecg_combined_description,
				f____et_id = f____et_id,
				f____et_employee_type = f____et_employee_type,
				f____et_description = f____et_description,
				f____et_combined_description = f____et_combined_description,
				f____et_etg_id = f____et_etg_id,
				f____etg_employee_type = f____etg_employee_type,
				f____etg_description = f____etg_description,
				f____etg_combined_description = f____etg_combined_description,
				f____proj_id = f____proj_id,
				f____proj_project_code = f____proj_project_code,
				f____proj_project_description = f____proj_project_description,
				f____proj_combined_description = f____proj_combined_description,
				f____proj_owner_syu_id = f____proj_owner_syu_id,
				f____proj_owner_syu_name = f____proj_owner_syu_name,
				f____projc_preqc_id = f____projc_preqc_id,
				f____preqc_project_request_category = f____preqc_project_request_category,
				f____preqc_description = f____preqc_description,
				f____preqc_combined_description = f____preqc_combined_description,
				f____fy_id = f____fy_id,
				f____fy_fiscal_year = f____fy_fiscal_year,
				f____fy_description = f____fy_description,
				f____pay_period = f____pay_period,
				f____pra_fiscal_year_pay_period = f____pra_fiscal_year_pay_period,
				f____pra_amount = f____pra_amount,
				f____prb_amount = f____prb_amount,
				f____bud_amount_variance = f____bud_amount_variance,
				f____pra_hours = f____pra_hours,
				f____prb_hours = f____prb_hours,
				f____bud_hours_variance = f____bud_hours_variance,
				f____pra_ftes = f____pra_ftes,
				f____prb_ftes = f____prb_ftes,
				f____bud_ftes_variance = f____bud_ftes_variance,
				f____ytd_pra_amount = f____ytd_pra_amount,
				f____ytd_prb_amount = f____ytd_prb_amount,
				f____ytd_bud_amount_variance = f____ytd_bud_amount_variance,
				f____ytd_bud_percent_variance = f____ytd_bud_percent_variance,
				f____ytd_pra_hours = f____ytd_pra_hours,
				f____ytd_prb_hours = f____ytd_prb_hours,
				f____ytd_bud_hours_variance = f____ytd_bud_hours_variance,
				f____ytd_pra_ftes = f____ytd_pra_ftes,
				f____ytd_prb_ftes = f____ytd_prb_ftes,
				f____ytd_bud_ftes_variance = f____ytd_bud_ftes_variance,
				f____py_pra_amount = f____py_pra_amount,
				f____py_prb_amount = f____py_prb_amount,
				f____py_pra_hours = f____py_pra_hours,
				f____py_prb_hours = f____py_prb_hours,
				f____py_pra_ftes = f____py_pra_ftes,
				f____py_prb_ftes = f____py_prb_ftes,
				f____py_ytd_pra_amount = f____py_ytd_pra_amount,
				f____py_ytd_prb_amount = f____py_ytd_prb_amount,
				f____py_ytd_pra_hours = f____py_ytd_pra_hours,
				f____py_ytd_prb_hours = f____py_ytd_prb_hours,
				f____py_ytd_pra_ftes = f____py_ytd_pra_ftes,
				f____py_ytd_prb_ftes = f____py_ytd_prb_ftes,
				f____ann_pra_amount = f____ann_pra_amount,
				f____ann_pra_hours = f____ann_pra_hours,
				f____ann_pra_ftes = f____ann_pra_ftes,
				f____ann_prb_amount = f____ann_prb_amount,
				f____ann_prb_hours = f____ann_prb_hours,
				f____ann_prb_ftes = f____ann_prb_ftes,
				f____py_ann_pra_amount = f____py_ann_pra_amount,
				f____py_ann_pra_hours = f____py_ann_pra_hours,
				f____py_ann_pra_ftes = f____py_ann_pra_ftes,
				f____ann_prb_act_variance = f____ann_prb_act_variance 
			};
		}

		#endregion
	
		#region INotifyPropertyChanged interface
		
		/// <summary>
		/// Subscribers to PropertyChanged hear a change only when the object is outside update
		/// mode. PropertyChanging fires in both modes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Handlers receive this object as sender and the property name in
		/// PropertyChangingEventArgs.PropertyName, but no value. Because the write happens after
		/// this event, a handler that calls the getter still reads the old value.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the field has been stored, and only while no snapshot is held. Properties
		/// set between BeginUpdate and EndUpdate or CancelUpdate therefore produce PropertyChanging
		/// with no matching PropertyChanged. Nothing replays the missed notifications when update
		/// mode ends, so a bound view shows the new values only after it reads the properties
		/// again.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			// The null test on PropertyChanged avoids invoking an event with no subscribers. The
			// m____OldValues test is what mutes the event during an update.
			if (PropertyChanged != null && m____OldValues == null) {
				// A new PropertyChangedEventArgs is built for each call and carries only the name.
				// A handler calls the getter for the new value, which is already in the field.
				// Handlers run in subscription order on the setter's thread, so an exception from
				// one stops later handlers and leaves the setter, after the field has been
				// written.
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
				}
			}
		
		/// <summary>
		/// Raised before the field is written, so a handler that reads the property through its
		/// getter still sees the old value. Unlike OnPropertyChanged, it is not muted in update
		/// mode.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			// When nobody has subscribed, the test skips building the event args, so the setter
			// costs one comparison and one write. If a subscribed handler throws here, the
			// exception leaves the setter before the field is written, so the old value stays.
			if (PropertyChanging != null) 
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		#endregion
		
		#region Update methods
		
		/// <summary>
		/// Each call takes a new snapshot of the current values and switches PropertyChanged off. A
		/// second call before EndUpdate or CancelUpdate replaces the first snapshot with values
		/// that may already be edited, so EndUpdate would treat those edited values as the row's
		/// prior state.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone always builds this type, so the as-cast cannot return null at this point.
			m____OldValues = Clone() as vw_piv_payroll_actual_budget_summary;
		}
		
		/// <summary>
		/// BeginUpdate must come first so that m____OldValues holds a snapshot; otherwise null is
		/// passed as the first argument. dataAdapter is dereferenced without a check, so passing
		/// null throws NullReferenceException. The snapshot is cleared only after UpdateRow
		/// returns. If UpdateRow throws, the object stays in update mode with the snapshot intact
		/// and PropertyChanged still muted, and the caller can then call EndUpdate again or call
		/// CancelUpdate.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
        	// The snapshot from BeginUpdate goes in as the first argument and this object, with
        	// its current values, as the second. mprab_id is read from both, so changing it during
        	// an update gives the two arguments different key values.
        	dataAdapter.UpdateRow(m____OldValues, this);
        	// Ends update mode, which turns PropertyChanged back on for later sets. It is not
        	// raised here for the edits already made.
        	m____OldValues = null;
		}
		
		/// <summary>
		/// Drops the snapshot and leaves update mode, and does nothing else. The fields are not
		/// restored, so every value set since BeginUpdate stays on the object. Nothing is sent to
		/// any adapter and no event is raised.
		/// </summary>
		public void CancelUpdate()
		{
			// Update mode depends only on this field, so clearing it turns PropertyChanged back on
			// for the next property set. This object no longer refers to the dropped snapshot.
			m____OldValues = null;
		}

		#endregion
	
		#region Entity fields properties

	    /// <summary>
	    /// mprab_id is the only property marked PrimaryKey, so it is the one column that identifies
	    /// the row. Every other property carries FieldName, DataType and LogChanges, but no key
	    /// attribute.
	    /// </summary>
	    [FieldName("mprab_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public Int32 mprab_id {
            // Reading the key only returns the field. It raises no events and touches no other
            // state, so callers can read it as often as they need.
            get {
                return this.f____mprab_id; 
            }
            set {
                // Pattern shared by every setter below. When the comparer finds the old and new
                // values equal, nothing is stored and no event fires, so assigning the current
                // value again is silent. PropertyChanging is raised before the write and
                // PropertyChanged after it, so handlers see the old value and then the new one.
                if (Comparer<Int32>.Default.Compare(this.f____mprab_id, value) != 0) {
                    // The string passed to each event must equal the property name, because
                    // bindings match notifications by that name. Here it also equals the FieldName
                    // column name, so renaming one without the others loses notifications for that
                    // property.
                    OnPropertyChanging("mprab_id"); 
                    // The key is written like any other field. The setter does not stop it from
                    // changing during an update, and it accepts 0 and negative values.
                    this.f____mprab_id = value;
                    OnPropertyChanged("mprab_id");
                }
            }
        }

	    /// <summary>
	    /// DataType.Integer tags both the Int32 and the Int32? properties here. Whether a column
	    /// can hold null comes from the property's CLR type, not from this attribute.
	    /// </summary>
	    [FieldName("cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 cc_id {
            get {
                return this.f____cc_id; 
            }
            set {
                // Example: f____cc_id is 12 and value is 15. Compare returns a negative number,
                // which is non-zero, so PropertyChanging("cc_id") fires, the field becomes 15, and
                // PropertyChanged("cc_id") follows if no snapshot is held. Assigning 15 again
                // returns 0, and nothing happens.
                if (Comparer<Int32>.Default.Compare(this.f____cc_id, value) != 0) {
                    OnPropertyChanging("cc_id"); 
                    this.f____cc_id = value;
                    OnPropertyChanged("cc_id");
                }
            }
        }

	    /// <summary>
	    /// Comparer&lt;String&gt;.Default compares strings with the current culture's rules, not
	    /// character by character. Two strings that the culture ranks as equal count as unchanged,
	    /// and the new one is not stored. Null ranks below every string: null to "" counts as a
	    /// change and raises both events, while null to null does not. Every String property below
	    /// behaves this way.
	    /// </summary>
	    [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cc_cost_centre {
            get {
                return this.f____cc_cost_centre; 
            }
            set {
                // The same call is culture-sensitive, so a change of thread culture can change
                // whether a given assignment is stored.
                if (Comparer<String>.Default.Compare(this.f____cc_cost_centre, value) != 0) {
                    OnPropertyChanging("cc_cost_centre"); 
                    this.f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }

	    /// <summary>
	    /// DataType.WideString tags every String property in this class. It carries no length, and
	    /// the setter stores text of any length, including empty text.
	    /// </summary>
	    [FieldName("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cc_description {
            get {
                return this.f____cc_description; 
            }
            set {
                // Example: with "Plant" stored, assigning "plant" compares as non-zero because the
                // default culture comparison distinguishes case. The lowercase text is stored and
                // both events fire.
                if (Comparer<String>.Default.Compare(this.f____cc_description, value) != 0) {
                    OnPropertyChanging("cc_description"); 
                    this.f____cc_description = value;
                    OnPropertyChanged("cc_description");
                }
            }
        }

	    [FieldName("cc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cc_combined_description {
            get {
                return this.f____cc_combined_description; 
            }
            set {
                // Stored separately from cc_cost_centre and cc_description. Setting either of
                // those does not rebuild this text, and setting this one changes neither of them.
                if (Comparer<String>.Default.Compare(this.f____cc_combined_description, value) != 0) {
                    OnPropertyChanging("cc_combined_description"); 
                    this.f____cc_combined_description = value;
                    OnPropertyChanged("cc_combined_description");
                }
            }
        }

	    [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cc_cost_centre_alias {
            get {
                return this.f____cc_cost_centre_alias; 
            }
            set {
                // Assigning null over an existing alias counts as a change, because null ranks
                // below the old text. The field is cleared and both events fire.
                if (Comparer<String>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0) {
                    OnPropertyChanging("cc_cost_centre_alias"); 
                    this.f____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }

	    [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cc_sector {
            get {
                return this.f____cc_sector; 
            }
            set {
                // During an update this line still runs and the field is written, so the snapshot
                // taken by BeginUpdate is the only place the earlier sector text remains.
                if (Comparer<String>.Default.Compare(this.f____cc_sector, value) != 0) {
                    OnPropertyChanging("cc_sector"); 
                    this.f____cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
            }
        }

	    [FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cc_short_cost_centre {
            get {
                return this.f____cc_short_cost_centre; 
            }
            set {
                // No trimming or length check is applied, so text with leading or trailing spaces
                // is stored with them.
                if (Comparer<String>.Default.Compare(this.f____cc_short_cost_centre, value) != 0) {
                    OnPropertyChanging("cc_short_cost_centre"); 
                    this.f____cc_short_cost_centre = value;
                    OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }

	    /// <summary>
	    /// Byte holds 0 to 255. The setter accepts any value in that range, and nothing here limits
	    /// cc_fiscal_year_start_month to a smaller set.
	    /// </summary>
	    [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public Byte cc_fiscal_year_start_month {
            get {
                return this.f____cc_fiscal_year_start_month; 
            }
            set {
                // Example: with 4 stored, assigning 10 is unequal, so both events fire and 10 is
                // stored. An int such as 300 must be cast to Byte before it reaches this setter.
                // In an unchecked context that cast keeps the low eight bits, and the setter then
                // stores 44.
                if (Comparer<Byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0) {
                    OnPropertyChanging("cc_fiscal_year_start_month"); 
                    this.f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }

	    [FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cc_manager_responsible {
            get {
                return this.f____cc_manager_responsible; 
            }
            set {
                // A PropertyChanging handler that reads cc_manager_responsible at this point still
                // gets the old text. The write comes on the next line.
                if (Comparer<String>.Default.Compare(this.f____cc_manager_responsible, value) != 0) {
                    OnPropertyChanging("cc_manager_responsible"); 
                    this.f____cc_manager_responsible = value;
                    OnPropertyChanged("cc_manager_responsible");
                }
            }
        }

	    /// <summary>
	    /// For Int32? the comparer ranks null below every number and treats null and null as equal.
	    /// Setting 0 over null is therefore a change that raises both events and stores 0. Each of
	    /// the five level ids in this group and in the later groups can be null on its own; this
	    /// class does not tie one level to another.
	    /// </summary>
	    [FieldName("ccnod_lev1_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? ccnod_lev1_cclvl_id {
            get {
                return this.f____ccnod_lev1_cclvl_id; 
            }
            set {
                // Example: with 7 stored, assigning null makes Compare rank null lowest and return
                // non-zero. PropertyChanging fires, the field becomes null, and PropertyChanged
                // follows when outside update mode.
                if (Comparer<Int32?>.Default.Compare(this.f____ccnod_lev1_cclvl_id, value) != 0) {
                    OnPropertyChanging("ccnod_lev1_cclvl_id"); 
                    this.f____ccnod_lev1_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }

	    [FieldName("cclvl_cost_centre_sgroup1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cclvl_cost_centre_sgroup1 {
            get {
                return this.f____cclvl_cost_centre_sgroup1; 
            }
            set {
                // The three strings of a level are separate properties. A caller filling one level
                // can raise up to three PropertyChanging and PropertyChanged pairs, one for each
                // property whose value actually differs.
                if (Comparer<String>.Default.Compare(this.f____cclvl_cost_centre_sgroup1, value) != 0) {
                    OnPropertyChanging("cclvl_cost_centre_sgroup1"); 
                    this.f____cclvl_cost_centre_sgroup1 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup1");
                }
            }
        }

	    [FieldName("cclvl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cclvl_description1 {
            get {
                return this.f____cclvl_description1; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____cclvl_description1, value) != 0) {
                    OnPropertyChanging("cclvl_description1"); 
                    this.f____cclvl_description1 = value;
                    OnPropertyChanged("cclvl_description1");
                }
            }
        }

	    [FieldName("cclvl_combined_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cclvl_combined_description1 {
            get {
                return this.f____cclvl_combined_description1; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____cclvl_combined_description1, value) != 0) {
                    OnPropertyChanging("cclvl_combined_description1"); 
                    this.f____cclvl_combined_description1 = value;
                    OnPropertyChanged("cclvl_combined_description1");
                }
            }
        }

	    [FieldName("ccnod_lev2_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? ccnod_lev2_cclvl_id {
            get {
                return this.f____ccnod_lev2_cclvl_id; 
            }
            set {
                // Level 2 can hold a number while level 1 stays null, or the other way round. This
                // setter compares only this field's old and new values.
                if (Comparer<Int32?>.Default.Compare(this.f____ccnod_lev2_cclvl_id, value) != 0) {
                    OnPropertyChanging("ccnod_lev2_cclvl_id"); 
                    this.f____ccnod_lev2_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }

	    [FieldName("cclvl_cost_centre_sgroup2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cclvl_cost_centre_sgroup2 {
            get {
                return this.f____cclvl_cost_centre_sgroup2; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____cclvl_cost_centre_sgroup2, value) != 0) {
                    OnPropertyChanging("cclvl_cost_centre_sgroup2"); 
                    this.f____cclvl_cost_centre_sgroup2 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup2");
                }
            }
        }

	    [FieldName("cclvl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cclvl_description2 {
            get {
                return this.f____cclvl_description2; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____cclvl_description2, value) != 0) {
                    OnPropertyChanging("cclvl_description2"); 
                    this.f____cclvl_description2 = value;
                    OnPropertyChanged("cclvl_description2");
                }
            }
        }

	    [FieldName("cclvl_combined_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cclvl_combined_description2 {
            get {
                return this.f____cclvl_combined_description2; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____cclvl_combined_description2, value) != 0) {
                    OnPropertyChanging("cclvl_combined_description2"); 
                    this.f____cclvl_combined_description2 = value;
                    OnPropertyChanged("cclvl_combined_description2");
                }
            }
        }

	    [FieldName("ccnod_lev3_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? ccnod_lev3_cclvl_id {
            get {
                return this.f____ccnod_lev3_cclvl_id; 
            }
            set {
                // Example: assigning 3 when 3 is stored makes Compare return 0. The level keeps
                // its value, and no listener hears anything, even one subscribed only to
                // PropertyChanging.
                if (Comparer<Int32?>.Default.Compare(this.f____ccnod_lev3_cclvl_id, value) != 0) {
                    OnPropertyChanging("ccnod_lev3_cclvl_id"); 
                    this.f____ccnod_lev3_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }

	    [FieldName("cclvl_cost_centre_sgroup3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cclvl_cost_centre_sgroup3 {
            get {
                return this.f____cclvl_cost_centre_sgroup3; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____cclvl_cost_centre_sgroup3, value) != 0) {
                    OnPropertyChanging("cclvl_cost_centre_sgroup3"); 
                    this.f____cclvl_cost_centre_sgroup3 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup3");
                }
            }
        }

	    [FieldName("cclvl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cclvl_description3 {
            get {
                return this.f____cclvl_description3; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____cclvl_description3, value) != 0) {
                    OnPropertyChanging("cclvl_description3"); 
                    this.f____cclvl_description3 = value;
                    OnPropertyChanged("cclvl_description3");
                }
            }
        }

	    [FieldName("cclvl_combined_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cclvl_combined_description3 {
            get {
                return this.f____cclvl_combined_description3; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____cclvl_combined_description3, value) != 0) {
                    OnPropertyChanging("cclvl_combined_description3"); 
                    this.f____cclvl_combined_description3 = value;
                    OnPropertyChanged("cclvl_combined_description3");
                }
            }
        }

	    [FieldName("ccnod_lev4_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? ccnod_lev4_cclvl_id {
            get {
                return this.f____ccnod_lev4_cclvl_id; 
            }
            set {
                // If a PropertyChanging handler throws here, the write on the next line never runs
                // and the old level-4 id stays. Any snapshot is left as it was.
                if (Comparer<Int32?>.Default.Compare(this.f____ccnod_lev4_cclvl_id, value) != 0) {
                    OnPropertyChanging("ccnod_lev4_cclvl_id"); 
                    this.f____ccnod_lev4_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }

	    [FieldName("cclvl_cost_centre_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cclvl_cost_centre_sgroup4 {
            get {
                return this.f____cclvl_cost_centre_sgroup4; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____cclvl_cost_centre_sgroup4, value) != 0) {
                    OnPropertyChanging("cclvl_cost_centre_sgroup4"); 
                    this.f____cclvl_cost_centre_sgroup4 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup4");
                }
            }
        }

	    [FieldName("cclvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cclvl_description4 {
            get {
                return this.f____cclvl_description4; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____cclvl_description4, value) != 0) {
                    OnPropertyChanging("cclvl_description4"); 
                    this.f____cclvl_description4 = value;
                    OnPropertyChanged("cclvl_description4");
                }
            }
        }

	    [FieldName("cclvl_combined_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cclvl_combined_description4 {
            get {
                return this.f____cclvl_combined_description4; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____cclvl_combined_description4, value) != 0) {
                    OnPropertyChanging("cclvl_combined_description4"); 
                    this.f____cclvl_combined_description4 = value;
                    OnPropertyChanged("cclvl_combined_description4");
                }
            }
        }

	    [FieldName("ccnod_lev5_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? ccnod_lev5_cclvl_id {
            get {
                return this.f____ccnod_lev5_cclvl_id; 
            }
            set {
                // Level 5 is the last cost-centre level. Nothing in this class checks that a
                // level-5 id is present only when level 4 is.
                if (Comparer<Int32?>.Default.Compare(this.f____ccnod_lev5_cclvl_id, value) != 0) {
                    OnPropertyChanging("ccnod_lev5_cclvl_id"); 
                    this.f____ccnod_lev5_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }

	    [FieldName("cclvl_cost_centre_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cclvl_cost_centre_sgroup5 {
            get {
                return this.f____cclvl_cost_centre_sgroup5; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____cclvl_cost_centre_sgroup5, value) != 0) {
                    OnPropertyChanging("cclvl_cost_centre_sgroup5"); 
                    this.f____cclvl_cost_centre_sgroup5 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup5");
                }
            }
        }

	    [FieldName("cclvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cclvl_description5 {
            get {
                return this.f____cclvl_description5; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____cclvl_description5, value) != 0) {
                    OnPropertyChanging("cclvl_description5"); 
                    this.f____cclvl_description5 = value;
                    OnPropertyChanged("cclvl_description5");
                }
            }
        }

	    [FieldName("cclvl_combined_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cclvl_combined_description5 {
            get {
                return this.f____cclvl_combined_description5; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____cclvl_combined_description5, value) != 0) {
                    OnPropertyChanging("cclvl_combined_description5"); 
                    this.f____cclvl_combined_description5 = value;
                    OnPropertyChanged("cclvl_combined_description5");
                }
            }
        }

	    /// <summary>
	    /// Changing cc_cct_id does not refresh cct_account_type, cct_description or
	    /// cct_combined_description. Each of those is stored and set on its own.
	    /// </summary>
	    [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 cc_cct_id {
            get {
                return this.f____cc_cct_id; 
            }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____cc_cct_id, value) != 0) {
                    OnPropertyChanging("cc_cct_id"); 
                    this.f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }

	    [FieldName("cct_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cct_account_type {
            get {
                return this.f____cct_account_type; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____cct_account_type, value) != 0) {
                    OnPropertyChanging("cct_account_type"); 
                    this.f____cct_account_type = value;
                    OnPropertyChanged("cct_account_type");
                }
            }
        }

	    [FieldName("cct_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cct_description {
            get {
                return this.f____cct_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____cct_description, value) != 0) {
                    OnPropertyChanging("cct_description"); 
                    this.f____cct_description = value;
                    OnPropertyChanged("cct_description");
                }
            }
        }

	    [FieldName("cct_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cct_combined_description {
            get {
                return this.f____cct_combined_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____cct_combined_description, value) != 0) {
                    OnPropertyChanging("cct_combined_description"); 
                    this.f____cct_combined_description = value;
                    OnPropertyChanged("cct_combined_description");
                }
            }
        }

	    /// <summary>
	    /// For the ent_ text to match a new cc_ent_id, a caller has to set ent_entity_type,
	    /// ent_description and ent_combined_description as well, and each of those raises its own
	    /// events.
	    /// </summary>
	    [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 cc_ent_id {
            get {
                return this.f____cc_ent_id; 
            }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____cc_ent_id, value) != 0) {
                    OnPropertyChanging("cc_ent_id"); 
                    this.f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }

	    [FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ent_entity_type {
            get {
                return this.f____ent_entity_type; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ent_entity_type, value) != 0) {
                    OnPropertyChanging("ent_entity_type"); 
                    this.f____ent_entity_type = value;
                    OnPropertyChanged("ent_entity_type");
                }
            }
        }

	    [FieldName("ent_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ent_description {
            get {
                return this.f____ent_description; 
            }
            set {
                // Setting ent_description while a snapshot is held raises
                // PropertyChanging("ent_description") but no PropertyChanged. The snapshot keeps
                // the earlier description for EndUpdate's first argument.
                if (Comparer<String>.Default.Compare(this.f____ent_description, value) != 0) {
                    OnPropertyChanging("ent_description"); 
                    this.f____ent_description = value;
                    OnPropertyChanged("ent_description");
                }
            }
        }

	    [FieldName("ent_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ent_combined_description {
            get {
                return this.f____ent_combined_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ent_combined_description, value) != 0) {
                    OnPropertyChanging("ent_combined_description"); 
                    this.f____ent_combined_description = value;
                    OnPropertyChanged("ent_combined_description");
                }
            }
        }

	    /// <summary>
	    /// se_id carries no PrimaryKey attribute. To the attributes in this class, changing it
	    /// changes a data column and leaves the row key alone.
	    /// </summary>
	    [FieldName("se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 se_id {
            get {
                return this.f____se_id; 
            }
            set {
                // Example: on a new instance se_id is 0. Assigning 480 makes Compare return
                // non-zero, so both events fire under the name "se_id" and 480 is stored.
                if (Comparer<Int32>.Default.Compare(this.f____se_id, value) != 0) {
                    OnPropertyChanging("se_id"); 
                    this.f____se_id = value;
                    OnPropertyChanged("se_id");
                }
            }
        }

	    [FieldName("se_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String se_secondary_account {
            get {
                return this.f____se_secondary_account; 
            }
            set {
                // When the assigned string is the same object already stored, or equal text in
                // another object, Compare returns 0. Nothing is written and no event fires.
                if (Comparer<String>.Default.Compare(this.f____se_secondary_account, value) != 0) {
                    OnPropertyChanging("se_secondary_account"); 
                    this.f____se_secondary_account = value;
                    OnPropertyChanged("se_secondary_account");
                }
            }
        }

	    [FieldName("se_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String se_description {
            get {
                return this.f____se_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____se_description, value) != 0) {
                    OnPropertyChanging("se_description"); 
                    this.f____se_description = value;
                    OnPropertyChanged("se_description");
                }
            }
        }

	    [FieldName("se_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String se_combined_description {
            get {
                return this.f____se_combined_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____se_combined_description, value) != 0) {
                    OnPropertyChanging("se_combined_description"); 
                    this.f____se_combined_description = value;
                    OnPropertyChanged("se_combined_description");
                }
            }
        }

	    /// <summary>
	    /// Like the cost-centre levels, each secondary level can go from null to a number, change
	    /// between numbers, or go back to null. Each of these is a change that raises both events.
	    /// </summary>
	    [FieldName("senod_lev1_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? senod_lev1_selvl_id {
            get {
                return this.f____senod_lev1_selvl_id; 
            }
            set {
                if (Comparer<Int32?>.Default.Compare(this.f____senod_lev1_selvl_id, value) != 0) {
                    OnPropertyChanging("senod_lev1_selvl_id"); 
                    this.f____senod_lev1_selvl_id = value;
                    OnPropertyChanged("senod_lev1_selvl_id");
                }
            }
        }

	    [FieldName("selvl_secondary_sgroup1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String selvl_secondary_sgroup1 {
            get {
                return this.f____selvl_secondary_sgroup1; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____selvl_secondary_sgroup1, value) != 0) {
                    OnPropertyChanging("selvl_secondary_sgroup1"); 
                    this.f____selvl_secondary_sgroup1 = value;
                    OnPropertyChanged("selvl_secondary_sgroup1");
                }
            }
        }

	    [FieldName("selvl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String selvl_description1 {
            get {
                return this.f____selvl_description1; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____selvl_description1, value) != 0) {
                    OnPropertyChanging("selvl_description1"); 
                    this.f____selvl_description1 = value;
                    OnPropertyChanged("selvl_description1");
                }
            }
        }

	    [FieldName("selvl_combined_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String selvl_combined_description1 {
            get {
                return this.f____selvl_combined_description1; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____selvl_combined_description1, value) != 0) {
                    OnPropertyChanging("selvl_combined_description1"); 
                    this.f____selvl_combined_description1 = value;
                    OnPropertyChanged("selvl_combined_description1");
                }
            }
        }

	    [FieldName("senod_lev2_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? senod_lev2_selvl_id {
            get {
                return this.f____senod_lev2_selvl_id; 
            }
            set {
                // Example: with null stored, assigning null makes Compare return 0. Nothing is
                // written and neither event fires, in update mode or out of it.
                if (Comparer<Int32?>.Default.Compare(this.f____senod_lev2_selvl_id, value) != 0) {
                    OnPropertyChanging("senod_lev2_selvl_id"); 
                    this.f____senod_lev2_selvl_id = value;
                    OnPropertyChanged("senod_lev2_selvl_id");
                }
            }
        }

	    [FieldName("selvl_secondary_sgroup2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String selvl_secondary_sgroup2 {
            get {
                return this.f____selvl_secondary_sgroup2; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____selvl_secondary_sgroup2, value) != 0) {
                    OnPropertyChanging("selvl_secondary_sgroup2"); 
                    this.f____selvl_secondary_sgroup2 = value;
                    OnPropertyChanged("selvl_secondary_sgroup2");
                }
            }
        }

	    [FieldName("selvl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String selvl_description2 {
            get {
                return this.f____selvl_description2; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____selvl_description2, value) != 0) {
                    OnPropertyChanging("selvl_description2"); 
                    this.f____selvl_description2 = value;
                    OnPropertyChanged("selvl_description2");
                }
            }
        }

	    [FieldName("selvl_combined_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String selvl_combined_description2 {
            get {
                return this.f____selvl_combined_description2; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____selvl_combined_description2, value) != 0) {
                    OnPropertyChanging("selvl_combined_description2"); 
                    this.f____selvl_combined_description2 = value;
                    OnPropertyChanged("selvl_combined_description2");
                }
            }
        }

	    [FieldName("senod_lev3_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? senod_lev3_selvl_id {
            get {
                return this.f____senod_lev3_selvl_id; 
            }
            set {
                // Example during an update: BeginUpdate runs while level 3 holds 14, then 15 is
                // assigned. PropertyChanging fires and 15 is stored, PropertyChanged is skipped,
                // and the snapshot still holds 14.
                if (Comparer<Int32?>.Default.Compare(this.f____senod_lev3_selvl_id, value) != 0) {
                    OnPropertyChanging("senod_lev3_selvl_id"); 
                    this.f____senod_lev3_selvl_id = value;
                    OnPropertyChanged("senod_lev3_selvl_id");
                }
            }
        }

	    [FieldName("selvl_secondary_sgroup3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String selvl_secondary_sgroup3 {
            get {
                return this.f____selvl_secondary_sgroup3; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____selvl_secondary_sgroup3, value) != 0) {
                    OnPropertyChanging("selvl_secondary_sgroup3"); 
                    this.f____selvl_secondary_sgroup3 = value;
                    OnPropertyChanged("selvl_secondary_sgroup3");
                }
            }
        }

	    [FieldName("selvl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String selvl_description3 {
            get {
                return this.f____selvl_description3; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____selvl_description3, value) != 0) {
                    OnPropertyChanging("selvl_description3"); 
                    this.f____selvl_description3 = value;
                    OnPropertyChanged("selvl_description3");
                }
            }
        }

	    [FieldName("selvl_combined_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String selvl_combined_description3 {
            get {
                return this.f____selvl_combined_description3; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____selvl_combined_description3, value) != 0) {
                    OnPropertyChanging("selvl_combined_description3"); 
                    this.f____selvl_combined_description3 = value;
                    OnPropertyChanged("selvl_combined_description3");
                }
            }
        }

	    [FieldName("senod_lev4_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? senod_lev4_selvl_id {
            get {
                return this.f____senod_lev4_selvl_id; 
            }
            set {
                if (Comparer<Int32?>.Default.Compare(this.f____senod_lev4_selvl_id, value) != 0) {
                    OnPropertyChanging("senod_lev4_selvl_id"); 
                    this.f____senod_lev4_selvl_id = value;
                    OnPropertyChanged("senod_lev4_selvl_id");
                }
            }
        }

	    [FieldName("selvl_secondary_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String selvl_secondary_sgroup4 {
            get {
                return this.f____selvl_secondary_sgroup4; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____selvl_secondary_sgroup4, value) != 0) {
                    OnPropertyChanging("selvl_secondary_sgroup4"); 
                    this.f____selvl_secondary_sgroup4 = value;
                    OnPropertyChanged("selvl_secondary_sgroup4");
                }
            }
        }

	    [FieldName("selvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String selvl_description4 {
            get {
                return this.f____selvl_description4; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____selvl_description4, value) != 0) {
                    OnPropertyChanging("selvl_description4"); 
                    this.f____selvl_description4 = value;
                    OnPropertyChanged("selvl_description4");
                }
            }
        }

	    [FieldName("selvl_combined_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String selvl_combined_description4 {
            get {
                return this.f____selvl_combined_description4; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____selvl_combined_description4, value) != 0) {
                    OnPropertyChanging("selvl_combined_description4"); 
                    this.f____selvl_combined_description4 = value;
                    OnPropertyChanged("selvl_combined_description4");
                }
            }
        }

	    [FieldName("senod_lev5_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? senod_lev5_selvl_id {
            get {
                return this.f____senod_lev5_selvl_id; 
            }
            set {
                // A change here has no effect on the selvl_ strings for level 5. They keep their
                // values until set through their own properties.
                if (Comparer<Int32?>.Default.Compare(this.f____senod_lev5_selvl_id, value) != 0) {
                    OnPropertyChanging("senod_lev5_selvl_id"); 
                    this.f____senod_lev5_selvl_id = value;
                    OnPropertyChanged("senod_lev5_selvl_id");
                }
            }
        }

	    [FieldName("selvl_secondary_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String selvl_secondary_sgroup5 {
            get {
                return this.f____selvl_secondary_sgroup5; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____selvl_secondary_sgroup5, value) != 0) {
                    OnPropertyChanging("selvl_secondary_sgroup5"); 
                    this.f____selvl_secondary_sgroup5 = value;
                    OnPropertyChanged("selvl_secondary_sgroup5");
                }
            }
        }

	    [FieldName("selvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String selvl_description5 {
            get {
                return this.f____selvl_description5; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____selvl_description5, value) != 0) {
                    OnPropertyChanging("selvl_description5"); 
                    this.f____selvl_description5 = value;
                    OnPropertyChanged("selvl_description5");
                }
            }
        }

	    [FieldName("selvl_combined_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String selvl_combined_description5 {
            get {
                return this.f____selvl_combined_description5; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____selvl_combined_description5, value) != 0) {
                    OnPropertyChanging("selvl_combined_description5"); 
                    this.f____selvl_combined_description5 = value;
                    OnPropertyChanged("selvl_combined_description5");
                }
            }
        }

	    /// <summary>
	    /// Like cc_cct_id, se_sat_id is stored on its own. Changing it does not refresh
	    /// sat_account_type, sat_description or sat_combined_description.
	    /// </summary>
	    [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 se_sat_id {
            get {
                return this.f____se_sat_id; 
            }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____se_sat_id, value) != 0) {
                    OnPropertyChanging("se_sat_id"); 
                    this.f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }

	    [FieldName("sat_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String sat_account_type {
            get {
                return this.f____sat_account_type; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____sat_account_type, value) != 0) {
                    OnPropertyChanging("sat_account_type"); 
                    this.f____sat_account_type = value;
                    OnPropertyChanged("sat_account_type");
                }
            }
        }

	    [FieldName("sat_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String sat_description {
            get {
                return this.f____sat_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____sat_description, value) != 0) {
                    OnPropertyChanging("sat_description"); 
                    this.f____sat_description = value;
                    OnPropertyChanged("sat_description");
                }
            }
        }

	    [FieldName("sat_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String sat_combined_description {
            get {
                return this.f____sat_combined_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____sat_combined_description, value) != 0) {
                    OnPropertyChanging("sat_combined_description"); 
                    this.f____sat_combined_description = value;
                    OnPropertyChanged("sat_combined_description");
                }
            }
        }

	    /// <summary>
	    /// se_sag_id and the three sag_ strings are independent fields. Clone copies all four, so
	    /// the snapshot holds ids and text exactly as they were at BeginUpdate.
	    /// </summary>
	    [FieldName("se_sag_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 se_sag_id {
            get {
                return this.f____se_sag_id; 
            }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____se_sag_id, value) != 0) {
                    OnPropertyChanging("se_sag_id"); 
                    this.f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }

	    [FieldName("sag_account_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String sag_account_group {
            get {
                return this.f____sag_account_group; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____sag_account_group, value) != 0) {
                    OnPropertyChanging("sag_account_group"); 
                    this.f____sag_account_group = value;
                    OnPropertyChanged("sag_account_group");
                }
            }
        }

	    [FieldName("sag_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String sag_description {
            get {
                return this.f____sag_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____sag_description, value) != 0) {
                    OnPropertyChanging("sag_description"); 
                    this.f____sag_description = value;
                    OnPropertyChanged("sag_description");
                }
            }
        }

	    [FieldName("sag_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String sag_combined_description {
            get {
                return this.f____sag_combined_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____sag_combined_description, value) != 0) {
                    OnPropertyChanging("sag_combined_description"); 
                    this.f____sag_combined_description = value;
                    OnPropertyChanged("sag_combined_description");
                }
            }
        }

	    /// <summary>
	    /// There is no range check, so negative ids such as -1 pass the comparison and are stored.
	    /// </summary>
	    [FieldName("prd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 prd_id {
            get {
                return this.f____prd_id; 
            }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____prd_id, value) != 0) {
                    OnPropertyChanging("prd_id"); 
                    this.f____prd_id = value;
                    OnPropertyChanged("prd_id");
                }
            }
        }

	    [FieldName("prd_production_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String prd_production_type {
            get {
                return this.f____prd_production_type; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____prd_production_type, value) != 0) {
                    OnPropertyChanging("prd_production_type"); 
                    this.f____prd_production_type = value;
                    OnPropertyChanged("prd_production_type");
                }
            }
        }

	    [FieldName("prd_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String prd_description {
            get {
                return this.f____prd_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____prd_description, value) != 0) {
                    OnPropertyChanging("prd_description"); 
                    this.f____prd_description = value;
                    OnPropertyChanged("prd_description");
                }
            }
        }

	    [FieldName("prd_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String prd_combined_description {
            get {
                return this.f____prd_combined_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____prd_combined_description, value) != 0) {
                    OnPropertyChanging("prd_combined_description"); 
                    this.f____prd_combined_description = value;
                    OnPropertyChanged("prd_combined_description");
                }
            }
        }

	    /// <summary>
	    /// Example during an update: BeginUpdate runs with jc_id at 22, then 23 is assigned.
	    /// PropertyChanging fires and 23 is stored, and PropertyChanged is skipped because the
	    /// snapshot exists. EndUpdate then passes the snapshot holding 22 as the first argument and
	    /// this object holding 23 as the second.
	    /// </summary>
	    [FieldName("jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 jc_id {
            get {
                return this.f____jc_id; 
            }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____jc_id, value) != 0) {
                    OnPropertyChanging("jc_id"); 
                    this.f____jc_id = value;
                    OnPropertyChanged("jc_id");
                }
            }
        }

	    [FieldName("jc_job_cost_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String jc_job_cost_code {
            get {
                return this.f____jc_job_cost_code; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____jc_job_cost_code, value) != 0) {
                    OnPropertyChanging("jc_job_cost_code"); 
                    this.f____jc_job_cost_code = value;
                    OnPropertyChanged("jc_job_cost_code");
                }
            }
        }

	    [FieldName("jc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String jc_description {
            get {
                return this.f____jc_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____jc_description, value) != 0) {
                    OnPropertyChanging("jc_description"); 
                    this.f____jc_description = value;
                    OnPropertyChanged("jc_description");
                }
            }
        }

	    [FieldName("jc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String jc_combined_description {
            get {
                return this.f____jc_combined_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____jc_combined_description, value) != 0) {
                    OnPropertyChanging("jc_combined_description"); 
                    this.f____jc_combined_description = value;
                    OnPropertyChanged("jc_combined_description");
                }
            }
        }

	    /// <summary>
	    /// This field has the same shape as cc_manager_responsible but is separate from it. Setting
	    /// one leaves the other unchanged.
	    /// </summary>
	    [FieldName("jc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String jc_manager_responsible {
            get {
                return this.f____jc_manager_responsible; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____jc_manager_responsible, value) != 0) {
                    OnPropertyChanging("jc_manager_responsible"); 
                    this.f____jc_manager_responsible = value;
                    OnPropertyChanged("jc_manager_responsible");
                }
            }
        }

	    /// <summary>
	    /// Changing eo_eog_id does not change eo_id or the eog_ strings. Each of these fields is
	    /// set and compared on its own.
	    /// </summary>
	    [FieldName("eo_eog_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 eo_eog_id {
            get {
                return this.f____eo_eog_id; 
            }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____eo_eog_id, value) != 0) {
                    OnPropertyChanging("eo_eog_id"); 
                    this.f____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }

	    [FieldName("eog_organization_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eog_organization_group {
            get {
                return this.f____eog_organization_group; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eog_organization_group, value) != 0) {
                    OnPropertyChanging("eog_organization_group"); 
                    this.f____eog_organization_group = value;
                    OnPropertyChanged("eog_organization_group");
                }
            }
        }

	    [FieldName("eog_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eog_description {
            get {
                return this.f____eog_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eog_description, value) != 0) {
                    OnPropertyChanging("eog_description"); 
                    this.f____eog_description = value;
                    OnPropertyChanged("eog_description");
                }
            }
        }

	    [FieldName("eog_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eog_combined_description {
            get {
                return this.f____eog_combined_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eog_combined_description, value) != 0) {
                    OnPropertyChanging("eog_combined_description"); 
                    this.f____eog_combined_description = value;
                    OnPropertyChanged("eog_combined_description");
                }
            }
        }

	    /// <summary>
	    /// Within Clone's initializer each assignment writes a different field, so the order of the
	    /// lines there has no effect on the copy. eo_id can appear after the eog_ fields without
	    /// any difference.
	    /// </summary>
	    [FieldName("eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 eo_id {
            get {
                return this.f____eo_id; 
            }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____eo_id, value) != 0) {
                    OnPropertyChanging("eo_id"); 
                    this.f____eo_id = value;
                    OnPropertyChanged("eo_id");
                }
            }
        }

	    [FieldName("eo_organization_unit")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eo_organization_unit {
            get {
                return this.f____eo_organization_unit; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eo_organization_unit, value) != 0) {
                    OnPropertyChanging("eo_organization_unit"); 
                    this.f____eo_organization_unit = value;
                    OnPropertyChanged("eo_organization_unit");
                }
            }
        }

	    [FieldName("eo_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eo_description {
            get {
                return this.f____eo_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eo_description, value) != 0) {
                    OnPropertyChanging("eo_description"); 
                    this.f____eo_description = value;
                    OnPropertyChanged("eo_description");
                }
            }
        }

	    [FieldName("eo_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eo_combined_description {
            get {
                return this.f____eo_combined_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eo_combined_description, value) != 0) {
                    OnPropertyChanging("eo_combined_description"); 
                    this.f____eo_combined_description = value;
                    OnPropertyChanged("eo_combined_description");
                }
            }
        }

	    [FieldName("ebnod_lev1_eblvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? ebnod_lev1_eblvl_id {
            get {
                return this.f____ebnod_lev1_eblvl_id; 
            }
            set {
                // Example: with 2 stored at earning-benefit level 1, assigning null is a change.
                // Both events fire, the field becomes null, and the eblvl_ strings for level 1
                // keep their text.
                if (Comparer<Int32?>.Default.Compare(this.f____ebnod_lev1_eblvl_id, value) != 0) {
                    OnPropertyChanging("ebnod_lev1_eblvl_id"); 
                    this.f____ebnod_lev1_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev1_eblvl_id");
                }
            }
        }

	    [FieldName("eblvl_earning_benefit_sgroup1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eblvl_earning_benefit_sgroup1 {
            get {
                return this.f____eblvl_earning_benefit_sgroup1; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eblvl_earning_benefit_sgroup1, value) != 0) {
                    OnPropertyChanging("eblvl_earning_benefit_sgroup1"); 
                    this.f____eblvl_earning_benefit_sgroup1 = value;
                    OnPropertyChanged("eblvl_earning_benefit_sgroup1");
                }
            }
        }

	    [FieldName("eblvl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eblvl_description1 {
            get {
                return this.f____eblvl_description1; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eblvl_description1, value) != 0) {
                    OnPropertyChanging("eblvl_description1"); 
                    this.f____eblvl_description1 = value;
                    OnPropertyChanged("eblvl_description1");
                }
            }
        }

	    [FieldName("eblvl_combined_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eblvl_combined_description1 {
            get {
                return this.f____eblvl_combined_description1; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eblvl_combined_description1, value) != 0) {
                    OnPropertyChanging("eblvl_combined_description1"); 
                    this.f____eblvl_combined_description1 = value;
                    OnPropertyChanged("eblvl_combined_description1");
                }
            }
        }

	    [FieldName("ebnod_lev2_eblvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? ebnod_lev2_eblvl_id {
            get {
                return this.f____ebnod_lev2_eblvl_id; 
            }
            set {
                if (Comparer<Int32?>.Default.Compare(this.f____ebnod_lev2_eblvl_id, value) != 0) {
                    OnPropertyChanging("ebnod_lev2_eblvl_id"); 
                    this.f____ebnod_lev2_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev2_eblvl_id");
                }
            }
        }

	    [FieldName("eblvl_earning_benefit_sgroup2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eblvl_earning_benefit_sgroup2 {
            get {
                return this.f____eblvl_earning_benefit_sgroup2; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eblvl_earning_benefit_sgroup2, value) != 0) {
                    OnPropertyChanging("eblvl_earning_benefit_sgroup2"); 
                    this.f____eblvl_earning_benefit_sgroup2 = value;
                    OnPropertyChanged("eblvl_earning_benefit_sgroup2");
                }
            }
        }

	    [FieldName("eblvl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eblvl_description2 {
            get {
                return this.f____eblvl_description2; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eblvl_description2, value) != 0) {
                    OnPropertyChanging("eblvl_description2"); 
                    this.f____eblvl_description2 = value;
                    OnPropertyChanged("eblvl_description2");
                }
            }
        }

	    [FieldName("eblvl_combined_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eblvl_combined_description2 {
            get {
                return this.f____eblvl_combined_description2; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eblvl_combined_description2, value) != 0) {
                    OnPropertyChanging("eblvl_combined_description2"); 
                    this.f____eblvl_combined_description2 = value;
                    OnPropertyChanged("eblvl_combined_description2");
                }
            }
        }

	    [FieldName("ebnod_lev3_eblvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? ebnod_lev3_eblvl_id {
            get {
                return this.f____ebnod_lev3_eblvl_id; 
            }
            set {
                // Each earning-benefit level id is compared only with its own backing field, so
                // levels can be set in any order without one setter seeing another.
                if (Comparer<Int32?>.Default.Compare(this.f____ebnod_lev3_eblvl_id, value) != 0) {
                    OnPropertyChanging("ebnod_lev3_eblvl_id"); 
                    this.f____ebnod_lev3_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev3_eblvl_id");
                }
            }
        }

	    [FieldName("eblvl_earning_benefit_sgroup3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eblvl_earning_benefit_sgroup3 {
            get {
                return this.f____eblvl_earning_benefit_sgroup3; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eblvl_earning_benefit_sgroup3, value) != 0) {
                    OnPropertyChanging("eblvl_earning_benefit_sgroup3"); 
                    this.f____eblvl_earning_benefit_sgroup3 = value;
                    OnPropertyChanged("eblvl_earning_benefit_sgroup3");
                }
            }
        }

	    [FieldName("eblvl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eblvl_description3 {
            get {
                return this.f____eblvl_description3; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eblvl_description3, value) != 0) {
                    OnPropertyChanging("eblvl_description3"); 
                    this.f____eblvl_description3 = value;
                    OnPropertyChanged("eblvl_description3");
                }
            }
        }

	    [FieldName("eblvl_combined_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eblvl_combined_description3 {
            get {
                return this.f____eblvl_combined_description3; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eblvl_combined_description3, value) != 0) {
                    OnPropertyChanging("eblvl_combined_description3"); 
                    this.f____eblvl_combined_description3 = value;
                    OnPropertyChanged("eblvl_combined_description3");
                }
            }
        }

	    [FieldName("ebnod_lev4_eblvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? ebnod_lev4_eblvl_id {
            get {
                return this.f____ebnod_lev4_eblvl_id; 
            }
            set {
                if (Comparer<Int32?>.Default.Compare(this.f____ebnod_lev4_eblvl_id, value) != 0) {
                    OnPropertyChanging("ebnod_lev4_eblvl_id"); 
                    this.f____ebnod_lev4_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev4_eblvl_id");
                }
            }
        }

	    [FieldName("eblvl_earning_benefit_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eblvl_earning_benefit_sgroup4 {
            get {
                return this.f____eblvl_earning_benefit_sgroup4; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eblvl_earning_benefit_sgroup4, value) != 0) {
                    OnPropertyChanging("eblvl_earning_benefit_sgroup4"); 
                    this.f____eblvl_earning_benefit_sgroup4 = value;
                    OnPropertyChanged("eblvl_earning_benefit_sgroup4");
                }
            }
        }

	    [FieldName("eblvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eblvl_description4 {
            get {
                return this.f____eblvl_description4; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eblvl_description4, value) != 0) {
                    OnPropertyChanging("eblvl_description4"); 
                    this.f____eblvl_description4 = value;
                    OnPropertyChanged("eblvl_description4");
                }
            }
        }

	    [FieldName("eblvl_combined_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eblvl_combined_description4 {
            get {
                return this.f____eblvl_combined_description4; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eblvl_combined_description4, value) != 0) {
                    OnPropertyChanging("eblvl_combined_description4"); 
                    this.f____eblvl_combined_description4 = value;
                    OnPropertyChanged("eblvl_combined_description4");
                }
            }
        }

	    [FieldName("ebnod_lev5_eblvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? ebnod_lev5_eblvl_id {
            get {
                return this.f____ebnod_lev5_eblvl_id; 
            }
            set {
                // After this write the level-5 id can differ from the snapshot while the level-5
                // strings still match it. EndUpdate passes both objects as they stand, with no
                // check between fields.
                if (Comparer<Int32?>.Default.Compare(this.f____ebnod_lev5_eblvl_id, value) != 0) {
                    OnPropertyChanging("ebnod_lev5_eblvl_id"); 
                    this.f____ebnod_lev5_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev5_eblvl_id");
                }
            }
        }

	    [FieldName("eblvl_earning_benefit_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eblvl_earning_benefit_sgroup5 {
            get {
                return this.f____eblvl_earning_benefit_sgroup5; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eblvl_earning_benefit_sgroup5, value) != 0) {
                    OnPropertyChanging("eblvl_earning_benefit_sgroup5"); 
                    this.f____eblvl_earning_benefit_sgroup5 = value;
                    OnPropertyChanged("eblvl_earning_benefit_sgroup5");
                }
            }
        }

	    [FieldName("eblvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eblvl_description5 {
            get {
                return this.f____eblvl_description5; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eblvl_description5, value) != 0) {
                    OnPropertyChanging("eblvl_description5"); 
                    this.f____eblvl_description5 = value;
                    OnPropertyChanged("eblvl_description5");
                }
            }
        }

	    [FieldName("eblvl_combined_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eblvl_combined_description5 {
            get {
                return this.f____eblvl_combined_description5; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eblvl_combined_description5, value) != 0) {
                    OnPropertyChanging("eblvl_combined_description5"); 
                    this.f____eblvl_combined_description5 = value;
                    OnPropertyChanged("eblvl_combined_description5");
                }
            }
        }

	    /// <summary>
	    /// eb_id is a plain Int32 like the other ids. It reads 0 until assigned, and it is
	    /// independent of eb_earning_benefit_code and the other eb_ text.
	    /// </summary>
	    [FieldName("eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 eb_id {
            get {
                return this.f____eb_id; 
            }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____eb_id, value) != 0) {
                    OnPropertyChanging("eb_id"); 
                    this.f____eb_id = value;
                    OnPropertyChanged("eb_id");
                }
            }
        }

	    [FieldName("eb_earning_benefit_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eb_earning_benefit_code {
            get {
                return this.f____eb_earning_benefit_code; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0) {
                    OnPropertyChanging("eb_earning_benefit_code"); 
                    this.f____eb_earning_benefit_code = value;
                    OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }

	    [FieldName("eb_labour_category")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eb_labour_category {
            get {
                return this.f____eb_labour_category; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eb_labour_category, value) != 0) {
                    OnPropertyChanging("eb_labour_category"); 
                    this.f____eb_labour_category = value;
                    OnPropertyChanged("eb_labour_category");
                }
            }
        }

	    [FieldName("eb_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eb_description {
            get {
                return this.f____eb_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eb_description, value) != 0) {
                    OnPropertyChanging("eb_description"); 
                    this.f____eb_description = value;
                    OnPropertyChanged("eb_description");
                }
            }
        }

	    [FieldName("eb_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String eb_combined_description {
            get {
                return this.f____eb_combined_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____eb_combined_description, value) != 0) {
                    OnPropertyChanging("eb_combined_description"); 
                    this.f____eb_combined_description = value;
                    OnPropertyChanged("eb_combined_description");
                }
            }
        }

	    /// <summary>
	    /// Changing eb_ebty_id leaves ebty_earning_or_benefit, ebty_description and
	    /// ebty_combined_description as they were, so a caller who wants them to match sets them
	    /// separately.
	    /// </summary>
	    [FieldName("eb_ebty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 eb_ebty_id {
            get {
                return this.f____eb_ebty_id; 
            }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____eb_ebty_id, value) != 0) {
                    OnPropertyChanging("eb_ebty_id"); 
                    this.f____eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }

	    [FieldName("ebty_earning_or_benefit")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ebty_earning_or_benefit {
            get {
                return this.f____ebty_earning_or_benefit; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0) {
                    OnPropertyChanging("ebty_earning_or_benefit"); 
                    this.f____ebty_earning_or_benefit = value;
                    OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }

	    [FieldName("ebty_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ebty_description {
            get {
                return this.f____ebty_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ebty_description, value) != 0) {
                    OnPropertyChanging("ebty_description"); 
                    this.f____ebty_description = value;
                    OnPropertyChanged("ebty_description");
                }
            }
        }

	    [FieldName("ebty_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ebty_combined_description {
            get {
                return this.f____ebty_combined_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ebty_combined_description, value) != 0) {
                    OnPropertyChanging("ebty_combined_description"); 
                    this.f____ebty_combined_description = value;
                    OnPropertyChanged("ebty_combined_description");
                }
            }
        }

	    [FieldName("ectnod_lev1_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? ectnod_lev1_ectlvl_id {
            get {
                return this.f____ectnod_lev1_ectlvl_id; 
            }
            set {
                // The employee-class levels use the same nullable comparison as the other
                // hierarchies. Going from 8 to 9, from null to 9, or from 9 to null each raises
                // both events.
                if (Comparer<Int32?>.Default.Compare(this.f____ectnod_lev1_ectlvl_id, value) != 0) {
                    OnPropertyChanging("ectnod_lev1_ectlvl_id"); 
                    this.f____ectnod_lev1_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev1_ectlvl_id");
                }
            }
        }

	    [FieldName("ectlvl_employee_class_sgroup1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ectlvl_employee_class_sgroup1 {
            get {
                return this.f____ectlvl_employee_class_sgroup1; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ectlvl_employee_class_sgroup1, value) != 0) {
                    OnPropertyChanging("ectlvl_employee_class_sgroup1"); 
                    this.f____ectlvl_employee_class_sgroup1 = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup1");
                }
            }
        }

	    [FieldName("ectlvl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ectlvl_description1 {
            get {
                return this.f____ectlvl_description1; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ectlvl_description1, value) != 0) {
                    OnPropertyChanging("ectlvl_description1"); 
                    this.f____ectlvl_description1 = value;
                    OnPropertyChanged("ectlvl_description1");
                }
            }
        }

	    [FieldName("ectlvl_combined_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ectlvl_combined_description1 {
            get {
                return this.f____ectlvl_combined_description1; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ectlvl_combined_description1, value) != 0) {
                    OnPropertyChanging("ectlvl_combined_description1"); 
                    this.f____ectlvl_combined_description1 = value;
                    OnPropertyChanged("ectlvl_combined_description1");
                }
            }
        }

	    [FieldName("ectnod_lev2_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? ectnod_lev2_ectlvl_id {
            get {
                return this.f____ectnod_lev2_ectlvl_id; 
            }
            set {
                if (Comparer<Int32?>.Default.Compare(this.f____ectnod_lev2_ectlvl_id, value) != 0) {
                    OnPropertyChanging("ectnod_lev2_ectlvl_id"); 
                    this.f____ectnod_lev2_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev2_ectlvl_id");
                }
            }
        }

	    [FieldName("ectlvl_employee_class_sgroup2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ectlvl_employee_class_sgroup2 {
            get {
                return this.f____ectlvl_employee_class_sgroup2; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ectlvl_employee_class_sgroup2, value) != 0) {
                    OnPropertyChanging("ectlvl_employee_class_sgroup2"); 
                    this.f____ectlvl_employee_class_sgroup2 = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup2");
                }
            }
        }

	    [FieldName("ectlvl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ectlvl_description2 {
            get {
                return this.f____ectlvl_description2; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ectlvl_description2, value) != 0) {
                    OnPropertyChanging("ectlvl_description2"); 
                    this.f____ectlvl_description2 = value;
                    OnPropertyChanged("ectlvl_description2");
                }
            }
        }

	    [FieldName("ectlvl_combined_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ectlvl_combined_description2 {
            get {
                return this.f____ectlvl_combined_description2; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ectlvl_combined_description2, value) != 0) {
                    OnPropertyChanging("ectlvl_combined_description2"); 
                    this.f____ectlvl_combined_description2 = value;
                    OnPropertyChanged("ectlvl_combined_description2");
                }
            }
        }

	    [FieldName("ectnod_lev3_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? ectnod_lev3_ectlvl_id {
            get {
                return this.f____ectnod_lev3_ectlvl_id; 
            }
            set {
                if (Comparer<Int32?>.Default.Compare(this.f____ectnod_lev3_ectlvl_id, value) != 0) {
                    OnPropertyChanging("ectnod_lev3_ectlvl_id"); 
                    this.f____ectnod_lev3_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev3_ectlvl_id");
                }
            }
        }

	    [FieldName("ectlvl_employee_class_sgroup3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ectlvl_employee_class_sgroup3 {
            get {
                return this.f____ectlvl_employee_class_sgroup3; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ectlvl_employee_class_sgroup3, value) != 0) {
                    OnPropertyChanging("ectlvl_employee_class_sgroup3"); 
                    this.f____ectlvl_employee_class_sgroup3 = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup3");
                }
            }
        }

	    [FieldName("ectlvl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ectlvl_description3 {
            get {
                return this.f____ectlvl_description3; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ectlvl_description3, value) != 0) {
                    OnPropertyChanging("ectlvl_description3"); 
                    this.f____ectlvl_description3 = value;
                    OnPropertyChanged("ectlvl_description3");
                }
            }
        }

	    [FieldName("ectlvl_combined_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ectlvl_combined_description3 {
            get {
                return this.f____ectlvl_combined_description3; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ectlvl_combined_description3, value) != 0) {
                    OnPropertyChanging("ectlvl_combined_description3"); 
                    this.f____ectlvl_combined_description3 = value;
                    OnPropertyChanged("ectlvl_combined_description3");
                }
            }
        }

	    [FieldName("ectnod_lev4_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? ectnod_lev4_ectlvl_id {
            get {
                return this.f____ectnod_lev4_ectlvl_id; 
            }
            set {
                if (Comparer<Int32?>.Default.Compare(this.f____ectnod_lev4_ectlvl_id, value) != 0) {
                    OnPropertyChanging("ectnod_lev4_ectlvl_id"); 
                    this.f____ectnod_lev4_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev4_ectlvl_id");
                }
            }
        }

	    [FieldName("ectlvl_employee_class_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ectlvl_employee_class_sgroup4 {
            get {
                return this.f____ectlvl_employee_class_sgroup4; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ectlvl_employee_class_sgroup4, value) != 0) {
                    OnPropertyChanging("ectlvl_employee_class_sgroup4"); 
                    this.f____ectlvl_employee_class_sgroup4 = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup4");
                }
            }
        }

	    [FieldName("ectlvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ectlvl_description4 {
            get {
                return this.f____ectlvl_description4; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ectlvl_description4, value) != 0) {
                    OnPropertyChanging("ectlvl_description4"); 
                    this.f____ectlvl_description4 = value;
                    OnPropertyChanged("ectlvl_description4");
                }
            }
        }

	    [FieldName("ectlvl_combined_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ectlvl_combined_description4 {
            get {
                return this.f____ectlvl_combined_description4; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ectlvl_combined_description4, value) != 0) {
                    OnPropertyChanging("ectlvl_combined_description4"); 
                    this.f____ectlvl_combined_description4 = value;
                    OnPropertyChanged("ectlvl_combined_description4");
                }
            }
        }

	    [FieldName("ectnod_lev5_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? ectnod_lev5_ectlvl_id {
            get {
                return this.f____ectnod_lev5_ectlvl_id; 
            }
            set {
                // If a PropertyChanged handler throws here, the level-5 id has already been
                // written. Catching the exception does not restore the earlier value.
                if (Comparer<Int32?>.Default.Compare(this.f____ectnod_lev5_ectlvl_id, value) != 0) {
                    OnPropertyChanging("ectnod_lev5_ectlvl_id"); 
                    this.f____ectnod_lev5_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev5_ectlvl_id");
                }
            }
        }

	    [FieldName("ectlvl_employee_class_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ectlvl_employee_class_sgroup5 {
            get {
                return this.f____ectlvl_employee_class_sgroup5; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ectlvl_employee_class_sgroup5, value) != 0) {
                    OnPropertyChanging("ectlvl_employee_class_sgroup5"); 
                    this.f____ectlvl_employee_class_sgroup5 = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup5");
                }
            }
        }

	    [FieldName("ectlvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ectlvl_description5 {
            get {
                return this.f____ectlvl_description5; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ectlvl_description5, value) != 0) {
                    OnPropertyChanging("ectlvl_description5"); 
                    this.f____ectlvl_description5 = value;
                    OnPropertyChanged("ectlvl_description5");
                }
            }
        }

	    [FieldName("ectlvl_combined_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ectlvl_combined_description5 {
            get {
                return this.f____ectlvl_combined_description5; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ectlvl_combined_description5, value) != 0) {
                    OnPropertyChanging("ectlvl_combined_description5"); 
                    this.f____ectlvl_combined_description5 = value;
                    OnPropertyChanged("ectlvl_combined_description5");
                }
            }
        }

	    /// <summary>
	    /// ect_id and ect_ecg_id are separate plain Int32 fields. Setting one never moves the other
	    /// or the ecg_ strings.
	    /// </summary>
	    [FieldName("ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 ect_id {
            get {
                return this.f____ect_id; 
            }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____ect_id, value) != 0) {
                    OnPropertyChanging("ect_id"); 
                    this.f____ect_id = value;
                    OnPropertyChanged("ect_id");
                }
            }
        }

	    [FieldName("ect_employee_class")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ect_employee_class {
            get {
                return this.f____ect_employee_class; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ect_employee_class, value) != 0) {
                    OnPropertyChanging("ect_employee_class"); 
                    this.f____ect_employee_class = value;
                    OnPropertyChanged("ect_employee_class");
                }
            }
        }

	    [FieldName("ect_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ect_description {
            get {
                return this.f____ect_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ect_description, value) != 0) {
                    OnPropertyChanging("ect_description"); 
                    this.f____ect_description = value;
                    OnPropertyChanged("ect_description");
                }
            }
        }

	    [FieldName("ect_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ect_combined_description {
            get {
                return this.f____ect_combined_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ect_combined_description, value) != 0) {
                    OnPropertyChanging("ect_combined_description"); 
                    this.f____ect_combined_description = value;
                    OnPropertyChanged("ect_combined_description");
                }
            }
        }

	    /// <summary>
	    /// A PropertyChanging handler reading ect_ecg_id sees the old group id, and one handling
	    /// PropertyChanged sees the new one, because the write sits between the two calls.
	    /// </summary>
	    [FieldName("ect_ecg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 ect_ecg_id {
            get {
                return this.f____ect_ecg_id; 
            }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____ect_ecg_id, value) != 0) {
                    OnPropertyChanging("ect_ecg_id"); 
                    this.f____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }

	    [FieldName("ecg_employee_class_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ecg_employee_class_group {
            get {
                return this.f____ecg_employee_class_group; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ecg_employee_class_group, value) != 0) {
                    OnPropertyChanging("ecg_employee_class_group"); 
                    this.f____ecg_employee_class_group = value;
                    OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }

	    [FieldName("ecg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ecg_description {
            get {
                return this.f____ecg_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ecg_description, value) != 0) {
                    OnPropertyChanging("ecg_description"); 
                    this.f____ecg_description = value;
                    OnPropertyChanged("ecg_description");
                }
            }
        }

	    [FieldName("ecg_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ecg_combined_description {
            get {
                return this.f____ecg_combined_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____ecg_combined_description, value) != 0) {
                    OnPropertyChanging("ecg_combined_description"); 
                    this.f____ecg_combined_description = value;
                    OnPropertyChanged("ecg_combined_description");
                }
            }
        }

	    /// <summary>
	    /// et_id and et_etg_id are independent, and each reads 0 on a new instance until assigned.
	    /// </summary>
	    [FieldName("et_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 et_id {
            get {
                return this.f____et_id; 
            }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____et_id, value) != 0) {
                    OnPropertyChanging("et_id"); 
                    this.f____et_id = value;
                    OnPropertyChanged("et_id");
                }
            }
        }

	    [FieldName("et_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String et_employee_type {
            get {
                return this.f____et_employee_type; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____et_employee_type, value) != 0) {
                    OnPropertyChanging("et_employee_type"); 
                    this.f____et_employee_type = value;
                    OnPropertyChanged("et_employee_type");
                }
            }
        }

	    [FieldName("et_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String et_description {
            get {
                return this.f____et_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____et_description, value) != 0) {
                    OnPropertyChanging("et_description"); 
                    this.f____et_description = value;
                    OnPropertyChanged("et_description");
                }
            }
        }

	    [FieldName("et_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String et_combined_description {
            get {
                return this.f____et_combined_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____et_combined_description, value) != 0) {
                    OnPropertyChanging("et_combined_description"); 
                    this.f____et_combined_description = value;
                    OnPropertyChanged("et_combined_description");
                }
            }
        }

	    [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 et_etg_id {
            get {
                return this.f____et_etg_id; 
            }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____et_etg_id, value) != 0) {
                    OnPropertyChanging("et_etg_id"); 
                    this.f____et_etg_id = value;
                    OnPropertyChanged("et_etg_id");
                }
            }
        }

	    /// <summary>
	    /// etg_employee_type and et_employee_type are separate columns with separate fields.
	    /// Setting one does not copy into the other.
	    /// </summary>
	    [FieldName("etg_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String etg_employee_type {
            get {
                return this.f____etg_employee_type; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____etg_employee_type, value) != 0) {
                    OnPropertyChanging("etg_employee_type"); 
                    this.f____etg_employee_type = value;
                    OnPropertyChanged("etg_employee_type");
                }
            }
        }

	    [FieldName("etg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String etg_description {
            get {
                return this.f____etg_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____etg_description, value) != 0) {
                    OnPropertyChanging("etg_description"); 
                    this.f____etg_description = value;
                    OnPropertyChanged("etg_description");
                }
            }
        }

	    [FieldName("etg_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String etg_combined_description {
            get {
                return this.f____etg_combined_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____etg_combined_description, value) != 0) {
                    OnPropertyChanging("etg_combined_description"); 
                    this.f____etg_combined_description = value;
                    OnPropertyChanged("etg_combined_description");
                }
            }
        }

	    /// <summary>
	    /// Unlike cc_id, jc_id and the other plain ids, proj_id is nullable, and so are
	    /// proj_owner_syu_id and projc_preqc_id. The setter treats null and 0 as different values.
	    /// </summary>
	    [FieldName("proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? proj_id {
            // Returns null when no project is set. A caller that reads .Value without first
            // checking HasValue gets InvalidOperationException on such rows.
            get {
                return this.f____proj_id; 
            }
            set {
                // Example: with 91 stored, assigning 91 compares as equal and nothing happens.
                // Assigning 92 raises both events under the name "proj_id" and stores 92.
                if (Comparer<Int32?>.Default.Compare(this.f____proj_id, value) != 0) {
                    OnPropertyChanging("proj_id"); 
                    this.f____proj_id = value;
                    OnPropertyChanged("proj_id");
                }
            }
        }

	    [FieldName("proj_project_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String proj_project_code {
            get {
                return this.f____proj_project_code; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____proj_project_code, value) != 0) {
                    OnPropertyChanging("proj_project_code"); 
                    this.f____proj_project_code = value;
                    OnPropertyChanged("proj_project_code");
                }
            }
        }

	    [FieldName("proj_project_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String proj_project_description {
            get {
                return this.f____proj_project_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____proj_project_description, value) != 0) {
                    OnPropertyChanging("proj_project_description"); 
                    this.f____proj_project_description = value;
                    OnPropertyChanged("proj_project_description");
                }
            }
        }

	    [FieldName("proj_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String proj_combined_description {
            get {
                return this.f____proj_combined_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____proj_combined_description, value) != 0) {
                    OnPropertyChanging("proj_combined_description"); 
                    this.f____proj_combined_description = value;
                    OnPropertyChanged("proj_combined_description");
                }
            }
        }

	    [FieldName("proj_owner_syu_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? proj_owner_syu_id {
            get {
                return this.f____proj_owner_syu_id; 
            }
            set {
                // proj_owner_syu_id and proj_owner_syu_name are separate fields. Setting the id to
                // null leaves the name text in place.
                if (Comparer<Int32?>.Default.Compare(this.f____proj_owner_syu_id, value) != 0) {
                    OnPropertyChanging("proj_owner_syu_id"); 
                    this.f____proj_owner_syu_id = value;
                    OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }

	    [FieldName("proj_owner_syu_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String proj_owner_syu_name {
            get {
                return this.f____proj_owner_syu_name; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____proj_owner_syu_name, value) != 0) {
                    OnPropertyChanging("proj_owner_syu_name"); 
                    this.f____proj_owner_syu_name = value;
                    OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }

	    [FieldName("projc_preqc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? projc_preqc_id {
            get {
                return this.f____projc_preqc_id; 
            }
            set {
                // The preqc_ strings stay as they are when projc_preqc_id changes or becomes null.
                // Each is set through its own property.
                if (Comparer<Int32?>.Default.Compare(this.f____projc_preqc_id, value) != 0) {
                    OnPropertyChanging("projc_preqc_id"); 
                    this.f____projc_preqc_id = value;
                    OnPropertyChanged("projc_preqc_id");
                }
            }
        }

	    [FieldName("preqc_project_request_category")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String preqc_project_request_category {
            get {
                return this.f____preqc_project_request_category; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____preqc_project_request_category, value) != 0) {
                    OnPropertyChanging("preqc_project_request_category"); 
                    this.f____preqc_project_request_category = value;
                    OnPropertyChanged("preqc_project_request_category");
                }
            }
        }

	    [FieldName("preqc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String preqc_description {
            get {
                return this.f____preqc_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____preqc_description, value) != 0) {
                    OnPropertyChanging("preqc_description"); 
                    this.f____preqc_description = value;
                    OnPropertyChanged("preqc_description");
                }
            }
        }

	    [FieldName("preqc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String preqc_combined_description {
            get {
                return this.f____preqc_combined_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____preqc_combined_description, value) != 0) {
                    OnPropertyChanging("preqc_combined_description"); 
                    this.f____preqc_combined_description = value;
                    OnPropertyChanged("preqc_combined_description");
                }
            }
        }

	    /// <summary>
	    /// fy_id, fy_fiscal_year and fy_description are stored independently. Setting one does not
	    /// update the others.
	    /// </summary>
	    [FieldName("fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 fy_id {
            get {
                return this.f____fy_id; 
            }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____fy_id, value) != 0) {
                    OnPropertyChanging("fy_id"); 
                    this.f____fy_id = value;
                    OnPropertyChanged("fy_id");
                }
            }
        }

	    /// <summary>
	    /// Int16 limits fy_fiscal_year to -32768 through 32767. A value outside that range cannot
	    /// be assigned without an explicit cast.
	    /// </summary>
	    [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public Int16 fy_fiscal_year {
            get {
                return this.f____fy_fiscal_year; 
            }
            set {
                // Example: an int of 40000 cast to Int16 in an unchecked context becomes -25536
                // before this comparison sees it. The setter stores whatever Int16 it receives.
                if (Comparer<Int16>.Default.Compare(this.f____fy_fiscal_year, value) != 0) {
                    OnPropertyChanging("fy_fiscal_year"); 
                    this.f____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }

	    [FieldName("fy_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String fy_description {
            get {
                return this.f____fy_description; 
            }
            set {
                if (Comparer<String>.Default.Compare(this.f____fy_description, value) != 0) {
                    OnPropertyChanging("fy_description"); 
                    this.f____fy_description = value;
                    OnPropertyChanged("fy_description");
                }
            }
        }

	    /// <summary>
	    /// pay_period is a Byte, 0 to 255, and the setter takes any of those values.
	    /// </summary>
	    [FieldName("pay_period")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public Byte pay_period {
            get {
                return this.f____pay_period; 
            }
            set {
                // Example: with 5 stored, assigning 6 is unequal, so both events fire and 6 is
                // stored. Assigning 6 again does nothing.
                if (Comparer<Byte>.Default.Compare(this.f____pay_period, value) != 0) {
                    OnPropertyChanging("pay_period"); 
                    this.f____pay_period = value;
                    OnPropertyChanged("pay_period");
                }
            }
        }

	    /// <summary>
	    /// Stored as its own string. Changing fy_fiscal_year or pay_period does not rebuild it, and
	    /// setting it changes neither of them.
	    /// </summary>
	    [FieldName("pra_fiscal_year_pay_period")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String pra_fiscal_year_pay_period {
            get {
                return this.f____pra_fiscal_year_pay_period; 
            }
            set {
                // The text's format is not checked here. Any text, an empty string or null is
                // accepted and compared like the other strings.
                if (Comparer<String>.Default.Compare(this.f____pra_fiscal_year_pay_period, value) != 0) {
                    OnPropertyChanging("pra_fiscal_year_pay_period"); 
                    this.f____pra_fiscal_year_pay_period = value;
                    OnPropertyChanged("pra_fiscal_year_pay_period");
                }
            }
        }

	    /// <summary>
	    /// Decimal comparison ignores trailing zeros: 1.0m and 1.00m compare as equal. Setting 1.00
	    /// over a stored 1.0 therefore keeps 1.0, with one decimal place, and raises no event. Only
	    /// a change in numeric value is stored. Every Decimal property below behaves this way.
	    /// </summary>
	    [FieldName("pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal pra_amount {
            get {
                return this.f____pra_amount; 
            }
            set {
                // Example: with 1500.00m stored, assigning 1500.5m makes Compare return non-zero.
                // Both events fire and 1500.5 is stored with its own scale of one decimal place.
                if (Comparer<Decimal>.Default.Compare(this.f____pra_amount, value) != 0) {
                    OnPropertyChanging("pra_amount"); 
                    this.f____pra_amount = value;
                    OnPropertyChanged("pra_amount");
                }
            }
        }

	    [FieldName("prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal prb_amount {
            get {
                return this.f____prb_amount; 
            }
            set {
                // Negative amounts are accepted, and the comparison is the only check. Assigning
                // -200m over 0m is a change and is stored.
                if (Comparer<Decimal>.Default.Compare(this.f____prb_amount, value) != 0) {
                    OnPropertyChanging("prb_amount"); 
                    this.f____prb_amount = value;
                    OnPropertyChanged("prb_amount");
                }
            }
        }

	    /// <summary>
	    /// Held as supplied, not worked out from pra_amount and prb_amount. Editing either of those
	    /// leaves this value unchanged.
	    /// </summary>
	    [FieldName("bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal bud_amount_variance {
            get {
                return this.f____bud_amount_variance; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____bud_amount_variance, value) != 0) {
                    OnPropertyChanging("bud_amount_variance"); 
                    this.f____bud_amount_variance = value;
                    OnPropertyChanged("bud_amount_variance");
                }
            }
        }

	    [FieldName("pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal pra_hours {
            get {
                return this.f____pra_hours; 
            }
            set {
                // Hours are Decimal, so a fraction such as 7.25 is stored exactly, with no binary
                // floating-point rounding.
                if (Comparer<Decimal>.Default.Compare(this.f____pra_hours, value) != 0) {
                    OnPropertyChanging("pra_hours"); 
                    this.f____pra_hours = value;
                    OnPropertyChanged("pra_hours");
                }
            }
        }

	    [FieldName("prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal prb_hours {
            get {
                return this.f____prb_hours; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____prb_hours, value) != 0) {
                    OnPropertyChanging("prb_hours"); 
                    this.f____prb_hours = value;
                    OnPropertyChanged("prb_hours");
                }
            }
        }

	    /// <summary>
	    /// Like bud_amount_variance, this is stored rather than derived from pra_hours and
	    /// prb_hours.
	    /// </summary>
	    [FieldName("bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal bud_hours_variance {
            get {
                return this.f____bud_hours_variance; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____bud_hours_variance, value) != 0) {
                    OnPropertyChanging("bud_hours_variance"); 
                    this.f____bud_hours_variance = value;
                    OnPropertyChanged("bud_hours_variance");
                }
            }
        }

	    [FieldName("pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal pra_ftes {
            get {
                return this.f____pra_ftes; 
            }
            set {
                // No upper or lower bound is enforced. Any Decimal, including a negative one, is
                // stored when it differs from the current value.
                if (Comparer<Decimal>.Default.Compare(this.f____pra_ftes, value) != 0) {
                    OnPropertyChanging("pra_ftes"); 
                    this.f____pra_ftes = value;
                    OnPropertyChanged("pra_ftes");
                }
            }
        }

	    [FieldName("prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal prb_ftes {
            get {
                return this.f____prb_ftes; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____prb_ftes, value) != 0) {
                    OnPropertyChanging("prb_ftes"); 
                    this.f____prb_ftes = value;
                    OnPropertyChanged("prb_ftes");
                }
            }
        }

	    /// <summary>
	    /// Stored rather than derived from pra_ftes and prb_ftes.
	    /// </summary>
	    [FieldName("bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal bud_ftes_variance {
            get {
                return this.f____bud_ftes_variance; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____bud_ftes_variance, value) != 0) {
                    OnPropertyChanging("bud_ftes_variance"); 
                    this.f____bud_ftes_variance = value;
                    OnPropertyChanged("bud_ftes_variance");
                }
            }
        }

	    [FieldName("ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal ytd_pra_amount {
            get {
                return this.f____ytd_pra_amount; 
            }
            set {
                // ytd_pra_amount does not move when pra_amount changes. A caller editing a period
                // figure who wants these to follow must set them too.
                if (Comparer<Decimal>.Default.Compare(this.f____ytd_pra_amount, value) != 0) {
                    OnPropertyChanging("ytd_pra_amount"); 
                    this.f____ytd_pra_amount = value;
                    OnPropertyChanged("ytd_pra_amount");
                }
            }
        }

	    [FieldName("ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal ytd_prb_amount {
            get {
                return this.f____ytd_prb_amount; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____ytd_prb_amount, value) != 0) {
                    OnPropertyChanging("ytd_prb_amount"); 
                    this.f____ytd_prb_amount = value;
                    OnPropertyChanged("ytd_prb_amount");
                }
            }
        }

	    /// <summary>
	    /// Stored rather than derived from ytd_pra_amount and ytd_prb_amount.
	    /// </summary>
	    [FieldName("ytd_bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal ytd_bud_amount_variance {
            get {
                return this.f____ytd_bud_amount_variance; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____ytd_bud_amount_variance, value) != 0) {
                    OnPropertyChanging("ytd_bud_amount_variance"); 
                    this.f____ytd_bud_amount_variance = value;
                    OnPropertyChanged("ytd_bud_amount_variance");
                }
            }
        }

	    /// <summary>
	    /// The percentage is held as supplied. No division happens in this class, so a zero budget
	    /// cannot cause a divide-by-zero here.
	    /// </summary>
	    [FieldName("ytd_bud_percent_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal ytd_bud_percent_variance {
            get {
                return this.f____ytd_bud_percent_variance; 
            }
            set {
                // Example: with 0m stored, assigning -3.75m is unequal, so both events fire and
                // -3.75 is stored. Negative percentages are not rejected.
                if (Comparer<Decimal>.Default.Compare(this.f____ytd_bud_percent_variance, value) != 0) {
                    OnPropertyChanging("ytd_bud_percent_variance"); 
                    this.f____ytd_bud_percent_variance = value;
                    OnPropertyChanged("ytd_bud_percent_variance");
                }
            }
        }

	    [FieldName("ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal ytd_pra_hours {
            get {
                return this.f____ytd_pra_hours; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____ytd_pra_hours, value) != 0) {
                    OnPropertyChanging("ytd_pra_hours"); 
                    this.f____ytd_pra_hours = value;
                    OnPropertyChanged("ytd_pra_hours");
                }
            }
        }

	    [FieldName("ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal ytd_prb_hours {
            get {
                return this.f____ytd_prb_hours; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____ytd_prb_hours, value) != 0) {
                    OnPropertyChanging("ytd_prb_hours"); 
                    this.f____ytd_prb_hours = value;
                    OnPropertyChanged("ytd_prb_hours");
                }
            }
        }

	    /// <summary>
	    /// Stored rather than derived from ytd_pra_hours and ytd_prb_hours.
	    /// </summary>
	    [FieldName("ytd_bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal ytd_bud_hours_variance {
            get {
                return this.f____ytd_bud_hours_variance; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____ytd_bud_hours_variance, value) != 0) {
                    OnPropertyChanging("ytd_bud_hours_variance"); 
                    this.f____ytd_bud_hours_variance = value;
                    OnPropertyChanged("ytd_bud_hours_variance");
                }
            }
        }

	    [FieldName("ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal ytd_pra_ftes {
            get {
                return this.f____ytd_pra_ftes; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____ytd_pra_ftes, value) != 0) {
                    OnPropertyChanging("ytd_pra_ftes"); 
                    this.f____ytd_pra_ftes = value;
                    OnPropertyChanged("ytd_pra_ftes");
                }
            }
        }

	    [FieldName("ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal ytd_prb_ftes {
            get {
                return this.f____ytd_prb_ftes; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____ytd_prb_ftes, value) != 0) {
                    OnPropertyChanging("ytd_prb_ftes"); 
                    this.f____ytd_prb_ftes = value;
                    OnPropertyChanged("ytd_prb_ftes");
                }
            }
        }

	    /// <summary>
	    /// Stored rather than derived from ytd_pra_ftes and ytd_prb_ftes.
	    /// </summary>
	    [FieldName("ytd_bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal ytd_bud_ftes_variance {
            get {
                return this.f____ytd_bud_ftes_variance; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____ytd_bud_ftes_variance, value) != 0) {
                    OnPropertyChanging("ytd_bud_ftes_variance"); 
                    this.f____ytd_bud_ftes_variance = value;
                    OnPropertyChanged("ytd_bud_ftes_variance");
                }
            }
        }

	    [FieldName("py_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal py_pra_amount {
            get {
                return this.f____py_pra_amount; 
            }
            set {
                // Set during an update, the new py_pra_amount reaches UpdateRow inside EndUpdate's
                // second argument, while the snapshot in the first still holds the value from
                // before BeginUpdate.
                if (Comparer<Decimal>.Default.Compare(this.f____py_pra_amount, value) != 0) {
                    OnPropertyChanging("py_pra_amount"); 
                    this.f____py_pra_amount = value;
                    OnPropertyChanged("py_pra_amount");
                }
            }
        }

	    [FieldName("py_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal py_prb_amount {
            get {
                return this.f____py_prb_amount; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____py_prb_amount, value) != 0) {
                    OnPropertyChanging("py_prb_amount"); 
                    this.f____py_prb_amount = value;
                    OnPropertyChanged("py_prb_amount");
                }
            }
        }

	    [FieldName("py_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal py_pra_hours {
            get {
                return this.f____py_pra_hours; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____py_pra_hours, value) != 0) {
                    OnPropertyChanging("py_pra_hours"); 
                    this.f____py_pra_hours = value;
                    OnPropertyChanged("py_pra_hours");
                }
            }
        }

	    [FieldName("py_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal py_prb_hours {
            get {
                return this.f____py_prb_hours; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____py_prb_hours, value) != 0) {
                    OnPropertyChanging("py_prb_hours"); 
                    this.f____py_prb_hours = value;
                    OnPropertyChanged("py_prb_hours");
                }
            }
        }

	    [FieldName("py_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal py_pra_ftes {
            get {
                return this.f____py_pra_ftes; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____py_pra_ftes, value) != 0) {
                    OnPropertyChanging("py_pra_ftes"); 
                    this.f____py_pra_ftes = value;
                    OnPropertyChanged("py_pra_ftes");
                }
            }
        }

	    [FieldName("py_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal py_prb_ftes {
            get {
                return this.f____py_prb_ftes; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____py_prb_ftes, value) != 0) {
                    OnPropertyChanging("py_prb_ftes"); 
                    this.f____py_prb_ftes = value;
                    OnPropertyChanged("py_prb_ftes");
                }
            }
        }

	    [FieldName("py_ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal py_ytd_pra_amount {
            get {
                return this.f____py_ytd_pra_amount; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____py_ytd_pra_amount, value) != 0) {
                    OnPropertyChanging("py_ytd_pra_amount"); 
                    this.f____py_ytd_pra_amount = value;
                    OnPropertyChanged("py_ytd_pra_amount");
                }
            }
        }

	    [FieldName("py_ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal py_ytd_prb_amount {
            get {
                return this.f____py_ytd_prb_amount; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____py_ytd_prb_amount, value) != 0) {
                    OnPropertyChanging("py_ytd_prb_amount"); 
                    this.f____py_ytd_prb_amount = value;
                    OnPropertyChanged("py_ytd_prb_amount");
                }
            }
        }

	    [FieldName("py_ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal py_ytd_pra_hours {
            get {
                return this.f____py_ytd_pra_hours; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____py_ytd_pra_hours, value) != 0) {
                    OnPropertyChanging("py_ytd_pra_hours"); 
                    this.f____py_ytd_pra_hours = value;
                    OnPropertyChanged("py_ytd_pra_hours");
                }
            }
        }

	    [FieldName("py_ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal py_ytd_prb_hours {
            get {
                return this.f____py_ytd_prb_hours; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____py_ytd_prb_hours, value) != 0) {
                    OnPropertyChanging("py_ytd_prb_hours"); 
                    this.f____py_ytd_prb_hours = value;
                    OnPropertyChanged("py_ytd_prb_hours");
                }
            }
        }

	    [FieldName("py_ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal py_ytd_pra_ftes {
            get {
                return this.f____py_ytd_pra_ftes; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____py_ytd_pra_ftes, value) != 0) {
                    OnPropertyChanging("py_ytd_pra_ftes"); 
                    this.f____py_ytd_pra_ftes = value;
                    OnPropertyChanged("py_ytd_pra_ftes");
                }
            }
        }

	    [FieldName("py_ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal py_ytd_prb_ftes {
            get {
                return this.f____py_ytd_prb_ftes; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____py_ytd_prb_ftes, value) != 0) {
                    OnPropertyChanging("py_ytd_prb_ftes"); 
                    this.f____py_ytd_prb_ftes = value;
                    OnPropertyChanged("py_ytd_prb_ftes");
                }
            }
        }

	    [FieldName("ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal ann_pra_amount {
            get {
                return this.f____ann_pra_amount; 
            }
            set {
                // Clone copies ann_pra_amount as a Decimal value, so editing it on the live object
                // after BeginUpdate leaves the snapshot's figure untouched.
                if (Comparer<Decimal>.Default.Compare(this.f____ann_pra_amount, value) != 0) {
                    OnPropertyChanging("ann_pra_amount"); 
                    this.f____ann_pra_amount = value;
                    OnPropertyChanged("ann_pra_amount");
                }
            }
        }

	    [FieldName("ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal ann_pra_hours {
            get {
                return this.f____ann_pra_hours; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____ann_pra_hours, value) != 0) {
                    OnPropertyChanging("ann_pra_hours"); 
                    this.f____ann_pra_hours = value;
                    OnPropertyChanged("ann_pra_hours");
                }
            }
        }

	    [FieldName("ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal ann_pra_ftes {
            get {
                return this.f____ann_pra_ftes; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____ann_pra_ftes, value) != 0) {
                    OnPropertyChanging("ann_pra_ftes"); 
                    this.f____ann_pra_ftes = value;
                    OnPropertyChanged("ann_pra_ftes");
                }
            }
        }

	    [FieldName("ann_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal ann_prb_amount {
            get {
                return this.f____ann_prb_amount; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____ann_prb_amount, value) != 0) {
                    OnPropertyChanging("ann_prb_amount"); 
                    this.f____ann_prb_amount = value;
                    OnPropertyChanged("ann_prb_amount");
                }
            }
        }

	    [FieldName("ann_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal ann_prb_hours {
            get {
                return this.f____ann_prb_hours; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____ann_prb_hours, value) != 0) {
                    OnPropertyChanging("ann_prb_hours"); 
                    this.f____ann_prb_hours = value;
                    OnPropertyChanged("ann_prb_hours");
                }
            }
        }

	    [FieldName("ann_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal ann_prb_ftes {
            get {
                return this.f____ann_prb_ftes; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____ann_prb_ftes, value) != 0) {
                    OnPropertyChanging("ann_prb_ftes"); 
                    this.f____ann_prb_ftes = value;
                    OnPropertyChanged("ann_prb_ftes");
                }
            }
        }

	    [FieldName("py_ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal py_ann_pra_amount {
            get {
                return this.f____py_ann_pra_amount; 
            }
            set {
                // Like each Decimal setter here, this one allocates nothing and calls nothing when
                // the value is unchanged. Only a differing value causes the two event calls.
                if (Comparer<Decimal>.Default.Compare(this.f____py_ann_pra_amount, value) != 0) {
                    OnPropertyChanging("py_ann_pra_amount"); 
                    this.f____py_ann_pra_amount = value;
                    OnPropertyChanged("py_ann_pra_amount");
                }
            }
        }

	    [FieldName("py_ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal py_ann_pra_hours {
            get {
                return this.f____py_ann_pra_hours; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____py_ann_pra_hours, value) != 0) {
                    OnPropertyChanging("py_ann_pra_hours"); 
                    this.f____py_ann_pra_hours = value;
                    OnPropertyChanged("py_ann_pra_hours");
                }
            }
        }

	    [FieldName("py_ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal py_ann_pra_ftes {
            get {
                return this.f____py_ann_pra_ftes; 
            }
            set {
                if (Comparer<Decimal>.Default.Compare(this.f____py_ann_pra_ftes, value) != 0) {
                    OnPropertyChanging("py_ann_pra_ftes"); 
                    this.f____py_ann_pra_ftes = value;
                    OnPropertyChanged("py_ann_pra_ftes");
                }
            }
        }

	    /// <summary>
	    /// Held as supplied. Changing ann_pra_amount or ann_prb_amount does not alter it.
	    /// </summary>
	    [FieldName("ann_prb_act_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal ann_prb_act_variance {
            get {
                return this.f____ann_prb_act_variance; 
            }
            set {
                // Example: with 250m stored, assigning 250.000m compares as equal, so nothing
                // happens. Assigning 249.99m is unequal, so both events fire and 249.99 is stored.
                if (Comparer<Decimal>.Default.Compare(this.f____ann_prb_act_variance, value) != 0) {
                    OnPropertyChanging("ann_prb_act_variance"); 
                    this.f____ann_prb_act_variance = value;
                    OnPropertyChanged("ann_prb_act_variance");
                }
            }
        }

		#endregion
		
	}
	
	#endregion
	
}
