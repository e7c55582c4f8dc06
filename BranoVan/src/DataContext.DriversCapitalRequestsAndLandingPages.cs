/*
 * Declares a large set of public sequence properties on the partial DataContext class, one per
 * element type, with each property given exactly the same identifier as its element type. Every
 * property is an auto-implemented get/set of IEnumerable<T> with no initializer, so each one holds
 * null until something assigns it. Nothing in this part computes, validates or links values. Data
 * enters only through a setter and leaves only through the matching getter, and the only state
 * shared is the DataContext instance that carries all of them.
 */
using System.Collections.Generic;

namespace BranoVan {
  public partial class DataContext {
     
    /// <summary>
    /// Until a sequence is assigned, the getter returns null. A foreach or LINQ call on the
    /// unassigned property throws NullReferenceException or ArgumentNullException, so readers must
    /// either check for null or rely on an earlier assignment.
    /// </summary>
    public IEnumerable<es_budget_version_mapping_adjustments> es_budget_version_mapping_adjustments {
      get;
      set;
    }
    
    /// <summary>
    /// The property and its element type share one identifier. C# resolves the name by context: in
    /// an expression inside DataContext it means this property, and in a type position, such as a
    /// generic argument, it means the type.
    /// </summary>
    public IEnumerable<es_budget_version_mapping_adjustments_detail> es_budget_version_mapping_adjustments_detail {
      get;
      set;
    }
    
    /// <summary>
    /// IEnumerable&lt;T&gt; offers enumeration only. Enumerable.Count() and ElementAt() fall back
    /// to walking the sequence unless the assigned object also implements a collection interface
    /// such as ICollection&lt;T&gt; or IList&lt;T&gt;.
    /// </summary>
    public IEnumerable<vw_prv_gl_budget_project> vw_prv_gl_budget_project {
      get;
      set;
    }
    
    /// <summary>
    /// The getter hands back the reference the setter stored. If that reference is a deferred LINQ
    /// query, every enumeration runs the query again, so a sequence read more than once is cheaper
    /// if materialised with ToList() before it is assigned.
    /// </summary>
    public IEnumerable<vw_rep_report_notes> vw_rep_report_notes {
      get;
      set;
    }
    
    /// <summary>
    /// Assigning this property changes no other property, including es_driver_control_detail. The
    /// class keeps no relationship or consistency between sibling sequences, so any matching
    /// between them is up to the code that reads them.
    /// </summary>
    public IEnumerable<es_driver_control_master> es_driver_control_master {
      get;
      set;
    }
    
    public IEnumerable<es_driver_control_detail> es_driver_control_detail {
      get;
      set;
    }
    
    public IEnumerable<es_ct_driver_formula_types> es_ct_driver_formula_types {
      get;
      set;
    }
    
    public IEnumerable<es_ct_driver_source_params> es_ct_driver_source_params {
      get;
      set;
    }
    
    /// <summary>
    /// The stored value is a reference, not a copy. If a List&lt;T&gt; is assigned and later
    /// modified through another reference, readers of this property see the change, and any
    /// enumerator active at that moment throws InvalidOperationException.
    /// </summary>
    public IEnumerable<es_ct_driver_source_params_range> es_ct_driver_source_params_range {
      get;
      set;
    }
    
