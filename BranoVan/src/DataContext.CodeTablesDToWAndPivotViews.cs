/*
 * Holds one publicly settable sequence for each of many element types from the two imported
 * BranoMex namespaces, as part of the partial DataContext class. Every member follows the same
 * pattern: an auto-property whose name matches its element type, with no initializer, logic or
 * link to any other member. Each property is read and written on its own. There is no shared state
 * and no required order of calls, other than assigning a property before enumerating it.
 */
namespace BranoVan
{
    using System.Collections.Generic;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Schema;
    
    public partial class DataContext
    {
        /// <summary>
        /// Like every property below, this compiler-backed auto-property starts as null because it
        /// has no initializer, and no code in this class assigns it. A foreach or LINQ call on it
        /// before a caller sets it throws a NullReferenceException. The setter also accepts null,
        /// so a later assignment can put it back into that state.
        /// </summary>
        public IEnumerable<es_ct_distribution_master> es_ct_distribution_master { get; set; }
        /// <summary>
        /// The property name is the same as its element type name. In expression context inside
        /// DataContext, a bare es_ct_distribution_salary_assign binds to this property, so static
        /// members of the type must be reached through a qualified name. Generic arguments such as
        /// the one here are type-only contexts, so they still resolve to the type.
        /// </summary>
        public IEnumerable<es_ct_distribution_salary_assign> es_ct_distribution_salary_assign { get; set; }
        /// <summary>
        /// This property and its neighbour without the _range suffix are separate members with
        /// separate element types. Assigning one leaves the other unchanged, and nothing here keeps
        /// the two consistent.
        /// </summary>
        public IEnumerable<es_ct_distribution_salary_assign_range> es_ct_distribution_salary_assign_range { get; set; }
        public IEnumerable<es_ct_distribution_types> es_ct_distribution_types { get; set; }
        public IEnumerable<es_ct_earning_benefit_accum_groups> es_ct_earning_benefit_accum_groups { get; set; }
        public IEnumerable<es_ct_earning_benefit_groups> es_ct_earning_benefit_groups { get; set; }
        public IEnumerable<es_ct_earning_benefit_types> es_ct_earning_benefit_types { get; set; }
        public IEnumerable<es_ct_earning_count_towards> es_ct_earning_count_towards { get; set; }
        public IEnumerable<es_ct_earning_detail> es_ct_earning_detail { get; set; }
        public IEnumerable<es_ct_earning_or_benefit> es_ct_earning_or_benefit { get; set; }
        public IEnumerable<es_ct_eb_se_assign> es_ct_eb_se_assign { get; set; }
        public IEnumerable<es_ct_element_levels> es_ct_element_levels { get; set; }
        public IEnumerable<es_ct_element_details> es_ct_element_details { get; set; }
        public IEnumerable<es_ct_employee_class_groups> es_ct_employee_class_groups { get; set; }
        public IEnumerable<es_ct_employee_class_types> es_ct_employee_class_types { get; set; }
        public IEnumerable<es_ct_employee_org_types> es_ct_employee_org_types { get; set; }
        public IEnumerable<es_ct_employee_types> es_ct_employee_types { get; set; }
        public IEnumerable<es_ct_employee_type_groups> es_ct_employee_type_groups { get; set; }
        /// <summary>
        /// The setter stores whatever sequence it is given and keeps no copy. If that sequence is a
        /// deferred query, it runs again on every enumeration and may produce different items each
        /// time. A caller that needs a fixed set should materialize it, for example with ToList,
        /// before assigning.
        /// </summary>
        public IEnumerable<es_ct_employees> es_ct_employees { get; set; }
        public IEnumerable<es_ct_entry_types> es_ct_entry_types { get; set; }
        public IEnumerable<es_ct_entity_types> es_ct_entity_types { get; set; }
        public IEnumerable<es_ct_fiscal_years_dist> es_ct_fiscal_years_dist { get; set; }
        public IEnumerable<es_ct_fiscal_years_poa> es_ct_fiscal_years_poa { get; set; }
        public IEnumerable<es_ct_formula_types> es_ct_formula_types { get; set; }
        public IEnumerable<es_ct_gender_types> es_ct_gender_types { get; set; }
        public IEnumerable<es_ct_group_role_details> es_ct_group_role_details { get; set; }
        public IEnumerable<es_ct_group_roles> es_ct_group_roles { get; set; }
        public IEnumerable<es_ct_inflation_detail> es_ct_inflation_detail { get; set; }
        public IEnumerable<es_ct_inflation_master> es_ct_inflation_master { get; set; }
        public IEnumerable<es_ct_insurance_providers> es_ct_insurance_providers { get; set; }
        public IEnumerable<es_ct_inventory_numbers> es_ct_inventory_numbers { get; set; }
        public IEnumerable<es_ct_inventory_package_types> es_ct_inventory_package_types { get; set; }
        public IEnumerable<es_ct_job_cost_types> es_ct_job_cost_types { get; set; }
        /// <summary>
        /// The property type is IEnumerable, so consumers can only read items through it and cannot
        /// add or remove any. To change the contents, assign a new sequence. Other code that still
        /// holds the old reference keeps seeing the old items.
        /// </summary>
        public IEnumerable<es_ct_locations> es_ct_locations { get; set; }
        public IEnumerable<es_ct_journal_types> es_ct_journal_types { get; set; }
        public IEnumerable<es_ct_marital_status_types> es_ct_marital_status_types { get; set; }
        public IEnumerable<es_ct_methodology_types> es_ct_methodology_types { get; set; }
        public IEnumerable<es_ct_nurse_areas> es_ct_nurse_areas { get; set; }
        public IEnumerable<es_ct_patient_service_types> es_ct_patient_service_types { get; set; }
        public IEnumerable<es_ct_patient_services> es_ct_patient_services { get; set; }
        public IEnumerable<es_ct_percent_earning_groups> es_ct_percent_earning_groups { get; set; }
        public IEnumerable<es_ct_period_types> es_ct_period_types { get; set; }
        public IEnumerable<es_ct_physicians> es_ct_physicians { get; set; }
        public IEnumerable<es_ct_priority_types> es_ct_priority_types { get; set; }
        public IEnumerable<es_ct_procedure_charge_category> es_ct_procedure_charge_category { get; set; }
        public IEnumerable<es_ct_procedure_types> es_ct_procedure_types { get; set; }
        public IEnumerable<es_ct_process_frequency> es_ct_process_frequency { get; set; }
        public IEnumerable<es_ct_process_schedule_types> es_ct_process_schedule_types { get; set; }
        public IEnumerable<es_ct_process_types> es_ct_process_types { get; set; }
        public IEnumerable<es_ct_production_types> es_ct_production_types { get; set; }
        /// <summary>
        /// The assign, assign_range, fiscal_year and master profile properties that follow are
        /// independent members. Setting one does not fill or check the others.
        /// </summary>
        public IEnumerable<es_ct_profile_assign> es_ct_profile_assign { get; set; }
        public IEnumerable<es_ct_profile_assign_range> es_ct_profile_assign_range { get; set; }
        public IEnumerable<es_ct_profile_fiscal_year> es_ct_profile_fiscal_year { get; set; }
        public IEnumerable<es_ct_profile_master> es_ct_profile_master { get; set; }
        public IEnumerable<es_ct_range_functions> es_ct_range_functions { get; set; }
        public IEnumerable<es_ct_range_types> es_ct_range_types { get; set; }
        public IEnumerable<es_ct_report_categories> es_ct_report_categories { get; set; }
        public IEnumerable<es_ct_reason_types> es_ct_reason_types { get; set; }
        public IEnumerable<es_ct_report_groups> es_ct_report_groups { get; set; }
        public IEnumerable<es_ct_salary_budget_version> es_ct_salary_budget_version { get; set; }
        public IEnumerable<es_ct_salary_class_grid_xref> es_ct_salary_class_grid_xref { get; set; }
        public IEnumerable<es_ct_salary_grid_detail> es_ct_salary_grid_detail { get; set; }
        public IEnumerable<es_ct_salary_grid_edate> es_ct_salary_grid_edate { get; set; }
        public IEnumerable<es_ct_salary_grid_types> es_ct_salary_grid_types { get; set; }
        public IEnumerable<es_ct_salary_pay_levels> es_ct_salary_pay_levels { get; set; }
        public IEnumerable<es_ct_scope_types> es_ct_scope_types { get; set; }
        public IEnumerable<es_ct_score_card_groups> es_ct_score_card_groups { get; set; }
        public IEnumerable<es_ct_score_card_indicator_templates> es_ct_score_card_indicator_templates { get; set; }
        public IEnumerable<es_ct_secondary_account_groups> es_ct_secondary_account_groups { get; set; }
        public IEnumerable<es_ct_secondary_account_types> es_ct_secondary_account_types { get; set; }
        public IEnumerable<es_ct_secondary_accounts> es_ct_secondary_accounts { get; set; }
        public IEnumerable<es_ct_secondary_levels> es_ct_secondary_levels { get; set; }
        public IEnumerable<es_ct_secondary_nodes> es_ct_secondary_nodes { get; set; }
        public IEnumerable<es_ct_sequence_groups> es_ct_sequence_groups { get; set; }
        public IEnumerable<es_ct_security_types> es_ct_security_types { get; set; }
        public IEnumerable<es_ct_source_code_types> es_ct_source_code_types { get; set; }
        public IEnumerable<es_ct_source_types> es_ct_source_types { get; set; }
        public IEnumerable<es_ct_statistic_types> es_ct_statistic_types { get; set; }
        public IEnumerable<es_ct_statistic_level_types> es_ct_statistic_level_types { get; set; }
        public IEnumerable<es_ct_status_types> es_ct_status_types { get; set; }
        /// <summary>
        /// The step plan and vacation plan members below each follow the same one-line pattern. To
        /// add a sibling, its element type must exist in one of the two imported namespaces, and
        /// its name must not clash with any member declared in another part of this partial class.
        /// </summary>
        public IEnumerable<es_ct_step_plan_assign> es_ct_step_plan_assign { get; set; }
        public IEnumerable<es_ct_step_plan_detail> es_ct_step_plan_detail { get; set; }
        public IEnumerable<es_ct_step_plan_types> es_ct_step_plan_types { get; set; }
        public IEnumerable<es_ct_table_templates> es_ct_table_templates { get; set; }
        public IEnumerable<es_ct_tree_fieldname_maps> es_ct_tree_fieldname_maps { get; set; }
        public IEnumerable<es_ct_vacation_plan_assign> es_ct_vacation_plan_assign { get; set; }
        public IEnumerable<es_ct_vacation_plan_detail> es_ct_vacation_plan_detail { get; set; }
        public IEnumerable<es_ct_vacation_plan_types> es_ct_vacation_plan_types { get; set; }
        public IEnumerable<es_ct_vacation_pt_like_ft_exceptions> es_ct_vacation_pt_like_ft_exceptions { get; set; }
        public IEnumerable<es_ct_value_translation_detail> es_ct_value_translation_detail { get; set; }
        public IEnumerable<es_ct_value_translation_types> es_ct_value_translation_types { get; set; }
        public IEnumerable<es_ct_value_types> es_ct_value_types { get; set; }
        public IEnumerable<es_ct_vendors> es_ct_vendors { get; set; }
        public IEnumerable<es_ct_visit_types> es_ct_visit_types { get; set; }
        public IEnumerable<es_ct_worksheet_items> es_ct_worksheet_items { get; set; }
        public IEnumerable<es_ct_worksheet_items_accum> es_ct_worksheet_items_accum { get; set; }
        public IEnumerable<es_ct_worksheet_items_detail> es_ct_worksheet_items_detail { get; set; }
        public IEnumerable<es_ct_worksheet_items_percent> es_ct_worksheet_items_percent { get; set; }
        public IEnumerable<es_ct_worksheet_items_percent_detail> es_ct_worksheet_items_percent_detail { get; set; }
        public IEnumerable<es_ct_worksheet_profile_assign> es_ct_worksheet_profile_assign { get; set; }
        public IEnumerable<es_ct_worksheet_items_range> es_ct_worksheet_items_range { get; set; }
        public IEnumerable<es_ct_worksheet_profile_assign_range> es_ct_worksheet_profile_assign_range { get; set; }
        public IEnumerable<es_ct_worksheet_profile_master> es_ct_worksheet_profile_master { get; set; }
        public IEnumerable<es_ct_worksheet_profile_detail> es_ct_worksheet_profile_detail { get; set; }
        public IEnumerable<es_ct_ws_items_source_params> es_ct_ws_items_source_params { get; set; }
        /// <summary>
        /// This member uses the es_cube prefix instead of es_ct but otherwise has the same shape.
        /// It defaults to null, can be replaced whole through the public setter, and has no tie to
        /// the members around it.
        /// </summary>
        public IEnumerable<es_cube_column_bands> es_cube_column_bands { get; set; }
        /// <summary>
        /// The element type is resolved by looking in both imported namespaces. If both declared a
        /// type with this name, the reference would be ambiguous and the file would not compile
        /// until the name is qualified.
        /// </summary>
        public IEnumerable<es_ct_hig_types> es_ct_hig_types { get; set; }
        public IEnumerable<es_ct_ws_items_accum_groups> es_ct_ws_items_accum_groups { get; set; }
        /// <summary>
        /// The vw_piv members begin here. They use the same auto-property pattern as the members
        /// above, so the same rules on null, replacement and deferred sequences apply to each of
        /// them.
        /// </summary>
        public IEnumerable<vw_piv_billing_accounts_receivable> vw_piv_billing_accounts_receivable { get; set; }
        public IEnumerable<vw_piv_cacs> vw_piv_cacs { get; set; }
        /// <summary>
        /// Each numbered sandbox member has its own distinct element type, so a sequence of one
        /// cannot be assigned to another without conversion. The numbers are part of the names as
        /// written.
        /// </summary>
        public IEnumerable<vw_piv_cube1101_sandbox> vw_piv_cube1101_sandbox { get; set; }
        public IEnumerable<vw_piv_cube1105_sandbox> vw_piv_cube1105_sandbox { get; set; }
        public IEnumerable<vw_piv_cube1114_sandbox> vw_piv_cube1114_sandbox { get; set; }
        public IEnumerable<vw_piv_cube1210_sandbox> vw_piv_cube1210_sandbox { get; set; }
        public IEnumerable<vw_piv_cube1215_sandbox> vw_piv_cube1215_sandbox { get; set; }
        public IEnumerable<vw_piv_event_logs> vw_piv_event_logs { get; set; }
        public IEnumerable<vw_piv_general_ledger_actual> vw_piv_general_ledger_actual { get; set; }
        public IEnumerable<vw_piv_general_ledger_actual_budget_summary> vw_piv_general_ledger_actual_budget_summary { get; set; }
        public IEnumerable<vw_piv_general_ledger_budget> vw_piv_general_ledger_budget { get; set; }
        /// <summary>
        /// The gl_budget_prepare property and its three suffixed variants are four separate
        /// members. Filling one does not fill or derive the others.
        /// </summary>
        public IEnumerable<vw_piv_gl_budget_prepare> vw_piv_gl_budget_prepare { get; set; }
        public IEnumerable<vw_piv_gl_budget_prepare_gl_amounts> vw_piv_gl_budget_prepare_gl_amounts { get; set; }
        public IEnumerable<vw_piv_gl_budget_prepare_pp_amounts> vw_piv_gl_budget_prepare_pp_amounts { get; set; }
        public IEnumerable<vw_piv_gl_budget_prepare_user_amounts> vw_piv_gl_budget_prepare_user_amounts { get; set; }
        public IEnumerable<vw_piv_hbam_inpatient_group> vw_piv_hbam_inpatient_group { get; set; }
        public IEnumerable<vw_piv_inventory_actual> vw_piv_inventory_actual { get; set; }
        public IEnumerable<vw_piv_patient_intake> vw_piv_patient_intake { get; set; }
        public IEnumerable<vw_piv_patient_services> vw_piv_patient_services { get; set; }
        public IEnumerable<vw_piv_payroll_actual> vw_piv_payroll_actual { get; set; }
        public IEnumerable<vw_piv_payroll_budget> vw_piv_payroll_budget { get; set; }
        public IEnumerable<vw_piv_salary_master> vw_piv_salary_master { get; set; }
        public IEnumerable<vw_piv_statistics> vw_piv_statistics { get; set; }
        /// <summary>
        /// Despite the prc_get prefix, this is the same kind of stored sequence as every other
        /// member. Reading it only enumerates whatever was last assigned and does not run anything
        /// on its own.
        /// </summary>
        public IEnumerable<prc_get_piv_id_to_desc_xref> prc_get_piv_id_to_desc_xref { get; set; }
        /// <summary>
        /// All parts of a partial class compile into one type. A second declaration of this name in
        /// any other DataContext part would be a duplicate-member error, and so would any other
        /// member added here with a name already in use.
        /// </summary>
        public IEnumerable<vw_cube1220_sandbox> vw_cube1220_sandbox { get; set; }
    }
}
