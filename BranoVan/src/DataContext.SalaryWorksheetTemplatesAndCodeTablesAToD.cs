/*
 * Holds one settable row sequence per source on DataContext, each typed by the BranoVan element
 * class of the same name. Data gets in only when a caller assigns a sequence to a property and
 * gets out only when a caller reads and enumerates it, since the class adds no logic. The
 * properties share no state, so no call order links them, but each one has to be assigned before
 * it is read.
 */
namespace BranoVan {
  using System.Collections.Generic;
  using BranoMex.DataAbstract;

  public partial class DataContext  {
    /// <summary>
    /// Each collection is an auto-property with no initializer, so it reads as null until something
    /// assigns it, and callers must not enumerate one that was never set.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_crosstab_settings> es_crosstab_settings { get ; set ; }
    /// <summary>
    /// Members named prc_ are typed like tables but hold the rows a procedure returns. The element
    /// type fixes which columns can be read, so it has to change if the procedure's result set
    /// changes.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.prc_get_super_tree_missing_combos> prc_get_super_tree_missing_combos { get ; set ; }
    /// <summary>
    /// The setter keeps whatever sequence reference it is given. A caller that later changes a list
    /// it passed in changes what readers of this property see.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_salary_benefits> es_salary_benefits { get ; set ; }
    /// <summary>
    /// es_salary_earnings and prc_get_salary_earnings_calc further down have different element
    /// types. Rows from one cannot be assigned to the other without converting them.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_salary_earnings> es_salary_earnings { get ; set ; }
    /// <summary>
    /// A public setter lets any caller swap in a new sequence. Code that read the old reference
    /// keeps enumerating the old rows.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_sys_saved_layouts> es_sys_saved_layouts { get ; set ; }
    /// <summary>
    /// If a deferred query is assigned here, each enumeration runs it again. Counting the rows and
    /// then looping over them would evaluate it twice.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.prc_get_table_counts_by_period> prc_get_table_counts_by_period { get ; set ; }
    /// <summary>
    /// Members named vw_ hold rows from views and are typed the same way as table members. Nothing
    /// in the declaration separates a read-only source from one that can be updated.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.vw_sys_event_logs> vw_sys_event_logs { get ; set ; }
    /// <summary>
    /// IEnumerable has no Count or indexer. LINQ Count() or ElementAt() walks the sequence from the
    /// start each time they are called.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_sys_event_log_params> es_sys_event_log_params { get ; set ; }
    /// <summary>
    /// es_worksheet_items and es_worksheet_item_allocations on the next line are independent
    /// properties. Nothing here matches allocations to their items, so a caller that needs that
    /// link has to join them itself.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_worksheet_items> es_worksheet_items { get ; set ; }
    /// <summary>
    /// An allocation row can be present here even when es_worksheet_items holds no matching item,
    /// or was never assigned at all.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_worksheet_item_allocations> es_worksheet_item_allocations { get ; set ; }
    /// <summary>
    /// Assigning null is accepted because the setter does no check. Afterwards a null read cannot
    /// be told apart from a property that was never set.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_filter_presets> es_filter_presets { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_sys_table_detail_descriptions> es_sys_table_detail_descriptions { get ; set ; }
    /// <summary>
    /// Because IEnumerable&lt;T&gt; is covariant, a sequence of any type derived from the element
    /// type can also be assigned here.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.prc_get_grid_tree_layouts> prc_get_grid_tree_layouts { get ; set ; }
    /// <summary>
    /// Duplicate rows pass through unchanged. Nothing in the property filters or de-duplicates what
    /// it is given.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.vw_ws_item_codes> vw_ws_item_codes { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.prc_cube_view_descriptions> prc_cube_view_descriptions { get ; set ; }
    /// <summary>
    /// An empty sequence and an unassigned property are different states. Count() on the first
    /// gives 0, while on the second it throws because the value is null.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_cacs> es_cacs { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_hbam_inpatient_group> es_hbam_inpatient_group { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_patient_services> es_patient_services { get ; set ; }
    /// <summary>
    /// The vw_prv_ members sit next to the tables they share a stem with, such as
    /// es_patient_services here. The two remain separate properties with separate element types and
    /// can be assigned independently.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.vw_prv_patient_services> vw_prv_patient_services { get ; set ; }
    /// <summary>
    /// vw_prv_hbam_inpatient_group is separate from es_hbam_inpatient_group above. Clearing one
    /// leaves the other as it was.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.vw_prv_hbam_inpatient_group> vw_prv_hbam_inpatient_group { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_prv_cacs> vw_prv_cacs { get ; set ; }
    /// <summary>
    /// es_patient_intake and vw_prv_patient_intake, declared next, are assigned on their own, so
    /// they can hold rows from different loads.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_patient_intake> es_patient_intake { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_prv_patient_intake> vw_prv_patient_intake { get ; set ; }
    /// <summary>
    /// prc_cube_columns_select and prc_dashb_columns_select have distinct element types, so cube
    /// column rows cannot be stored in the dashboard property.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.prc_cube_columns_select> prc_cube_columns_select { get ; set ; }
    /// <summary>
    /// Replacing this sequence has no effect on the es_dashb_ template members, which keep their
    /// own references.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.prc_dashb_columns_select> prc_dashb_columns_select { get ; set ; }
    /// <summary>
    /// Each numbered cube and dashboard table has its own element type and property, so adding
    /// another numbered table means adding both a type and a property here.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_cube1101> es_cube1101 { get ; set ; }
    /// <summary>
    /// Each numbered es_cube property accepts only its own element type, or a type derived from it.
    /// A list of es_cube1101 rows cannot be assigned here.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_cube1102> es_cube1102 { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_cube1105> es_cube1105 { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_cube1114> es_cube1114 { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_cube1120> es_cube1120 { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_cube1121> es_cube1121 { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_cube1215> es_cube1215 { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_cube1220> es_cube1220 { get ; set ; }
    /// <summary>
    /// es_dash1000 and es_dash1001 follow the same one-type-per-table pattern as the numbered cube
    /// members.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_dash1000> es_dash1000 { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_dash1001> es_dash1001 { get ; set ; }
    /// <summary>
    /// Rows here are whatever sequence was last assigned. Reading the property again does not
    /// refresh them.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.prc_get_process_scheduler_statuses> prc_get_process_scheduler_statuses { get ; set ; }
    /// <summary>
    /// es_salary_hourly_rates stands apart from es_salary_earnings and es_salary_benefits. Loading
    /// one of them leaves the others null until they are assigned.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_salary_hourly_rates> es_salary_hourly_rates { get ; set ; }
    /// <summary>
    /// es_staging_all_objects and es_staging_objects_attributes are not linked by this class. A
    /// caller pairing objects with attributes has to do the matching itself.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_staging_all_objects> es_staging_all_objects { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_staging_objects_attributes> es_staging_objects_attributes { get ; set ; }
    /// <summary>
    /// es_sys_service_areas and the cross-reference es_sys_table_service_area_xref below are
    /// separate. An xref row may name an area that is absent from this sequence.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_sys_service_areas> es_sys_service_areas { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_sys_table_service_area_xref> es_sys_table_service_area_xref { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_missing_worksheet_profiles> vw_missing_worksheet_profiles { get ; set ; }
    /// <summary>
    /// vw_prv_staging_salary_master and vw_salary_master further down are separate properties with
    /// separate element types.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.vw_prv_staging_salary_master> vw_prv_staging_salary_master { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_empe_multiple_cc_deployments> vw_empe_multiple_cc_deployments { get ; set ; }
    /// <summary>
    /// Holding these rows does not restrict access to anything. No member of this class consults
    /// them when another property is read or set.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_sys_users_secondary_security> es_sys_users_secondary_security { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_gl_pp_transfer_distribution> vw_gl_pp_transfer_distribution { get ; set ; }
    /// <summary>
    /// prc_cube_hash_totals and prc_cube_validate_trees each hold their own result rows. Neither is
    /// derived from the es_cube members in this class.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.prc_cube_hash_totals> prc_cube_hash_totals { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.prc_cube_validate_trees> prc_cube_validate_trees { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_cube1210> es_cube1210 { get ; set ; }
    /// <summary>
    /// es_cube1210 and vw_cube1210 are separate members. Assigning one does not fill the other.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.vw_cube1210> vw_cube1210 { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_data_export_profiles> es_data_export_profiles { get ; set ; }
    /// <summary>
    /// Setting this does not recompute es_salary_earnings, and setting es_salary_earnings does not
    /// update this.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.prc_get_salary_earnings_calc> prc_get_salary_earnings_calc { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_budget_activity> es_budget_activity { get ; set ; }
    /// <summary>
    /// es_sys_approval_levels is read without any ordering applied. Rows come back in the order the
    /// assigned sequence yields them.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_sys_approval_levels> es_sys_approval_levels { get ; set ; }
    /// <summary>
    /// A caller that wants notes for one row has to filter this sequence itself, since it is typed
    /// by its own element class and no lookup is provided.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_notes_and_attachments> es_notes_and_attachments { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_current_budget_status> vw_current_budget_status { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.prc_get_user_and_names_xref> prc_get_user_and_names_xref { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_cube1202> es_cube1202 { get ; set ; }
    /// <summary>
    /// The same holds for es_cube1202 and vw_cube1202.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.vw_cube1202> vw_cube1202 { get ; set ; }
    /// <summary>
    /// A sequence left here stays until it is replaced. Stale results remain visible after later
    /// changes unless a caller assigns fresh rows.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.prc_get_test_formula_results> prc_get_test_formula_results { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_ct_cost_centres_inc_levels> vw_ct_cost_centres_inc_levels { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_ct_secondary_accounts_inc_levels> vw_ct_secondary_accounts_inc_levels { get ; set ; }
    /// <summary>
    /// vw_table_column_info rows are held like any other collection. The element types of the other
    /// properties are fixed at compile time, so these rows do not change their shape.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.vw_table_column_info> vw_table_column_info { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_missing_step_plan_assign> vw_missing_step_plan_assign { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_missing_vac_plan_assign> vw_missing_vac_plan_assign { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_cube_views_cma_id_list_xref> vw_cube_views_cma_id_list_xref { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_data_import_mapping_validation> vw_data_import_mapping_validation { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_report_master_cma_id_xref> vw_report_master_cma_id_xref { get ; set ; }
    /// <summary>
    /// prc_get_tree_duplicates and prc_get_tree_balance_issues are filled independently. One being
    /// empty says nothing about the other.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.prc_get_tree_duplicates> prc_get_tree_duplicates { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.prc_get_tree_balance_issues> prc_get_tree_balance_issues { get ; set ; }
    /// <summary>
    /// es_staging_users_drilldown is not connected to es_sys_users_secondary_security or to the
    /// row-level security views.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_staging_users_drilldown> es_staging_users_drilldown { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_ct_distribution_fy_summary> vw_ct_distribution_fy_summary { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_gl_budget_prepare_details> vw_gl_budget_prepare_details { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_ct_allocation_fy_summary> vw_ct_allocation_fy_summary { get ; set ; }
    /// <summary>
    /// The _template members form one group for cube layout and one for dashboard layout. Each is
    /// declared separately, so nothing here keeps the members of a group consistent with each
    /// other.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_cube_column_bands_template> es_cube_column_bands_template { get ; set ; }
    /// <summary>
    /// Captions, bands and detail for cube columns sit in three separate template properties. A
    /// caller that updates one must update the others itself if they are meant to agree.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_cube_column_captions_template> es_cube_column_captions_template { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_cube_column_detail_template> es_cube_column_detail_template { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_cube_levels_template> es_cube_levels_template { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_cube_table_detail_template> es_cube_table_detail_template { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_cube_table_master_template> es_cube_table_master_template { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_cube_table_range_template> es_cube_table_range_template { get ; set ; }
    /// <summary>
    /// The dashboard templates parallel the cube templates but use their own element types. A cube
    /// template row cannot be assigned into a dashboard template property.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_dashb_column_bands_template> es_dashb_column_bands_template { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_dashb_column_captions_template> es_dashb_column_captions_template { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_dashb_column_detail_template> es_dashb_column_detail_template { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_dashb_queries_template> es_dashb_queries_template { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_dashb_row_rules_template> es_dashb_row_rules_template { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_dashb_rows_template> es_dashb_rows_template { get ; set ; }
    /// <summary>
    /// prc_get_salary_grid rows are independent of es_salary_hourly_rates. Changing either one
    /// leaves the other untouched.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.prc_get_salary_grid> prc_get_salary_grid { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_prv_salary_master_yearend_deleted> vw_prv_salary_master_yearend_deleted { get ; set ; }
    /// <summary>
    /// vw_prv_salary_benefits and es_salary_benefits are separate properties, so assigning the
    /// table does not fill the view member.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.vw_prv_salary_benefits> vw_prv_salary_benefits { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_prv_worksheet_staff_to_adjust> vw_prv_worksheet_staff_to_adjust { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_prv_worksheets_added> vw_prv_worksheets_added { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_salary_master> vw_salary_master { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_has_salary_override_distribution> vw_has_salary_override_distribution { get ; set ; }
    /// <summary>
    /// Nothing in this class applies these exclusions to the cube members. Any filtering has to be
    /// done by whoever reads both.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.vw_sec_tblm_ids_to_exclude> vw_sec_tblm_ids_to_exclude { get ; set ; }
    /// <summary>
    /// The cube and dashboard row-level members are separate sequences with separate element types,
    /// so a caller has to read the right one for each kind.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.vw_user_row_level_cube_security> vw_user_row_level_cube_security { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.vw_user_row_level_dashb_security> vw_user_row_level_dashb_security { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.prc_get_gl_pp_distribution> prc_get_gl_pp_distribution { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.prc_get_worksheet_item_calc_fields> prc_get_worksheet_item_calc_fields { get ; set ; }
    /// <summary>
    /// es_mat_fiscal_years_poa and es_mat_fiscal_years_dist, declared next, are distinct properties
    /// that can hold different sets of years.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_mat_fiscal_years_poa> es_mat_fiscal_years_poa { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_mat_fiscal_years_dist> es_mat_fiscal_years_dist { get ; set ; }
    /// <summary>
    /// vw_gl_period_from_pay_period is a plain sequence with no keyed lookup. Mapping one pay
    /// period means scanning the rows.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.vw_gl_period_from_pay_period> vw_gl_period_from_pay_period { get ; set ; }
    /// <summary>
    /// The es_ct_ members are grouped at the end of the class, but their order in this file has no
    /// effect on how they are assigned or used.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_account_types> es_ct_account_types { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_admit_ambulance_types> es_ct_admit_ambulance_types { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_admit_category_types> es_ct_admit_category_types { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_age_categories> es_ct_age_categories { get ; set ; }
    /// <summary>
    /// es_ct_allocation_detail and es_ct_allocation_master, declared next, are assigned separately.
    /// A detail row may refer to a master that is not loaded.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_allocation_detail> es_ct_allocation_detail { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_allocation_master> es_ct_allocation_master { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_allocation_types> es_ct_allocation_types { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_anaesthetic_categories> es_ct_anaesthetic_categories { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_atypical_types> es_ct_atypical_types { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_benefit_count_towards> es_ct_benefit_count_towards { get ; set ; }
    /// <summary>
    /// es_ct_benefit_detail is unrelated in this class to es_ct_benefit_count_towards above or to
    /// es_salary_benefits.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_benefit_detail> es_ct_benefit_detail { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_budget_driver_details> es_ct_budget_driver_details { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_budget_driver_types> es_ct_budget_driver_types { get ; set ; }
    /// <summary>
    /// Budget version rows are held as given. No current or default version is picked out here.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_budget_version> es_ct_budget_version { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_cacs_types> es_ct_cacs_types { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_color_scheme_type> es_ct_color_scheme_type { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_care_types> es_ct_care_types { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_column_fill_types> es_ct_column_fill_types { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_cost_centre_levels> es_ct_cost_centre_levels { get ; set ; }
    /// <summary>
    /// es_ct_cost_centre_levels, es_ct_cost_centre_nodes and es_ct_cost_centres are three unlinked
    /// sequences, and vw_ct_cost_centres_inc_levels holds separate view rows beside them.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_cost_centre_nodes> es_ct_cost_centre_nodes { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_cost_centre_types> es_ct_cost_centre_types { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_cost_centres> es_ct_cost_centres { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_cube_build_groups> es_ct_cube_build_groups { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_cube_display_groups> es_ct_cube_display_groups { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_cube_table_types> es_ct_cube_table_types { get ; set ; }
    /// <summary>
    /// es_ct_cube_templates and the es_cube_*_template members are separate properties with no link
    /// enforced between them.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_cube_templates> es_ct_cube_templates { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_dashb_display_groups> es_ct_dashb_display_groups { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_dashb_templates> es_ct_dashb_templates { get ; set ; }
    /// <summary>
    /// es_ct_data_import_db_info and es_ct_data_import_types are independent, so one may be
    /// assigned while the other stays null.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_data_import_db_info> es_ct_data_import_db_info { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_data_import_types> es_ct_data_import_types { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_db_function_types> es_ct_db_function_types { get ; set ; }
    /// <summary>
    /// es_ct_db_functions and es_ct_db_function_types are not joined by this class. Resolving a
    /// function's type is left to the caller.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_db_functions> es_ct_db_functions { get ; set ; }
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_distribution_assign> es_ct_distribution_assign { get ; set ; }
    /// <summary>
    /// es_ct_distribution_assign_range is separate from es_ct_distribution_assign above. A range
    /// row may exist without a matching assignment row loaded.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_distribution_assign_range> es_ct_distribution_assign_range { get ; set ; }
    /// <summary>
    /// es_ct_distribution_fiscal_year is not derived from vw_ct_distribution_fy_summary, and either
    /// can be replaced without affecting the other.
    /// </summary>
    public System.Collections.Generic.IEnumerable<BranoVan.es_ct_distribution_fiscal_year> es_ct_distribution_fiscal_year { get ; set ; }
  }
}