    public IEnumerable<es_rep_groups_mat_refresh_xref> es_rep_groups_mat_refresh_xref {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_prab_summary_cc_ec_eb_trees> vw_piv_prab_summary_cc_ec_eb_trees {
      get;
      set;
    }
    
    public IEnumerable<vw_rep_prab_summary_cc_ec_eb_trees> vw_rep_prab_summary_cc_ec_eb_trees {
      get;
      set;
    }
    
    public IEnumerable<vw_budget_documents> vw_budget_documents {
      get;
      set;
    }
    
    public IEnumerable<vw_source_documents> vw_source_documents {
      get;
      set;
    }
    
    public IEnumerable<vw_prv_gl_budget_prepare_by_pay_period> vw_prv_gl_budget_prepare_by_pay_period {
      get;
      set;
    }
    
    /// <summary>
    /// The setter performs no checks. It accepts null, an empty sequence or any
    /// IEnumerable&lt;T&gt; implementation, and it replaces the previous value outright.
    /// </summary>
    public IEnumerable<prc_get_landing_page_cc_proj_status> prc_get_landing_page_cc_proj_status {
      get;
      set;
    }
    
    public IEnumerable<es_ct_formula_calc_types> es_ct_formula_calc_types {
      get;
      set;
    }
    
    public IEnumerable<es_driver_control_params> es_driver_control_params {
      get;
      set;
    }
    
    public IEnumerable<es_capital_request_forms> es_capital_request_forms {
      get;
      set;
    }
    
    public IEnumerable<es_capital_request_form_elements> es_capital_request_form_elements {
      get;
      set;
    }
    
    public IEnumerable<es_capital_request_form_data> es_capital_request_form_data {
      get;
      set;
    }
    
    public IEnumerable<es_project_scoring_detail> es_project_scoring_detail {
      get;
      set;
    }
    
    public IEnumerable<es_scoring_template_master> es_scoring_template_master {
      get;
      set;
    }
    
    public IEnumerable<es_scoring_template_detail> es_scoring_template_detail {
      get;
      set;
    }
    
    public IEnumerable<vw_prv_general_ledger_actual_budget_annual_summary> vw_prv_general_ledger_actual_budget_annual_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_prv_payroll_actual_budget_annual_summary> vw_prv_payroll_actual_budget_annual_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_rep_general_ledger_actual_budget_annual_summary> vw_rep_general_ledger_actual_budget_annual_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_rep_payroll_actual_budget_annual_summary> vw_rep_payroll_actual_budget_annual_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_general_ledger_actual_budget_annual_summary> vw_piv_general_ledger_actual_budget_annual_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_payroll_actual_budget_annual_summary> vw_piv_payroll_actual_budget_annual_summary {
      get;
      set;
    }
    
    /// <summary>
    /// Because DataContext is partial, every part is merged into one class. Declaring another
    /// member named prc_get_cube_table_counts_by_cma_id in any part is a duplicate-member compile
    /// error.
    /// </summary>
    public IEnumerable<prc_get_cube_table_counts_by_cma_id> prc_get_cube_table_counts_by_cma_id {
      get;
      set;
    }
    
    public IEnumerable<es_ct_trial_balance_version> es_ct_trial_balance_version {
      get;
      set;
    }
    
    public IEnumerable<es_gl_trial_balance> es_gl_trial_balance {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_gl_trial_balance> vw_piv_gl_trial_balance {
      get;
      set;
    }
    
    public IEnumerable<vw_prv_gl_trial_balance> vw_prv_gl_trial_balance {
      get;
      set;
    }
    
    public IEnumerable<vw_rep_gl_trial_balance> vw_rep_gl_trial_balance {
      get;
      set;
    }
    
    public IEnumerable<vw_prv_staging_salary_benefits> vw_prv_staging_salary_benefits {
      get;
      set;
    }
    
    public IEnumerable<prc_get_process_queue_details> prc_get_process_queue_details {
      get;
      set;
    }
    
    public IEnumerable<vw_wksh_employee_info> vw_wksh_employee_info {
      get;
      set;
    }
    
    public IEnumerable<vw_worksheet_items_accumulator_summary> vw_worksheet_items_accumulator_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_mat_gl_dist_actuals> vw_mat_gl_dist_actuals {
      get;
      set;
    }
    
    public IEnumerable<vw_mat_gl_dist_budgets> vw_mat_gl_dist_budgets {
      get;
      set;
    }
    
    public IEnumerable<vw_sys_tab_cols_formats_captions> vw_sys_tab_cols_formats_captions {
      get;
      set;
    }
    
    public IEnumerable<vw_reclass_accounts_with_target_expand> vw_reclass_accounts_with_target_expand {
      get;
      set;
    }
    
    public IEnumerable<vw_rep_cc_tree_lvl_details> vw_rep_cc_tree_lvl_details {
      get;
      set;
    }
    
    public IEnumerable<vw_rep_se_tree_lvl_details> vw_rep_se_tree_lvl_details {
      get;
      set;
    }
    
    public IEnumerable<es_ct_intervention_location> es_ct_intervention_location {
      get;
      set;
    }
    
    public IEnumerable<es_ct_main_intervention_type> es_ct_main_intervention_type {
      get;
      set;
    }
    
    public IEnumerable<prc_get_trial_balance_audit_info> prc_get_trial_balance_audit_info {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_prab_employee_summary_default_trees> vw_piv_prab_employee_summary_default_trees {
      get;
      set;
    }
    
    public IEnumerable<prc_get_pac_audit_info> prc_get_pac_audit_info {
      get;
      set;
    }
    
    public IEnumerable<vw_rep_glab_summary_cc_se_super_tree> vw_rep_glab_summary_cc_se_super_tree {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_payroll_actual_budget_gl_summary> vw_piv_payroll_actual_budget_gl_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_prab_no_tree_gl_summary> vw_piv_prab_no_tree_gl_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_prab_sick_overtime_gl_summary> vw_piv_prab_sick_overtime_gl_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_prab_summary_cc_ec_eb_trees_gl> vw_piv_prab_summary_cc_ec_eb_trees_gl {
      get;
      set;
    }
    
    public IEnumerable<vw_rep_prab_summary_cc_ec_eb_trees_gl> vw_rep_prab_summary_cc_ec_eb_trees_gl {
      get;
      set;
    }
    
    public IEnumerable<es_pac_overhead_distribution> es_pac_overhead_distribution {
      get;
      set;
    }
    
    public IEnumerable<es_pac_overhead_dist_detail> es_pac_overhead_dist_detail {
      get;
      set;
    }
    
    /// <summary>
    /// An empty sequence and null behave differently when read. Enumerating an empty sequence
    /// yields zero items without error, while enumerating null throws, so assigning
    /// Enumerable.Empty&lt;T&gt;() gives readers a value they can use directly.
    /// </summary>
    public IEnumerable<es_ct_landing_pages> es_ct_landing_pages {
      get;
      set;
    }
    
    public IEnumerable<es_landing_page_notes> es_landing_page_notes {
      get;
      set;
    }
    
    public IEnumerable<es_sys_main_pages> es_sys_main_pages {
      get;
      set;
    }
    
    public IEnumerable<es_sys_user_page_exclude_security> es_sys_user_page_exclude_security {
      get;
      set;
    }
    
    public IEnumerable<es_landing_page_categories> es_landing_page_categories {
      get;
      set;
    }
    
    public IEnumerable<es_landing_page_category_security> es_landing_page_category_security {
      get;
      set;
    }
    
    public IEnumerable<es_landing_page_presets> es_landing_page_presets {
      get;
      set;
    }
    
    public IEnumerable<prc_get_landing_page_presets> prc_get_landing_page_presets {
      get;
      set;
    }
    
    public IEnumerable<es_asset_funding_amortization> es_asset_funding_amortization {
      get;
      set;
    }
    
    public IEnumerable<prc_get_landing_page_gl_budget> prc_get_landing_page_gl_budget {
      get;
      set;
    }
    
    public IEnumerable<prc_get_landing_page_pr_budget> prc_get_landing_page_pr_budget {
      get;
      set;
    }
    
    public IEnumerable<prc_get_cube_audit_info> prc_get_cube_audit_info {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_gl_budget_project_detail> vw_piv_gl_budget_project_detail {
      get;
      set;
    }
    
    /// <summary>
    /// The setters are public, so this and every sibling can be filled in an object initializer,
    /// for example new DataContext { es_ct_frozen_status = list }. Any property left out stays
    /// null.
    /// </summary>
    public IEnumerable<es_ct_frozen_status> es_ct_frozen_status {
      get;
      set;
    }
    
    public IEnumerable<es_ct_datasource_type> es_ct_datasource_type {
      get;
      set;
    }
    
    public IEnumerable<es_ct_dashboard_datasources> es_ct_dashboard_datasources {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_asset_funding_amortization> vw_piv_asset_funding_amortization {
      get;
      set;
    }
    
    public IEnumerable<prc_get_visible_cc_tree_nodes> prc_get_visible_cc_tree_nodes {
      get;
      set;
    }
    
    public IEnumerable<vw_prv_payroll_actual_budget_summary> vw_prv_payroll_actual_budget_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_prv_payroll_actual_budget_gl_summary> vw_prv_payroll_actual_budget_gl_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_prv_general_ledger_actual_budget_summary> vw_prv_general_ledger_actual_budget_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_worksheet_items_allocations_detail> vw_piv_worksheet_items_allocations_detail {
      get;
      set;
    }
    
    public IEnumerable<vw_prv_worksheet_items_allocations_detail> vw_prv_worksheet_items_allocations_detail {
      get;
      set;
    }
    
    public IEnumerable<vw_rep_worksheet_items_allocations_detail> vw_rep_worksheet_items_allocations_detail {
      get;
      set;
    }
    
    public IEnumerable<vw_salary_master_calc_fields> vw_salary_master_calc_fields {
      get;
      set;
    }
    
    public IEnumerable<vw_prv_gl_budget_difference> vw_prv_gl_budget_difference {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_gl_budget_difference> vw_piv_gl_budget_difference {
      get;
      set;
    }
    
    public IEnumerable<prc_get_budget_activity_lockout_cc_ids> prc_get_budget_activity_lockout_cc_ids {
      get;
      set;
    }
    
    /// <summary>
    /// Replacing the sequence raises no event or notification. A reader that captured the old
    /// reference, or an enumerator already running, keeps working on the previous sequence.
    /// </summary>
    public IEnumerable<es_ct_report_data_series> es_ct_report_data_series {
      get;
      set;
    }
    
    public IEnumerable<vw_rep_custom_report_data> vw_rep_custom_report_data {
      get;
      set;
    }
    
    public IEnumerable<vw_budget_activity_latest> vw_budget_activity_latest {
      get;
      set;
    }
    
    public IEnumerable<vw_budget_reason_activity_latest> vw_budget_reason_activity_latest {
      get;
      set;
    }
    
    public IEnumerable<prc_get_budget_activity_lockout_wkit_ids> prc_get_budget_activity_lockout_wkit_ids {
      get;
      set;
    }
    
    public IEnumerable<prc_get_cam_audit_info> prc_get_cam_audit_info {
      get;
      set;
    }
    
    public IEnumerable<prc_get_utility_proc_params> prc_get_utility_proc_params {
      get;
      set;
    }
    
    public IEnumerable<prc_get_landing_page_ba_status> prc_get_landing_page_ba_status {
      get;
      set;
    }
    
    public IEnumerable<prc_get_esm_ts_usage> prc_get_esm_ts_usage {
      get;
      set;
    }
    
    public IEnumerable<prc_get_cube_ts_usage> prc_get_cube_ts_usage {
      get;
      set;
    }
    
    public IEnumerable<es_ct_employee_org_groups> es_ct_employee_org_groups {
      get;
      set;
    }
    
    public IEnumerable<es_ct_financial_statement_section> es_ct_financial_statement_section {
      get;
      set;
    }
    
    /// <summary>
    /// Each getter and setter is a plain field read or write with no locking. When one thread
    /// assigns while another reads, the reader may get either the old or the new reference.
    /// </summary>
    public IEnumerable<es_worksheet_item_audit_rules> es_worksheet_item_audit_rules {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_general_ledger_actual_elements> vw_piv_general_ledger_actual_elements {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_payroll_actual_budget_empe_annual_summary> vw_piv_payroll_actual_budget_empe_annual_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_payroll_actual_budget_empe_gl_summary> vw_piv_payroll_actual_budget_empe_gl_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_payroll_actual_budget_empe_summary> vw_piv_payroll_actual_budget_empe_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_prab_no_tree_empe_gl_summary> vw_piv_prab_no_tree_empe_gl_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_prab_no_tree_empe_summary> vw_piv_prab_no_tree_empe_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_prab_sick_overtime_empe_gl_summary> vw_piv_prab_sick_overtime_empe_gl_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_prab_sick_overtime_empe_summary> vw_piv_prab_sick_overtime_empe_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_prv_payroll_actual_budget_empe_annual_summary> vw_prv_payroll_actual_budget_empe_annual_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_prv_payroll_actual_budget_empe_summary> vw_prv_payroll_actual_budget_empe_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_rep_payroll_actual_budget_empe_annual_summary> vw_rep_payroll_actual_budget_empe_annual_summary {
      get;
      set;
    }
    
    public IEnumerable<vw_rep_prab_summary_empe_cc_ec_eb_trees> vw_rep_prab_summary_empe_cc_ec_eb_trees {
      get;
      set;
    }
    
    public IEnumerable<vw_rep_prab_summary_empe_cc_ec_eb_trees_gl> vw_rep_prab_summary_empe_cc_ec_eb_trees_gl {
      get;
      set;
    }
    
    public IEnumerable<vw_piv_prab_empe_summary_cc_ec_eb_trees> vw_piv_prab_empe_summary_cc_ec_eb_trees {
      get;
      set;
    }
    
    /// <summary>
    /// Like every other property in this part, this one stores whatever sequence is assigned and
    /// returns it unchanged. Filtering, ordering and deduplication of its elements happen only if
    /// the assigned sequence itself applies them.
    /// </summary>
    public IEnumerable<vw_piv_prab_empe_summary_cc_ec_eb_trees_gl> vw_piv_prab_empe_summary_cc_ec_eb_trees_gl {
      get;
      set;
    }
  }
}
