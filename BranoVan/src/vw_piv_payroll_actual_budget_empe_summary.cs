/*
 * Holds one row of the vw_piv_payroll_actual_budget_empe_summary view as an object that tracks its
 * own changes. Each column has a private backing field and a public property. A property's setter
 * raises PropertyChanging and PropertyChanged only when Comparer<T>.Default reports that the new
 * value differs from the stored one. Attributes from BranoMex.DataAbstract.Schema give each
 * property its column name and data type, mark mprabe_id as the primary key and put LogChanges on
 * every property. An edit runs BeginUpdate, which snapshots the row into ____OldValues through
 * Clone, then any property sets, then either EndUpdate, which passes the snapshot and the edited
 * row to LinqDataAdapter.UpdateRow, or CancelUpdate. While a snapshot is held, PropertyChanging
 * still fires but PropertyChanged is held back.
 */
namespace BranoVan {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract.Schema;
    using BranoMex.DataAbstract.Linq;


    // Table: vw_piv_payroll_actual_budget_empe_summary

    /// <summary>
    /// There are no comments for TableDescription in the schema.
    /// </summary>
    [TableName("vw_piv_payroll_actual_budget_empe_summary")]
    public class vw_piv_payroll_actual_budget_empe_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        #region Private Fields

        /// <summary>
        /// Pre-edit snapshot that BeginUpdate sets and that EndUpdate or CancelUpdate clears.
        /// OnPropertyChanged tests this field: while it is non-null, no PropertyChanged event is
        /// raised. Clone never assigns it, so every copy starts outside an edit session and raises
        /// both events normally.
        /// </summary>
        private vw_piv_payroll_actual_budget_empe_summary ____OldValues;
        /// <summary>
        /// Backs mprabe_id, the one property carrying the PrimaryKey attribute. Like the other int
        /// fields it is 0 in a new instance until a value is assigned.
        /// </summary>
        private int ____mprabe_id; // mprabe_id
		/// <summary>
		/// Non-nullable int, so a fresh object reports 0 here rather than "no value". A caller
		/// cannot tell a real 0 from an unset field.
		/// </summary>
		private int ____cc_id; // cc_id
		/// <summary>
		/// String fields start as null. The setters treat null as lower than any string, including
		/// the empty string.
		/// </summary>
		private string ____cc_cost_centre; // cc_cost_centre
		private string ____cc_description; // cc_description
		private string ____cc_combined_description; // cc_combined_description
		private string ____cc_cost_centre_alias; // cc_cost_centre_alias
		private string ____cc_sector; // cc_sector
		private string ____cc_short_cost_centre; // cc_short_cost_centre
		/// <summary>
		/// Byte field, so its range is 0 to 255. A caller passing a larger int needs an explicit
		/// cast, and in unchecked code that cast wraps: 256 becomes 0.
		/// </summary>
		private byte ____cc_fiscal_year_start_month; // cc_fiscal_year_start_month
		private string ____cc_manager_responsible; // cc_manager_responsible
		/// <summary>
		/// The first nullable id; the level blocks that follow each pair one int? with three
		/// strings. A nullable field starts as null, not 0, and Comparer&lt;int?&gt; ranks null
		/// below every number, so null and 0 stay distinct.
		/// </summary>
		private int? ____ccnod_lev1_cclvl_id; // ccnod_lev1_cclvl_id
		private string ____cclvl_cost_centre_sgroup1; // cclvl_cost_centre_sgroup1
		private string ____cclvl_description1; // cclvl_description1
		private string ____cclvl_combined_description1; // cclvl_combined_description1
		private int? ____ccnod_lev2_cclvl_id; // ccnod_lev2_cclvl_id
		private string ____cclvl_cost_centre_sgroup2; // cclvl_cost_centre_sgroup2
		private string ____cclvl_description2; // cclvl_description2
		private string ____cclvl_combined_description2; // cclvl_combined_description2
		private int? ____ccnod_lev3_cclvl_id; // ccnod_lev3_cclvl_id
		private string ____cclvl_cost_centre_sgroup3; // cclvl_cost_centre_sgroup3
		private string ____cclvl_description3; // cclvl_description3
		private string ____cclvl_combined_description3; // cclvl_combined_description3
		private int? ____ccnod_lev4_cclvl_id; // ccnod_lev4_cclvl_id
		private string ____cclvl_cost_centre_sgroup4; // cclvl_cost_centre_sgroup4
		private string ____cclvl_description4; // cclvl_description4
		private string ____cclvl_combined_description4; // cclvl_combined_description4
		private int? ____ccnod_lev5_cclvl_id; // ccnod_lev5_cclvl_id
		private string ____cclvl_cost_centre_sgroup5; // cclvl_cost_centre_sgroup5
		private string ____cclvl_description5; // cclvl_description5
		private string ____cclvl_combined_description5; // cclvl_combined_description5
		/// <summary>
		/// Back to non-nullable ids: a new instance reads 0 here, not null.
		/// </summary>
		private int ____cc_cct_id; // cc_cct_id
		private string ____cct_account_type; // cct_account_type
		private string ____cct_description; // cct_description
		private string ____cct_combined_description; // cct_combined_description
		private int ____cc_ent_id; // cc_ent_id
		private string ____ent_entity_type; // ent_entity_type
		private string ____ent_description; // ent_description
		private string ____ent_combined_description; // ent_combined_description
		/// <summary>
		/// Starts the next group of id and text fields. It is non-nullable, unlike the level ids
		/// that follow it, which are int?.
		/// </summary>
		private int ____se_id; // se_id
		private string ____se_secondary_account; // se_secondary_account
		private string ____se_description; // se_description
		private string ____se_combined_description; // se_combined_description
		/// <summary>
		/// Another run of five nullable-id level blocks, with the same layout as the block that
		/// begins with ____ccnod_lev1_cclvl_id.
		/// </summary>
		private int? ____senod_lev1_selvl_id; // senod_lev1_selvl_id
		private string ____selvl_secondary_sgroup1; // selvl_secondary_sgroup1
		private string ____selvl_description1; // selvl_description1
		private string ____selvl_combined_description1; // selvl_combined_description1
		private int? ____senod_lev2_selvl_id; // senod_lev2_selvl_id
		private string ____selvl_secondary_sgroup2; // selvl_secondary_sgroup2
		private string ____selvl_description2; // selvl_description2
		private string ____selvl_combined_description2; // selvl_combined_description2
		private int? ____senod_lev3_selvl_id; // senod_lev3_selvl_id
		private string ____selvl_secondary_sgroup3; // selvl_secondary_sgroup3
		private string ____selvl_description3; // selvl_description3
		private string ____selvl_combined_description3; // selvl_combined_description3
		private int? ____senod_lev4_selvl_id; // senod_lev4_selvl_id
		private string ____selvl_secondary_sgroup4; // selvl_secondary_sgroup4
		private string ____selvl_description4; // selvl_description4
		private string ____selvl_combined_description4; // selvl_combined_description4
		private int? ____senod_lev5_selvl_id; // senod_lev5_selvl_id
		private string ____selvl_secondary_sgroup5; // selvl_secondary_sgroup5
		private string ____selvl_description5; // selvl_description5
		private string ____selvl_combined_description5; // selvl_combined_description5
		private int ____se_sat_id; // se_sat_id
		private string ____sat_account_type; // sat_account_type
		private string ____sat_description; // sat_description
		private string ____sat_combined_description; // sat_combined_description
		private int ____se_sag_id; // se_sag_id
		private string ____sag_account_group; // sag_account_group
		private string ____sag_description; // sag_description
		private string ____sag_combined_description; // sag_combined_description
		/// <summary>
		/// From here the id fields are plain int again. Only the level ids and the proj/projc ids
		/// below are nullable.
		/// </summary>
		private int ____prd_id; // prd_id
		private string ____prd_production_type; // prd_production_type
		private string ____prd_description; // prd_description
		private string ____prd_combined_description; // prd_combined_description
		private int ____jc_id; // jc_id
		private string ____jc_job_cost_code; // jc_job_cost_code
		private string ____jc_description; // jc_description
		private string ____jc_combined_description; // jc_combined_description
		private string ____jc_manager_responsible; // jc_manager_responsible
		private int ____eo_eog_id; // eo_eog_id
		private string ____eog_organization_group; // eog_organization_group
		private string ____eog_description; // eog_description
		private string ____eog_combined_description; // eog_combined_description
		private int ____eo_id; // eo_id
		private string ____eo_organization_unit; // eo_organization_unit
		private string ____eo_description; // eo_description
		private string ____eo_combined_description; // eo_combined_description
		/// <summary>
		/// Third run of five nullable level blocks. The int? ids default to null and their setters
		/// use the same null-aware comparison.
		/// </summary>
		private int? ____ebnod_lev1_eblvl_id; // ebnod_lev1_eblvl_id
		private string ____eblvl_earning_benefit_sgroup1; // eblvl_earning_benefit_sgroup1
		private string ____eblvl_description1; // eblvl_description1
		private string ____eblvl_combined_description1; // eblvl_combined_description1
		private int? ____ebnod_lev2_eblvl_id; // ebnod_lev2_eblvl_id
		private string ____eblvl_earning_benefit_sgroup2; // eblvl_earning_benefit_sgroup2
		private string ____eblvl_description2; // eblvl_description2
		private string ____eblvl_combined_description2; // eblvl_combined_description2
		private int? ____ebnod_lev3_eblvl_id; // ebnod_lev3_eblvl_id
		private string ____eblvl_earning_benefit_sgroup3; // eblvl_earning_benefit_sgroup3
		private string ____eblvl_description3; // eblvl_description3
		private string ____eblvl_combined_description3; // eblvl_combined_description3
		private int? ____ebnod_lev4_eblvl_id; // ebnod_lev4_eblvl_id
		private string ____eblvl_earning_benefit_sgroup4; // eblvl_earning_benefit_sgroup4
		private string ____eblvl_description4; // eblvl_description4
		private string ____eblvl_combined_description4; // eblvl_combined_description4
		private int? ____ebnod_lev5_eblvl_id; // ebnod_lev5_eblvl_id
		private string ____eblvl_earning_benefit_sgroup5; // eblvl_earning_benefit_sgroup5
		private string ____eblvl_description5; // eblvl_description5
		private string ____eblvl_combined_description5; // eblvl_combined_description5
		private int ____eb_id; // eb_id
		private string ____eb_earning_benefit_code; // eb_earning_benefit_code
		private string ____eb_labour_category; // eb_labour_category
		private string ____eb_description; // eb_description
		private string ____eb_combined_description; // eb_combined_description
		private int ____eb_ebty_id; // eb_ebty_id
		private string ____ebty_earning_or_benefit; // ebty_earning_or_benefit
		private string ____ebty_description; // ebty_description
		private string ____ebty_combined_description; // ebty_combined_description
		/// <summary>
		/// Fourth run of five nullable level blocks, with the same layout and defaults as the
		/// earlier ones.
		/// </summary>
		private int? ____ectnod_lev1_ectlvl_id; // ectnod_lev1_ectlvl_id
		private string ____ectlvl_employee_class_sgroup1; // ectlvl_employee_class_sgroup1
		private string ____ectlvl_description1; // ectlvl_description1
		private string ____ectlvl_combined_description1; // ectlvl_combined_description1
		private int? ____ectnod_lev2_ectlvl_id; // ectnod_lev2_ectlvl_id
		private string ____ectlvl_employee_class_sgroup2; // ectlvl_employee_class_sgroup2
		private string ____ectlvl_description2; // ectlvl_description2
		private string ____ectlvl_combined_description2; // ectlvl_combined_description2
		private int? ____ectnod_lev3_ectlvl_id; // ectnod_lev3_ectlvl_id
		private string ____ectlvl_employee_class_sgroup3; // ectlvl_employee_class_sgroup3
		private string ____ectlvl_description3; // ectlvl_description3
		private string ____ectlvl_combined_description3; // ectlvl_combined_description3
		private int? ____ectnod_lev4_ectlvl_id; // ectnod_lev4_ectlvl_id
		private string ____ectlvl_employee_class_sgroup4; // ectlvl_employee_class_sgroup4
		private string ____ectlvl_description4; // ectlvl_description4
		private string ____ectlvl_combined_description4; // ectlvl_combined_description4
		private int? ____ectnod_lev5_ectlvl_id; // ectnod_lev5_ectlvl_id
		private string ____ectlvl_employee_class_sgroup5; // ectlvl_employee_class_sgroup5
		private string ____ectlvl_description5; // ectlvl_description5
		private string ____ectlvl_combined_description5; // ectlvl_combined_description5
		private int ____ect_id; // ect_id
		private string ____ect_employee_class; // ect_employee_class
		private string ____ect_description; // ect_description
		private string ____ect_combined_description; // ect_combined_description
		private int ____ect_ecg_id; // ect_ecg_id
		private string ____ecg_employee_class_group; // ecg_employee_class_group
		private string ____ecg_description; // ecg_description
		private string ____ecg_combined_description; // ecg_combined_description
		private int ____et_id; // et_id
		private string ____et_employee_type; // et_employee_type
		private string ____et_description; // et_description
		private string ____et_combined_description; // et_combined_description
		private int ____et_etg_id; // et_etg_id
		private string ____etg_employee_type; // etg_employee_type
		private string ____etg_description; // etg_description
		private string ____etg_combined_description; // etg_combined_description
		/// <summary>
		/// Non-nullable int. It is an ordinary LogChanges column, not part of the key; only
		/// mprabe_id carries PrimaryKey.
		/// </summary>
		private int ____mprabe_empe_id; // mprabe_empe_id
		private string ____empe_employee_number; // empe_employee_number
		private string ____empe_employee_name; // empe_employee_name
		private string ____empe_combined_description; // empe_combined_description
		/// <summary>
		/// Nullable id: a fresh instance holds null here, and assigning 0 counts as a change.
		/// </summary>
		private int? ____proj_id; // proj_id
		private string ____proj_project_code; // proj_project_code
		private string ____proj_project_description; // proj_project_description
		private string ____proj_combined_description; // proj_combined_description
		private int? ____proj_owner_syu_id; // proj_owner_syu_id
		private string ____proj_owner_syu_name; // proj_owner_syu_name
		private int? ____projc_preqc_id; // projc_preqc_id
		private string ____preqc_project_request_category; // preqc_project_request_category
		private string ____preqc_description; // preqc_description
		private string ____preqc_combined_description; // preqc_combined_description
		private int ____fy_id; // fy_id
		/// <summary>
		/// A short, so it holds values from -32768 to 32767. Its setter compares with
		/// Comparer&lt;short&gt;.
		/// </summary>
		private short ____fy_fiscal_year; // fy_fiscal_year
		private string ____fy_description; // fy_description
		/// <summary>
		/// Byte field with a range of 0 to 255, compared numerically in its setter.
		/// </summary>
		private byte ____pay_period; // pay_period
		private string ____pra_fiscal_year_pay_period; // pra_fiscal_year_pay_period
		/// <summary>
		/// First of the decimal fields. They start at 0m, and their setters compare by numeric
		/// value, so 1.0m and 1.00m count as equal and a change of scale alone is never stored.
		/// </summary>
		private decimal ____pra_amount; // pra_amount
		private decimal ____prb_amount; // prb_amount
		/// <summary>
		/// Stored as given. No code here derives it from the neighbouring amount fields or keeps it
		/// in step with them.
		/// </summary>
		private decimal ____bud_amount_variance; // bud_amount_variance
		private decimal ____pra_hours; // pra_hours
		private decimal ____prb_hours; // prb_hours
		private decimal ____bud_hours_variance; // bud_hours_variance
		private decimal ____pra_ftes; // pra_ftes
		private decimal ____prb_ftes; // prb_ftes
		private decimal ____bud_ftes_variance; // bud_ftes_variance
		private decimal ____ytd_pra_amount; // ytd_pra_amount
		private decimal ____ytd_prb_amount; // ytd_prb_amount
		private decimal ____ytd_bud_amount_variance; // ytd_bud_amount_variance
		/// <summary>
		/// Another stored decimal. Nothing in this class computes it or checks it against the other
		/// ytd fields.
		/// </summary>
		private decimal ____ytd_bud_percent_variance; // ytd_bud_percent_variance
		private decimal ____ytd_pra_hours; // ytd_pra_hours
		private decimal ____ytd_prb_hours; // ytd_prb_hours
		private decimal ____ytd_bud_hours_variance; // ytd_bud_hours_variance
		private decimal ____ytd_pra_ftes; // ytd_pra_ftes
		private decimal ____ytd_prb_ftes; // ytd_prb_ftes
		private decimal ____ytd_bud_ftes_variance; // ytd_bud_ftes_variance
		private decimal ____py_pra_amount; // py_pra_amount
		private decimal ____py_prb_amount; // py_prb_amount
		private decimal ____py_pra_hours; // py_pra_hours
		private decimal ____py_prb_hours; // py_prb_hours
		private decimal ____py_pra_ftes; // py_pra_ftes
		private decimal ____py_prb_ftes; // py_prb_ftes
		private decimal ____py_ytd_pra_amount; // py_ytd_pra_amount
		private decimal ____py_ytd_prb_amount; // py_ytd_prb_amount
		private decimal ____py_ytd_pra_hours; // py_ytd_pra_hours
		private decimal ____py_ytd_prb_hours; // py_ytd_prb_hours
		private decimal ____py_ytd_pra_ftes; // py_ytd_pra_ftes
		private decimal ____py_ytd_prb_ftes; // py_ytd_prb_ftes
		private decimal ____ann_pra_amount; // ann_pra_amount
		private decimal ____ann_pra_hours; // ann_pra_hours
		private decimal ____ann_pra_ftes; // ann_pra_ftes
		private decimal ____ann_prb_amount; // ann_prb_amount
		private decimal ____ann_prb_hours; // ann_prb_hours
		private decimal ____ann_prb_ftes; // ann_prb_ftes
		private decimal ____py_ann_pra_amount; // py_ann_pra_amount
		private decimal ____py_ann_pra_hours; // py_ann_pra_hours
		private decimal ____py_ann_pra_ftes; // py_ann_pra_ftes
		/// <summary>
		/// Last backing field. Clone's initializer ends with the same field, so a new column needs
		/// both a field here and a line there.
		/// </summary>
		private decimal ____ann_prb_act_variance; // ann_prb_act_variance
		#endregion

