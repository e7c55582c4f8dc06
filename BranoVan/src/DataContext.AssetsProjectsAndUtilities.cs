/*
 * Gives DataContext one public read-write sequence for each of its asset, project, budget, account
 * mix, email and utility row types, each stored and returned as the same reference. Rows reach the
 * context only when a caller assigns a whole IEnumerable<T>, and they are read back from the same
 * property. No member here loads, checks or links anything, and none calls another. Any agreement
 * between related collections, such as a header and its detail rows or a table and its vw_ forms,
 * is up to the code that fills them.
 */
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;

namespace BranoVan {
	public partial class DataContext {
	
		/// <summary>
		/// Each collection is a public auto-property with no initializer, so it stays null until
		/// something assigns it. Callers should check for null before enumerating. Each property
		/// has the same name as its element type, which C# allows. Inside this class, a bare name
		/// resolves to whichever of the two the context calls for.
		/// </summary>
		public IEnumerable<vw_piv_prab_sick_overtime_summary> vw_piv_prab_sick_overtime_summary { get; set; }
		/// <summary>
		/// Reading this property, like every property here, runs no query and returns whatever was
		/// last assigned. A caller that wants newer rows must fetch them elsewhere and assign them
		/// again.
		/// </summary>
		public IEnumerable<vw_rep_budget_activity_allocated_status> vw_rep_budget_activity_allocated_status { get; set; }
		public IEnumerable<es_mat_refresh_info_details> es_mat_refresh_info_details { get; set; }
		public IEnumerable<vw_rep_gl_budget_prepare_super_tree_summary> vw_rep_gl_budget_prepare_super_tree_summary { get; set; }
		public IEnumerable<vw_rep_pac_actuals> vw_rep_pac_actuals { get; set; }
		public IEnumerable<vw_rep_patient_episode_detail> vw_rep_patient_episode_detail { get; set; }
		/// <summary>
		/// This schedule and vw_piv_asset_depreciation_schedule further down are separate
		/// references. New schedule rows assigned here leave the other holding its earlier rows.
		/// </summary>
		public IEnumerable<es_asset_depreciation_schedule> es_asset_depreciation_schedule { get; set; }
		/// <summary>
		/// The asset detail and master collections are independent, and nothing here checks that
		/// each detail row's master is present in es_asset_master.
		/// </summary>
		public IEnumerable<es_asset_detail> es_asset_detail { get; set; }
		public IEnumerable<es_asset_master> es_asset_master { get; set; }
		/// <summary>
		/// This collection and es_asset_procurement_detail form a header and detail pair with no
		/// link kept between them. Replacing one leaves the other as it was.
		/// </summary>
		public IEnumerable<es_asset_procurement> es_asset_procurement { get; set; }
		public IEnumerable<es_asset_procurement_detail> es_asset_procurement_detail { get; set; }
		/// <summary>
		/// Schedule rows are not checked against es_ct_amortization_types, so a type missing from
		/// that sequence goes unnoticed here.
		/// </summary>
		public IEnumerable<es_ct_amortization_schedule> es_ct_amortization_schedule { get; set; }
		public IEnumerable<es_ct_amortization_types> es_ct_amortization_types { get; set; }
		public IEnumerable<es_ct_asset_activity_types> es_ct_asset_activity_types { get; set; }
		public IEnumerable<es_ct_asset_class_types> es_ct_asset_class_types { get; set; }
		public IEnumerable<es_ct_procurement_status_types> es_ct_procurement_status_types { get; set; }
		public IEnumerable<es_ct_asset_types> es_ct_asset_types { get; set; }
		/// <summary>
		/// Asset detail, master and procurement each also appear in vw_piv_, vw_prv_ and vw_rep_
		/// forms, and vw_prv_asset_detail is declared further down. Each form is its own property,
		/// so refreshing the data means assigning every form that readers use.
		/// </summary>
		public IEnumerable<vw_piv_asset_detail> vw_piv_asset_detail { get; set; }
		public IEnumerable<vw_piv_asset_master> vw_piv_asset_master { get; set; }
		public IEnumerable<vw_piv_asset_procurement> vw_piv_asset_procurement { get; set; }
		public IEnumerable<vw_prv_asset_master> vw_prv_asset_master { get; set; }
		public IEnumerable<vw_prv_asset_procurement> vw_prv_asset_procurement { get; set; }
		public IEnumerable<vw_rep_asset_detail> vw_rep_asset_detail { get; set; }
		public IEnumerable<vw_rep_asset_master> vw_rep_asset_master { get; set; }
		public IEnumerable<vw_rep_asset_procurement> vw_rep_asset_procurement { get; set; }
		/// <summary>
		/// The members ending in _trees come in actual and budget pairs for general ledger and
		/// payroll, but only an actual one for inventory. Code that loops over the pairs cannot
		/// assume every actual has a budget partner.
		/// </summary>
		public IEnumerable<vw_rep_general_ledger_actual_trees> vw_rep_general_ledger_actual_trees { get; set; }
		public IEnumerable<vw_rep_general_ledger_budget_trees> vw_rep_general_ledger_budget_trees { get; set; }
		public IEnumerable<vw_rep_inventory_actual_trees> vw_rep_inventory_actual_trees { get; set; }
		public IEnumerable<vw_rep_payroll_actual_trees> vw_rep_payroll_actual_trees { get; set; }
		public IEnumerable<vw_rep_payroll_budget_trees> vw_rep_payroll_budget_trees { get; set; }
		/// <summary>
		/// Centres and centre groups are assigned separately, and nothing checks that each centre's
		/// group is among the assigned groups.
		/// </summary>
		public IEnumerable<es_ct_functional_centres> es_ct_functional_centres { get; set; }
		public IEnumerable<es_ct_functional_centre_groups> es_ct_functional_centre_groups { get; set; }
		/// <summary>
		/// Several of the following es_ct_ocdm_ collections are _xref sequences that pair tags with
		/// columns, expenses or secondary accounts held in neighbouring properties. Each is
		/// replaced on its own, so after new tags are assigned the _xref rows still hold whatever
		/// was assigned to them before.
		/// </summary>
		public IEnumerable<es_ct_ocdm_allocation_base_formulas> es_ct_ocdm_allocation_base_formulas { get; set; }
		public IEnumerable<es_ct_ocdm_column_tag_groups> es_ct_ocdm_column_tag_groups { get; set; }
		public IEnumerable<es_ct_ocdm_column_tag_xref> es_ct_ocdm_column_tag_xref { get; set; }
		public IEnumerable<es_ct_ocdm_series> es_ct_ocdm_series { get; set; }
		public IEnumerable<es_ct_ocdm_tags> es_ct_ocdm_tags { get; set; }
		public IEnumerable<es_ct_ocdm_template_formulas> es_ct_ocdm_template_formulas { get; set; }
		public IEnumerable<es_ocdm_prepare> es_ocdm_prepare { get; set; }
		public IEnumerable<es_ct_ocdm_expense_tag_xref> es_ct_ocdm_expense_tag_xref { get; set; }
		public IEnumerable<es_ct_ocdm_secondary_accounts> es_ct_ocdm_secondary_accounts { get; set; }
		public IEnumerable<es_ct_ocdm_secondary_tag_xref> es_ct_ocdm_secondary_tag_xref { get; set; }
		/// <summary>
		/// This has a vw_prv_ counterpart below but no vw_rep_ property among these members. Code
		/// that walks all three forms of each set cannot assume every form exists.
		/// </summary>
		public IEnumerable<vw_piv_ocdm_source_service_recipients> vw_piv_ocdm_source_service_recipients { get; set; }
		public IEnumerable<vw_piv_patient_episode_cost_centre_summary> vw_piv_patient_episode_cost_centre_summary { get; set; }
		/// <summary>
		/// The mix type and its detail are a separate pair. A detail row whose type is absent from
		/// es_ct_gl_account_mix_type is kept as given.
		/// </summary>
		public IEnumerable<es_ct_gl_account_mix_type> es_ct_gl_account_mix_type { get; set; }
		public IEnumerable<es_ct_gl_account_mix_detail> es_ct_gl_account_mix_detail { get; set; }
		public IEnumerable<vw_prv_asset_detail> vw_prv_asset_detail { get; set; }
		public IEnumerable<vw_prv_ocdm_source_service_recipients> vw_prv_ocdm_source_service_recipients { get; set; }
		public IEnumerable<vw_prv_patient_episode_cost_centre_summary> vw_prv_patient_episode_cost_centre_summary { get; set; }
		/// <summary>
		/// This collection and the vw_piv_, vw_prv_ and vw_rep_ trial balance properties below are
		/// four independent references, and none is derived from another.
		/// </summary>
		public IEnumerable<es_ocdm_trial_balance> es_ocdm_trial_balance { get; set; }
		public IEnumerable<vw_piv_asset_depreciation_schedule> vw_piv_asset_depreciation_schedule { get; set; }
		public IEnumerable<vw_piv_ocdm_trial_balance> vw_piv_ocdm_trial_balance { get; set; }
		public IEnumerable<vw_prv_ocdm_trial_balance> vw_prv_ocdm_trial_balance { get; set; }
		public IEnumerable<vw_rep_ocdm_trial_balance> vw_rep_ocdm_trial_balance { get; set; }
		/// <summary>
		/// es_project, es_project_detail, its three vw_ forms and vw_rep_project_detail_trees are
		/// six separate references. Assigning three new projects here leaves the other five holding
		/// their earlier rows.
		/// </summary>
		public IEnumerable<es_project> es_project { get; set; }
		public IEnumerable<es_project_detail> es_project_detail { get; set; }
		public IEnumerable<vw_prv_project_detail> vw_prv_project_detail { get; set; }
		public IEnumerable<vw_piv_project_detail> vw_piv_project_detail { get; set; }
		public IEnumerable<vw_rep_project_detail> vw_rep_project_detail { get; set; }
		public IEnumerable<vw_rep_project_detail_trees> vw_rep_project_detail_trees { get; set; }
		public IEnumerable<vw_rep_admission_discharge_services> vw_rep_admission_discharge_services { get; set; }

