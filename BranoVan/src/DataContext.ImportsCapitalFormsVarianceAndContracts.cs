/*
 * Exposes database row sets on the partial DataContext as public IEnumerable properties, one per
 * table, view or procedure result, each tagged with a Table attribute from BranoMex.DataAbstract.
 * Every property is a plain pass-through. The getter hands back its f____ field exactly as held,
 * and the setter stores whatever reference it receives, with no copying, checking, loading or
 * locking. Every attribute sets RemoveOnSave=false. ReadOnly is false for each es_ set and for two
 * vw_ sets, and true for every other vw_ and prc_ set. What those flags change is decided by code
 * that reads the attribute, not by these accessors.
 */
namespace BranoVan {
  using System.Collections.Generic;
  using BranoMex.DataAbstract;
  
  
  /// <summary>
  /// Contains tables representing a database
  /// </summary>
  public partial class DataContext {
    
    /// <summary>
    /// Gets or sets vw_prv_payroll_actual_budget_empe_gl_summary
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_prv_payroll_actual_budget_empe_gl_summary> vw_prv_payroll_actual_budget_empe_gl_summary {
      // No lazy load or null guard runs here, so the caller receives exactly what the field holds,
      // including null if the field holds null.
      get {
        return this.f____vw_prv_payroll_actual_budget_empe_gl_summary;
      }
      set {
        // Only the reference is stored, so the caller and this context share one sequence object.
        // A List the caller later changes is seen through this property as well.
        this.f____vw_prv_payroll_actual_budget_empe_gl_summary = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_regex_rules
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_regex_rules> es_ct_regex_rules {
      // This set carries ReadOnly=false, yet its getter behaves the same as any read-only view's
      // getter. The flag affects only code that inspects the attribute, never what this accessor
      // returns.
      get {
        return this.f____es_ct_regex_rules;
      }
      set {
        // Assigning null is accepted without complaint. Any later reader that enumerates the
        // property without its own null check would then throw a NullReferenceException.
        this.f____es_ct_regex_rules = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_parse_report_columns
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_parse_report_columns> es_parse_report_columns {
      // The property and its element type share the name es_parse_report_columns. C# resolves the
      // generic argument to the type and this.es_parse_report_columns to the property, so both
      // resolve correctly even with the shared name.
      get {
        return this.f____es_parse_report_columns;
      }
      set {
        // A new assignment replaces the stored reference outright. Rows from the previous sequence
        // are not merged in, and callers still holding the old sequence keep it unchanged.
        this.f____es_parse_report_columns = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_parse_report_group_columns
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_parse_report_group_columns> es_parse_report_group_columns {
      // If the assigned sequence is a deferred LINQ query, each enumeration through this getter
      // runs the query again, because nothing here turns it into a list first.
      get {
        return this.f____es_parse_report_group_columns;
      }
      set {
        // The setter is public and unconditional, so any code holding the DataContext can swap out
        // the group column rows between two reads made by another component.
        this.f____es_parse_report_group_columns = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_parse_report_profile
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_parse_report_profile> es_parse_report_profile {
      // Repeated reads with no set in between return the same object reference, so reference
      // equality between two reads holds until the next assignment.
      get {
        return this.f____es_parse_report_profile;
      }
      set {
        // The property is typed as IEnumerable, so callers cannot add or remove profile rows
        // through it without a cast. Replacing the whole sequence through this setter is the only
        // change this class offers.
        this.f____es_parse_report_profile = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_parse_report_skip_row_rules
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_parse_report_skip_row_rules> es_parse_report_skip_row_rules {
      // The skip row rules come back in whatever order the stored sequence yields them. The getter
      // applies no sorting or filtering.
      get {
        return this.f____es_parse_report_skip_row_rules;
      }
      set {
        // No validation is done on the rules. Duplicate entries or an empty sequence are stored
        // just as given.
        this.f____es_parse_report_skip_row_rules = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_piv_gl_budget_prepare_gltrees
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_piv_gl_budget_prepare_gltrees> vw_piv_gl_budget_prepare_gltrees {
      // The Table attribute marks this view with ReadOnly=true. The C# setter stays public
      // regardless, because the flag is attribute metadata and not a compiler restriction.
      get {
        return this.f____vw_piv_gl_budget_prepare_gltrees;
      }
      set {
        // Storing an empty sequence differs from storing null here. Enumerating an empty one
        // yields zero rows, while enumerating null throws.
        this.f____vw_piv_gl_budget_prepare_gltrees = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_prv_gl_budget_prepare_notrees
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_prv_gl_budget_prepare_notrees> vw_prv_gl_budget_prepare_notrees {
      // Like the other read-only views, this getter returns the field directly, so the rows a
      // caller sees depend entirely on what was last assigned.
      get {
        return this.f____vw_prv_gl_budget_prepare_notrees;
      }
      set {
        this.f____vw_prv_gl_budget_prepare_notrees = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_import_file_profile
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_import_file_profile> es_import_file_profile {
      // The element type es_import_file_profile and the property share one name. In a generic
      // argument the name resolves to the type, and after this. it resolves to the property.
      get {
        return this.f____es_import_file_profile;
      }
      set {
        // The setter takes the profile rows by reference. Later changes made by the caller to that
        // collection show up through the getter without another assignment.
        this.f____es_import_file_profile = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_import_file_columns
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_import_file_columns> es_import_file_columns {
      // The column rows are returned as stored. Matching them to a profile from
      // es_import_file_profile is left to callers, because the two properties are independent
      // fields.
      get {
        return this.f____es_import_file_columns;
      }
      set {
        this.f____es_import_file_columns = value;
      }
    }
    
    /// <summary>
    /// Gets or sets prc_get_bi_scorecard_detail_data
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<prc_get_bi_scorecard_detail_data> prc_get_bi_scorecard_detail_data {
      // Procedure results exposed here are still just a field read. Reading this property does not
      // execute the procedure named prc_get_bi_scorecard_detail_data.
      get {
        return this.f____prc_get_bi_scorecard_detail_data;
      }
      set {
        // Assigning a result set for this procedure simply replaces the previous one. Nothing here
        // keeps earlier results for comparison.
        this.f____prc_get_bi_scorecard_detail_data = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_sys_tables_detail_and_captions
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_sys_tables_detail_and_captions> vw_sys_tables_detail_and_captions {
      // The getter returns the same object each time until the setter runs again, so iterating
      // twice yields the same rows unless the sequence is deferred.
      get {
        return this.f____vw_sys_tables_detail_and_captions;
      }
      set {
        this.f____vw_sys_tables_detail_and_captions = value;
      }
    }
    
    /// <summary>
    /// Gets or sets prc_get_landing_page_glabu_summary
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<prc_get_landing_page_glabu_summary> prc_get_landing_page_glabu_summary {
      // This procedure result carries ReadOnly=true like every prc_ property in the class. The
      // getter and setter are still identical in form to the writable es_ ones.
      get {
        return this.f____prc_get_landing_page_glabu_summary;
      }
      set {
        this.f____prc_get_landing_page_glabu_summary = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_ct_data_import_db_info
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<vw_ct_data_import_db_info> vw_ct_data_import_db_info {
      // This vw_ property carries ReadOnly=false, unlike most vw_ properties in the class. The
      // prefix therefore does not predict the flag, and only the attribute records it.
      get {
        return this.f____vw_ct_data_import_db_info;
      }
      set {
        // The setter stores the reference as given. It does not consult the ReadOnly=false flag,
        // and the flag changes nothing about this assignment.
        this.f____vw_ct_data_import_db_info = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_data_import_profiles
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_data_import_profiles> vw_data_import_profiles {
      // Import profile view rows are read straight from the field. No join with
      // es_import_file_profile or es_data_import_api_profiles happens here.
      get {
        return this.f____vw_data_import_profiles;
      }
      set {
        this.f____vw_data_import_profiles = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_report_excel_sheet_rules
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_report_excel_sheet_rules> es_report_excel_sheet_rules {
      // Sheet rules are exposed as a sequence, not a list, so callers needing a count or indexing
      // must materialize it themselves, for example with ToList.
      get {
        return this.f____es_report_excel_sheet_rules;
      }
      set {
        this.f____es_report_excel_sheet_rules = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_data_import_api_profiles
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_data_import_api_profiles> es_data_import_api_profiles {
      // An unassigned property and one assigned null look the same to a caller, because the getter
      // cannot tell the two apart.
      get {
        return this.f____es_data_import_api_profiles;
      }
      set {
        this.f____es_data_import_api_profiles = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_data_import_api_info
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_data_import_api_info> es_ct_data_import_api_info {
      // Reference reads and writes in .NET are atomic, but nothing here orders them. A reader
      // racing a writer gets either the old sequence or the new one.
      get {
        return this.f____es_ct_data_import_api_info;
      }
      set {
        this.f____es_ct_data_import_api_info = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_salary_grid_step_range
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_salary_grid_step_range> vw_salary_grid_step_range {
      // The salary grid step rows are returned unchanged. Any range lookup by step must be done by
      // the caller over this sequence.
      get {
        return this.f____vw_salary_grid_step_range;
      }
      set {
        this.f____vw_salary_grid_step_range = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_prv_earning_benefit_review
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_prv_earning_benefit_review> vw_prv_earning_benefit_review {
      // Being ReadOnly=true, this view's attribute differs from the es_ sets. Its accessors,
      // however, do exactly the same field read and write.
      get {
        return this.f____vw_prv_earning_benefit_review;
      }
      set {
        this.f____vw_prv_earning_benefit_review = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_capital_forms_activity
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_capital_forms_activity> es_capital_forms_activity {
      // Capital forms activity rows are writable under the attribute, with ReadOnly=false. Like
      // every set here, it also has RemoveOnSave=false.
      get {
        return this.f____es_capital_forms_activity;
      }
      set {
        // After this assignment, the next read of es_capital_forms_activity returns the new
        // reference at once. There is no pending state and no commit step in these accessors.
        this.f____es_capital_forms_activity = value;
      }
    }
    
    /// <summary>
    /// Gets or sets prc_get_valid_capital_form_approvers
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<prc_get_valid_capital_form_approvers> prc_get_valid_capital_form_approvers {
      // The approver list is a procedure result held in a field. Reading it twice does not
      // re-query approvers unless the stored sequence is itself deferred.
      get {
        return this.f____prc_get_valid_capital_form_approvers;
      }
      set {
        this.f____prc_get_valid_capital_form_approvers = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_users_with_sal_email_simple
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_users_with_sal_email_simple> vw_users_with_sal_email_simple {
      // The getter exposes the users view by reference. Casting it back to a mutable collection
      // and editing it changes what every other reader of this property sees.
      get {
        return this.f____vw_users_with_sal_email_simple;
      }
      set {
        this.f____vw_users_with_sal_email_simple = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_capital_form_latest
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_capital_form_latest> vw_capital_form_latest {
      // Only the latest-form view rows that were assigned are visible here. Filtering for the
      // newest form is not done by this getter.
      get {
        return this.f____vw_capital_form_latest;
      }
      set {
        this.f____vw_capital_form_latest = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_positions
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_positions> es_ct_positions {
      // Position rows are writable per the attribute, but this property offers no add or remove.
      // The whole sequence can only be replaced through the setter.
      get {
        return this.f____es_ct_positions;
      }
      set {
        this.f____es_ct_positions = value;
      }
    }
    
    /// <summary>
    /// Gets or sets prc_get_landing_page_prabu_hours_summary
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<prc_get_landing_page_prabu_hours_summary> prc_get_landing_page_prabu_hours_summary {
      // The hours summary and the summary just below are separate fields. Setting one leaves the
      // other as it was.
      get {
        return this.f____prc_get_landing_page_prabu_hours_summary;
      }
      set {
        this.f____prc_get_landing_page_prabu_hours_summary = value;
      }
    }
    
    /// <summary>
    /// Gets or sets prc_get_landing_page_prabu_summary
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<prc_get_landing_page_prabu_summary> prc_get_landing_page_prabu_summary {
      get {
        return this.f____prc_get_landing_page_prabu_summary;
      }
      set {
        this.f____prc_get_landing_page_prabu_summary = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_tsem_ids_cube_references
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_tsem_ids_cube_references> vw_tsem_ids_cube_references {
      // This cube reference view and its four siblings below follow the same pattern. Each has its
      // own field, so they can hold sequences of differing lengths.
      get {
        return this.f____vw_tsem_ids_cube_references;
      }
      set {
        this.f____vw_tsem_ids_cube_references = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_tjcm_ids_cube_references
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_tjcm_ids_cube_references> vw_tjcm_ids_cube_references {
      get {
        return this.f____vw_tjcm_ids_cube_references;
      }
      set {
        this.f____vw_tjcm_ids_cube_references = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_tecm_ids_cube_references
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_tecm_ids_cube_references> vw_tecm_ids_cube_references {
      // Returned as stored. An empty sequence here means zero references were assigned, not that
      // the getter filtered anything out.
      get {
        return this.f____vw_tecm_ids_cube_references;
      }
      set {
        this.f____vw_tecm_ids_cube_references = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_tebm_ids_cube_references
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_tebm_ids_cube_references> vw_tebm_ids_cube_references {
      get {
        return this.f____vw_tebm_ids_cube_references;
      }
      set {
        this.f____vw_tebm_ids_cube_references = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_tccm_ids_cube_references
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_tccm_ids_cube_references> vw_tccm_ids_cube_references {
      // This is the last of the five cube reference views. Each is ReadOnly=true and independent
      // of the others.
      get {
        return this.f____vw_tccm_ids_cube_references;
      }
      set {
        this.f____vw_tccm_ids_cube_references = value;
      }
    }
    
    /// <summary>
    /// Gets or sets prc_trend_data_pull
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<prc_trend_data_pull> prc_trend_data_pull {
      // Trend rows come back in the stored order. If a caller depends on time ordering, the
      // assigned sequence must already be sorted.
      get {
        return this.f____prc_trend_data_pull;
      }
      set {
        this.f____prc_trend_data_pull = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_gl_budget_prepare_inflation
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_gl_budget_prepare_inflation> vw_gl_budget_prepare_inflation {
      // The inflation view rows are returned without adjustment. The getter applies no rate or
      // calculation to them.
      get {
        return this.f____vw_gl_budget_prepare_inflation;
      }
      set {
        this.f____vw_gl_budget_prepare_inflation = value;
      }
    }
    
    /// <summary>
    /// Gets or sets prc_get_gl_budget_prepare_summary
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<prc_get_gl_budget_prepare_summary> prc_get_gl_budget_prepare_summary {
      get {
        return this.f____prc_get_gl_budget_prepare_summary;
      }
      set {
        this.f____prc_get_gl_budget_prepare_summary = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_sys_users
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<vw_sys_users> vw_sys_users {
      // vw_sys_users is the second vw_ property with ReadOnly=false, so its attribute treats it
      // like the es_ sets rather than the other views.
      get {
        return this.f____vw_sys_users;
      }
      set {
        // Replacing the users sequence here has no effect on vw_users_with_sal_email_simple,
        // because that is a different field with its own setter.
        this.f____vw_sys_users = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_approval_level_profiles
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_approval_level_profiles> es_ct_approval_level_profiles {
      // Approval level profiles and required levels are two separate properties. Keeping them
      // consistent with each other is up to whoever assigns them.
      get {
        return this.f____es_ct_approval_level_profiles;
      }
      set {
        this.f____es_ct_approval_level_profiles = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_approval_levels_required
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_approval_levels_required> es_ct_approval_levels_required {
      get {
        return this.f____es_ct_approval_levels_required;
      }
      set {
        this.f____es_ct_approval_levels_required = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_rep_capital_forms_activity
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_rep_capital_forms_activity> vw_rep_capital_forms_activity {
      // This reporting view of capital forms activity is read-only by attribute. The writable rows
      // live in es_capital_forms_activity, a distinct field.
      get {
        return this.f____vw_rep_capital_forms_activity;
      }
      set {
        this.f____vw_rep_capital_forms_activity = value;
      }
    }
    
    /// <summary>
    /// Gets or sets prc_get_capital_forms_activity_app_rej_users
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<prc_get_capital_forms_activity_app_rej_users> prc_get_capital_forms_activity_app_rej_users {
      get {
        return this.f____prc_get_capital_forms_activity_app_rej_users;
      }
      set {
        this.f____prc_get_capital_forms_activity_app_rej_users = value;
      }
    }
    
    /// <summary>
    /// Gets or sets prc_get_cube_balance_fin_statement
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<prc_get_cube_balance_fin_statement> prc_get_cube_balance_fin_statement {
      // The balance statement result is handed back as it is, with no totals or balancing computed
      // in this accessor.
      get {
        return this.f____prc_get_cube_balance_fin_statement;
      }
      set {
        this.f____prc_get_cube_balance_fin_statement = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_api_types
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_api_types> es_ct_api_types {
      // API type rows are writable by attribute. The getter still returns only the sequence
      // reference, with no lookup by key.
      get {
        return this.f____es_ct_api_types;
      }
      set {
        this.f____es_ct_api_types = value;
      }
    }
    
    /// <summary>
    /// Gets or sets prc_get_current_cap_forms_activity
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<prc_get_current_cap_forms_activity> prc_get_current_cap_forms_activity {
      get {
        return this.f____prc_get_current_cap_forms_activity;
      }
      set {
        this.f____prc_get_current_cap_forms_activity = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_variance_activity_rules
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_variance_activity_rules> es_ct_variance_activity_rules {
      // Variance activity rules and the activity rows below are independent fields. Assigning
      // rules does not re-evaluate or touch the activity sequence.
      get {
        return this.f____es_ct_variance_activity_rules;
      }
      set {
        this.f____es_ct_variance_activity_rules = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_variance_activity
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_variance_activity> es_variance_activity {
      // The getter exposes the activity rows as stored, in the same order they were assigned.
      get {
        return this.f____es_variance_activity;
      }
      set {
        this.f____es_variance_activity = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_piv_capital_forms_activity
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_piv_capital_forms_activity> vw_piv_capital_forms_activity {
      // One of several pivot views. Like them, it is ReadOnly=true and a plain field read.
      get {
        return this.f____vw_piv_capital_forms_activity;
      }
      set {
        this.f____vw_piv_capital_forms_activity = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_piv_ct_allocation_details
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_piv_ct_allocation_details> vw_piv_ct_allocation_details {
      get {
        return this.f____vw_piv_ct_allocation_details;
      }
      set {
        this.f____vw_piv_ct_allocation_details = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_piv_ct_inflation_version
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_piv_ct_inflation_version> vw_piv_ct_inflation_version {
      get {
        return this.f____vw_piv_ct_inflation_version;
      }
      set {
        this.f____vw_piv_ct_inflation_version = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_rep_ct_allocation_details
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_rep_ct_allocation_details> vw_rep_ct_allocation_details {
      get {
        return this.f____vw_rep_ct_allocation_details;
      }
      set {
        this.f____vw_rep_ct_allocation_details = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_rep_ct_inflation_version
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_rep_ct_inflation_version> vw_rep_ct_inflation_version {
      // This is the reporting counterpart of the pivot inflation version view above. The two hold
      // separate sequences that may differ.
      get {
        return this.f____vw_rep_ct_inflation_version;
      }
      set {
        this.f____vw_rep_ct_inflation_version = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_glab_variance_activity_summary
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_glab_variance_activity_summary> vw_glab_variance_activity_summary {
      get {
        return this.f____vw_glab_variance_activity_summary;
      }
      set {
        this.f____vw_glab_variance_activity_summary = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_current_variance_status
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_current_variance_status> vw_current_variance_status {
      // The current status is only whatever sequence was last assigned. This getter does not
      // compute a status from es_variance_activity.
      get {
        return this.f____vw_current_variance_status;
      }
      set {
        this.f____vw_current_variance_status = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_variance_activity_latest
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_variance_activity_latest> vw_variance_activity_latest {
      get {
        return this.f____vw_variance_activity_latest;
      }
      set {
        this.f____vw_variance_activity_latest = value;
      }
    }
    
    /// <summary>
    /// Gets or sets prc_get_salary_benefits_calc
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<prc_get_salary_benefits_calc> prc_get_salary_benefits_calc {
      // The salary and benefits calculation is not performed here. The property returns the stored
      // result rows of that procedure unchanged.
      get {
        return this.f____prc_get_salary_benefits_calc;
      }
      set {
        this.f____prc_get_salary_benefits_calc = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_crosstab_custom_lookup_groups
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_crosstab_custom_lookup_groups> es_crosstab_custom_lookup_groups {
      // Custom lookup groups are writable by attribute. Duplicate group rows, if assigned, are
      // kept, because the setter does no checking.
      get {
        return this.f____es_crosstab_custom_lookup_groups;
      }
      set {
        this.f____es_crosstab_custom_lookup_groups = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_currency_types
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_currency_types> es_ct_currency_types {
      get {
        return this.f____es_ct_currency_types;
      }
      set {
        this.f____es_ct_currency_types = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_contract_types
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_contract_types> es_ct_contract_types {
      // Contract types and the contract activity types below are separate lookup sets, each
      // replaced only through its own setter.
      get {
        return this.f____es_ct_contract_types;
      }
      set {
        this.f____es_ct_contract_types = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_contract_activity_types
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_contract_activity_types> es_ct_contract_activity_types {
      get {
        return this.f____es_ct_contract_activity_types;
      }
      set {
        this.f____es_ct_contract_activity_types = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_contacts
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_contacts> es_ct_contacts {
      get {
        return this.f____es_ct_contacts;
      }
      set {
        this.f____es_ct_contacts = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_contract_master
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_contract_master> es_contract_master {
      // The master rows are writable, but nothing here links them to es_contract_detail or
      // es_contract_events. Each is a separate field.
      get {
        return this.f____es_contract_master;
      }
      set {
        this.f____es_contract_master = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_contract_detail
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_contract_detail> es_contract_detail {
      // Detail rows are stored and returned as one sequence. Grouping them by contract is left to
      // callers.
      get {
        return this.f____es_contract_detail;
      }
      set {
        this.f____es_contract_detail = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_contract_events
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_contract_events> es_contract_events {
      // Event rows are returned by reference. The same instance is seen by every reader until the
      // next assignment.
      get {
        return this.f____es_contract_events;
      }
      set {
        this.f____es_contract_events = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_piv_contract_master
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_piv_contract_master> vw_piv_contract_master {
      get {
        return this.f____vw_piv_contract_master;
      }
      set {
        this.f____vw_piv_contract_master = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_piv_contract_events
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_piv_contract_events> vw_piv_contract_events {
      // The pivot, preview and reporting contract views that follow are six ReadOnly=true
      // properties, each with its own independent field.
      get {
        return this.f____vw_piv_contract_events;
      }
      set {
        this.f____vw_piv_contract_events = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_prv_contract_events
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_prv_contract_events> vw_prv_contract_events {
      get {
        return this.f____vw_prv_contract_events;
      }
      set {
        this.f____vw_prv_contract_events = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_prv_contract_master
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_prv_contract_master> vw_prv_contract_master {
      get {
        return this.f____vw_prv_contract_master;
      }
      set {
        this.f____vw_prv_contract_master = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_rep_contract_master
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_rep_contract_master> vw_rep_contract_master {
      get {
        return this.f____vw_rep_contract_master;
      }
      set {
        this.f____vw_rep_contract_master = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_rep_contract_events
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_rep_contract_events> vw_rep_contract_events {
      get {
        return this.f____vw_rep_contract_events;
      }
      set {
        this.f____vw_rep_contract_events = value;
      }
    }
    
    /// <summary>
    /// Gets or sets prc_get_compare_ebbd_versions
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<prc_get_compare_ebbd_versions> prc_get_compare_ebbd_versions {
      // The version comparison result is read as stored. The getter takes no version parameters
      // and runs no comparison.
      get {
        return this.f____prc_get_compare_ebbd_versions;
      }
      set {
        this.f____prc_get_compare_ebbd_versions = value;
      }
    }
    
    /// <summary>
    /// Gets or sets prc_get_compare_ebed_versions
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<prc_get_compare_ebed_versions> prc_get_compare_ebed_versions {
      get {
        return this.f____prc_get_compare_ebed_versions;
      }
      set {
        this.f____prc_get_compare_ebed_versions = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_cube_balance_presets
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_cube_balance_presets> es_cube_balance_presets {
      // Balance presets are writable by attribute. The setter replaces the whole preset sequence
      // in one assignment.
      get {
        return this.f____es_cube_balance_presets;
      }
      set {
        this.f____es_cube_balance_presets = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_sys_customer_license_overview
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_sys_customer_license_overview> vw_sys_customer_license_overview {
      // The license overview rows are returned unchanged, and the getter makes no check of their
      // contents.
      get {
        return this.f____vw_sys_customer_license_overview;
      }
      set {
        this.f____vw_sys_customer_license_overview = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_prv_value_translation_detail
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_prv_value_translation_detail> vw_prv_value_translation_detail {
      get {
        return this.f____vw_prv_value_translation_detail;
      }
      set {
        this.f____vw_prv_value_translation_detail = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_contract_agreement_type
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_contract_agreement_type> es_ct_contract_agreement_type {
      // This property and the contract lookup properties below share one shape, es_ct_contract_
      // followed by a lookup name. Each is ReadOnly=false with its own field.
      get {
        return this.f____es_ct_contract_agreement_type;
      }
      set {
        this.f____es_ct_contract_agreement_type = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_contract_category_type
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_contract_category_type> es_ct_contract_category_type {
      get {
        return this.f____es_ct_contract_category_type;
      }
      set {
        this.f____es_ct_contract_category_type = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_contract_commodity
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_contract_commodity> es_ct_contract_commodity {
      get {
        return this.f____es_ct_contract_commodity;
      }
      set {
        this.f____es_ct_contract_commodity = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_contract_exemption_type
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_contract_exemption_type> es_ct_contract_exemption_type {
      // Exemption type rows come back exactly as assigned, with the same order, duplicates and
      // emptiness.
      get {
        return this.f____es_ct_contract_exemption_type;
      }
      set {
        this.f____es_ct_contract_exemption_type = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_contract_expense_type
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_contract_expense_type> es_ct_contract_expense_type {
      get {
        return this.f____es_ct_contract_expense_type;
      }
      set {
        this.f____es_ct_contract_expense_type = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_contract_funding_source
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_contract_funding_source> es_ct_contract_funding_source {
      get {
        return this.f____es_ct_contract_funding_source;
      }
      set {
        this.f____es_ct_contract_funding_source = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_contract_health_centres
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_contract_health_centres> es_ct_contract_health_centres {
      // The health centre rows are a writable lookup set. Replacing it here leaves the other
      // contract lookups untouched.
      get {
        return this.f____es_ct_contract_health_centres;
      }
      set {
        this.f____es_ct_contract_health_centres = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_contract_procurement_type
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_contract_procurement_type> es_ct_contract_procurement_type {
      get {
        return this.f____es_ct_contract_procurement_type;
      }
      set {
        this.f____es_ct_contract_procurement_type = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_contract_registry_type
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_contract_registry_type> es_ct_contract_registry_type {
      get {
        return this.f____es_ct_contract_registry_type;
      }
      set {
        this.f____es_ct_contract_registry_type = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_contract_renewal_status
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_contract_renewal_status> es_ct_contract_renewal_status {
      // Renewal status values are not validated on read. Whatever was stored is what callers
      // enumerate.
      get {
        return this.f____es_ct_contract_renewal_status;
      }
      set {
        this.f____es_ct_contract_renewal_status = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_contract_risk_rating
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_contract_risk_rating> es_ct_contract_risk_rating {
      get {
        return this.f____es_ct_contract_risk_rating;
      }
      set {
        this.f____es_ct_contract_risk_rating = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_contract_service_area
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_contract_service_area> es_ct_contract_service_area {
      get {
        return this.f____es_ct_contract_service_area;
      }
      set {
        this.f____es_ct_contract_service_area = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_ct_contract_status
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_ct_contract_status> es_ct_contract_status {
      // This is the last of the es_ct_contract_ lookups. Like the rest, its getter returns the
      // field reference directly.
      get {
        return this.f____es_ct_contract_status;
      }
      set {
        this.f____es_ct_contract_status = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_automated_email_attachments
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_automated_email_attachments> es_automated_email_attachments {
      // Attachment rows are writable by attribute. The property exposes only the sequence, not any
      // attachment content handling.
      get {
        return this.f____es_automated_email_attachments;
      }
      set {
        this.f____es_automated_email_attachments = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_gl_budget_prepare_calc_fields
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_gl_budget_prepare_calc_fields> vw_gl_budget_prepare_calc_fields {
      // The calculated fields view returns stored rows. The getter itself evaluates no calculated
      // field.
      get {
        return this.f____vw_gl_budget_prepare_calc_fields;
      }
      set {
        this.f____vw_gl_budget_prepare_calc_fields = value;
      }
    }
    
    /// <summary>
    /// Gets or sets prc_get_worksheet_gl_transfer_summary
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<prc_get_worksheet_gl_transfer_summary> prc_get_worksheet_gl_transfer_summary {
      get {
        return this.f____prc_get_worksheet_gl_transfer_summary;
      }
      set {
        this.f____prc_get_worksheet_gl_transfer_summary = value;
      }
    }
    
    /// <summary>
    /// Gets or sets prc_get_cube_table_master_calc_fields
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<prc_get_cube_table_master_calc_fields> prc_get_cube_table_master_calc_fields {
      // The procedure result for cube master calculated fields is held like every other set here,
      // in a field read and written directly.
      get {
        return this.f____prc_get_cube_table_master_calc_fields;
      }
      set {
        this.f____prc_get_cube_table_master_calc_fields = value;
      }
    }
    
    /// <summary>
    /// Gets or sets vw_cube_column_detail_info
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<vw_cube_column_detail_info> vw_cube_column_detail_info {
      get {
        return this.f____vw_cube_column_detail_info;
      }
      set {
        this.f____vw_cube_column_detail_info = value;
      }
    }
    
    /// <summary>
    /// Gets or sets prc_get_table_column_info
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<prc_get_table_column_info> prc_get_table_column_info {
      get {
        return this.f____prc_get_table_column_info;
      }
      set {
        this.f____prc_get_table_column_info = value;
      }
    }
    
    /// <summary>
    /// Gets or sets es_data_import_staging
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=false)]
    public System.Collections.Generic.IEnumerable<es_data_import_staging> es_data_import_staging {
      // Staging rows are writable, and the setter puts no size limit on the assigned sequence. A
      // very large in-memory list is held as it is.
      get {
        return this.f____es_data_import_staging;
      }
      set {
        // Assigning new staging rows discards only this context's reference to the old ones.
        // Callers holding the previous sequence keep it intact.
        this.f____es_data_import_staging = value;
      }
    }
    
    /// <summary>
    /// Gets or sets prc_get_budget_audit_info
    /// </summary>
    [Table(RemoveOnSave=false, ReadOnly=true)]
    public System.Collections.Generic.IEnumerable<prc_get_budget_audit_info> prc_get_budget_audit_info {
      // This is the final property in the class. Like every other property, its getter returns the
      // field without loading or checking.
      get {
        return this.f____prc_get_budget_audit_info;
      }
      set {
        // The last setter keeps the same rule as every setter here: it stores the given reference
        // and accepts null, empty or duplicate rows without complaint.
        this.f____prc_get_budget_audit_info = value;
      }
    }
  }
}