		#region Copying
		/// <inheritdoc />
		public object Clone() {
			// The object initializer writes the private fields directly, so no setter runs and no
			// event fires while the copy is built. The copy has no event subscribers and a null
			// ____OldValues. String references are shared, which is harmless because strings are
			// immutable. The other fields are value types, so editing the copy leaves the source
			// unchanged. A field left out of this list would be default in the snapshot that
			// BeginUpdate passes to UpdateRow.
			return new vw_piv_payroll_actual_budget_empe_summary { 
				____mprabe_id = ____mprabe_id,
			____cc_id = ____cc_id,
			____cc_cost_centre = ____cc_cost_centre,
			____cc_description = ____cc_description,
			____cc_combined_description = ____cc_combined_description,
			____cc_cost_centre_alias = ____cc_cost_centre_alias,
			____cc_sector = ____cc_sector,
			____cc_short_cost_centre = ____cc_short_cost_centre,
			____cc_fiscal_year_start_month = ____cc_fiscal_year_start_month,
			____cc_manager_responsible = ____cc_manager_responsible,
			____ccnod_lev1_cclvl_id = ____ccnod_lev1_cclvl_id,
			____cclvl_cost_centre_sgroup1 = ____cclvl_cost_centre_sgroup1,
			____cclvl_description1 = ____cclvl_description1,
			____cclvl_combined_description1 = ____cclvl_combined_description1,
			____ccnod_lev2_cclvl_id = ____ccnod_lev2_cclvl_id,
			____cclvl_cost_centre_sgroup2 = ____cclvl_cost_centre_sgroup2,
			____cclvl_description2 = ____cclvl_description2,
			____cclvl_combined_description2 = ____cclvl_combined_description2,
			____ccnod_lev3_cclvl_id = ____ccnod_lev3_cclvl_id,
			____cclvl_cost_centre_sgroup3 = ____cclvl_cost_centre_sgroup3,
			____cclvl_description3 = ____cclvl_description3,
			____cclvl_combined_description3 = ____cclvl_combined_description3,
			____ccnod_lev4_cclvl_id = ____ccnod_lev4_cclvl_id,
			____cclvl_cost_centre_sgroup4 = ____cclvl_cost_centre_sgroup4,
			____cclvl_description4 = ____cclvl_description4,
			____cclvl_combined_description4 = ____cclvl_combined_description4,
			____ccnod_lev5_cclvl_id = ____ccnod_lev5_cclvl_id,
			____cclvl_cost_centre_sgroup5 = ____cclvl_cost_centre_sgroup5,
			____cclvl_description5 = ____cclvl_description5,
			____cclvl_combined_description5 = ____cclvl_combined_description5,
			____cc_cct_id = ____cc_cct_id,
			____cct_account_type = ____cct_account_type,
			____cct_description = ____cct_description,
			____cct_combined_description = ____cct_combined_description,
			____cc_ent_id = ____cc_ent_id,
			____ent_entity_type = ____ent_entity_type,
			____ent_description = ____ent_description,
			____ent_combined_description = ____ent_combined_description,
			____se_id = ____se_id,
			____se_secondary_account = ____se_secondary_account,
			____se_description = ____se_description,
			____se_combined_description = ____se_combined_description,
			____senod_lev1_selvl_id = ____senod_lev1_selvl_id,
			____selvl_secondary_sgroup1 = ____selvl_secondary_sgroup1,
			____selvl_description1 = ____selvl_description1,
			____selvl_combined_description1 = ____selvl_combined_description1,
			____senod_lev2_selvl_id = ____senod_lev2_selvl_id,
			____selvl_secondary_sgroup2 = ____selvl_secondary_sgroup2,
			____selvl_description2 = ____selvl_description2,
			____selvl_combined_description2 = ____selvl_combined_description2,
			____senod_lev3_selvl_id = ____senod_lev3_selvl_id,
			____selvl_secondary_sgroup3 = ____selvl_secondary_sgroup3,
			____selvl_description3 = ____selvl_description3,
			____selvl_combined_description3 = ____selvl_combined_description3,
			____senod_lev4_selvl_id = ____senod_lev4_selvl_id,
			____selvl_secondary_sgroup4 = ____selvl_secondary_sgroup4,
			____selvl_description4 = ____selvl_description4,
			____selvl_combined_description4 = ____selvl_combined_description4,
			____senod_lev5_selvl_id = ____senod_lev5_selvl_id,
			____selvl_secondary_sgroup5 = ____selvl_secondary_sgroup5,
			____selvl_description5 = ____selvl_description5,
			____selvl_combined_description5 = ____selvl_combined_description5,
			____se_sat_id = ____se_sat_id,
			____sat_account_type = ____sat_account_type,
			____sat_description = ____sat_description,
			____sat_combined_description = ____sat_combined_description,
			____se_sag_id = ____se_sag_id,
			____sag_account_group = ____sag_account_group,
			____sag_description = ____sag_description,
			____sag_combined_description = ____sag_combined_description,
			____prd_id = ____prd_id,
			____prd_production_type = ____prd_production_type,
			____prd_description = ____prd_description,
			____prd_combined_description = ____prd_combined_description,
			____jc_id = ____jc_id,
			____jc_job_cost_code = ____jc_job_cost_code,
			____jc_description = ____jc_description,
			____jc_combined_description = ____jc_combined_description,
			____jc_manager_responsible = ____jc_manager_responsible,
			____eo_eog_id = ____eo_eog_id,
			____eog_organization_group = ____eog_organization_group,
			____eog_description = ____eog_description,
			____eog_combined_description = ____eog_combined_description,
			____eo_id = ____eo_id,
			____eo_organization_unit = ____eo_organization_unit,
			____eo_description = ____eo_description,
			____eo_combined_description = ____eo_combined_description,
			____ebnod_lev1_eblvl_id = ____ebnod_lev1_eblvl_id,
			____eblvl_earning_benefit_sgroup1 = ____eblvl_earning_benefit_sgroup1,
			____eblvl_description1 = ____eblvl_description1,
			____eblvl_combined_description1 = ____eblvl_combined_description1,
			____ebnod_lev2_eblvl_id = ____ebnod_lev2_eblvl_id,
			____eblvl_earning_benefit_sgroup2 = ____eblvl_earning_benefit_sgroup2,
			____eblvl_description2 = ____eblvl_description2,
			____eblvl_combined_description2 = ____eblvl_combined_description2,
			____ebnod_lev3_eblvl_id = ____ebnod_lev3_eblvl_id,
			____eblvl_earning_benefit_sgroup3 = ____eblvl_earning_benefit_sgroup3,
			____eblvl_description3 = ____eblvl_description3,
			____eblvl_combined_description3 = ____eblvl_combined_description3,
			____ebnod_lev4_eblvl_id = ____ebnod_lev4_eblvl_id,
			____eblvl_earning_benefit_sgroup4 = ____eblvl_earning_benefit_sgroup4,
			____eblvl_description4 = ____eblvl_description4,
			____eblvl_combined_description4 = ____eblvl_combined_description4,
			____ebnod_lev5_eblvl_id = ____ebnod_lev5_eblvl_id,
			____eblvl_earning_benefit_sgroup5 = ____eblvl_earning_benefit_sgroup5,
			____eblvl_description5 = ____eblvl_description5,
			____eblvl_combined_description5 = ____eblvl_combined_description5,
			____eb_id = ____eb_id,
			____eb_earning_benefit_code = ____eb_earning_benefit_code,
			____eb_labour_category = ____eb_labour_category,
			____eb_description = ____eb_description,
			____eb_combined_description = ____eb_combined_description,
			____eb_ebty_id = ____eb_ebty_id,
			____ebty_earning_or_benefit = ____ebty_earning_or_benefit,
			____ebty_description = ____ebty_description,
			____ebty_combined_description = ____ebty_combined_description,
			____ectnod_lev1_ectlvl_id = ____ectnod_lev1_ectlvl_id,
			____ectlvl_employee_class_sgroup1 = ____ectlvl_employee_class_sgroup1,
			____ectlvl_description1 = ____ectlvl_description1,
			____ectlvl_combined_description1 = ____ectlvl_combined_description1,
			____ectnod_lev2_ectlvl_id = ____ectnod_lev2_ectlvl_id,
			____ectlvl_employee_class_sgroup2 = ____ectlvl_employee_class_sgroup2,
			____ectlvl_description2 = ____ectlvl_description2,
			____ectlvl_combined_description2 = ____ectlvl_combined_description2,
			____ectnod_lev3_ectlvl_id = ____ectnod_lev3_ectlvl_id,
			____ectlvl_employee_class_sgroup3 = ____ectlvl_employee_class_sgroup3,
			____ectlvl_description3 = ____ectlvl_description3,
			____ectlvl_combined_description3 = ____ectlvl_combined_description3,
			____ectnod_lev4_ectlvl_id = ____ectnod_lev4_ectlvl_id,
			____ectlvl_employee_class_sgroup4 = ____ectlvl_employee_class_sgroup4,
			____ectlvl_description4 = ____ectlvl_description4,
			____ectlvl_combined_description4 = ____ectlvl_combined_description4,
			____ectnod_lev5_ectlvl_id = ____ectnod_lev5_ectlvl_id,
			____ectlvl_employee_class_sgroup5 = ____ectlvl_employee_class_sgroup5,
			____ectlvl_description5 = ____ectlvl_description5,
			____ectlvl_combined_description5 = ____ectlvl_combined_description5,
			____ect_id = ____ect_id,
			____ect_employee_class = ____ect_employee_class,
			____ect_description = ____ect_description,
			____ect_combined_description = ____ect_combined_description,
			____ect_ecg_id = ____ect_ecg_id,
			____ecg_employee_class_group = ____ecg_employee_class_group,
			____ecg_description = ____ecg_description,
			____ecg_combined_description = ____ecg_combined_description,
			____et_id = ____et_id,
			____et_employee_type = ____et_employee_type,
			____et_description = ____et_description,
			____et_combined_description = ____et_combined_description,
			____et_etg_id = ____et_etg_id,
			____etg_employee_type = ____etg_employee_type,
			____etg_description = ____etg_description,
			____etg_combined_description = ____etg_combined_description,
			____mprabe_empe_id = ____mprabe_empe_id,
			____empe_employee_number = ____empe_employee_number,
			____empe_employee_name = ____empe_employee_name,
			____empe_combined_description = ____empe_combined_description,
			____proj_id = ____proj_id,
			____proj_project_code = ____proj_project_code,
			____proj_project_description = ____proj_project_description,
			____proj_combined_description = ____proj_combined_description,
			____proj_owner_syu_id = ____proj_owner_syu_id,
			____proj_owner_syu_name = ____proj_owner_syu_name,
			____projc_preqc_id = ____projc_preqc_id,
			____preqc_project_request_category = ____preqc_project_request_category,
			____preqc_description = ____preqc_description,
			____preqc_combined_description = ____preqc_combined_description,
			____fy_id = ____fy_id,
			____fy_fiscal_year = ____fy_fiscal_year,
			____fy_description = ____fy_description,
			____pay_period = ____pay_period,
			____pra_fiscal_year_pay_period = ____pra_fiscal_year_pay_period,
			____pra_amount = ____pra_amount,
			____prb_amount = ____prb_amount,
			____bud_amount_variance = ____bud_amount_variance,
			____pra_hours = ____pra_hours,
			____prb_hours = ____prb_hours,
			____bud_hours_variance = ____bud_hours_variance,
			____pra_ftes = ____pra_ftes,
			____prb_ftes = ____prb_ftes,
			____bud_ftes_variance = ____bud_ftes_variance,
			____ytd_pra_amount = ____ytd_pra_amount,
			____ytd_prb_amount = ____ytd_prb_amount,
			____ytd_bud_amount_variance = ____ytd_bud_amount_variance,
			____ytd_bud_percent_variance = ____ytd_bud_percent_variance,
			____ytd_pra_hours = ____ytd_pra_hours,
			____ytd_prb_hours = ____ytd_prb_hours,
			____ytd_bud_hours_variance = ____ytd_bud_hours_variance,
			____ytd_pra_ftes = ____ytd_pra_ftes,
			____ytd_prb_ftes = ____ytd_prb_ftes,
			____ytd_bud_ftes_variance = ____ytd_bud_ftes_variance,
			____py_pra_amount = ____py_pra_amount,
			____py_prb_amount = ____py_prb_amount,
			____py_pra_hours = ____py_pra_hours,
			____py_prb_hours = ____py_prb_hours,
			____py_pra_ftes = ____py_pra_ftes,
			____py_prb_ftes = ____py_prb_ftes,
			____py_ytd_pra_amount = ____py_ytd_pra_amount,
			____py_ytd_prb_amount = ____py_ytd_prb_amount,
			____py_ytd_pra_hours = ____py_ytd_pra_hours,
			____py_ytd_prb_hours = ____py_ytd_prb_hours,
			____py_ytd_pra_ftes = ____py_ytd_pra_ftes,
			____py_ytd_prb_ftes = ____py_ytd_prb_ftes,
			____ann_pra_amount = ____ann_pra_amount,
			____ann_pra_hours = ____ann_pra_hours,
			____ann_pra_ftes = ____ann_pra_ftes,
			____ann_prb_amount = ____ann_prb_amount,
			____ann_prb_hours = ____ann_prb_hours,
			____ann_prb_ftes = ____ann_prb_ftes,
			____py_ann_pra_amount = ____py_ann_pra_amount,
			____py_ann_pra_hours = ____py_ann_pra_hours,
			____py_ann_pra_ftes = ____py_ann_pra_ftes,
			____ann_prb_act_variance = ____ann_prb_act_variance
			 };
		}
		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
        /// Do not subscribe directly to this event. Use the LinqDataSources on your DataForms instead.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Do not subscribe directly to this event. Use the LinqDataSources on your DataForms instead.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <inheritdoc />
		protected void OnPropertyChanged(string parameterName) {
			// PropertyChanged is held back while a snapshot exists, whereas OnPropertyChanging
			// below has no such check. Example: after BeginUpdate, setting cc_id from 4 to 7
			// raises PropertyChanging with "cc_id" and no PropertyChanged, and the field ends up
			// 7. Once EndUpdate or CancelUpdate clears the snapshot, later sets raise both events
			// again.
			if ((PropertyChanged != null)  && (____OldValues == null))
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		/// <inheritdoc />
		protected void OnPropertyChanging(string parameterName) {
			// Raised whether or not an edit session is open. Setters call this before they assign,
			// so a handler reading the property still sees the old value.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		#endregion
		
		#region LinqDataSource Support
	
		/// <summary>
		/// Support for LinqDataSources that have AutoUpdates enabled.
		/// </summary>
		public void BeginUpdate() {
			// Calling this a second time without EndUpdate or CancelUpdate replaces the snapshot
			// with the current, already edited state, so the earlier originals are lost. Clone
			// returns a new object of this class, so the "as" cast passes it through unchanged.
			____OldValues = Clone() as vw_piv_payroll_actual_budget_empe_summary;
		}
		
		/// <summary>
		/// Support for LinqDataSources that have AutoUpdates enabled.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
			// UpdateRow gets the pre-edit snapshot first and the edited row second. If BeginUpdate
			// was not called since the last EndUpdate or CancelUpdate, the first argument is null.
			dataAdapter.UpdateRow(____OldValues, this);
			// Clearing the snapshot re-enables PropertyChanged. This line runs only if UpdateRow
			// returns normally: an exception leaves the snapshot in place, and changed events stay
			// silent until CancelUpdate or another EndUpdate.
			____OldValues = null;
		}
			
		/// <summary>
		/// Support for LinqDataSources that have AutoUpdates enabled.
		/// </summary>
		public void CancelUpdate() {
			// Drops the snapshot without copying its values back. Every value set since
			// BeginUpdate stays in the fields, and only later sets raise PropertyChanged again.
			____OldValues = null;
		}
		#endregion
		
		#region Public Properties


        /// <summary>
        /// There are no comments for mprabe_id in the schema.
        /// </summary>
		[FieldName("mprabe_id"), DataType(DataType.Integer), PrimaryKey ,LogChanges]
        public int mprabe_id {
            // A getter only returns the backing field. Reading raises no event and behaves the
            // same inside and outside an edit session.
            get {
                return ____mprabe_id;
            }

            // This is the setter of the only PrimaryKey property. Changing it while a snapshot is
            // held leaves the snapshot's old key in ____OldValues for UpdateRow.
            set {
				// Comparer<int>.Default returns 0 for equal values. Assigning the current value is
				// therefore a no-op: the field is untouched and neither event fires.
				if (Comparer<int>.Default.Compare(____mprabe_id, value) != 0) {
                	// Raised before the assignment, so a PropertyChanging handler still reads the
                	// old key. The name string must match the property name; a rename that misses
                	// it leaves listeners keyed by name without notice.
                	OnPropertyChanging("mprabe_id");
                	____mprabe_id = value;
                	// Raised after the assignment, so a handler reads the new value. It is
                	// suppressed when ____OldValues is non-null.
                	OnPropertyChanged("mprabe_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for cc_id in the schema.
        /// </summary>
		[FieldName("cc_id"), DataType(DataType.Integer) ,LogChanges]
        public int cc_id {
            get {
                return ____cc_id;
            }

            set {
				// Plain int comparison. Example: stored 0 (the default) and value 0 give no
				// events; value 3 gives Changing, the store, then Changed.
				if (Comparer<int>.Default.Compare(____cc_id, value) != 0) {
                	OnPropertyChanging("cc_id");
                	____cc_id = value;
                	OnPropertyChanged("cc_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for cc_cost_centre in the schema.
        /// </summary>
		[FieldName("cc_cost_centre"), DataType(DataType.WideString) ,LogChanges]
        public string cc_cost_centre {
            get {
                return ____cc_cost_centre;
            }

            set {
				// Comparer<string>.Default compares with the current culture. Strings that differ
				// only in characters the culture ignores count as equal, and the assignment is
				// skipped.
				if (Comparer<string>.Default.Compare(____cc_cost_centre, value) != 0) {
                	OnPropertyChanging("cc_cost_centre");
                	____cc_cost_centre = value;
                	OnPropertyChanged("cc_cost_centre");
				}
            }
        }

        /// <summary>
        /// There are no comments for cc_description in the schema.
        /// </summary>
		[FieldName("cc_description"), DataType(DataType.WideString) ,LogChanges]
        public string cc_description {
            get {
                return ____cc_description;
            }

            set {
				// Null ranks below every string. Setting "" over null is therefore a change and
				// raises both events, while null over null is not.
				if (Comparer<string>.Default.Compare(____cc_description, value) != 0) {
                	OnPropertyChanging("cc_description");
                	____cc_description = value;
                	OnPropertyChanged("cc_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for cc_combined_description in the schema.
        /// </summary>
		[FieldName("cc_combined_description"), DataType(DataType.WideString) ,LogChanges]
        public string cc_combined_description {
            get {
                return ____cc_combined_description;
            }

            set {
				// Stored independently: setting cc_cost_centre or cc_description leaves this field
				// untouched, so a caller changing those must set it too.
				if (Comparer<string>.Default.Compare(____cc_combined_description, value) != 0) {
                	OnPropertyChanging("cc_combined_description");
                	____cc_combined_description = value;
                	OnPropertyChanged("cc_combined_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for cc_cost_centre_alias in the schema.
        /// </summary>
		[FieldName("cc_cost_centre_alias"), DataType(DataType.WideString) ,LogChanges]
        public string cc_cost_centre_alias {
            get {
                return ____cc_cost_centre_alias;
            }

            set {
				// Culture-based string comparison. A case-only change such as "ab" to "AB" returns
				// non-zero and is stored.
				if (Comparer<string>.Default.Compare(____cc_cost_centre_alias, value) != 0) {
                	OnPropertyChanging("cc_cost_centre_alias");
                	____cc_cost_centre_alias = value;
                	OnPropertyChanged("cc_cost_centre_alias");
				}
            }
        }

        /// <summary>
        /// There are no comments for cc_sector in the schema.
        /// </summary>
		[FieldName("cc_sector"), DataType(DataType.WideString) ,LogChanges]
        public string cc_sector {
            get {
                return ____cc_sector;
            }

            set {
				// Events fire only when the comparer reports a difference; the order is Changing,
				// store, then Changed unless a snapshot is held.
				if (Comparer<string>.Default.Compare(____cc_sector, value) != 0) {
                	OnPropertyChanging("cc_sector");
                	____cc_sector = value;
                	OnPropertyChanged("cc_sector");
				}
            }
        }

        /// <summary>
        /// There are no comments for cc_short_cost_centre in the schema.
        /// </summary>
		[FieldName("cc_short_cost_centre"), DataType(DataType.WideString) ,LogChanges]
        public string cc_short_cost_centre {
            get {
                return ____cc_short_cost_centre;
            }

            set {
				// Comparison, not reference identity, decides here. A different string object with
				// the same text is skipped, and the old reference is kept.
				if (Comparer<string>.Default.Compare(____cc_short_cost_centre, value) != 0) {
                	OnPropertyChanging("cc_short_cost_centre");
                	____cc_short_cost_centre = value;
                	OnPropertyChanged("cc_short_cost_centre");
				}
            }
        }

        /// <summary>
        /// There are no comments for cc_fiscal_year_start_month in the schema.
        /// </summary>
		[FieldName("cc_fiscal_year_start_month"), DataType(DataType.Byte) ,LogChanges]
        public byte cc_fiscal_year_start_month {
            get {
                return ____cc_fiscal_year_start_month;
            }

            set {
				// Byte comparison. Example: stored 1 and value 1 give no events; value 7 stores 7
				// and raises both. The setter does no range check beyond the byte type's 0 to 255.
				if (Comparer<byte>.Default.Compare(____cc_fiscal_year_start_month, value) != 0) {
                	OnPropertyChanging("cc_fiscal_year_start_month");
                	____cc_fiscal_year_start_month = value;
                	OnPropertyChanged("cc_fiscal_year_start_month");
				}
            }
        }

        /// <summary>
        /// There are no comments for cc_manager_responsible in the schema.
        /// </summary>
		[FieldName("cc_manager_responsible"), DataType(DataType.WideString) ,LogChanges]
        public string cc_manager_responsible {
            get {
                return ____cc_manager_responsible;
            }

            set {
				// Same culture-based equality test as the other string setters. Null to "x" counts
				// as a change, and "x" back to null does too.
				if (Comparer<string>.Default.Compare(____cc_manager_responsible, value) != 0) {
                	OnPropertyChanging("cc_manager_responsible");
                	____cc_manager_responsible = value;
                	OnPropertyChanged("cc_manager_responsible");
				}
            }
        }

        /// <summary>
        /// There are no comments for ccnod_lev1_cclvl_id in the schema.
        /// </summary>
		[FieldName("ccnod_lev1_cclvl_id"), DataType(DataType.Integer) ,LogChanges]
        public int? ccnod_lev1_cclvl_id {
            get {
                return ____ccnod_lev1_cclvl_id;
            }

            set {
				// Comparer<int?> puts null below every number. Example: null to 0 compares
				// non-zero, so both events fire and the field becomes 0; 0 back to null fires
				// again.
				if (Comparer<int?>.Default.Compare(____ccnod_lev1_cclvl_id, value) != 0) {
                	OnPropertyChanging("ccnod_lev1_cclvl_id");
                	____ccnod_lev1_cclvl_id = value;
                	OnPropertyChanged("ccnod_lev1_cclvl_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for cclvl_cost_centre_sgroup1 in the schema.
        /// </summary>
		[FieldName("cclvl_cost_centre_sgroup1"), DataType(DataType.WideString) ,LogChanges]
        public string cclvl_cost_centre_sgroup1 {
            get {
                return ____cclvl_cost_centre_sgroup1;
            }

            set {
				// Setting this does not touch ccnod_lev1_cclvl_id or the other level-1 strings.
				// The class keeps no link between the fields of a level.
				if (Comparer<string>.Default.Compare(____cclvl_cost_centre_sgroup1, value) != 0) {
                	OnPropertyChanging("cclvl_cost_centre_sgroup1");
                	____cclvl_cost_centre_sgroup1 = value;
                	OnPropertyChanged("cclvl_cost_centre_sgroup1");
				}
            }
        }

        /// <summary>
        /// There are no comments for cclvl_description1 in the schema.
        /// </summary>
		[FieldName("cclvl_description1"), DataType(DataType.WideString) ,LogChanges]
        public string cclvl_description1 {
            get {
                return ____cclvl_description1;
            }

            set {
				// Null-aware string comparison: clearing the value to null over non-null text is a
				// real change and raises both events.
				if (Comparer<string>.Default.Compare(____cclvl_description1, value) != 0) {
                	OnPropertyChanging("cclvl_description1");
                	____cclvl_description1 = value;
                	OnPropertyChanged("cclvl_description1");
				}
            }
        }

        /// <summary>
        /// There are no comments for cclvl_combined_description1 in the schema.
        /// </summary>
		[FieldName("cclvl_combined_description1"), DataType(DataType.WideString) ,LogChanges]
        public string cclvl_combined_description1 {
            get {
                return ____cclvl_combined_description1;
            }

            set {
				// Kept apart from cclvl_description1. Setting one never updates the other, so the
				// two can disagree if only one is assigned.
				if (Comparer<string>.Default.Compare(____cclvl_combined_description1, value) != 0) {
                	OnPropertyChanging("cclvl_combined_description1");
                	____cclvl_combined_description1 = value;
                	OnPropertyChanged("cclvl_combined_description1");
				}
            }
        }

        /// <summary>
        /// There are no comments for ccnod_lev2_cclvl_id in the schema.
        /// </summary>
		[FieldName("ccnod_lev2_cclvl_id"), DataType(DataType.Integer) ,LogChanges]
        public int? ccnod_lev2_cclvl_id {
            get {
                return ____ccnod_lev2_cclvl_id;
            }

            set {
				// Nullable comparison again. Two nulls compare equal, so assigning null to an
				// unset level-2 id does nothing.
				if (Comparer<int?>.Default.Compare(____ccnod_lev2_cclvl_id, value) != 0) {
                	OnPropertyChanging("ccnod_lev2_cclvl_id");
                	____ccnod_lev2_cclvl_id = value;
                	OnPropertyChanged("ccnod_lev2_cclvl_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for cclvl_cost_centre_sgroup2 in the schema.
        /// </summary>
		[FieldName("cclvl_cost_centre_sgroup2"), DataType(DataType.WideString) ,LogChanges]
        public string cclvl_cost_centre_sgroup2 {
            get {
                return ____cclvl_cost_centre_sgroup2;
            }

            set {
				// The change is detected with the culture comparer, and the name string
				// "cclvl_cost_centre_sgroup2" goes to both events unchanged.
				if (Comparer<string>.Default.Compare(____cclvl_cost_centre_sgroup2, value) != 0) {
                	OnPropertyChanging("cclvl_cost_centre_sgroup2");
                	____cclvl_cost_centre_sgroup2 = value;
                	OnPropertyChanged("cclvl_cost_centre_sgroup2");
				}
            }
        }

        /// <summary>
        /// There are no comments for cclvl_description2 in the schema.
        /// </summary>
		[FieldName("cclvl_description2"), DataType(DataType.WideString) ,LogChanges]
        public string cclvl_description2 {
            get {
                return ____cclvl_description2;
            }

            set {
				// During an edit session this setter still raises PropertyChanging; only
				// PropertyChanged is withheld until the snapshot is cleared.
				if (Comparer<string>.Default.Compare(____cclvl_description2, value) != 0) {
                	OnPropertyChanging("cclvl_description2");
                	____cclvl_description2 = value;
                	OnPropertyChanged("cclvl_description2");
				}
            }
        }

        /// <summary>
        /// There are no comments for cclvl_combined_description2 in the schema.
        /// </summary>
		[FieldName("cclvl_combined_description2"), DataType(DataType.WideString) ,LogChanges]
        public string cclvl_combined_description2 {
            get {
                return ____cclvl_combined_description2;
            }

            set {
				// Skipped when the comparer returns 0, so repeated binding writes of the same text
				// cause no churn in listeners.
				if (Comparer<string>.Default.Compare(____cclvl_combined_description2, value) != 0) {
                	OnPropertyChanging("cclvl_combined_description2");
                	____cclvl_combined_description2 = value;
                	OnPropertyChanged("cclvl_combined_description2");
				}
            }
        }

        /// <summary>
        /// There are no comments for ccnod_lev3_cclvl_id in the schema.
        /// </summary>
		[FieldName("ccnod_lev3_cclvl_id"), DataType(DataType.Integer) ,LogChanges]
        public int? ccnod_lev3_cclvl_id {
            get {
                return ____ccnod_lev3_cclvl_id;
            }

            set {
				// Nullable int comparison. Example: 5 to null compares non-zero, so Changing
				// fires, the field becomes null, and Changed follows outside an edit session.
				if (Comparer<int?>.Default.Compare(____ccnod_lev3_cclvl_id, value) != 0) {
                	OnPropertyChanging("ccnod_lev3_cclvl_id");
                	____ccnod_lev3_cclvl_id = value;
                	OnPropertyChanged("ccnod_lev3_cclvl_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for cclvl_cost_centre_sgroup3 in the schema.
        /// </summary>
		[FieldName("cclvl_cost_centre_sgroup3"), DataType(DataType.WideString) ,LogChanges]
        public string cclvl_cost_centre_sgroup3 {
            get {
                return ____cclvl_cost_centre_sgroup3;
            }

            set {
				// Equality here is culture-based and not ordinal. Text equal under the current
				// culture but different byte for byte keeps the old string.
				if (Comparer<string>.Default.Compare(____cclvl_cost_centre_sgroup3, value) != 0) {
                	OnPropertyChanging("cclvl_cost_centre_sgroup3");
                	____cclvl_cost_centre_sgroup3 = value;
                	OnPropertyChanged("cclvl_cost_centre_sgroup3");
				}
            }
        }

        /// <summary>
        /// There are no comments for cclvl_description3 in the schema.
        /// </summary>
		[FieldName("cclvl_description3"), DataType(DataType.WideString) ,LogChanges]
        public string cclvl_description3 {
            get {
                return ____cclvl_description3;
            }

            set {
				// Changing is raised before the store, so a handler can read the outgoing level-3
				// text through the getter.
				if (Comparer<string>.Default.Compare(____cclvl_description3, value) != 0) {
                	OnPropertyChanging("cclvl_description3");
                	____cclvl_description3 = value;
                	OnPropertyChanged("cclvl_description3");
				}
            }
        }

        /// <summary>
        /// There are no comments for cclvl_combined_description3 in the schema.
        /// </summary>
		[FieldName("cclvl_combined_description3"), DataType(DataType.WideString) ,LogChanges]
        public string cclvl_combined_description3 {
            get {
                return ____cclvl_combined_description3;
            }

            set {
				// Stored as assigned. No setter rebuilds it from the level-3 code and description.
				if (Comparer<string>.Default.Compare(____cclvl_combined_description3, value) != 0) {
                	OnPropertyChanging("cclvl_combined_description3");
                	____cclvl_combined_description3 = value;
                	OnPropertyChanged("cclvl_combined_description3");
				}
            }
        }

        /// <summary>
        /// There are no comments for ccnod_lev4_cclvl_id in the schema.
        /// </summary>
		[FieldName("ccnod_lev4_cclvl_id"), DataType(DataType.Integer) ,LogChanges]
        public int? ccnod_lev4_cclvl_id {
            get {
                return ____ccnod_lev4_cclvl_id;
            }

            set {
				// Null ranks below every number here. Moving from an unset level-4 id (null) to
				// any value, including negative ones, counts as a change.
				if (Comparer<int?>.Default.Compare(____ccnod_lev4_cclvl_id, value) != 0) {
                	OnPropertyChanging("ccnod_lev4_cclvl_id");
                	____ccnod_lev4_cclvl_id = value;
                	OnPropertyChanged("ccnod_lev4_cclvl_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for cclvl_cost_centre_sgroup4 in the schema.
        /// </summary>
		[FieldName("cclvl_cost_centre_sgroup4"), DataType(DataType.WideString) ,LogChanges]
        public string cclvl_cost_centre_sgroup4 {
            get {
                return ____cclvl_cost_centre_sgroup4;
            }

            set {
				// Sets made between BeginUpdate and EndUpdate reach the field at once; only the
				// Changed notification waits for the snapshot to clear.
				if (Comparer<string>.Default.Compare(____cclvl_cost_centre_sgroup4, value) != 0) {
                	OnPropertyChanging("cclvl_cost_centre_sgroup4");
                	____cclvl_cost_centre_sgroup4 = value;
                	OnPropertyChanged("cclvl_cost_centre_sgroup4");
				}
            }
        }

        /// <summary>
        /// There are no comments for cclvl_description4 in the schema.
        /// </summary>
		[FieldName("cclvl_description4"), DataType(DataType.WideString) ,LogChanges]
        public string cclvl_description4 {
            get {
                return ____cclvl_description4;
            }

            set {
				// Null over null compares equal and is skipped; null over any string, including
				// "", is a change.
				if (Comparer<string>.Default.Compare(____cclvl_description4, value) != 0) {
                	OnPropertyChanging("cclvl_description4");
                	____cclvl_description4 = value;
                	OnPropertyChanged("cclvl_description4");
				}
            }
        }

        /// <summary>
        /// There are no comments for cclvl_combined_description4 in the schema.
        /// </summary>
		[FieldName("cclvl_combined_description4"), DataType(DataType.WideString) ,LogChanges]
        public string cclvl_combined_description4 {
            get {
                return ____cclvl_combined_description4;
            }

            set {
				// Like the other combined fields, this is independent of its level's code and
				// description.
				if (Comparer<string>.Default.Compare(____cclvl_combined_description4, value) != 0) {
                	OnPropertyChanging("cclvl_combined_description4");
                	____cclvl_combined_description4 = value;
                	OnPropertyChanged("cclvl_combined_description4");
				}
            }
        }

        /// <summary>
        /// There are no comments for ccnod_lev5_cclvl_id in the schema.
        /// </summary>
		[FieldName("ccnod_lev5_cclvl_id"), DataType(DataType.Integer) ,LogChanges]
        public int? ccnod_lev5_cclvl_id {
            get {
                return ____ccnod_lev5_cclvl_id;
            }

            set {
				// Level-5 id with null-aware comparison. Example: 9 to 9 raises nothing; 9 to 10
				// raises Changing, stores 10, then Changed.
				if (Comparer<int?>.Default.Compare(____ccnod_lev5_cclvl_id, value) != 0) {
                	OnPropertyChanging("ccnod_lev5_cclvl_id");
                	____ccnod_lev5_cclvl_id = value;
                	OnPropertyChanged("ccnod_lev5_cclvl_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for cclvl_cost_centre_sgroup5 in the schema.
        /// </summary>
		[FieldName("cclvl_cost_centre_sgroup5"), DataType(DataType.WideString) ,LogChanges]
        public string cclvl_cost_centre_sgroup5 {
            get {
                return ____cclvl_cost_centre_sgroup5;
            }

            set {
				// Culture comparison decides. The field keeps its old reference when the comparer
				// reports equality.
				if (Comparer<string>.Default.Compare(____cclvl_cost_centre_sgroup5, value) != 0) {
                	OnPropertyChanging("cclvl_cost_centre_sgroup5");
                	____cclvl_cost_centre_sgroup5 = value;
                	OnPropertyChanged("cclvl_cost_centre_sgroup5");
				}
            }
        }

        /// <summary>
        /// There are no comments for cclvl_description5 in the schema.
        /// </summary>
		[FieldName("cclvl_description5"), DataType(DataType.WideString) ,LogChanges]
        public string cclvl_description5 {
            get {
                return ____cclvl_description5;
            }

            set {
				// The name passed to both events matches the property name, which listeners bound
				// by name rely on.
				if (Comparer<string>.Default.Compare(____cclvl_description5, value) != 0) {
                	OnPropertyChanging("cclvl_description5");
                	____cclvl_description5 = value;
                	OnPropertyChanged("cclvl_description5");
				}
            }
        }

        /// <summary>
        /// There are no comments for cclvl_combined_description5 in the schema.
        /// </summary>
		[FieldName("cclvl_combined_description5"), DataType(DataType.WideString) ,LogChanges]
        public string cclvl_combined_description5 {
            get {
                return ____cclvl_combined_description5;
            }

            set {
				// Last string of the level-5 block. As elsewhere, an edit session lets Changing
				// through and holds Changed back.
				if (Comparer<string>.Default.Compare(____cclvl_combined_description5, value) != 0) {
                	OnPropertyChanging("cclvl_combined_description5");
                	____cclvl_combined_description5 = value;
                	OnPropertyChanged("cclvl_combined_description5");
				}
            }
        }

        /// <summary>
        /// There are no comments for cc_cct_id in the schema.
        /// </summary>
		[FieldName("cc_cct_id"), DataType(DataType.Integer) ,LogChanges]
        public int cc_cct_id {
            get {
                return ____cc_cct_id;
            }

            set {
				// Non-nullable int: an unset row reads 0, so setting 0 on a new object raises no
				// events.
				if (Comparer<int>.Default.Compare(____cc_cct_id, value) != 0) {
                	OnPropertyChanging("cc_cct_id");
                	____cc_cct_id = value;
                	OnPropertyChanged("cc_cct_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for cct_account_type in the schema.
        /// </summary>
		[FieldName("cct_account_type"), DataType(DataType.WideString) ,LogChanges]
        public string cct_account_type {
            get {
                return ____cct_account_type;
            }

            set {
				// Culture-based string equality, with null below "". Null to "" is a change; "" to
				// "" is not.
				if (Comparer<string>.Default.Compare(____cct_account_type, value) != 0) {
                	OnPropertyChanging("cct_account_type");
                	____cct_account_type = value;
                	OnPropertyChanged("cct_account_type");
				}
            }
        }

        /// <summary>
        /// There are no comments for cct_description in the schema.
        /// </summary>
		[FieldName("cct_description"), DataType(DataType.WideString) ,LogChanges]
        public string cct_description {
            get {
                return ____cct_description;
            }

            set {
				// PropertyChanging is raised before assignment, so handlers see the old
				// description.
				if (Comparer<string>.Default.Compare(____cct_description, value) != 0) {
                	OnPropertyChanging("cct_description");
                	____cct_description = value;
                	OnPropertyChanged("cct_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for cct_combined_description in the schema.
        /// </summary>
		[FieldName("cct_combined_description"), DataType(DataType.WideString) ,LogChanges]
        public string cct_combined_description {
            get {
                return ____cct_combined_description;
            }

            set {
				// Independent of cct_account_type and cct_description; no setter keeps them in
				// step.
				if (Comparer<string>.Default.Compare(____cct_combined_description, value) != 0) {
                	OnPropertyChanging("cct_combined_description");
                	____cct_combined_description = value;
                	OnPropertyChanged("cct_combined_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for cc_ent_id in the schema.
        /// </summary>
		[FieldName("cc_ent_id"), DataType(DataType.Integer) ,LogChanges]
        public int cc_ent_id {
            get {
                return ____cc_ent_id;
            }

            set {
				// Int comparison through Comparer<int>.Default. A change from 0 to any non-zero
				// value raises both events outside an edit session.
				if (Comparer<int>.Default.Compare(____cc_ent_id, value) != 0) {
                	OnPropertyChanging("cc_ent_id");
                	____cc_ent_id = value;
                	OnPropertyChanged("cc_ent_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for ent_entity_type in the schema.
        /// </summary>
		[FieldName("ent_entity_type"), DataType(DataType.WideString) ,LogChanges]
        public string ent_entity_type {
            get {
                return ____ent_entity_type;
            }

            set {
				// A no-op when the comparer returns 0, which also covers strings the current
				// culture treats as equal.
				if (Comparer<string>.Default.Compare(____ent_entity_type, value) != 0) {
                	OnPropertyChanging("ent_entity_type");
                	____ent_entity_type = value;
                	OnPropertyChanged("ent_entity_type");
				}
            }
        }

        /// <summary>
        /// There are no comments for ent_description in the schema.
        /// </summary>
		[FieldName("ent_description"), DataType(DataType.WideString) ,LogChanges]
        public string ent_description {
            get {
                return ____ent_description;
            }

            set {
				// Clearing to null is recorded as a change, because null ranks below any text.
				if (Comparer<string>.Default.Compare(____ent_description, value) != 0) {
                	OnPropertyChanging("ent_description");
                	____ent_description = value;
                	OnPropertyChanged("ent_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for ent_combined_description in the schema.
        /// </summary>
		[FieldName("ent_combined_description"), DataType(DataType.WideString) ,LogChanges]
        public string ent_combined_description {
            get {
                return ____ent_combined_description;
            }

            set {
				// Stored as assigned; nothing here derives it from ent_entity_type or
				// ent_description.
				if (Comparer<string>.Default.Compare(____ent_combined_description, value) != 0) {
                	OnPropertyChanging("ent_combined_description");
                	____ent_combined_description = value;
                	OnPropertyChanged("ent_combined_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for se_id in the schema.
        /// </summary>
		[FieldName("se_id"), DataType(DataType.Integer) ,LogChanges]
        public int se_id {
            get {
                return ____se_id;
            }

            set {
				// Non-nullable id that starts at 0. The next run of nullable level ids begins
				// after this block.
				if (Comparer<int>.Default.Compare(____se_id, value) != 0) {
                	OnPropertyChanging("se_id");
                	____se_id = value;
                	OnPropertyChanged("se_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for se_secondary_account in the schema.
        /// </summary>
		[FieldName("se_secondary_account"), DataType(DataType.WideString) ,LogChanges]
        public string se_secondary_account {
            get {
                return ____se_secondary_account;
            }

            set {
				// Culture comparison: "abc" to "ABC" is a change and is stored, while text equal
				// under the culture is skipped.
				if (Comparer<string>.Default.Compare(____se_secondary_account, value) != 0) {
                	OnPropertyChanging("se_secondary_account");
                	____se_secondary_account = value;
                	OnPropertyChanged("se_secondary_account");
				}
            }
        }

        /// <summary>
        /// There are no comments for se_description in the schema.
        /// </summary>
		[FieldName("se_description"), DataType(DataType.WideString) ,LogChanges]
        public string se_description {
            get {
                return ____se_description;
            }

            set {
				// Changed is withheld while ____OldValues is set; the new value is still in the
				// field at once.
				if (Comparer<string>.Default.Compare(____se_description, value) != 0) {
                	OnPropertyChanging("se_description");
                	____se_description = value;
                	OnPropertyChanged("se_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for se_combined_description in the schema.
        /// </summary>
		[FieldName("se_combined_description"), DataType(DataType.WideString) ,LogChanges]
        public string se_combined_description {
            get {
                return ____se_combined_description;
            }

            set {
				// Not recomputed when se_secondary_account or se_description change.
				if (Comparer<string>.Default.Compare(____se_combined_description, value) != 0) {
                	OnPropertyChanging("se_combined_description");
                	____se_combined_description = value;
                	OnPropertyChanged("se_combined_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for senod_lev1_selvl_id in the schema.
        /// </summary>
		[FieldName("senod_lev1_selvl_id"), DataType(DataType.Integer) ,LogChanges]
        public int? senod_lev1_selvl_id {
            get {
                return ____senod_lev1_selvl_id;
            }

            set {
				// Nullable level-1 id. Example: null to 3 is a change; 3 to null is a change; null
				// to null is skipped.
				if (Comparer<int?>.Default.Compare(____senod_lev1_selvl_id, value) != 0) {
                	OnPropertyChanging("senod_lev1_selvl_id");
                	____senod_lev1_selvl_id = value;
                	OnPropertyChanged("senod_lev1_selvl_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for selvl_secondary_sgroup1 in the schema.
        /// </summary>
		[FieldName("selvl_secondary_sgroup1"), DataType(DataType.WideString) ,LogChanges]
        public string selvl_secondary_sgroup1 {
            get {
                return ____selvl_secondary_sgroup1;
            }

            set {
				// Assigning the same text again does nothing, so Changing is not raised and no
				// listener sees a spurious edit.
				if (Comparer<string>.Default.Compare(____selvl_secondary_sgroup1, value) != 0) {
                	OnPropertyChanging("selvl_secondary_sgroup1");
                	____selvl_secondary_sgroup1 = value;
                	OnPropertyChanged("selvl_secondary_sgroup1");
				}
            }
        }

        /// <summary>
        /// There are no comments for selvl_description1 in the schema.
        /// </summary>
		[FieldName("selvl_description1"), DataType(DataType.WideString) ,LogChanges]
        public string selvl_description1 {
            get {
                return ____selvl_description1;
            }

            set {
				// Null compares below every string, so the first assignment of any text, even "",
				// raises both events.
				if (Comparer<string>.Default.Compare(____selvl_description1, value) != 0) {
                	OnPropertyChanging("selvl_description1");
                	____selvl_description1 = value;
                	OnPropertyChanged("selvl_description1");
				}
            }
        }

        /// <summary>
        /// There are no comments for selvl_combined_description1 in the schema.
        /// </summary>
		[FieldName("selvl_combined_description1"), DataType(DataType.WideString) ,LogChanges]
        public string selvl_combined_description1 {
            get {
                return ____selvl_combined_description1;
            }

            set {
				// Independent of the level-1 code and description; the class keeps no derived
				// fields.
				if (Comparer<string>.Default.Compare(____selvl_combined_description1, value) != 0) {
                	OnPropertyChanging("selvl_combined_description1");
                	____selvl_combined_description1 = value;
                	OnPropertyChanged("selvl_combined_description1");
				}
            }
        }

        /// <summary>
        /// There are no comments for senod_lev2_selvl_id in the schema.
        /// </summary>
		[FieldName("senod_lev2_selvl_id"), DataType(DataType.Integer) ,LogChanges]
        public int? senod_lev2_selvl_id {
            get {
                return ____senod_lev2_selvl_id;
            }

            set {
				// Null-aware comparison on the level-2 id. A negative number still counts as a
				// change from null.
				if (Comparer<int?>.Default.Compare(____senod_lev2_selvl_id, value) != 0) {
                	OnPropertyChanging("senod_lev2_selvl_id");
                	____senod_lev2_selvl_id = value;
                	OnPropertyChanged("senod_lev2_selvl_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for selvl_secondary_sgroup2 in the schema.
        /// </summary>
		[FieldName("selvl_secondary_sgroup2"), DataType(DataType.WideString) ,LogChanges]
        public string selvl_secondary_sgroup2 {
            get {
                return ____selvl_secondary_sgroup2;
            }

            set {
				// Culture-based comparison; the event name string must keep matching the property
				// name if either is renamed.
				if (Comparer<string>.Default.Compare(____selvl_secondary_sgroup2, value) != 0) {
                	OnPropertyChanging("selvl_secondary_sgroup2");
                	____selvl_secondary_sgroup2 = value;
                	OnPropertyChanged("selvl_secondary_sgroup2");
				}
            }
        }

        /// <summary>
        /// There are no comments for selvl_description2 in the schema.
        /// </summary>
		[FieldName("selvl_description2"), DataType(DataType.WideString) ,LogChanges]
        public string selvl_description2 {
            get {
                return ____selvl_description2;
            }

            set {
				// Inside an edit session only PropertyChanging fires for this property;
				// PropertyChanged returns after EndUpdate or CancelUpdate.
				if (Comparer<string>.Default.Compare(____selvl_description2, value) != 0) {
                	OnPropertyChanging("selvl_description2");
                	____selvl_description2 = value;
                	OnPropertyChanged("selvl_description2");
				}
            }
        }

        /// <summary>
        /// There are no comments for selvl_combined_description2 in the schema.
        /// </summary>
		[FieldName("selvl_combined_description2"), DataType(DataType.WideString) ,LogChanges]
        public string selvl_combined_description2 {
            get {
                return ____selvl_combined_description2;
            }

            set {
				// No setter rebuilds this from the level-2 parts.
				if (Comparer<string>.Default.Compare(____selvl_combined_description2, value) != 0) {
                	OnPropertyChanging("selvl_combined_description2");
                	____selvl_combined_description2 = value;
                	OnPropertyChanged("selvl_combined_description2");
				}
            }
        }

        /// <summary>
        /// There are no comments for senod_lev3_selvl_id in the schema.
        /// </summary>
		[FieldName("senod_lev3_selvl_id"), DataType(DataType.Integer) ,LogChanges]
        public int? senod_lev3_selvl_id {
            get {
                return ____senod_lev3_selvl_id;
            }

            set {
				// Level-3 id. Comparer<int?> returns 0 only for two nulls or two equal numbers;
				// anything else stores the value and notifies.
				if (Comparer<int?>.Default.Compare(____senod_lev3_selvl_id, value) != 0) {
                	OnPropertyChanging("senod_lev3_selvl_id");
                	____senod_lev3_selvl_id = value;
                	OnPropertyChanged("senod_lev3_selvl_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for selvl_secondary_sgroup3 in the schema.
        /// </summary>
		[FieldName("selvl_secondary_sgroup3"), DataType(DataType.WideString) ,LogChanges]
        public string selvl_secondary_sgroup3 {
            get {
                return ____selvl_secondary_sgroup3;
            }

            set {
				// Equal text under the current culture is skipped and the field keeps the earlier
				// reference.
				if (Comparer<string>.Default.Compare(____selvl_secondary_sgroup3, value) != 0) {
                	OnPropertyChanging("selvl_secondary_sgroup3");
                	____selvl_secondary_sgroup3 = value;
                	OnPropertyChanged("selvl_secondary_sgroup3");
				}
            }
        }

        /// <summary>
        /// There are no comments for selvl_description3 in the schema.
        /// </summary>
		[FieldName("selvl_description3"), DataType(DataType.WideString) ,LogChanges]
        public string selvl_description3 {
            get {
                return ____selvl_description3;
            }

            set {
				// Changing fires first, so a handler reading this property still gets the outgoing
				// description.
				if (Comparer<string>.Default.Compare(____selvl_description3, value) != 0) {
                	OnPropertyChanging("selvl_description3");
                	____selvl_description3 = value;
                	OnPropertyChanged("selvl_description3");
				}
            }
        }

        /// <summary>
        /// There are no comments for selvl_combined_description3 in the schema.
        /// </summary>
		[FieldName("selvl_combined_description3"), DataType(DataType.WideString) ,LogChanges]
        public string selvl_combined_description3 {
            get {
                return ____selvl_combined_description3;
            }

            set {
				// Stored independently of the level-3 code and description.
				if (Comparer<string>.Default.Compare(____selvl_combined_description3, value) != 0) {
                	OnPropertyChanging("selvl_combined_description3");
                	____selvl_combined_description3 = value;
                	OnPropertyChanged("selvl_combined_description3");
				}
            }
        }

        /// <summary>
        /// There are no comments for senod_lev4_selvl_id in the schema.
        /// </summary>
		[FieldName("senod_lev4_selvl_id"), DataType(DataType.Integer) ,LogChanges]
        public int? senod_lev4_selvl_id {
            get {
                return ____senod_lev4_selvl_id;
            }

            set {
				// Level-4 id with null below every number. Example: 0 to null compares non-zero
				// and is stored.
				if (Comparer<int?>.Default.Compare(____senod_lev4_selvl_id, value) != 0) {
                	OnPropertyChanging("senod_lev4_selvl_id");
                	____senod_lev4_selvl_id = value;
                	OnPropertyChanged("senod_lev4_selvl_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for selvl_secondary_sgroup4 in the schema.
        /// </summary>
		[FieldName("selvl_secondary_sgroup4"), DataType(DataType.WideString) ,LogChanges]
        public string selvl_secondary_sgroup4 {
            get {
                return ____selvl_secondary_sgroup4;
            }

            set {
				// Culture-based equality; a case-only difference is treated as a change.
				if (Comparer<string>.Default.Compare(____selvl_secondary_sgroup4, value) != 0) {
                	OnPropertyChanging("selvl_secondary_sgroup4");
                	____selvl_secondary_sgroup4 = value;
                	OnPropertyChanged("selvl_secondary_sgroup4");
				}
            }
        }

        /// <summary>
        /// There are no comments for selvl_description4 in the schema.
        /// </summary>
		[FieldName("selvl_description4"), DataType(DataType.WideString) ,LogChanges]
        public string selvl_description4 {
            get {
                return ____selvl_description4;
            }

            set {
				// Null over null is skipped; null over text, or text over null, raises both events
				// outside an edit session.
				if (Comparer<string>.Default.Compare(____selvl_description4, value) != 0) {
                	OnPropertyChanging("selvl_description4");
                	____selvl_description4 = value;
                	OnPropertyChanged("selvl_description4");
				}
            }
        }

        /// <summary>
        /// There are no comments for selvl_combined_description4 in the schema.
        /// </summary>
		[FieldName("selvl_combined_description4"), DataType(DataType.WideString) ,LogChanges]
        public string selvl_combined_description4 {
            get {
                return ____selvl_combined_description4;
            }

            set {
				// Not derived; a caller updating level-4 text sets this separately.
				if (Comparer<string>.Default.Compare(____selvl_combined_description4, value) != 0) {
                	OnPropertyChanging("selvl_combined_description4");
                	____selvl_combined_description4 = value;
                	OnPropertyChanged("selvl_combined_description4");
				}
            }
        }

        /// <summary>
        /// There are no comments for senod_lev5_selvl_id in the schema.
        /// </summary>
		[FieldName("senod_lev5_selvl_id"), DataType(DataType.Integer) ,LogChanges]
        public int? senod_lev5_selvl_id {
            get {
                return ____senod_lev5_selvl_id;
            }

            set {
				// Level-5 id. Example: 12 to 12 raises nothing; 12 to null stores null and raises
				// both events outside a session.
				if (Comparer<int?>.Default.Compare(____senod_lev5_selvl_id, value) != 0) {
                	OnPropertyChanging("senod_lev5_selvl_id");
                	____senod_lev5_selvl_id = value;
                	OnPropertyChanged("senod_lev5_selvl_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for selvl_secondary_sgroup5 in the schema.
        /// </summary>
		[FieldName("selvl_secondary_sgroup5"), DataType(DataType.WideString) ,LogChanges]
        public string selvl_secondary_sgroup5 {
            get {
                return ____selvl_secondary_sgroup5;
            }

            set {
				// The comparer, not reference identity, decides whether to store.
				if (Comparer<string>.Default.Compare(____selvl_secondary_sgroup5, value) != 0) {
                	OnPropertyChanging("selvl_secondary_sgroup5");
                	____selvl_secondary_sgroup5 = value;
                	OnPropertyChanged("selvl_secondary_sgroup5");
				}
            }
        }

        /// <summary>
        /// There are no comments for selvl_description5 in the schema.
        /// </summary>
		[FieldName("selvl_description5"), DataType(DataType.WideString) ,LogChanges]
        public string selvl_description5 {
            get {
                return ____selvl_description5;
            }

            set {
				// PropertyChanged stays silent between BeginUpdate and the end of the session,
				// even though the field changes at once.
				if (Comparer<string>.Default.Compare(____selvl_description5, value) != 0) {
                	OnPropertyChanging("selvl_description5");
                	____selvl_description5 = value;
                	OnPropertyChanged("selvl_description5");
				}
            }
        }

        /// <summary>
        /// There are no comments for selvl_combined_description5 in the schema.
        /// </summary>
		[FieldName("selvl_combined_description5"), DataType(DataType.WideString) ,LogChanges]
        public string selvl_combined_description5 {
            get {
                return ____selvl_combined_description5;
            }

            set {
				// Last of the five nullable level blocks in this run; stored as given.
				if (Comparer<string>.Default.Compare(____selvl_combined_description5, value) != 0) {
                	OnPropertyChanging("selvl_combined_description5");
                	____selvl_combined_description5 = value;
                	OnPropertyChanged("selvl_combined_description5");
				}
            }
        }

        /// <summary>
        /// There are no comments for se_sat_id in the schema.
        /// </summary>
		[FieldName("se_sat_id"), DataType(DataType.Integer) ,LogChanges]
        public int se_sat_id {
            get {
                return ____se_sat_id;
            }

            set {
				// Plain int id starting at 0; assigning 0 to a fresh object is a no-op.
				if (Comparer<int>.Default.Compare(____se_sat_id, value) != 0) {
                	OnPropertyChanging("se_sat_id");
                	____se_sat_id = value;
                	OnPropertyChanged("se_sat_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for sat_account_type in the schema.
        /// </summary>
		[FieldName("sat_account_type"), DataType(DataType.WideString) ,LogChanges]
        public string sat_account_type {
            get {
                return ____sat_account_type;
            }

            set {
				// Culture-based string comparison with null ranked lowest.
				if (Comparer<string>.Default.Compare(____sat_account_type, value) != 0) {
                	OnPropertyChanging("sat_account_type");
                	____sat_account_type = value;
                	OnPropertyChanged("sat_account_type");
				}
            }
        }

        /// <summary>
        /// There are no comments for sat_description in the schema.
        /// </summary>
		[FieldName("sat_description"), DataType(DataType.WideString) ,LogChanges]
        public string sat_description {
            get {
                return ____sat_description;
            }

            set {
				// Handlers attached to PropertyChanging see the old text, because the assignment
				// comes after that call.
				if (Comparer<string>.Default.Compare(____sat_description, value) != 0) {
                	OnPropertyChanging("sat_description");
                	____sat_description = value;
                	OnPropertyChanged("sat_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for sat_combined_description in the schema.
        /// </summary>
		[FieldName("sat_combined_description"), DataType(DataType.WideString) ,LogChanges]
        public string sat_combined_description {
            get {
                return ____sat_combined_description;
            }

            set {
				// Independent of sat_account_type and sat_description.
				if (Comparer<string>.Default.Compare(____sat_combined_description, value) != 0) {
                	OnPropertyChanging("sat_combined_description");
                	____sat_combined_description = value;
                	OnPropertyChanged("sat_combined_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for se_sag_id in the schema.
        /// </summary>
		[FieldName("se_sag_id"), DataType(DataType.Integer) ,LogChanges]
        public int se_sag_id {
            get {
                return ____se_sag_id;
            }

            set {
				// Non-nullable int comparison. Any difference, however small, stores the value and
				// notifies.
				if (Comparer<int>.Default.Compare(____se_sag_id, value) != 0) {
                	OnPropertyChanging("se_sag_id");
                	____se_sag_id = value;
                	OnPropertyChanged("se_sag_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for sag_account_group in the schema.
        /// </summary>
		[FieldName("sag_account_group"), DataType(DataType.WideString) ,LogChanges]
        public string sag_account_group {
            get {
                return ____sag_account_group;
            }

            set {
				// Equal under the culture means skipped: no field write and no events.
				if (Comparer<string>.Default.Compare(____sag_account_group, value) != 0) {
                	OnPropertyChanging("sag_account_group");
                	____sag_account_group = value;
                	OnPropertyChanged("sag_account_group");
				}
            }
        }

        /// <summary>
        /// There are no comments for sag_description in the schema.
        /// </summary>
		[FieldName("sag_description"), DataType(DataType.WideString) ,LogChanges]
        public string sag_description {
            get {
                return ____sag_description;
            }

            set {
				// Setting null over text counts as a change, because null ranks below every
				// string.
				if (Comparer<string>.Default.Compare(____sag_description, value) != 0) {
                	OnPropertyChanging("sag_description");
                	____sag_description = value;
                	OnPropertyChanged("sag_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for sag_combined_description in the schema.
        /// </summary>
		[FieldName("sag_combined_description"), DataType(DataType.WideString) ,LogChanges]
        public string sag_combined_description {
            get {
                return ____sag_combined_description;
            }

            set {
				// No setter derives this from sag_account_group or sag_description.
				if (Comparer<string>.Default.Compare(____sag_combined_description, value) != 0) {
                	OnPropertyChanging("sag_combined_description");
                	____sag_combined_description = value;
                	OnPropertyChanged("sag_combined_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for prd_id in the schema.
        /// </summary>
		[FieldName("prd_id"), DataType(DataType.Integer) ,LogChanges]
        public int prd_id {
            get {
                return ____prd_id;
            }

            set {
				// Int comparison through Comparer<int>.Default; it starts at 0 on a new instance.
				if (Comparer<int>.Default.Compare(____prd_id, value) != 0) {
                	OnPropertyChanging("prd_id");
                	____prd_id = value;
                	OnPropertyChanged("prd_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for prd_production_type in the schema.
        /// </summary>
		[FieldName("prd_production_type"), DataType(DataType.WideString) ,LogChanges]
        public string prd_production_type {
            get {
                return ____prd_production_type;
            }

            set {
				// Culture-based equality test; only a reported difference stores the value.
				if (Comparer<string>.Default.Compare(____prd_production_type, value) != 0) {
                	OnPropertyChanging("prd_production_type");
                	____prd_production_type = value;
                	OnPropertyChanged("prd_production_type");
				}
            }
        }

        /// <summary>
        /// There are no comments for prd_description in the schema.
        /// </summary>
		[FieldName("prd_description"), DataType(DataType.WideString) ,LogChanges]
        public string prd_description {
            get {
                return ____prd_description;
            }

            set {
				// Changing fires even inside an edit session; Changed waits for the snapshot to
				// clear.
				if (Comparer<string>.Default.Compare(____prd_description, value) != 0) {
                	OnPropertyChanging("prd_description");
                	____prd_description = value;
                	OnPropertyChanged("prd_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for prd_combined_description in the schema.
        /// </summary>
		[FieldName("prd_combined_description"), DataType(DataType.WideString) ,LogChanges]
        public string prd_combined_description {
            get {
                return ____prd_combined_description;
            }

            set {
				// Stored as assigned, apart from prd_production_type and prd_description.
				if (Comparer<string>.Default.Compare(____prd_combined_description, value) != 0) {
                	OnPropertyChanging("prd_combined_description");
                	____prd_combined_description = value;
                	OnPropertyChanged("prd_combined_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for jc_id in the schema.
        /// </summary>
		[FieldName("jc_id"), DataType(DataType.Integer) ,LogChanges]
        public int jc_id {
            get {
                return ____jc_id;
            }

            set {
				// Plain int id. Example: 0 to 42 stores 42 and, outside a session, raises Changing
				// then Changed.
				if (Comparer<int>.Default.Compare(____jc_id, value) != 0) {
                	OnPropertyChanging("jc_id");
                	____jc_id = value;
                	OnPropertyChanged("jc_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for jc_job_cost_code in the schema.
        /// </summary>
		[FieldName("jc_job_cost_code"), DataType(DataType.WideString) ,LogChanges]
        public string jc_job_cost_code {
            get {
                return ____jc_job_cost_code;
            }

            set {
				// Null to "" counts as a change; "" to "" does not.
				if (Comparer<string>.Default.Compare(____jc_job_cost_code, value) != 0) {
                	OnPropertyChanging("jc_job_cost_code");
                	____jc_job_cost_code = value;
                	OnPropertyChanged("jc_job_cost_code");
				}
            }
        }

        /// <summary>
        /// There are no comments for jc_description in the schema.
        /// </summary>
		[FieldName("jc_description"), DataType(DataType.WideString) ,LogChanges]
        public string jc_description {
            get {
                return ____jc_description;
            }

            set {
				// The name passed to the events equals the property name, which is what name-based
				// listeners match.
				if (Comparer<string>.Default.Compare(____jc_description, value) != 0) {
                	OnPropertyChanging("jc_description");
                	____jc_description = value;
                	OnPropertyChanged("jc_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for jc_combined_description in the schema.
        /// </summary>
		[FieldName("jc_combined_description"), DataType(DataType.WideString) ,LogChanges]
        public string jc_combined_description {
            get {
                return ____jc_combined_description;
            }

            set {
				// Not kept in step with jc_job_cost_code or jc_description.
				if (Comparer<string>.Default.Compare(____jc_combined_description, value) != 0) {
                	OnPropertyChanging("jc_combined_description");
                	____jc_combined_description = value;
                	OnPropertyChanged("jc_combined_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for jc_manager_responsible in the schema.
        /// </summary>
		[FieldName("jc_manager_responsible"), DataType(DataType.WideString) ,LogChanges]
        public string jc_manager_responsible {
            get {
                return ____jc_manager_responsible;
            }

            set {
				// Culture comparison. Strings equal under the current culture keep the old value,
				// with no events.
				if (Comparer<string>.Default.Compare(____jc_manager_responsible, value) != 0) {
                	OnPropertyChanging("jc_manager_responsible");
                	____jc_manager_responsible = value;
                	OnPropertyChanged("jc_manager_responsible");
				}
            }
        }

        /// <summary>
        /// There are no comments for eo_eog_id in the schema.
        /// </summary>
		[FieldName("eo_eog_id"), DataType(DataType.Integer) ,LogChanges]
        public int eo_eog_id {
            get {
                return ____eo_eog_id;
            }

            set {
				// Non-nullable int; a new object reads 0 here.
				if (Comparer<int>.Default.Compare(____eo_eog_id, value) != 0) {
                	OnPropertyChanging("eo_eog_id");
                	____eo_eog_id = value;
                	OnPropertyChanged("eo_eog_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for eog_organization_group in the schema.
        /// </summary>
		[FieldName("eog_organization_group"), DataType(DataType.WideString) ,LogChanges]
        public string eog_organization_group {
            get {
                return ____eog_organization_group;
            }

            set {
				// Compared with Comparer<string>.Default, so equality follows the current culture
				// rather than ordinal bytes.
				if (Comparer<string>.Default.Compare(____eog_organization_group, value) != 0) {
                	OnPropertyChanging("eog_organization_group");
                	____eog_organization_group = value;
                	OnPropertyChanged("eog_organization_group");
				}
            }
        }

        /// <summary>
        /// There are no comments for eog_description in the schema.
        /// </summary>
		[FieldName("eog_description"), DataType(DataType.WideString) ,LogChanges]
        public string eog_description {
            get {
                return ____eog_description;
            }

            set {
				// PropertyChanging precedes the store, so handlers see the old description.
				if (Comparer<string>.Default.Compare(____eog_description, value) != 0) {
                	OnPropertyChanging("eog_description");
                	____eog_description = value;
                	OnPropertyChanged("eog_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for eog_combined_description in the schema.
        /// </summary>
		[FieldName("eog_combined_description"), DataType(DataType.WideString) ,LogChanges]
        public string eog_combined_description {
            get {
                return ____eog_combined_description;
            }

            set {
				// Independent of eog_organization_group and eog_description.
				if (Comparer<string>.Default.Compare(____eog_combined_description, value) != 0) {
                	OnPropertyChanging("eog_combined_description");
                	____eog_combined_description = value;
                	OnPropertyChanged("eog_combined_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for eo_id in the schema.
        /// </summary>
		[FieldName("eo_id"), DataType(DataType.Integer) ,LogChanges]
        public int eo_id {
            get {
                return ____eo_id;
            }

            set {
				// Int comparison; repeated sets of the same id raise nothing.
				if (Comparer<int>.Default.Compare(____eo_id, value) != 0) {
                	OnPropertyChanging("eo_id");
                	____eo_id = value;
                	OnPropertyChanged("eo_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for eo_organization_unit in the schema.
        /// </summary>
		[FieldName("eo_organization_unit"), DataType(DataType.WideString) ,LogChanges]
        public string eo_organization_unit {
            get {
                return ____eo_organization_unit;
            }

            set {
				// Null ranks lowest, so the first text assigned over the default null always
				// raises both events outside a session.
				if (Comparer<string>.Default.Compare(____eo_organization_unit, value) != 0) {
                	OnPropertyChanging("eo_organization_unit");
                	____eo_organization_unit = value;
                	OnPropertyChanged("eo_organization_unit");
				}
            }
        }

        /// <summary>
        /// There are no comments for eo_description in the schema.
        /// </summary>
		[FieldName("eo_description"), DataType(DataType.WideString) ,LogChanges]
        public string eo_description {
            get {
                return ____eo_description;
            }

            set {
				// During an edit session the field changes but PropertyChanged is held back.
				if (Comparer<string>.Default.Compare(____eo_description, value) != 0) {
                	OnPropertyChanging("eo_description");
                	____eo_description = value;
                	OnPropertyChanged("eo_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for eo_combined_description in the schema.
        /// </summary>
		[FieldName("eo_combined_description"), DataType(DataType.WideString) ,LogChanges]
        public string eo_combined_description {
            get {
                return ____eo_combined_description;
            }

            set {
				// Stored as given; not rebuilt from eo_organization_unit or eo_description.
				if (Comparer<string>.Default.Compare(____eo_combined_description, value) != 0) {
                	OnPropertyChanging("eo_combined_description");
                	____eo_combined_description = value;
                	OnPropertyChanged("eo_combined_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for ebnod_lev1_eblvl_id in the schema.
        /// </summary>
		[FieldName("ebnod_lev1_eblvl_id"), DataType(DataType.Integer) ,LogChanges]
        public int? ebnod_lev1_eblvl_id {
            get {
                return ____ebnod_lev1_eblvl_id;
            }

            set {
				// Third run of nullable level ids starts here. Example: null to 1 is a change;
				// null to null is skipped.
				if (Comparer<int?>.Default.Compare(____ebnod_lev1_eblvl_id, value) != 0) {
                	OnPropertyChanging("ebnod_lev1_eblvl_id");
                	____ebnod_lev1_eblvl_id = value;
                	OnPropertyChanged("ebnod_lev1_eblvl_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for eblvl_earning_benefit_sgroup1 in the schema.
        /// </summary>
		[FieldName("eblvl_earning_benefit_sgroup1"), DataType(DataType.WideString) ,LogChanges]
        public string eblvl_earning_benefit_sgroup1 {
            get {
                return ____eblvl_earning_benefit_sgroup1;
            }

            set {
				// Culture-based string equality decides whether the level-1 text is replaced.
				if (Comparer<string>.Default.Compare(____eblvl_earning_benefit_sgroup1, value) != 0) {
                	OnPropertyChanging("eblvl_earning_benefit_sgroup1");
                	____eblvl_earning_benefit_sgroup1 = value;
                	OnPropertyChanged("eblvl_earning_benefit_sgroup1");
				}
            }
        }

        /// <summary>
        /// There are no comments for eblvl_description1 in the schema.
        /// </summary>
		[FieldName("eblvl_description1"), DataType(DataType.WideString) ,LogChanges]
        public string eblvl_description1 {
            get {
                return ____eblvl_description1;
            }

            set {
				// Null and "" differ under the comparer, so switching between them raises both
				// events.
				if (Comparer<string>.Default.Compare(____eblvl_description1, value) != 0) {
                	OnPropertyChanging("eblvl_description1");
                	____eblvl_description1 = value;
                	OnPropertyChanged("eblvl_description1");
				}
            }
        }

        /// <summary>
        /// There are no comments for eblvl_combined_description1 in the schema.
        /// </summary>
		[FieldName("eblvl_combined_description1"), DataType(DataType.WideString) ,LogChanges]
        public string eblvl_combined_description1 {
            get {
                return ____eblvl_combined_description1;
            }

            set {
				// Independent of the level-1 code and description.
				if (Comparer<string>.Default.Compare(____eblvl_combined_description1, value) != 0) {
                	OnPropertyChanging("eblvl_combined_description1");
                	____eblvl_combined_description1 = value;
                	OnPropertyChanged("eblvl_combined_description1");
				}
            }
        }

        /// <summary>
        /// There are no comments for ebnod_lev2_eblvl_id in the schema.
        /// </summary>
		[FieldName("ebnod_lev2_eblvl_id"), DataType(DataType.Integer) ,LogChanges]
        public int? ebnod_lev2_eblvl_id {
            get {
                return ____ebnod_lev2_eblvl_id;
            }

            set {
				// Level-2 id; Comparer<int?> ranks null below every number, including negatives.
				if (Comparer<int?>.Default.Compare(____ebnod_lev2_eblvl_id, value) != 0) {
                	OnPropertyChanging("ebnod_lev2_eblvl_id");
                	____ebnod_lev2_eblvl_id = value;
                	OnPropertyChanged("ebnod_lev2_eblvl_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for eblvl_earning_benefit_sgroup2 in the schema.
        /// </summary>
		[FieldName("eblvl_earning_benefit_sgroup2"), DataType(DataType.WideString) ,LogChanges]
        public string eblvl_earning_benefit_sgroup2 {
            get {
                return ____eblvl_earning_benefit_sgroup2;
            }

            set {
				// Skipped when equal, so binding code that rewrites unchanged text causes no
				// notifications.
				if (Comparer<string>.Default.Compare(____eblvl_earning_benefit_sgroup2, value) != 0) {
                	OnPropertyChanging("eblvl_earning_benefit_sgroup2");
                	____eblvl_earning_benefit_sgroup2 = value;
                	OnPropertyChanged("eblvl_earning_benefit_sgroup2");
				}
            }
        }

        /// <summary>
        /// There are no comments for eblvl_description2 in the schema.
        /// </summary>
		[FieldName("eblvl_description2"), DataType(DataType.WideString) ,LogChanges]
        public string eblvl_description2 {
            get {
                return ____eblvl_description2;
            }

            set {
				// PropertyChanging still fires during an edit session; PropertyChanged does not.
				if (Comparer<string>.Default.Compare(____eblvl_description2, value) != 0) {
                	OnPropertyChanging("eblvl_description2");
                	____eblvl_description2 = value;
                	OnPropertyChanged("eblvl_description2");
				}
            }
        }

        /// <summary>
        /// There are no comments for eblvl_combined_description2 in the schema.
        /// </summary>
		[FieldName("eblvl_combined_description2"), DataType(DataType.WideString) ,LogChanges]
        public string eblvl_combined_description2 {
            get {
                return ____eblvl_combined_description2;
            }

            set {
				// Stored as assigned; no setter derives it.
				if (Comparer<string>.Default.Compare(____eblvl_combined_description2, value) != 0) {
                	OnPropertyChanging("eblvl_combined_description2");
                	____eblvl_combined_description2 = value;
                	OnPropertyChanged("eblvl_combined_description2");
				}
            }
        }

        /// <summary>
        /// There are no comments for ebnod_lev3_eblvl_id in the schema.
        /// </summary>
		[FieldName("ebnod_lev3_eblvl_id"), DataType(DataType.Integer) ,LogChanges]
        public int? ebnod_lev3_eblvl_id {
            get {
                return ____ebnod_lev3_eblvl_id;
            }

            set {
				// Level-3 id. Example: 7 to null compares non-zero, so null is stored and events
				// follow.
				if (Comparer<int?>.Default.Compare(____ebnod_lev3_eblvl_id, value) != 0) {
                	OnPropertyChanging("ebnod_lev3_eblvl_id");
                	____ebnod_lev3_eblvl_id = value;
                	OnPropertyChanged("ebnod_lev3_eblvl_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for eblvl_earning_benefit_sgroup3 in the schema.
        /// </summary>
		[FieldName("eblvl_earning_benefit_sgroup3"), DataType(DataType.WideString) ,LogChanges]
        public string eblvl_earning_benefit_sgroup3 {
            get {
                return ____eblvl_earning_benefit_sgroup3;
            }

            set {
				// Culture-based comparison; a case-only change is stored.
				if (Comparer<string>.Default.Compare(____eblvl_earning_benefit_sgroup3, value) != 0) {
                	OnPropertyChanging("eblvl_earning_benefit_sgroup3");
                	____eblvl_earning_benefit_sgroup3 = value;
                	OnPropertyChanged("eblvl_earning_benefit_sgroup3");
				}
            }
        }

        /// <summary>
        /// There are no comments for eblvl_description3 in the schema.
        /// </summary>
		[FieldName("eblvl_description3"), DataType(DataType.WideString) ,LogChanges]
        public string eblvl_description3 {
            get {
                return ____eblvl_description3;
            }

            set {
				// Handlers on PropertyChanging read the old level-3 description, because
				// assignment comes after.
				if (Comparer<string>.Default.Compare(____eblvl_description3, value) != 0) {
                	OnPropertyChanging("eblvl_description3");
                	____eblvl_description3 = value;
                	OnPropertyChanged("eblvl_description3");
				}
            }
        }

        /// <summary>
        /// There are no comments for eblvl_combined_description3 in the schema.
        /// </summary>
		[FieldName("eblvl_combined_description3"), DataType(DataType.WideString) ,LogChanges]
        public string eblvl_combined_description3 {
            get {
                return ____eblvl_combined_description3;
            }

            set {
				// Independent of the level-3 parts.
				if (Comparer<string>.Default.Compare(____eblvl_combined_description3, value) != 0) {
                	OnPropertyChanging("eblvl_combined_description3");
                	____eblvl_combined_description3 = value;
                	OnPropertyChanged("eblvl_combined_description3");
				}
            }
        }

        /// <summary>
        /// There are no comments for ebnod_lev4_eblvl_id in the schema.
        /// </summary>
		[FieldName("ebnod_lev4_eblvl_id"), DataType(DataType.Integer) ,LogChanges]
        public int? ebnod_lev4_eblvl_id {
            get {
                return ____ebnod_lev4_eblvl_id;
            }

            set {
				// Level-4 id with null-aware ordering; null over null is a no-op.
				if (Comparer<int?>.Default.Compare(____ebnod_lev4_eblvl_id, value) != 0) {
                	OnPropertyChanging("ebnod_lev4_eblvl_id");
                	____ebnod_lev4_eblvl_id = value;
                	OnPropertyChanged("ebnod_lev4_eblvl_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for eblvl_earning_benefit_sgroup4 in the schema.
        /// </summary>
		[FieldName("eblvl_earning_benefit_sgroup4"), DataType(DataType.WideString) ,LogChanges]
        public string eblvl_earning_benefit_sgroup4 {
            get {
                return ____eblvl_earning_benefit_sgroup4;
            }

            set {
				// Equal text under the culture is skipped, keeping the earlier reference.
				if (Comparer<string>.Default.Compare(____eblvl_earning_benefit_sgroup4, value) != 0) {
                	OnPropertyChanging("eblvl_earning_benefit_sgroup4");
                	____eblvl_earning_benefit_sgroup4 = value;
                	OnPropertyChanged("eblvl_earning_benefit_sgroup4");
				}
            }
        }

        /// <summary>
        /// There are no comments for eblvl_description4 in the schema.
        /// </summary>
		[FieldName("eblvl_description4"), DataType(DataType.WideString) ,LogChanges]
        public string eblvl_description4 {
            get {
                return ____eblvl_description4;
            }

            set {
				// Null over text is a change, so clearing this field notifies listeners.
				if (Comparer<string>.Default.Compare(____eblvl_description4, value) != 0) {
                	OnPropertyChanging("eblvl_description4");
                	____eblvl_description4 = value;
                	OnPropertyChanged("eblvl_description4");
				}
            }
        }

        /// <summary>
        /// There are no comments for eblvl_combined_description4 in the schema.
        /// </summary>
		[FieldName("eblvl_combined_description4"), DataType(DataType.WideString) ,LogChanges]
        public string eblvl_combined_description4 {
            get {
                return ____eblvl_combined_description4;
            }

            set {
				// Not rebuilt from the level-4 parts.
				if (Comparer<string>.Default.Compare(____eblvl_combined_description4, value) != 0) {
                	OnPropertyChanging("eblvl_combined_description4");
                	____eblvl_combined_description4 = value;
                	OnPropertyChanged("eblvl_combined_description4");
				}
            }
        }

        /// <summary>
        /// There are no comments for ebnod_lev5_eblvl_id in the schema.
        /// </summary>
		[FieldName("ebnod_lev5_eblvl_id"), DataType(DataType.Integer) ,LogChanges]
        public int? ebnod_lev5_eblvl_id {
            get {
                return ____ebnod_lev5_eblvl_id;
            }

            set {
				// Level-5 id. Example: 2 to 3 raises Changing, stores 3, then Changed when no
				// snapshot is held.
				if (Comparer<int?>.Default.Compare(____ebnod_lev5_eblvl_id, value) != 0) {
                	OnPropertyChanging("ebnod_lev5_eblvl_id");
                	____ebnod_lev5_eblvl_id = value;
                	OnPropertyChanged("ebnod_lev5_eblvl_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for eblvl_earning_benefit_sgroup5 in the schema.
        /// </summary>
		[FieldName("eblvl_earning_benefit_sgroup5"), DataType(DataType.WideString) ,LogChanges]
        public string eblvl_earning_benefit_sgroup5 {
            get {
                return ____eblvl_earning_benefit_sgroup5;
            }

            set {
				// The comparer decides; a different string object with identical text is not
				// stored.
				if (Comparer<string>.Default.Compare(____eblvl_earning_benefit_sgroup5, value) != 0) {
                	OnPropertyChanging("eblvl_earning_benefit_sgroup5");
                	____eblvl_earning_benefit_sgroup5 = value;
                	OnPropertyChanged("eblvl_earning_benefit_sgroup5");
				}
            }
        }

        /// <summary>
        /// There are no comments for eblvl_description5 in the schema.
        /// </summary>
		[FieldName("eblvl_description5"), DataType(DataType.WideString) ,LogChanges]
        public string eblvl_description5 {
            get {
                return ____eblvl_description5;
            }

            set {
				// The event name matches the property name exactly, as listeners bound by name
				// require.
				if (Comparer<string>.Default.Compare(____eblvl_description5, value) != 0) {
                	OnPropertyChanging("eblvl_description5");
                	____eblvl_description5 = value;
                	OnPropertyChanged("eblvl_description5");
				}
            }
        }

        /// <summary>
        /// There are no comments for eblvl_combined_description5 in the schema.
        /// </summary>
		[FieldName("eblvl_combined_description5"), DataType(DataType.WideString) ,LogChanges]
        public string eblvl_combined_description5 {
            get {
                return ____eblvl_combined_description5;
            }

            set {
				// Last of this run of level blocks; stored independently of the level-5 code and
				// description.
				if (Comparer<string>.Default.Compare(____eblvl_combined_description5, value) != 0) {
                	OnPropertyChanging("eblvl_combined_description5");
                	____eblvl_combined_description5 = value;
                	OnPropertyChanged("eblvl_combined_description5");
				}
            }
        }

        /// <summary>
        /// There are no comments for eb_id in the schema.
        /// </summary>
		[FieldName("eb_id"), DataType(DataType.Integer) ,LogChanges]
        public int eb_id {
            get {
                return ____eb_id;
            }

            set {
				// Non-nullable int id, defaulting to 0.
				if (Comparer<int>.Default.Compare(____eb_id, value) != 0) {
                	OnPropertyChanging("eb_id");
                	____eb_id = value;
                	OnPropertyChanged("eb_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for eb_earning_benefit_code in the schema.
        /// </summary>
		[FieldName("eb_earning_benefit_code"), DataType(DataType.WideString) ,LogChanges]
        public string eb_earning_benefit_code {
            get {
                return ____eb_earning_benefit_code;
            }

            set {
				// Culture comparison: "a1" to "A1" counts as a change and is stored.
				if (Comparer<string>.Default.Compare(____eb_earning_benefit_code, value) != 0) {
                	OnPropertyChanging("eb_earning_benefit_code");
                	____eb_earning_benefit_code = value;
                	OnPropertyChanged("eb_earning_benefit_code");
				}
            }
        }

        /// <summary>
        /// There are no comments for eb_labour_category in the schema.
        /// </summary>
		[FieldName("eb_labour_category"), DataType(DataType.WideString) ,LogChanges]
        public string eb_labour_category {
            get {
                return ____eb_labour_category;
            }

            set {
				// Null to "" is a change; "" to "" is skipped.
				if (Comparer<string>.Default.Compare(____eb_labour_category, value) != 0) {
                	OnPropertyChanging("eb_labour_category");
                	____eb_labour_category = value;
                	OnPropertyChanged("eb_labour_category");
				}
            }
        }

        /// <summary>
        /// There are no comments for eb_description in the schema.
        /// </summary>
		[FieldName("eb_description"), DataType(DataType.WideString) ,LogChanges]
        public string eb_description {
            get {
                return ____eb_description;
            }

            set {
				// Changing fires before assignment, so handlers see the outgoing description.
				if (Comparer<string>.Default.Compare(____eb_description, value) != 0) {
                	OnPropertyChanging("eb_description");
                	____eb_description = value;
                	OnPropertyChanged("eb_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for eb_combined_description in the schema.
        /// </summary>
		[FieldName("eb_combined_description"), DataType(DataType.WideString) ,LogChanges]
        public string eb_combined_description {
            get {
                return ____eb_combined_description;
            }

            set {
				// Independent of eb_earning_benefit_code and eb_description; nothing keeps them
				// aligned.
				if (Comparer<string>.Default.Compare(____eb_combined_description, value) != 0) {
                	OnPropertyChanging("eb_combined_description");
                	____eb_combined_description = value;
                	OnPropertyChanged("eb_combined_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for eb_ebty_id in the schema.
        /// </summary>
		[FieldName("eb_ebty_id"), DataType(DataType.Integer) ,LogChanges]
        public int eb_ebty_id {
            get {
                return ____eb_ebty_id;
            }

            set {
				// Plain int comparison; setting the value it already holds does nothing.
				if (Comparer<int>.Default.Compare(____eb_ebty_id, value) != 0) {
                	OnPropertyChanging("eb_ebty_id");
                	____eb_ebty_id = value;
                	OnPropertyChanged("eb_ebty_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for ebty_earning_or_benefit in the schema.
        /// </summary>
		[FieldName("ebty_earning_or_benefit"), DataType(DataType.WideString) ,LogChanges]
        public string ebty_earning_or_benefit {
            get {
                return ____ebty_earning_or_benefit;
            }

            set {
				// Equality follows Comparer<string>.Default, which uses the current culture.
				if (Comparer<string>.Default.Compare(____ebty_earning_or_benefit, value) != 0) {
                	OnPropertyChanging("ebty_earning_or_benefit");
                	____ebty_earning_or_benefit = value;
                	OnPropertyChanged("ebty_earning_or_benefit");
				}
            }
        }

        /// <summary>
        /// There are no comments for ebty_description in the schema.
        /// </summary>
		[FieldName("ebty_description"), DataType(DataType.WideString) ,LogChanges]
        public string ebty_description {
            get {
                return ____ebty_description;
            }

            set {
				// Inside an edit session the new value lands at once but PropertyChanged waits.
				if (Comparer<string>.Default.Compare(____ebty_description, value) != 0) {
                	OnPropertyChanging("ebty_description");
                	____ebty_description = value;
                	OnPropertyChanged("ebty_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for ebty_combined_description in the schema.
        /// </summary>
		[FieldName("ebty_combined_description"), DataType(DataType.WideString) ,LogChanges]
        public string ebty_combined_description {
            get {
                return ____ebty_combined_description;
            }

            set {
				// Stored as given, apart from ebty_earning_or_benefit and ebty_description.
				if (Comparer<string>.Default.Compare(____ebty_combined_description, value) != 0) {
                	OnPropertyChanging("ebty_combined_description");
                	____ebty_combined_description = value;
                	OnPropertyChanged("ebty_combined_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for ectnod_lev1_ectlvl_id in the schema.
        /// </summary>
		[FieldName("ectnod_lev1_ectlvl_id"), DataType(DataType.Integer) ,LogChanges]
        public int? ectnod_lev1_ectlvl_id {
            get {
                return ____ectnod_lev1_ectlvl_id;
            }

            set {
				// Fourth run of nullable level ids. Example: null to 0 is a change, because null
				// ranks below 0.
				if (Comparer<int?>.Default.Compare(____ectnod_lev1_ectlvl_id, value) != 0) {
                	OnPropertyChanging("ectnod_lev1_ectlvl_id");
                	____ectnod_lev1_ectlvl_id = value;
                	OnPropertyChanged("ectnod_lev1_ectlvl_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for ectlvl_employee_class_sgroup1 in the schema.
        /// </summary>
		[FieldName("ectlvl_employee_class_sgroup1"), DataType(DataType.WideString) ,LogChanges]
        public string ectlvl_employee_class_sgroup1 {
            get {
                return ____ectlvl_employee_class_sgroup1;
            }

            set {
				// Culture-based equality; equal text keeps the earlier string and raises nothing.
				if (Comparer<string>.Default.Compare(____ectlvl_employee_class_sgroup1, value) != 0) {
                	OnPropertyChanging("ectlvl_employee_class_sgroup1");
                	____ectlvl_employee_class_sgroup1 = value;
                	OnPropertyChanged("ectlvl_employee_class_sgroup1");
				}
            }
        }

        /// <summary>
        /// There are no comments for ectlvl_description1 in the schema.
        /// </summary>
		[FieldName("ectlvl_description1"), DataType(DataType.WideString) ,LogChanges]
        public string ectlvl_description1 {
            get {
                return ____ectlvl_description1;
            }

            set {
				// Null and "" compare unequal, so switching between them notifies.
				if (Comparer<string>.Default.Compare(____ectlvl_description1, value) != 0) {
                	OnPropertyChanging("ectlvl_description1");
                	____ectlvl_description1 = value;
                	OnPropertyChanged("ectlvl_description1");
				}
            }
        }

        /// <summary>
        /// There are no comments for ectlvl_combined_description1 in the schema.
        /// </summary>
		[FieldName("ectlvl_combined_description1"), DataType(DataType.WideString) ,LogChanges]
        public string ectlvl_combined_description1 {
            get {
                return ____ectlvl_combined_description1;
            }

            set {
				// Independent of the level-1 code and description in this block.
				if (Comparer<string>.Default.Compare(____ectlvl_combined_description1, value) != 0) {
                	OnPropertyChanging("ectlvl_combined_description1");
                	____ectlvl_combined_description1 = value;
                	OnPropertyChanged("ectlvl_combined_description1");
				}
            }
        }

        /// <summary>
        /// There are no comments for ectnod_lev2_ectlvl_id in the schema.
        /// </summary>
		[FieldName("ectnod_lev2_ectlvl_id"), DataType(DataType.Integer) ,LogChanges]
        public int? ectnod_lev2_ectlvl_id {
            get {
                return ____ectnod_lev2_ectlvl_id;
            }

            set {
				// Level-2 id with null-aware comparison; two nulls compare equal.
				if (Comparer<int?>.Default.Compare(____ectnod_lev2_ectlvl_id, value) != 0) {
                	OnPropertyChanging("ectnod_lev2_ectlvl_id");
                	____ectnod_lev2_ectlvl_id = value;
                	OnPropertyChanged("ectnod_lev2_ectlvl_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for ectlvl_employee_class_sgroup2 in the schema.
        /// </summary>
		[FieldName("ectlvl_employee_class_sgroup2"), DataType(DataType.WideString) ,LogChanges]
        public string ectlvl_employee_class_sgroup2 {
            get {
                return ____ectlvl_employee_class_sgroup2;
            }

            set {
				// Skipped on equality; on a difference the order is Changing, store, then Changed.
				if (Comparer<string>.Default.Compare(____ectlvl_employee_class_sgroup2, value) != 0) {
                	OnPropertyChanging("ectlvl_employee_class_sgroup2");
                	____ectlvl_employee_class_sgroup2 = value;
                	OnPropertyChanged("ectlvl_employee_class_sgroup2");
				}
            }
        }

        /// <summary>
        /// There are no comments for ectlvl_description2 in the schema.
        /// </summary>
		[FieldName("ectlvl_description2"), DataType(DataType.WideString) ,LogChanges]
        public string ectlvl_description2 {
            get {
                return ____ectlvl_description2;
            }

            set {
				// PropertyChanging still fires while a snapshot exists; PropertyChanged is
				// withheld.
				if (Comparer<string>.Default.Compare(____ectlvl_description2, value) != 0) {
                	OnPropertyChanging("ectlvl_description2");
                	____ectlvl_description2 = value;
                	OnPropertyChanged("ectlvl_description2");
				}
            }
        }

        /// <summary>
        /// There are no comments for ectlvl_combined_description2 in the schema.
        /// </summary>
		[FieldName("ectlvl_combined_description2"), DataType(DataType.WideString) ,LogChanges]
        public string ectlvl_combined_description2 {
            get {
                return ____ectlvl_combined_description2;
            }

            set {
				// Not derived from the level-2 parts.
				if (Comparer<string>.Default.Compare(____ectlvl_combined_description2, value) != 0) {
                	OnPropertyChanging("ectlvl_combined_description2");
                	____ectlvl_combined_description2 = value;
                	OnPropertyChanged("ectlvl_combined_description2");
				}
            }
        }

        /// <summary>
        /// There are no comments for ectnod_lev3_ectlvl_id in the schema.
        /// </summary>
		[FieldName("ectnod_lev3_ectlvl_id"), DataType(DataType.Integer) ,LogChanges]
        public int? ectnod_lev3_ectlvl_id {
            get {
                return ____ectnod_lev3_ectlvl_id;
            }

            set {
				// Level-3 id. Example: 4 to 4 does nothing; 4 to null stores null and notifies.
				if (Comparer<int?>.Default.Compare(____ectnod_lev3_ectlvl_id, value) != 0) {
                	OnPropertyChanging("ectnod_lev3_ectlvl_id");
                	____ectnod_lev3_ectlvl_id = value;
                	OnPropertyChanged("ectnod_lev3_ectlvl_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for ectlvl_employee_class_sgroup3 in the schema.
        /// </summary>
		[FieldName("ectlvl_employee_class_sgroup3"), DataType(DataType.WideString) ,LogChanges]
        public string ectlvl_employee_class_sgroup3 {
            get {
                return ____ectlvl_employee_class_sgroup3;
            }

            set {
				// Compared with the current culture, so a case-only difference counts as a change.
				if (Comparer<string>.Default.Compare(____ectlvl_employee_class_sgroup3, value) != 0) {
                	OnPropertyChanging("ectlvl_employee_class_sgroup3");
                	____ectlvl_employee_class_sgroup3 = value;
                	OnPropertyChanged("ectlvl_employee_class_sgroup3");
				}
            }
        }

        /// <summary>
        /// There are no comments for ectlvl_description3 in the schema.
        /// </summary>
		[FieldName("ectlvl_description3"), DataType(DataType.WideString) ,LogChanges]
        public string ectlvl_description3 {
            get {
                return ____ectlvl_description3;
            }

            set {
				// Handlers on PropertyChanging see the old text; handlers on PropertyChanged see
				// the new one.
				if (Comparer<string>.Default.Compare(____ectlvl_description3, value) != 0) {
                	OnPropertyChanging("ectlvl_description3");
                	____ectlvl_description3 = value;
                	OnPropertyChanged("ectlvl_description3");
				}
            }
        }

        /// <summary>
        /// There are no comments for ectlvl_combined_description3 in the schema.
        /// </summary>
		[FieldName("ectlvl_combined_description3"), DataType(DataType.WideString) ,LogChanges]
        public string ectlvl_combined_description3 {
            get {
                return ____ectlvl_combined_description3;
            }

            set {
				// Stored as assigned for level 3.
				if (Comparer<string>.Default.Compare(____ectlvl_combined_description3, value) != 0) {
                	OnPropertyChanging("ectlvl_combined_description3");
                	____ectlvl_combined_description3 = value;
                	OnPropertyChanged("ectlvl_combined_description3");
				}
            }
        }

        /// <summary>
        /// There are no comments for ectnod_lev4_ectlvl_id in the schema.
        /// </summary>
		[FieldName("ectnod_lev4_ectlvl_id"), DataType(DataType.Integer) ,LogChanges]
        public int? ectnod_lev4_ectlvl_id {
            get {
                return ____ectnod_lev4_ectlvl_id;
            }

            set {
				// Level-4 id; null ranks below every number, negatives included.
				if (Comparer<int?>.Default.Compare(____ectnod_lev4_ectlvl_id, value) != 0) {
                	OnPropertyChanging("ectnod_lev4_ectlvl_id");
                	____ectnod_lev4_ectlvl_id = value;
                	OnPropertyChanged("ectnod_lev4_ectlvl_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for ectlvl_employee_class_sgroup4 in the schema.
        /// </summary>
		[FieldName("ectlvl_employee_class_sgroup4"), DataType(DataType.WideString) ,LogChanges]
        public string ectlvl_employee_class_sgroup4 {
            get {
                return ____ectlvl_employee_class_sgroup4;
            }

            set {
				// Equal under the culture means no field write and no events.
				if (Comparer<string>.Default.Compare(____ectlvl_employee_class_sgroup4, value) != 0) {
                	OnPropertyChanging("ectlvl_employee_class_sgroup4");
                	____ectlvl_employee_class_sgroup4 = value;
                	OnPropertyChanged("ectlvl_employee_class_sgroup4");
				}
            }
        }

        /// <summary>
        /// There are no comments for ectlvl_description4 in the schema.
        /// </summary>
		[FieldName("ectlvl_description4"), DataType(DataType.WideString) ,LogChanges]
        public string ectlvl_description4 {
            get {
                return ____ectlvl_description4;
            }

            set {
				// Clearing to null over text counts as a change.
				if (Comparer<string>.Default.Compare(____ectlvl_description4, value) != 0) {
                	OnPropertyChanging("ectlvl_description4");
                	____ectlvl_description4 = value;
                	OnPropertyChanged("ectlvl_description4");
				}
            }
        }

        /// <summary>
        /// There are no comments for ectlvl_combined_description4 in the schema.
        /// </summary>
		[FieldName("ectlvl_combined_description4"), DataType(DataType.WideString) ,LogChanges]
        public string ectlvl_combined_description4 {
            get {
                return ____ectlvl_combined_description4;
            }

            set {
				// Not rebuilt from the level-4 parts.
				if (Comparer<string>.Default.Compare(____ectlvl_combined_description4, value) != 0) {
                	OnPropertyChanging("ectlvl_combined_description4");
                	____ectlvl_combined_description4 = value;
                	OnPropertyChanged("ectlvl_combined_description4");
				}
            }
        }

        /// <summary>
        /// There are no comments for ectnod_lev5_ectlvl_id in the schema.
        /// </summary>
		[FieldName("ectnod_lev5_ectlvl_id"), DataType(DataType.Integer) ,LogChanges]
        public int? ectnod_lev5_ectlvl_id {
            get {
                return ____ectnod_lev5_ectlvl_id;
            }

            set {
				// Level-5 id. Example: null to 8 raises Changing, stores 8, then Changed outside a
				// session.
				if (Comparer<int?>.Default.Compare(____ectnod_lev5_ectlvl_id, value) != 0) {
                	OnPropertyChanging("ectnod_lev5_ectlvl_id");
                	____ectnod_lev5_ectlvl_id = value;
                	OnPropertyChanged("ectnod_lev5_ectlvl_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for ectlvl_employee_class_sgroup5 in the schema.
        /// </summary>
		[FieldName("ectlvl_employee_class_sgroup5"), DataType(DataType.WideString) ,LogChanges]
        public string ectlvl_employee_class_sgroup5 {
            get {
                return ____ectlvl_employee_class_sgroup5;
            }

            set {
				// Comparer-based, not reference-based, equality.
				if (Comparer<string>.Default.Compare(____ectlvl_employee_class_sgroup5, value) != 0) {
                	OnPropertyChanging("ectlvl_employee_class_sgroup5");
                	____ectlvl_employee_class_sgroup5 = value;
                	OnPropertyChanged("ectlvl_employee_class_sgroup5");
				}
            }
        }

        /// <summary>
        /// There are no comments for ectlvl_description5 in the schema.
        /// </summary>
		[FieldName("ectlvl_description5"), DataType(DataType.WideString) ,LogChanges]
        public string ectlvl_description5 {
            get {
                return ____ectlvl_description5;
            }

            set {
				// The event name must keep matching the property name for listeners bound by name.
				if (Comparer<string>.Default.Compare(____ectlvl_description5, value) != 0) {
                	OnPropertyChanging("ectlvl_description5");
                	____ectlvl_description5 = value;
                	OnPropertyChanged("ectlvl_description5");
				}
            }
        }

        /// <summary>
        /// There are no comments for ectlvl_combined_description5 in the schema.
        /// </summary>
		[FieldName("ectlvl_combined_description5"), DataType(DataType.WideString) ,LogChanges]
        public string ectlvl_combined_description5 {
            get {
                return ____ectlvl_combined_description5;
            }

            set {
				// Last of the nullable level blocks; stored independently.
				if (Comparer<string>.Default.Compare(____ectlvl_combined_description5, value) != 0) {
                	OnPropertyChanging("ectlvl_combined_description5");
                	____ectlvl_combined_description5 = value;
                	OnPropertyChanged("ectlvl_combined_description5");
				}
            }
        }

        /// <summary>
        /// There are no comments for ect_id in the schema.
        /// </summary>
		[FieldName("ect_id"), DataType(DataType.Integer) ,LogChanges]
        public int ect_id {
            get {
                return ____ect_id;
            }

            set {
				// Non-nullable int id; a fresh object reads 0.
				if (Comparer<int>.Default.Compare(____ect_id, value) != 0) {
                	OnPropertyChanging("ect_id");
                	____ect_id = value;
                	OnPropertyChanged("ect_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for ect_employee_class in the schema.
        /// </summary>
		[FieldName("ect_employee_class"), DataType(DataType.WideString) ,LogChanges]
        public string ect_employee_class {
            get {
                return ____ect_employee_class;
            }

            set {
				// Culture-based string comparison with null ranked lowest.
				if (Comparer<string>.Default.Compare(____ect_employee_class, value) != 0) {
                	OnPropertyChanging("ect_employee_class");
                	____ect_employee_class = value;
                	OnPropertyChanged("ect_employee_class");
				}
            }
        }

        /// <summary>
        /// There are no comments for ect_description in the schema.
        /// </summary>
		[FieldName("ect_description"), DataType(DataType.WideString) ,LogChanges]
        public string ect_description {
            get {
                return ____ect_description;
            }

            set {
				// Changing is raised before the store, so the old description is still visible to
				// handlers.
				if (Comparer<string>.Default.Compare(____ect_description, value) != 0) {
                	OnPropertyChanging("ect_description");
                	____ect_description = value;
                	OnPropertyChanged("ect_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for ect_combined_description in the schema.
        /// </summary>
		[FieldName("ect_combined_description"), DataType(DataType.WideString) ,LogChanges]
        public string ect_combined_description {
            get {
                return ____ect_combined_description;
            }

            set {
				// Independent of ect_employee_class and ect_description.
				if (Comparer<string>.Default.Compare(____ect_combined_description, value) != 0) {
                	OnPropertyChanging("ect_combined_description");
                	____ect_combined_description = value;
                	OnPropertyChanged("ect_combined_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for ect_ecg_id in the schema.
        /// </summary>
		[FieldName("ect_ecg_id"), DataType(DataType.Integer) ,LogChanges]
        public int ect_ecg_id {
            get {
                return ____ect_ecg_id;
            }

            set {
				// Plain int comparison; an unchanged value raises nothing.
				if (Comparer<int>.Default.Compare(____ect_ecg_id, value) != 0) {
                	OnPropertyChanging("ect_ecg_id");
                	____ect_ecg_id = value;
                	OnPropertyChanged("ect_ecg_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for ecg_employee_class_group in the schema.
        /// </summary>
		[FieldName("ecg_employee_class_group"), DataType(DataType.WideString) ,LogChanges]
        public string ecg_employee_class_group {
            get {
                return ____ecg_employee_class_group;
            }

            set {
				// Equality follows the current culture; equal text is skipped.
				if (Comparer<string>.Default.Compare(____ecg_employee_class_group, value) != 0) {
                	OnPropertyChanging("ecg_employee_class_group");
                	____ecg_employee_class_group = value;
                	OnPropertyChanged("ecg_employee_class_group");
				}
            }
        }

        /// <summary>
        /// There are no comments for ecg_description in the schema.
        /// </summary>
		[FieldName("ecg_description"), DataType(DataType.WideString) ,LogChanges]
        public string ecg_description {
            get {
                return ____ecg_description;
            }

            set {
				// During an edit session the field updates at once but PropertyChanged is held
				// back.
				if (Comparer<string>.Default.Compare(____ecg_description, value) != 0) {
                	OnPropertyChanging("ecg_description");
                	____ecg_description = value;
                	OnPropertyChanged("ecg_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for ecg_combined_description in the schema.
        /// </summary>
		[FieldName("ecg_combined_description"), DataType(DataType.WideString) ,LogChanges]
        public string ecg_combined_description {
            get {
                return ____ecg_combined_description;
            }

            set {
				// Stored as given; no setter derives it.
				if (Comparer<string>.Default.Compare(____ecg_combined_description, value) != 0) {
                	OnPropertyChanging("ecg_combined_description");
                	____ecg_combined_description = value;
                	OnPropertyChanged("ecg_combined_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for et_id in the schema.
        /// </summary>
		[FieldName("et_id"), DataType(DataType.Integer) ,LogChanges]
        public int et_id {
            get {
                return ____et_id;
            }

            set {
				// Int id defaulting to 0; assigning 0 to a new object is a no-op.
				if (Comparer<int>.Default.Compare(____et_id, value) != 0) {
                	OnPropertyChanging("et_id");
                	____et_id = value;
                	OnPropertyChanged("et_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for et_employee_type in the schema.
        /// </summary>
		[FieldName("et_employee_type"), DataType(DataType.WideString) ,LogChanges]
        public string et_employee_type {
            get {
                return ____et_employee_type;
            }

            set {
				// Culture comparison: a case-only change such as "x" to "X" is stored.
				if (Comparer<string>.Default.Compare(____et_employee_type, value) != 0) {
                	OnPropertyChanging("et_employee_type");
                	____et_employee_type = value;
                	OnPropertyChanged("et_employee_type");
				}
            }
        }

        /// <summary>
        /// There are no comments for et_description in the schema.
        /// </summary>
		[FieldName("et_description"), DataType(DataType.WideString) ,LogChanges]
        public string et_description {
            get {
                return ____et_description;
            }

            set {
				// Null to "" is a change and raises both events outside a session.
				if (Comparer<string>.Default.Compare(____et_description, value) != 0) {
                	OnPropertyChanging("et_description");
                	____et_description = value;
                	OnPropertyChanged("et_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for et_combined_description in the schema.
        /// </summary>
		[FieldName("et_combined_description"), DataType(DataType.WideString) ,LogChanges]
        public string et_combined_description {
            get {
                return ____et_combined_description;
            }

            set {
				// Independent of et_employee_type and et_description.
				if (Comparer<string>.Default.Compare(____et_combined_description, value) != 0) {
                	OnPropertyChanging("et_combined_description");
                	____et_combined_description = value;
                	OnPropertyChanged("et_combined_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for et_etg_id in the schema.
        /// </summary>
		[FieldName("et_etg_id"), DataType(DataType.Integer) ,LogChanges]
        public int et_etg_id {
            get {
                return ____et_etg_id;
            }

            set {
				// Plain int comparison via Comparer<int>.Default.
				if (Comparer<int>.Default.Compare(____et_etg_id, value) != 0) {
                	OnPropertyChanging("et_etg_id");
                	____et_etg_id = value;
                	OnPropertyChanged("et_etg_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for etg_employee_type in the schema.
        /// </summary>
		[FieldName("etg_employee_type"), DataType(DataType.WideString) ,LogChanges]
        public string etg_employee_type {
            get {
                return ____etg_employee_type;
            }

            set {
				// Equal text under the culture keeps the existing reference.
				if (Comparer<string>.Default.Compare(____etg_employee_type, value) != 0) {
                	OnPropertyChanging("etg_employee_type");
                	____etg_employee_type = value;
                	OnPropertyChanged("etg_employee_type");
				}
            }
        }

        /// <summary>
        /// There are no comments for etg_description in the schema.
        /// </summary>
		[FieldName("etg_description"), DataType(DataType.WideString) ,LogChanges]
        public string etg_description {
            get {
                return ____etg_description;
            }

            set {
				// PropertyChanging precedes the assignment, so handlers can read the outgoing
				// value.
				if (Comparer<string>.Default.Compare(____etg_description, value) != 0) {
                	OnPropertyChanging("etg_description");
                	____etg_description = value;
                	OnPropertyChanged("etg_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for etg_combined_description in the schema.
        /// </summary>
		[FieldName("etg_combined_description"), DataType(DataType.WideString) ,LogChanges]
        public string etg_combined_description {
            get {
                return ____etg_combined_description;
            }

            set {
				// Not derived from etg_employee_type or etg_description.
				if (Comparer<string>.Default.Compare(____etg_combined_description, value) != 0) {
                	OnPropertyChanging("etg_combined_description");
                	____etg_combined_description = value;
                	OnPropertyChanged("etg_combined_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for mprabe_empe_id in the schema.
        /// </summary>
		[FieldName("mprabe_empe_id"), DataType(DataType.Integer) ,LogChanges]
        public int mprabe_empe_id {
            get {
                return ____mprabe_empe_id;
            }

            set {
				// Ordinary int column with LogChanges; it does not carry the PrimaryKey attribute.
				if (Comparer<int>.Default.Compare(____mprabe_empe_id, value) != 0) {
                	OnPropertyChanging("mprabe_empe_id");
                	____mprabe_empe_id = value;
                	OnPropertyChanged("mprabe_empe_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for empe_employee_number in the schema.
        /// </summary>
		[FieldName("empe_employee_number"), DataType(DataType.WideString) ,LogChanges]
        public string empe_employee_number {
            get {
                return ____empe_employee_number;
            }

            set {
				// Culture-based equality. Two strings the culture treats as equal are not
				// replaced.
				if (Comparer<string>.Default.Compare(____empe_employee_number, value) != 0) {
                	OnPropertyChanging("empe_employee_number");
                	____empe_employee_number = value;
                	OnPropertyChanged("empe_employee_number");
				}
            }
        }

        /// <summary>
        /// There are no comments for empe_employee_name in the schema.
        /// </summary>
		[FieldName("empe_employee_name"), DataType(DataType.WideString) ,LogChanges]
        public string empe_employee_name {
            get {
                return ____empe_employee_name;
            }

            set {
				// Null ranks below every string, so setting the first value over the default null
				// notifies.
				if (Comparer<string>.Default.Compare(____empe_employee_name, value) != 0) {
                	OnPropertyChanging("empe_employee_name");
                	____empe_employee_name = value;
                	OnPropertyChanged("empe_employee_name");
				}
            }
        }

        /// <summary>
        /// There are no comments for empe_combined_description in the schema.
        /// </summary>
		[FieldName("empe_combined_description"), DataType(DataType.WideString) ,LogChanges]
        public string empe_combined_description {
            get {
                return ____empe_combined_description;
            }

            set {
				// Stored independently of empe_employee_number and empe_employee_name.
				if (Comparer<string>.Default.Compare(____empe_combined_description, value) != 0) {
                	OnPropertyChanging("empe_combined_description");
                	____empe_combined_description = value;
                	OnPropertyChanged("empe_combined_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for proj_id in the schema.
        /// </summary>
		[FieldName("proj_id"), DataType(DataType.Integer) ,LogChanges]
        public int? proj_id {
            get {
                return ____proj_id;
            }

            set {
				// Nullable id outside the level blocks. Example: null to 0 is a change; 0 to 0 is
				// not.
				if (Comparer<int?>.Default.Compare(____proj_id, value) != 0) {
                	OnPropertyChanging("proj_id");
                	____proj_id = value;
                	OnPropertyChanged("proj_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for proj_project_code in the schema.
        /// </summary>
		[FieldName("proj_project_code"), DataType(DataType.WideString) ,LogChanges]
        public string proj_project_code {
            get {
                return ____proj_project_code;
            }

            set {
				// Culture comparison decides; a case-only change is stored.
				if (Comparer<string>.Default.Compare(____proj_project_code, value) != 0) {
                	OnPropertyChanging("proj_project_code");
                	____proj_project_code = value;
                	OnPropertyChanged("proj_project_code");
				}
            }
        }

        /// <summary>
        /// There are no comments for proj_project_description in the schema.
        /// </summary>
		[FieldName("proj_project_description"), DataType(DataType.WideString) ,LogChanges]
        public string proj_project_description {
            get {
                return ____proj_project_description;
            }

            set {
				// Changing fires even while a snapshot exists; Changed waits for EndUpdate or
				// CancelUpdate.
				if (Comparer<string>.Default.Compare(____proj_project_description, value) != 0) {
                	OnPropertyChanging("proj_project_description");
                	____proj_project_description = value;
                	OnPropertyChanged("proj_project_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for proj_combined_description in the schema.
        /// </summary>
		[FieldName("proj_combined_description"), DataType(DataType.WideString) ,LogChanges]
        public string proj_combined_description {
            get {
                return ____proj_combined_description;
            }

            set {
				// Not rebuilt from proj_project_code or proj_project_description.
				if (Comparer<string>.Default.Compare(____proj_combined_description, value) != 0) {
                	OnPropertyChanging("proj_combined_description");
                	____proj_combined_description = value;
                	OnPropertyChanged("proj_combined_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for proj_owner_syu_id in the schema.
        /// </summary>
		[FieldName("proj_owner_syu_id"), DataType(DataType.Integer) ,LogChanges]
        public int? proj_owner_syu_id {
            get {
                return ____proj_owner_syu_id;
            }

            set {
				// Nullable id with null-aware ordering; switching between null and a number
				// notifies either way.
				if (Comparer<int?>.Default.Compare(____proj_owner_syu_id, value) != 0) {
                	OnPropertyChanging("proj_owner_syu_id");
                	____proj_owner_syu_id = value;
                	OnPropertyChanged("proj_owner_syu_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for proj_owner_syu_name in the schema.
        /// </summary>
		[FieldName("proj_owner_syu_name"), DataType(DataType.WideString) ,LogChanges]
        public string proj_owner_syu_name {
            get {
                return ____proj_owner_syu_name;
            }

            set {
				// Independent of proj_owner_syu_id; setting the id leaves this text unchanged.
				if (Comparer<string>.Default.Compare(____proj_owner_syu_name, value) != 0) {
                	OnPropertyChanging("proj_owner_syu_name");
                	____proj_owner_syu_name = value;
                	OnPropertyChanged("proj_owner_syu_name");
				}
            }
        }

        /// <summary>
        /// There are no comments for projc_preqc_id in the schema.
        /// </summary>
		[FieldName("projc_preqc_id"), DataType(DataType.Integer) ,LogChanges]
        public int? projc_preqc_id {
            get {
                return ____projc_preqc_id;
            }

            set {
				// Nullable id. Example: 6 to null compares non-zero, so null is stored and both
				// events fire outside a session.
				if (Comparer<int?>.Default.Compare(____projc_preqc_id, value) != 0) {
                	OnPropertyChanging("projc_preqc_id");
                	____projc_preqc_id = value;
                	OnPropertyChanged("projc_preqc_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for preqc_project_request_category in the schema.
        /// </summary>
		[FieldName("preqc_project_request_category"), DataType(DataType.WideString) ,LogChanges]
        public string preqc_project_request_category {
            get {
                return ____preqc_project_request_category;
            }

            set {
				// Equality follows the current culture; equal text raises nothing.
				if (Comparer<string>.Default.Compare(____preqc_project_request_category, value) != 0) {
                	OnPropertyChanging("preqc_project_request_category");
                	____preqc_project_request_category = value;
                	OnPropertyChanged("preqc_project_request_category");
				}
            }
        }

        /// <summary>
        /// There are no comments for preqc_description in the schema.
        /// </summary>
		[FieldName("preqc_description"), DataType(DataType.WideString) ,LogChanges]
        public string preqc_description {
            get {
                return ____preqc_description;
            }

            set {
				// Null and "" differ under the comparer, so moving between them notifies.
				if (Comparer<string>.Default.Compare(____preqc_description, value) != 0) {
                	OnPropertyChanging("preqc_description");
                	____preqc_description = value;
                	OnPropertyChanged("preqc_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for preqc_combined_description in the schema.
        /// </summary>
		[FieldName("preqc_combined_description"), DataType(DataType.WideString) ,LogChanges]
        public string preqc_combined_description {
            get {
                return ____preqc_combined_description;
            }

            set {
				// Stored as assigned, apart from the category and description fields.
				if (Comparer<string>.Default.Compare(____preqc_combined_description, value) != 0) {
                	OnPropertyChanging("preqc_combined_description");
                	____preqc_combined_description = value;
                	OnPropertyChanged("preqc_combined_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for fy_id in the schema.
        /// </summary>
		[FieldName("fy_id"), DataType(DataType.Integer) ,LogChanges]
        public int fy_id {
            get {
                return ____fy_id;
            }

            set {
				// Non-nullable int; a fresh object reads 0 until it is set.
				if (Comparer<int>.Default.Compare(____fy_id, value) != 0) {
                	OnPropertyChanging("fy_id");
                	____fy_id = value;
                	OnPropertyChanged("fy_id");
				}
            }
        }

        /// <summary>
        /// There are no comments for fy_fiscal_year in the schema.
        /// </summary>
		[FieldName("fy_fiscal_year"), DataType(DataType.SmallInt) ,LogChanges]
        public short fy_fiscal_year {
            get {
                return ____fy_fiscal_year;
            }

            set {
				// Comparer<short> compares numerically. Example: 2023 to 2024 raises both events;
				// the same year again raises none.
				if (Comparer<short>.Default.Compare(____fy_fiscal_year, value) != 0) {
                	OnPropertyChanging("fy_fiscal_year");
                	____fy_fiscal_year = value;
                	OnPropertyChanged("fy_fiscal_year");
				}
            }
        }

        /// <summary>
        /// There are no comments for fy_description in the schema.
        /// </summary>
		[FieldName("fy_description"), DataType(DataType.WideString) ,LogChanges]
        public string fy_description {
            get {
                return ____fy_description;
            }

            set {
				// Culture-based comparison; not tied to fy_fiscal_year, so setting the year leaves
				// this text as it was.
				if (Comparer<string>.Default.Compare(____fy_description, value) != 0) {
                	OnPropertyChanging("fy_description");
                	____fy_description = value;
                	OnPropertyChanged("fy_description");
				}
            }
        }

        /// <summary>
        /// There are no comments for pay_period in the schema.
        /// </summary>
		[FieldName("pay_period"), DataType(DataType.Byte) ,LogChanges]
        public byte pay_period {
            get {
                return ____pay_period;
            }

            set {
				// Byte comparison with a range of 0 to 255. Example: 26 to 1 stores 1 and
				// notifies; nothing here checks the value against a period count.
				if (Comparer<byte>.Default.Compare(____pay_period, value) != 0) {
                	OnPropertyChanging("pay_period");
                	____pay_period = value;
                	OnPropertyChanged("pay_period");
				}
            }
        }

        /// <summary>
        /// There are no comments for pra_fiscal_year_pay_period in the schema.
        /// </summary>
		[FieldName("pra_fiscal_year_pay_period"), DataType(DataType.WideString) ,LogChanges]
        public string pra_fiscal_year_pay_period {
            get {
                return ____pra_fiscal_year_pay_period;
            }

            set {
				// Stored as given. No setter builds it from fy_fiscal_year and pay_period, so the
				// three can disagree.
				if (Comparer<string>.Default.Compare(____pra_fiscal_year_pay_period, value) != 0) {
                	OnPropertyChanging("pra_fiscal_year_pay_period");
                	____pra_fiscal_year_pay_period = value;
                	OnPropertyChanged("pra_fiscal_year_pay_period");
				}
            }
        }

        /// <summary>
        /// There are no comments for pra_amount in the schema.
        /// </summary>
		[FieldName("pra_amount"), DataType(DataType.Decimal) ,LogChanges]
        public decimal pra_amount {
            get {
                return ____pra_amount;
            }

            set {
				// Decimal comparison is by value. Example: stored 100.50m, set 100.5m: Compare
				// returns 0, the field keeps 100.50m, and no event fires.
				if (Comparer<decimal>.Default.Compare(____pra_amount, value) != 0) {
                	OnPropertyChanging("pra_amount");
                	____pra_amount = value;
                	OnPropertyChanged("pra_amount");
				}
            }
        }

        /// <summary>
        /// There are no comments for prb_amount in the schema.
        /// </summary>
		[FieldName("prb_amount"), DataType(DataType.Decimal) ,LogChanges]
        public decimal prb_amount {
            get {
                return ____prb_amount;
            }

            set {
				// Stored independently of pra_amount; nothing here checks how the two relate.
				if (Comparer<decimal>.Default.Compare(____prb_amount, value) != 0) {
                	OnPropertyChanging("prb_amount");
                	____prb_amount = value;
                	OnPropertyChanged("prb_amount");
				}
            }
        }

        /// <summary>
        /// There are no comments for bud_amount_variance in the schema.
        /// </summary>
		[FieldName("bud_amount_variance"), DataType(DataType.Decimal) ,LogChanges]
        public decimal bud_amount_variance {
            get {
                return ____bud_amount_variance;
            }

            set {
				// Not recomputed when pra_amount or prb_amount change; a caller changing those
				// must set this as well.
				if (Comparer<decimal>.Default.Compare(____bud_amount_variance, value) != 0) {
                	OnPropertyChanging("bud_amount_variance");
                	____bud_amount_variance = value;
                	OnPropertyChanged("bud_amount_variance");
				}
            }
        }

        /// <summary>
        /// There are no comments for pra_hours in the schema.
        /// </summary>
		[FieldName("pra_hours"), DataType(DataType.Decimal) ,LogChanges]
        public decimal pra_hours {
            get {
                return ____pra_hours;
            }

            set {
				// Value comparison on decimals, so a change only in trailing zeros is not stored.
				if (Comparer<decimal>.Default.Compare(____pra_hours, value) != 0) {
                	OnPropertyChanging("pra_hours");
                	____pra_hours = value;
                	OnPropertyChanged("pra_hours");
				}
            }
        }

        /// <summary>
        /// There are no comments for prb_hours in the schema.
        /// </summary>
		[FieldName("prb_hours"), DataType(DataType.Decimal) ,LogChanges]
        public decimal prb_hours {
            get {
                return ____prb_hours;
            }

            set {
				// During an edit session the new hours are stored at once, but PropertyChanged
				// waits for the snapshot to clear.
				if (Comparer<decimal>.Default.Compare(____prb_hours, value) != 0) {
                	OnPropertyChanging("prb_hours");
                	____prb_hours = value;
                	OnPropertyChanged("prb_hours");
				}
            }
        }

        /// <summary>
        /// There are no comments for bud_hours_variance in the schema.
        /// </summary>
		[FieldName("bud_hours_variance"), DataType(DataType.Decimal) ,LogChanges]
        public decimal bud_hours_variance {
            get {
                return ____bud_hours_variance;
            }

            set {
				// Stored as assigned; no setter derives it from pra_hours and prb_hours.
				if (Comparer<decimal>.Default.Compare(____bud_hours_variance, value) != 0) {
                	OnPropertyChanging("bud_hours_variance");
                	____bud_hours_variance = value;
                	OnPropertyChanged("bud_hours_variance");
				}
            }
        }

        /// <summary>
        /// There are no comments for pra_ftes in the schema.
        /// </summary>
		[FieldName("pra_ftes"), DataType(DataType.Decimal) ,LogChanges]
        public decimal pra_ftes {
            get {
                return ____pra_ftes;
            }

            set {
				// Decimal value comparison. Example: 1.0m to 1.25m stores 1.25m and notifies; 1.0m
				// to 1.00m does nothing.
				if (Comparer<decimal>.Default.Compare(____pra_ftes, value) != 0) {
                	OnPropertyChanging("pra_ftes");
                	____pra_ftes = value;
                	OnPropertyChanged("pra_ftes");
				}
            }
        }

        /// <summary>
        /// There are no comments for prb_ftes in the schema.
        /// </summary>
		[FieldName("prb_ftes"), DataType(DataType.Decimal) ,LogChanges]
        public decimal prb_ftes {
            get {
                return ____prb_ftes;
            }

            set {
				// Changing fires before the store, so handlers see the previous figure.
				if (Comparer<decimal>.Default.Compare(____prb_ftes, value) != 0) {
                	OnPropertyChanging("prb_ftes");
                	____prb_ftes = value;
                	OnPropertyChanged("prb_ftes");
				}
            }
        }

        /// <summary>
        /// There are no comments for bud_ftes_variance in the schema.
        /// </summary>
		[FieldName("bud_ftes_variance"), DataType(DataType.Decimal) ,LogChanges]
        public decimal bud_ftes_variance {
            get {
                return ____bud_ftes_variance;
            }

            set {
				// Not kept in step with pra_ftes and prb_ftes.
				if (Comparer<decimal>.Default.Compare(____bud_ftes_variance, value) != 0) {
                	OnPropertyChanging("bud_ftes_variance");
                	____bud_ftes_variance = value;
                	OnPropertyChanged("bud_ftes_variance");
				}
            }
        }

        /// <summary>
        /// There are no comments for ytd_pra_amount in the schema.
        /// </summary>
		[FieldName("ytd_pra_amount"), DataType(DataType.Decimal) ,LogChanges]
        public decimal ytd_pra_amount {
            get {
                return ____ytd_pra_amount;
            }

            set {
				// Value-based decimal comparison, starting from 0m on a new object; setting 0.00m
				// there is a no-op.
				if (Comparer<decimal>.Default.Compare(____ytd_pra_amount, value) != 0) {
                	OnPropertyChanging("ytd_pra_amount");
                	____ytd_pra_amount = value;
                	OnPropertyChanged("ytd_pra_amount");
				}
            }
        }

        /// <summary>
        /// There are no comments for ytd_prb_amount in the schema.
        /// </summary>
		[FieldName("ytd_prb_amount"), DataType(DataType.Decimal) ,LogChanges]
        public decimal ytd_prb_amount {
            get {
                return ____ytd_prb_amount;
            }

            set {
				// Compared numerically; the scale of the stored value stays as first assigned when
				// only trailing zeros differ.
				if (Comparer<decimal>.Default.Compare(____ytd_prb_amount, value) != 0) {
                	OnPropertyChanging("ytd_prb_amount");
                	____ytd_prb_amount = value;
                	OnPropertyChanged("ytd_prb_amount");
				}
            }
        }

        /// <summary>
        /// There are no comments for ytd_bud_amount_variance in the schema.
        /// </summary>
		[FieldName("ytd_bud_amount_variance"), DataType(DataType.Decimal) ,LogChanges]
        public decimal ytd_bud_amount_variance {
            get {
                return ____ytd_bud_amount_variance;
            }

            set {
				// Stored as assigned. Setting the ytd amounts leaves it as it was.
				if (Comparer<decimal>.Default.Compare(____ytd_bud_amount_variance, value) != 0) {
                	OnPropertyChanging("ytd_bud_amount_variance");
                	____ytd_bud_amount_variance = value;
                	OnPropertyChanged("ytd_bud_amount_variance");
				}
            }
        }

        /// <summary>
        /// There are no comments for ytd_bud_percent_variance in the schema.
        /// </summary>
		[FieldName("ytd_bud_percent_variance"), DataType(DataType.Decimal) ,LogChanges]
        public decimal ytd_bud_percent_variance {
            get {
                return ____ytd_bud_percent_variance;
            }

            set {
				// Stored as given; nothing here computes it from the ytd amount fields, and there
				// is no division that could fail.
				if (Comparer<decimal>.Default.Compare(____ytd_bud_percent_variance, value) != 0) {
                	OnPropertyChanging("ytd_bud_percent_variance");
                	____ytd_bud_percent_variance = value;
                	OnPropertyChanged("ytd_bud_percent_variance");
				}
            }
        }

        /// <summary>
        /// There are no comments for ytd_pra_hours in the schema.
        /// </summary>
		[FieldName("ytd_pra_hours"), DataType(DataType.Decimal) ,LogChanges]
        public decimal ytd_pra_hours {
            get {
                return ____ytd_pra_hours;
            }

            set {
				// Decimal comparison by value; an equal figure raises no events.
				if (Comparer<decimal>.Default.Compare(____ytd_pra_hours, value) != 0) {
                	OnPropertyChanging("ytd_pra_hours");
                	____ytd_pra_hours = value;
                	OnPropertyChanged("ytd_pra_hours");
				}
            }
        }

        /// <summary>
        /// There are no comments for ytd_prb_hours in the schema.
        /// </summary>
		[FieldName("ytd_prb_hours"), DataType(DataType.Decimal) ,LogChanges]
        public decimal ytd_prb_hours {
            get {
                return ____ytd_prb_hours;
            }

            set {
				// Inside an edit session, PropertyChanging fires and PropertyChanged is withheld.
				if (Comparer<decimal>.Default.Compare(____ytd_prb_hours, value) != 0) {
                	OnPropertyChanging("ytd_prb_hours");
                	____ytd_prb_hours = value;
                	OnPropertyChanged("ytd_prb_hours");
				}
            }
        }

        /// <summary>
        /// There are no comments for ytd_bud_hours_variance in the schema.
        /// </summary>
		[FieldName("ytd_bud_hours_variance"), DataType(DataType.Decimal) ,LogChanges]
        public decimal ytd_bud_hours_variance {
            get {
                return ____ytd_bud_hours_variance;
            }

            set {
				// Not derived from ytd_pra_hours or ytd_prb_hours.
				if (Comparer<decimal>.Default.Compare(____ytd_bud_hours_variance, value) != 0) {
                	OnPropertyChanging("ytd_bud_hours_variance");
                	____ytd_bud_hours_variance = value;
                	OnPropertyChanged("ytd_bud_hours_variance");
				}
            }
        }

        /// <summary>
        /// There are no comments for ytd_pra_ftes in the schema.
        /// </summary>
		[FieldName("ytd_pra_ftes"), DataType(DataType.Decimal) ,LogChanges]
        public decimal ytd_pra_ftes {
            get {
                return ____ytd_pra_ftes;
            }

            set {
				// Value comparison. Example: 3.50m to 3.5m is treated as equal and the stored
				// scale stays 3.50m.
				if (Comparer<decimal>.Default.Compare(____ytd_pra_ftes, value) != 0) {
                	OnPropertyChanging("ytd_pra_ftes");
                	____ytd_pra_ftes = value;
                	OnPropertyChanged("ytd_pra_ftes");
				}
            }
        }

        /// <summary>
        /// There are no comments for ytd_prb_ftes in the schema.
        /// </summary>
		[FieldName("ytd_prb_ftes"), DataType(DataType.Decimal) ,LogChanges]
        public decimal ytd_prb_ftes {
            get {
                return ____ytd_prb_ftes;
            }

            set {
				// Changing precedes assignment, so a handler reads the old value.
				if (Comparer<decimal>.Default.Compare(____ytd_prb_ftes, value) != 0) {
                	OnPropertyChanging("ytd_prb_ftes");
                	____ytd_prb_ftes = value;
                	OnPropertyChanged("ytd_prb_ftes");
				}
            }
        }

        /// <summary>
        /// There are no comments for ytd_bud_ftes_variance in the schema.
        /// </summary>
		[FieldName("ytd_bud_ftes_variance"), DataType(DataType.Decimal) ,LogChanges]
        public decimal ytd_bud_ftes_variance {
            get {
                return ____ytd_bud_ftes_variance;
            }

            set {
				// Stored independently of the two ytd FTE fields.
				if (Comparer<decimal>.Default.Compare(____ytd_bud_ftes_variance, value) != 0) {
                	OnPropertyChanging("ytd_bud_ftes_variance");
                	____ytd_bud_ftes_variance = value;
                	OnPropertyChanged("ytd_bud_ftes_variance");
				}
            }
        }

        /// <summary>
        /// There are no comments for py_pra_amount in the schema.
        /// </summary>
		[FieldName("py_pra_amount"), DataType(DataType.Decimal) ,LogChanges]
        public decimal py_pra_amount {
            get {
                return ____py_pra_amount;
            }

            set {
				// Decimal value comparison; a new object holds 0m until set.
				if (Comparer<decimal>.Default.Compare(____py_pra_amount, value) != 0) {
                	OnPropertyChanging("py_pra_amount");
                	____py_pra_amount = value;
                	OnPropertyChanged("py_pra_amount");
				}
            }
        }

        /// <summary>
        /// There are no comments for py_prb_amount in the schema.
        /// </summary>
		[FieldName("py_prb_amount"), DataType(DataType.Decimal) ,LogChanges]
        public decimal py_prb_amount {
            get {
                return ____py_prb_amount;
            }

            set {
				// Compared numerically; the field is replaced only when the value differs.
				if (Comparer<decimal>.Default.Compare(____py_prb_amount, value) != 0) {
                	OnPropertyChanging("py_prb_amount");
                	____py_prb_amount = value;
                	OnPropertyChanged("py_prb_amount");
				}
            }
        }

        /// <summary>
        /// There are no comments for py_pra_hours in the schema.
        /// </summary>
		[FieldName("py_pra_hours"), DataType(DataType.Decimal) ,LogChanges]
        public decimal py_pra_hours {
            get {
                return ____py_pra_hours;
            }

            set {
				// The event name matches the property name for listeners bound by name.
				if (Comparer<decimal>.Default.Compare(____py_pra_hours, value) != 0) {
                	OnPropertyChanging("py_pra_hours");
                	____py_pra_hours = value;
                	OnPropertyChanged("py_pra_hours");
				}
            }
        }

        /// <summary>
        /// There are no comments for py_prb_hours in the schema.
        /// </summary>
		[FieldName("py_prb_hours"), DataType(DataType.Decimal) ,LogChanges]
        public decimal py_prb_hours {
            get {
                return ____py_prb_hours;
            }

            set {
				// Held back from PropertyChanged while ____OldValues is set.
				if (Comparer<decimal>.Default.Compare(____py_prb_hours, value) != 0) {
                	OnPropertyChanging("py_prb_hours");
                	____py_prb_hours = value;
                	OnPropertyChanged("py_prb_hours");
				}
            }
        }

        /// <summary>
        /// There are no comments for py_pra_ftes in the schema.
        /// </summary>
		[FieldName("py_pra_ftes"), DataType(DataType.Decimal) ,LogChanges]
        public decimal py_pra_ftes {
            get {
                return ____py_pra_ftes;
            }

            set {
				// Value comparison, so 0m and 0.000m count as equal.
				if (Comparer<decimal>.Default.Compare(____py_pra_ftes, value) != 0) {
                	OnPropertyChanging("py_pra_ftes");
                	____py_pra_ftes = value;
                	OnPropertyChanged("py_pra_ftes");
				}
            }
        }

        /// <summary>
        /// There are no comments for py_prb_ftes in the schema.
        /// </summary>
		[FieldName("py_prb_ftes"), DataType(DataType.Decimal) ,LogChanges]
        public decimal py_prb_ftes {
            get {
                return ____py_prb_ftes;
            }

            set {
				// Stored as assigned; nothing here relates it to py_pra_ftes.
				if (Comparer<decimal>.Default.Compare(____py_prb_ftes, value) != 0) {
                	OnPropertyChanging("py_prb_ftes");
                	____py_prb_ftes = value;
                	OnPropertyChanged("py_prb_ftes");
				}
            }
        }

        /// <summary>
        /// There are no comments for py_ytd_pra_amount in the schema.
        /// </summary>
		[FieldName("py_ytd_pra_amount"), DataType(DataType.Decimal) ,LogChanges]
        public decimal py_ytd_pra_amount {
            get {
                return ____py_ytd_pra_amount;
            }

            set {
				// Decimal value comparison; repeated sets of an equal amount raise nothing.
				if (Comparer<decimal>.Default.Compare(____py_ytd_pra_amount, value) != 0) {
                	OnPropertyChanging("py_ytd_pra_amount");
                	____py_ytd_pra_amount = value;
                	OnPropertyChanged("py_ytd_pra_amount");
				}
            }
        }

        /// <summary>
        /// There are no comments for py_ytd_prb_amount in the schema.
        /// </summary>
		[FieldName("py_ytd_prb_amount"), DataType(DataType.Decimal) ,LogChanges]
        public decimal py_ytd_prb_amount {
            get {
                return ____py_ytd_prb_amount;
            }

            set {
				// Changing fires first, so handlers still see the previous amount.
				if (Comparer<decimal>.Default.Compare(____py_ytd_prb_amount, value) != 0) {
                	OnPropertyChanging("py_ytd_prb_amount");
                	____py_ytd_prb_amount = value;
                	OnPropertyChanged("py_ytd_prb_amount");
				}
            }
        }

        /// <summary>
        /// There are no comments for py_ytd_pra_hours in the schema.
        /// </summary>
		[FieldName("py_ytd_pra_hours"), DataType(DataType.Decimal) ,LogChanges]
        public decimal py_ytd_pra_hours {
            get {
                return ____py_ytd_pra_hours;
            }

            set {
				// Numeric comparison. Example: 40m to 40.0m is skipped and the field keeps 40m.
				if (Comparer<decimal>.Default.Compare(____py_ytd_pra_hours, value) != 0) {
                	OnPropertyChanging("py_ytd_pra_hours");
                	____py_ytd_pra_hours = value;
                	OnPropertyChanged("py_ytd_pra_hours");
				}
            }
        }

        /// <summary>
        /// There are no comments for py_ytd_prb_hours in the schema.
        /// </summary>
		[FieldName("py_ytd_prb_hours"), DataType(DataType.Decimal) ,LogChanges]
        public decimal py_ytd_prb_hours {
            get {
                return ____py_ytd_prb_hours;
            }

            set {
				// During an edit session the field updates at once but PropertyChanged waits.
				if (Comparer<decimal>.Default.Compare(____py_ytd_prb_hours, value) != 0) {
                	OnPropertyChanging("py_ytd_prb_hours");
                	____py_ytd_prb_hours = value;
                	OnPropertyChanged("py_ytd_prb_hours");
				}
            }
        }

        /// <summary>
        /// There are no comments for py_ytd_pra_ftes in the schema.
        /// </summary>
		[FieldName("py_ytd_pra_ftes"), DataType(DataType.Decimal) ,LogChanges]
        public decimal py_ytd_pra_ftes {
            get {
                return ____py_ytd_pra_ftes;
            }

            set {
				// Value-based comparison; only a numeric difference stores and notifies.
				if (Comparer<decimal>.Default.Compare(____py_ytd_pra_ftes, value) != 0) {
                	OnPropertyChanging("py_ytd_pra_ftes");
                	____py_ytd_pra_ftes = value;
                	OnPropertyChanged("py_ytd_pra_ftes");
				}
            }
        }

        /// <summary>
        /// There are no comments for py_ytd_prb_ftes in the schema.
        /// </summary>
		[FieldName("py_ytd_prb_ftes"), DataType(DataType.Decimal) ,LogChanges]
        public decimal py_ytd_prb_ftes {
            get {
                return ____py_ytd_prb_ftes;
            }

            set {
				// Stored independently of the other py_ytd fields.
				if (Comparer<decimal>.Default.Compare(____py_ytd_prb_ftes, value) != 0) {
                	OnPropertyChanging("py_ytd_prb_ftes");
                	____py_ytd_prb_ftes = value;
                	OnPropertyChanged("py_ytd_prb_ftes");
				}
            }
        }

        /// <summary>
        /// There are no comments for ann_pra_amount in the schema.
        /// </summary>
		[FieldName("ann_pra_amount"), DataType(DataType.Decimal) ,LogChanges]
        public decimal ann_pra_amount {
            get {
                return ____ann_pra_amount;
            }

            set {
				// Decimal value comparison; starts at 0m on a fresh instance.
				if (Comparer<decimal>.Default.Compare(____ann_pra_amount, value) != 0) {
                	OnPropertyChanging("ann_pra_amount");
                	____ann_pra_amount = value;
                	OnPropertyChanged("ann_pra_amount");
				}
            }
        }

        /// <summary>
        /// There are no comments for ann_pra_hours in the schema.
        /// </summary>
		[FieldName("ann_pra_hours"), DataType(DataType.Decimal) ,LogChanges]
        public decimal ann_pra_hours {
            get {
                return ____ann_pra_hours;
            }

            set {
				// Not derived from pra_hours or ytd_pra_hours; stored as given.
				if (Comparer<decimal>.Default.Compare(____ann_pra_hours, value) != 0) {
                	OnPropertyChanging("ann_pra_hours");
                	____ann_pra_hours = value;
                	OnPropertyChanged("ann_pra_hours");
				}
            }
        }

        /// <summary>
        /// There are no comments for ann_pra_ftes in the schema.
        /// </summary>
		[FieldName("ann_pra_ftes"), DataType(DataType.Decimal) ,LogChanges]
        public decimal ann_pra_ftes {
            get {
                return ____ann_pra_ftes;
            }

            set {
				// Equal values, including ones that differ only in scale, raise no events.
				if (Comparer<decimal>.Default.Compare(____ann_pra_ftes, value) != 0) {
                	OnPropertyChanging("ann_pra_ftes");
                	____ann_pra_ftes = value;
                	OnPropertyChanged("ann_pra_ftes");
				}
            }
        }

        /// <summary>
        /// There are no comments for ann_prb_amount in the schema.
        /// </summary>
		[FieldName("ann_prb_amount"), DataType(DataType.Decimal) ,LogChanges]
        public decimal ann_prb_amount {
            get {
                return ____ann_prb_amount;
            }

            set {
				// Changing precedes the store, so handlers read the outgoing amount.
				if (Comparer<decimal>.Default.Compare(____ann_prb_amount, value) != 0) {
                	OnPropertyChanging("ann_prb_amount");
                	____ann_prb_amount = value;
                	OnPropertyChanged("ann_prb_amount");
				}
            }
        }

        /// <summary>
        /// There are no comments for ann_prb_hours in the schema.
        /// </summary>
		[FieldName("ann_prb_hours"), DataType(DataType.Decimal) ,LogChanges]
        public decimal ann_prb_hours {
            get {
                return ____ann_prb_hours;
            }

            set {
				// Numeric comparison through Comparer<decimal>.Default.
				if (Comparer<decimal>.Default.Compare(____ann_prb_hours, value) != 0) {
                	OnPropertyChanging("ann_prb_hours");
                	____ann_prb_hours = value;
                	OnPropertyChanged("ann_prb_hours");
				}
            }
        }

        /// <summary>
        /// There are no comments for ann_prb_ftes in the schema.
        /// </summary>
		[FieldName("ann_prb_ftes"), DataType(DataType.Decimal) ,LogChanges]
        public decimal ann_prb_ftes {
            get {
                return ____ann_prb_ftes;
            }

            set {
				// Stored as assigned; nothing keeps it in step with prb_ftes.
				if (Comparer<decimal>.Default.Compare(____ann_prb_ftes, value) != 0) {
                	OnPropertyChanging("ann_prb_ftes");
                	____ann_prb_ftes = value;
                	OnPropertyChanged("ann_prb_ftes");
				}
            }
        }

        /// <summary>
        /// There are no comments for py_ann_pra_amount in the schema.
        /// </summary>
		[FieldName("py_ann_pra_amount"), DataType(DataType.Decimal) ,LogChanges]
        public decimal py_ann_pra_amount {
            get {
                return ____py_ann_pra_amount;
            }

            set {
				// Value comparison. Example: 0m to 1500m stores 1500m and, outside an edit
				// session, raises Changing then Changed.
				if (Comparer<decimal>.Default.Compare(____py_ann_pra_amount, value) != 0) {
                	OnPropertyChanging("py_ann_pra_amount");
                	____py_ann_pra_amount = value;
                	OnPropertyChanged("py_ann_pra_amount");
				}
            }
        }

        /// <summary>
        /// There are no comments for py_ann_pra_hours in the schema.
        /// </summary>
		[FieldName("py_ann_pra_hours"), DataType(DataType.Decimal) ,LogChanges]
        public decimal py_ann_pra_hours {
            get {
                return ____py_ann_pra_hours;
            }

            set {
				// PropertyChanged is withheld while a snapshot is held, like every other setter
				// here.
				if (Comparer<decimal>.Default.Compare(____py_ann_pra_hours, value) != 0) {
                	OnPropertyChanging("py_ann_pra_hours");
                	____py_ann_pra_hours = value;
                	OnPropertyChanged("py_ann_pra_hours");
				}
            }
        }

        /// <summary>
        /// There are no comments for py_ann_pra_ftes in the schema.
        /// </summary>
		[FieldName("py_ann_pra_ftes"), DataType(DataType.Decimal) ,LogChanges]
        public decimal py_ann_pra_ftes {
            get {
                return ____py_ann_pra_ftes;
            }

            set {
				// Equal figures are skipped, so rewriting the same value causes no notifications.
				if (Comparer<decimal>.Default.Compare(____py_ann_pra_ftes, value) != 0) {
                	OnPropertyChanging("py_ann_pra_ftes");
                	____py_ann_pra_ftes = value;
                	OnPropertyChanged("py_ann_pra_ftes");
				}
            }
        }

        /// <summary>
        /// There are no comments for ann_prb_act_variance in the schema.
        /// </summary>
		[FieldName("ann_prb_act_variance"), DataType(DataType.Decimal) ,LogChanges]
        public decimal ann_prb_act_variance {
            get {
                return ____ann_prb_act_variance;
            }

            set {
				// Last property in the class. It is stored as assigned and not computed from
				// ann_prb_amount or ann_pra_amount. Like every setter here, it raises Changing,
				// stores the value, then raises Changed unless a snapshot is held.
				if (Comparer<decimal>.Default.Compare(____ann_prb_act_variance, value) != 0) {
                	OnPropertyChanging("ann_prb_act_variance");
                	____ann_prb_act_variance = value;
                	OnPropertyChanged("ann_prb_act_variance");
				}
            }
        }
        #endregion
    }
}