		/// <summary>
		/// Column-mix and line-mix each come as a header collection plus a matching _detail
		/// collection. The shown code keeps nothing linking a detail set to its header set. Whoever
		/// assigns them has to keep the two consistent.
		/// </summary>
		public IEnumerable<es_account_column_mix> es_account_column_mix { get; set; }
		public IEnumerable<es_account_column_mix_detail> es_account_column_mix_detail { get; set; }
		public IEnumerable<es_account_line_mix> es_account_line_mix { get; set; }
		public IEnumerable<es_account_line_mix_detail> es_account_line_mix_detail { get; set; }
		/// <summary>
		/// The report rows here and es_account_mix_report_projects further down are assigned
		/// independently, so a report's project list can be out of step with the report rows.
		/// </summary>
		public IEnumerable<es_account_mix_report> es_account_mix_report { get; set; }
		public IEnumerable<vw_piv_project_detail_account_mix> vw_piv_project_detail_account_mix { get; set; }
		/// <summary>
		/// Members whose names start with prc_ are typed by procedure result rows rather than by
		/// tables. Assigning a new sequence replaces the whole collection, so nothing is merged
		/// with rows already held here.
		/// </summary>
		public IEnumerable<prc_get_account_mix_report_audit_info> prc_get_account_mix_report_audit_info { get; set; }
		public IEnumerable<es_report_range_params> es_report_range_params { get; set; }
		/// <summary>
		/// The counts are a snapshot of the last assignment. Reading the property does not count
		/// anything again.
		/// </summary>
		public IEnumerable<prc_get_esm_table_counts_by_period> prc_get_esm_table_counts_by_period { get; set; }
		public IEnumerable<prc_get_lookup_csv_info> prc_get_lookup_csv_info { get; set; }
		/// <summary>
		/// Dashboard notes, es_report_notes and es_budget_version_notes are three distinct
		/// collections. Nothing here merges them or tells which note belongs where.
		/// </summary>
		public IEnumerable<es_dashboard_notes> es_dashboard_notes { get; set; }
		public IEnumerable<vw_piv_glab_no_tree_summary> vw_piv_glab_no_tree_summary { get; set; }
		public IEnumerable<vw_piv_prab_no_tree_summary> vw_piv_prab_no_tree_summary { get; set; }
		public IEnumerable<vw_piv_patient_episode_diagnosis_summary> vw_piv_patient_episode_diagnosis_summary { get; set; }
		public IEnumerable<vw_prv_patient_episode_diagnosis_summary> vw_prv_patient_episode_diagnosis_summary { get; set; }
		public IEnumerable<prc_get_gl_overview> prc_get_gl_overview { get; set; }
		/// <summary>
		/// The fiscal year rows keep the order in which they were assigned. A caller that needs a
		/// particular order must sort them itself.
		/// </summary>
		public IEnumerable<es_ct_fiscal_years> es_ct_fiscal_years { get; set; }
		/// <summary>
		/// The budget project header, its _detail collection, vw_piv_gl_budget_project and
		/// vw_rep_gl_budget_project further down are all replaced one at a time.
		/// </summary>
		public IEnumerable<es_gl_budget_project> es_gl_budget_project { get; set; }
		public IEnumerable<es_gl_budget_project_detail> es_gl_budget_project_detail { get; set; }
		/// <summary>
		/// Both this xref and es_project_xref point at projects held in es_project, but no check
		/// ties their rows to the projects currently assigned.
		/// </summary>
		public IEnumerable<es_project_job_cost_xref> es_project_job_cost_xref { get; set; }
		public IEnumerable<vw_piv_gl_budget_project> vw_piv_gl_budget_project { get; set; }
		public IEnumerable<es_project_xref> es_project_xref { get; set; }
		/// <summary>
		/// Assigning any of the following email collections only stores the rows. Nothing here
		/// sends, schedules or logs a message, and es_mass_email_message and vw_mass_email_message
		/// can hold different rows at the same time.
		/// </summary>
		public IEnumerable<es_ct_email_groups> es_ct_email_groups { get; set; }
		public IEnumerable<es_email_group_users> es_email_group_users { get; set; }
		public IEnumerable<es_mass_email_schedule> es_mass_email_schedule { get; set; }
		public IEnumerable<es_mass_email_logs> es_mass_email_logs { get; set; }
		public IEnumerable<es_mass_email_attachments> es_mass_email_attachments { get; set; }
		public IEnumerable<es_mass_email_message> es_mass_email_message { get; set; }
		public IEnumerable<vw_mass_email_message> vw_mass_email_message { get; set; }
		public IEnumerable<vw_rep_project_xref> vw_rep_project_xref { get; set; }
		/// <summary>
		/// The setter accepts any IEnumerable, including a lazy sequence. A lazy sequence runs
		/// again each time it is enumerated, so it can give different rows on each pass if its
		/// source changes in between.
		/// </summary>
		public IEnumerable<prc_get_unused_ids> prc_get_unused_ids { get; set; }
		public IEnumerable<es_ct_ambulatory_care_types> es_ct_ambulatory_care_types { get; set; }
		public IEnumerable<es_ct_project_status_types> es_ct_project_status_types { get; set; }
		/// <summary>
		/// The approvers are those last assigned. A change in who may approve shows only after the
		/// property is assigned again.
		/// </summary>
		public IEnumerable<prc_get_valid_budget_approvers> prc_get_valid_budget_approvers { get; set; }
		public IEnumerable<es_ct_residence_code_types> es_ct_residence_code_types { get; set; }
		/// <summary>
		/// The approve and reject users, reason status and reason activity sequences are separate
		/// references and can disagree after a partial refresh.
		/// </summary>
		public IEnumerable<vw_ba_latest_approve_reject_users> vw_ba_latest_approve_reject_users { get; set; }
		public IEnumerable<vw_rep_budget_reason_activity_status> vw_rep_budget_reason_activity_status { get; set; }
		public IEnumerable<vw_current_budget_reason_status> vw_current_budget_reason_status { get; set; }
		public IEnumerable<es_budget_reason_activity> es_budget_reason_activity { get; set; }
		public IEnumerable<es_account_mix_report_projects> es_account_mix_report_projects { get; set; }
		public IEnumerable<es_ct_project_request_category> es_ct_project_request_category { get; set; }
		public IEnumerable<vw_piv_gl_budget_prepare_super_tree_summary> vw_piv_gl_budget_prepare_super_tree_summary { get; set; }
		public IEnumerable<prc_get_lookup_cols_to_hide> prc_get_lookup_cols_to_hide { get; set; }
		/// <summary>
		/// Utility forms, form groups, procedure parameters and procedures are independent.
		/// Replacing the procedures, for example, leaves their parameter rows unchanged, as are the
		/// prc_get_utility_ results below.
		/// </summary>
		public IEnumerable<es_utility_forms> es_utility_forms { get; set; }
		public IEnumerable<es_utility_form_groups> es_utility_form_groups { get; set; }
		public IEnumerable<es_utility_proc_params> es_utility_proc_params { get; set; }
		public IEnumerable<es_utility_procedures> es_utility_procedures { get; set; }
		/// <summary>
		/// Raw column translations and vw_utility_table_column_translations are held apart.
		/// Updating one does not change the other.
		/// </summary>
		public IEnumerable<es_table_column_translation> es_table_column_translation { get; set; }
		public IEnumerable<prc_get_utility_nav_menu_items> prc_get_utility_nav_menu_items { get; set; }
		public IEnumerable<prc_get_utility_procedure> prc_get_utility_procedure { get; set; }
		public IEnumerable<vw_utility_table_column_translations> vw_utility_table_column_translations { get; set; }
		/// <summary>
		/// The three forms of the earning allocations are assigned one by one, and each keeps its
		/// own rows until reassigned.
		/// </summary>
		public IEnumerable<vw_prv_worksheet_item_earning_allocations> vw_prv_worksheet_item_earning_allocations { get; set; }
		public IEnumerable<vw_piv_worksheet_item_earning_allocations> vw_piv_worksheet_item_earning_allocations { get; set; }
		public IEnumerable<vw_rep_worksheet_item_earning_allocations> vw_rep_worksheet_item_earning_allocations { get; set; }
		public IEnumerable<es_report_notes> es_report_notes { get; set; }
		/// <summary>
		/// The mapping master and its detail form a pair with no enforced link, so detail rows can
		/// refer to masters that are no longer assigned.
		/// </summary>
		public IEnumerable<es_account_mapping_master> es_account_mapping_master { get; set; }
		public IEnumerable<es_account_mapping_detail> es_account_mapping_detail { get; set; }
		/// <summary>
		/// The calculation rows here and their vw_prv_, vw_piv_ and vw_rep_ forms below are four
		/// independent sequences.
		/// </summary>
		public IEnumerable<es_asset_cost_deprec_calc> es_asset_cost_deprec_calc { get; set; }
		public IEnumerable<es_budget_version_notes> es_budget_version_notes { get; set; }
		public IEnumerable<es_ct_broader_public_sector_types> es_ct_broader_public_sector_types { get; set; }
		public IEnumerable<es_ct_statistics_canada_types> es_ct_statistics_canada_types { get; set; }
		public IEnumerable<vw_prv_asset_cost_deprec_calc> vw_prv_asset_cost_deprec_calc { get; set; }
		public IEnumerable<vw_piv_asset_cost_deprec_calc> vw_piv_asset_cost_deprec_calc { get; set; }
		public IEnumerable<vw_rep_asset_cost_deprec_calc> vw_rep_asset_cost_deprec_calc { get; set; }
		public IEnumerable<vw_rep_gl_budget_project> vw_rep_gl_budget_project { get; set; }
		/// <summary>
		/// This header collection is paired with the _detail collection that follows, and neither
		/// refreshes the other.
		/// </summary>
		public IEnumerable<es_budget_to_schedule_mapping_adjustments> es_budget_to_schedule_mapping_adjustments { get; set; }
		/// <summary>
		/// DataContext is partial, so other declarations of it can add members next to these. A new
		/// member added in any part must not reuse one of these names, or the class will not
		/// compile.
		/// </summary>
		public IEnumerable<es_budget_to_schedule_mapping_adjustments_detail> es_budget_to_schedule_mapping_adjustments_detail { get; set; }	}

}
