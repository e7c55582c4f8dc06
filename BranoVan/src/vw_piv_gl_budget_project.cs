/*
 * Holds one row of the vw_piv_gl_budget_project view as an editable, change-notifying object. Each
 * column has a private backing field and a public property tagged with its column name and data
 * type. Every setter compares the old and new value with Comparer<T>.Default. Only when they
 * differ does it raise PropertyChanging, store the value and raise PropertyChanged. BeginUpdate
 * stores a Clone of the current values in m____OldValues, and while that snapshot exists
 * PropertyChanged is held back but PropertyChanging still fires. EndUpdate hands the snapshot and
 * the edited object to LinqDataAdapter.UpdateRow and clears it; CancelUpdate only clears it, so
 * each BeginUpdate should be followed by one of them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;

namespace BranoVan {
/// <summary>
/// The class-level attribute names the view this row type maps to. The public property names match
/// the FieldName strings on their attributes, so a column can be found by property name.
/// </summary>
[TableName("vw_piv_gl_budget_project")]
public class vw_piv_gl_budget_project : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
	#region private section for update
	/// <summary>
	/// Snapshot of the row as it stood when BeginUpdate ran. While it is non-null an update is in
	/// progress and OnPropertyChanged stays silent. EndUpdate and CancelUpdate set it back to null.
	/// Clone never copies it, so a snapshot never holds a nested snapshot of its own.
	/// </summary>
	private vw_piv_gl_budget_project m____OldValues; 
	
	/// <summary>
	/// Backing store for glbp_id, the only property in this class tagged as primary key. Clone
	/// copies it straight across, so a snapshot keeps the key the row had when BeginUpdate ran.
	/// </summary>
	private int f____glbp_id; 
	/// <summary>
	/// The int id fields such as this one are value types: they start at 0 on a new instance and
	/// can never be null. Nullable ones later in the list, such as f____glbp_vend_id, start as null
	/// instead.
	/// </summary>
	private int f____glbm_cc_id; 
	private string f____cc_cost_centre; 
	private string f____cc_description; 
	private string f____cc_combined_description; 
	private string f____cc_cost_centre_alias; 
	private string f____cc_sector; 
	private string f____cc_short_cost_centre; 
	/// <summary>
	/// Stored as a byte, so the value is limited to 0 through 255. Assigning a wider integer to the
	/// property needs an explicit cast, and an unchecked cast wraps around, for example 256 becomes
	/// 0.
	/// </summary>
	private byte f____cc_fiscal_year_start_month; 
	private string f____cc_manager_responsible; 
	private int f____cc_cct_id; 
	private string f____cct_account_type; 
	private string f____cct_description; 
	private string f____cct_combined_description; 
	private int f____cc_ent_id; 
	private string f____ent_entity_type; 
	private string f____ent_description; 
	private string f____ent_combined_description; 
	private int f____glbm_se_id; 
	private string f____se_secondary_account; 
	private string f____se_description; 
	private string f____se_combined_description; 
	private int f____se_sat_id; 
	private string f____sat_account_type; 
	private string f____sat_description; 
	private string f____sat_combined_description; 
	private int f____se_sag_id; 
	private string f____sag_account_group; 
	private string f____sag_description; 
	private string f____sag_combined_description; 
	private int f____glbm_jc_id; 
	private string f____jc_job_cost_code; 
	private string f____jc_description; 
	private string f____jc_combined_description; 
	private string f____jc_manager_responsible; 
	private int f____glbm_eb_id; 
	private string f____eb_earning_benefit_code; 
	private string f____eb_labour_category; 
	private string f____eb_description; 
	private string f____eb_combined_description; 
	private int f____eb_ebty_id; 
	private string f____ebty_earning_or_benefit; 
	private string f____ebty_description; 
	private string f____ebty_combined_description; 
	private int f____eb_ebg_id; 
	private string f____ebg_earning_benefit_group; 
	private string f____ebg_description; 
	private string f____ebg_combined_description; 
	private int f____eo_eog_id; 
	private string f____eog_organization_group; 
	private string f____eog_description; 
	private string f____eog_combined_description; 
	private int f____glbm_eo_id; 
	private string f____eo_organization_unit; 
	private string f____eo_description; 
	private string f____eo_combined_description; 
	private int f____glbm_ect_id; 
	private string f____ect_employee_class; 
	private string f____ect_description; 
	private string f____ect_combined_description; 
	private int f____ect_ecg_id; 
	private string f____ecg_employee_class_group; 
	private string f____ecg_description; 
	private string f____ecg_combined_description; 
	private int f____ect_prd_id; 
	private string f____prd_production_type; 
	private string f____prd_description; 
	private string f____prd_combined_description; 
	private int f____glbm_et_id; 
	private string f____et_employee_type; 
	private string f____et_description; 
	private string f____et_combined_description; 
	private int f____et_etg_id; 
	private string f____etg_employee_type; 
	private string f____etg_description; 
	private string f____etg_combined_description; 
	private int f____glbp_proj_id; 
	private int f____proj_pstyp_id; 
	private string f____pstyp_project_status_type; 
	private string f____pstyp_description; 
	private string f____pstyp_combined_description; 
	private string f____proj_project_code; 
	private string f____proj_project_description; 
	private string f____proj_combined_description; 
	private int f____proj_owner_syu_id; 
	private string f____proj_owner_syu_name; 
	/// <summary>
	/// A plain DateTime, so a new instance starts at DateTime.MinValue rather than null. The
	/// estimated end date fields below are nullable and start as null.
	/// </summary>
	private DateTime f____proj_start_date; 
	private System.Nullable<DateTime> f____proj_estimated_end_date; 
	private System.Nullable<int> f____proj_requested_ranking; 
	private System.Nullable<int> f____proj_final_ranking; 
	/// <summary>
	/// A bool field starts as false on a new instance. Comparer&lt;bool&gt; orders false before
	/// true, so only a real flip of the value passes the setter's guard.
	/// </summary>
	private bool f____proj_requested_scoring; 
	private System.Nullable<int> f____proj_score; 
	private byte f____proj_default_years; 
	private string f____proj_authorization_code; 
	private DateTime f____projc_estimated_start_date; 
	private System.Nullable<DateTime> f____projc_estimated_end_date; 
	private int f____projc_preqc_id; 
	private string f____preqc_project_request_category; 
	private string f____preqc_description; 
	private string f____preqc_combined_description; 
	private int f____projc_fy_id; 
	private string f____fy_description; 
	private int f____projc_fyp_id; 
	private string f____fyp_poa; 
	/// <summary>
	/// The money and amount fields are decimal, so sums of them keep exact base-ten digits with no
	/// binary rounding. Some cost fields further down are nullable decimals and can hold null where
	/// a non-nullable one would hold 0.
	/// </summary>
	private decimal f____glbp_budget_amount; 
	private decimal f____glbp_esm_actual_amount; 
	private decimal f____glbp_esm_budget_amount; 
	private decimal f____glbp_forecast_amount; 
	private System.Nullable<int> f____glbp_vend_id; 
	private string f____vend_vendor_code; 
	private string f____vend_vendor_name; 
	private string f____vend_combined_description; 
	private System.Nullable<int> f____glbp_mrp_syu_id; 
	private string f____syu_user; 
	private string f____syu_name; 
	private string f____syu_combined_description; 
	private System.Nullable<int> f____glbp_prcd_id; 
	private string f____prcd_priority_type; 
	private string f____prcd_description; 
	private string f____prcd_combined_description; 
	private int f____glbp_line_item_id; 
	private int f____glbp_scty_id; 
	private string f____scty_source_code; 
	private string f____scty_description; 
	private string f____scty_combined_description; 
	private System.Nullable<int> f____glbp_rea_id; 
	private string f____rea_reason_type; 
	private string f____rea_description; 
	private string f____rea_combined_description; 
	private System.Nullable<int> f____glbp_alma_id; 
	private string f____alma_allocation_code; 
	private string f____alma_description; 
	private string f____alma_combined_description; 
	private System.Nullable<int> f____glbp_actyp_id; 
	private string f____actyp_class_type; 
	private string f____actyp_description; 
	private string f____actyp_combined_description; 
	/// <summary>
	/// Nullable decimal, so null means no value rather than zero. In the setter null compares as
	/// less than any number, so switching between null and 0 counts as a change.
	/// </summary>
	private System.Nullable<decimal> f____actyp_estimated_life_years; 
	private System.Nullable<decimal> f____estimated_life_months; 
	private System.Nullable<int> f____astyp_id; 
	private string f____astyp_type; 
	private string f____astyp_description; 
	private string f____astyp_combined_description; 
	private int f____glbp_medical_preqc_id; 
	private string f____medical_project_request_category; 
	private string f____medical_preqc_description; 
	private string f____medical_preqc_combined_description; 
	private int f____glbp_quantity; 
	private decimal f____glbp_unit_cost; 
	private System.Nullable<decimal> f____glbp_prod_amount; 
	private decimal f____glbp_install_training_accessories; 
	private decimal f____glbp_procurement_cost; 
	private decimal f____glbp_misc_cost; 
	private System.Nullable<decimal> f____glbp_total_cost; 
	private decimal f____glbp_funding_amount; 
	private System.Nullable<decimal> f____glbp_net_cost; 
	private decimal f____glbp_est_depreciation_next_year; 
	private decimal f____glbp_approved_budget; 
	private decimal f____glbp_inflation_base_percent; 
	/// <summary>
	/// Byte-typed like the other year and month counts, so it holds 0 through 255.
	/// </summary>
	private byte f____glbp_inflation_apply_years; 
	private bool f____glbp_equipment_new; 
	private string f____glbp_program_service_unit; 
	private int f____glbp_department_cc_id; 
	private string f____dep_cc_cost_centre; 
	private string f____dep_cc_description; 
	private string f____dep_cc_combined_description; 
	private string f____glbp_generic_name; 
	private string f____glbp_cost_category; 
	/// <summary>
	/// Last backing field; the object initializer in Clone ends with the same field. A new column
	/// needs a field, a line in Clone and a property, or snapshots will silently lose it.
	/// </summary>
	private string f____glbp_reference_number; 
	#endregion

    #region ICloneable implementation
    /// <summary>
    /// Builds a new instance whose backing fields are copied from this one by an object
    /// initializer. Because the private fields are written directly, no setter runs and no
    /// PropertyChanging or PropertyChanged event fires on either object. The copy starts with no
    /// event subscribers and a null m____OldValues. Strings are immutable and the other fields are
    /// value types, so later edits to this object never show up in the copy. BeginUpdate relies on
    /// that to keep the pre-edit values.
    /// </summary>
    public object Clone() {
		// Creates the copy with the parameterless constructor the compiler supplies, since the
		// class declares none. Only the fields named in the initializer below are set; all others
		// keep their defaults.
		return new vw_piv_gl_budget_project() {
			f____glbp_id = f____glbp_id, 
			f____glbm_cc_id = f____glbm_cc_id, 
			f____cc_cost_centre = f____cc_cost_centre, 
			f____cc_description = f____cc_description, 
			f____cc_combined_description = f____cc_combined_description, 
			f____cc_cost_centre_alias = f____cc_cost_centre_alias, 
			f____cc_sector = f____cc_sector, 
			f____cc_short_cost_centre = f____cc_short_cost_centre, 
			f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month, 
			f____cc_manager_responsible = f____cc_manager_responsible, 
			f____cc_cct_id = f____cc_cct_id, 
			f____cct_account_type = f____cct_account_type, 
			f____cct_description = f____cct_description, 
			f____cct_combined_description = f____cct_combined_description, 
			f____cc_ent_id = f____cc_ent_id, 
			f____ent_entity_type = f____ent_entity_type, 
			f____ent_description = f____ent_description, 
			f____ent_combined_description = f____ent_combined_description, 
			f____glbm_se_id = f____glbm_se_id, 
			f____se_secondary_account = f____se_secondary_account, 
			f____se_description = f____se_description, 
			f____se_combined_description = f____se_combined_description, 
			f____se_sat_id = f____se_sat_id, 
			f____sat_account_type = f____sat_account_type, 
			f____sat_description = f____sat_description, 
			f____sat_combined_description = f____sat_combined_description, 
			f____se_sag_id = f____se_sag_id, 
			f____sag_account_group = f____sag_account_group, 
			f____sag_description = f____sag_description, 
			f____sag_combined_description = f____sag_combined_description, 
			f____glbm_jc_id = f____glbm_jc_id, 
			f____jc_job_cost_code = f____jc_job_cost_code, 
			f____jc_description = f____jc_description, 
			f____jc_combined_description = f____jc_combined_description, 
			f____jc_manager_responsible = f____jc_manager_responsible, 
			f____glbm_eb_id = f____glbm_eb_id, 
			f____eb_earning_benefit_code = f____eb_earning_benefit_code, 
			f____eb_labour_category = f____eb_labour_category, 
			f____eb_description = f____eb_description, 
			f____eb_combined_description = f____eb_combined_description, 
			f____eb_ebty_id = f____eb_ebty_id, 
			f____ebty_earning_or_benefit = f____ebty_earning_or_benefit, 
			f____ebty_description = f____ebty_description, 
			f____ebty_combined_description = f____ebty_combined_description, 
			f____eb_ebg_id = f____eb_ebg_id, 
			f____ebg_earning_benefit_group = f____ebg_earning_benefit_group, 
			f____ebg_description = f____ebg_description, 
			f____ebg_combined_description = f____ebg_combined_description, 
			f____eo_eog_id = f____eo_eog_id, 
			f____eog_organization_group = f____eog_organization_group, 
			f____eog_description = f____eog_description, 
			f____eog_combined_description = f____eog_combined_description, 
			f____glbm_eo_id = f____glbm_eo_id, 
			f____eo_organization_unit = f____eo_organization_unit, 
			f____eo_description = f____eo_description, 
			f____eo_combined_description = f____eo_combined_description, 
			f____glbm_ect_id = f____glbm_ect_id, 
			f____ect_employee_class = f____ect_employee_class, 
			f____ect_description = f____ect_description, 
			f____ect_combined_description = f____ect_combined_description, 
			f____ect_ecg_id = f____ect_ecg_id, 
			f____ecg_employee_class_group = f____ecg_employee_class_group, 
			f____ecg_description = f____ecg_description, 
			f____ecg_combined_description = f____ecg_combined_description, 
			f____ect_prd_id = f____ect_prd_id, 
			f____prd_production_type = f____prd_production_type, 
			f____prd_description = f____prd_description, 
			f____prd_combined_description = f____prd_combined_description, 
			f____glbm_et_id = f____glbm_et_id, 
			f____et_employee_type = f____et_employee_type, 
			f____et_description = f____et_description, 
			f____et_combined_description = f____et_combined_description, 
			f____et_etg_id = f____et_etg_id, 
			f____etg_employee_type = f____etg_employee_type, 
			f____etg_description = f____etg_description, 
			f____etg_combined_description = f____etg_combined_description, 
			f____glbp_proj_id = f____glbp_proj_id, 
			f____proj_pstyp_id = f____proj_pstyp_id, 
			f____pstyp_project_status_type = f____pstyp_project_status_type, 
			f____pstyp_description = f____pstyp_description, 
			f____pstyp_combined_description = f____pstyp_combined_description, 
			f____proj_project_code = f____proj_project_code, 
			f____proj_project_description = f____proj_project_description, 
			f____proj_combined_description = f____proj_combined_description, 
			f____proj_owner_syu_id = f____proj_owner_syu_id, 
			f____proj_owner_syu_name = f____proj_owner_syu_name, 
			f____proj_start_date = f____proj_start_date, 
			f____proj_estimated_end_date = f____proj_estimated_end_date, 
			f____proj_requested_ranking = f____proj_requested_ranking, 
			f____proj_final_ranking = f____proj_final_ranking, 
			f____proj_requested_scoring = f____proj_requested_scoring, 
			f____proj_score = f____proj_score, 
			f____proj_default_years = f____proj_default_years, 
			f____proj_authorization_code = f____proj_authorization_code, 
			f____projc_estimated_start_date = f____projc_estimated_start_date, 
			f____projc_estimated_end_date = f____projc_estimated_end_date, 
			f____projc_preqc_id = f____projc_preqc_id, 
			f____preqc_project_request_category = f____preqc_project_request_category, 
			f____preqc_description = f____preqc_description, 
			f____preqc_combined_description = f____preqc_combined_description, 
			f____projc_fy_id = f____projc_fy_id, 
			f____fy_description = f____fy_description, 
			f____projc_fyp_id = f____projc_fyp_id, 
			f____fyp_poa = f____fyp_poa, 
			f____glbp_budget_amount = f____glbp_budget_amount, 
			f____glbp_esm_actual_amount = f____glbp_esm_actual_amount, 
			f____glbp_esm_budget_amount = f____glbp_esm_budget_amount, 
			f____glbp_forecast_amount = f____glbp_forecast_amount, 
			f____glbp_vend_id = f____glbp_vend_id, 
			f____vend_vendor_code = f____vend_vendor_code, 
			f____vend_vendor_name = f____vend_vendor_name, 
			f____vend_combined_description = f____vend_combined_description, 
			f____glbp_mrp_syu_id = f____glbp_mrp_syu_id, 
			f____syu_user = f____syu_user, 
			f____syu_name = f____syu_name, 
			f____syu_combined_description = f____syu_combined_description, 
			f____glbp_prcd_id = f____glbp_prcd_id, 
			f____prcd_priority_type = f____prcd_priority_type, 
			f____prcd_description = f____prcd_description, 
			f____prcd_combined_description = f____prcd_combined_description, 
			f____glbp_line_item_id = f____glbp_line_item_id, 
			f____glbp_scty_id = f____glbp_scty_id, 
			f____scty_source_code = f____scty_source_code, 
			f____scty_description = f____scty_description, 
			f____scty_combined_description = f____scty_combined_description, 
			f____glbp_rea_id = f____glbp_rea_id, 
			f____rea_reason_type = f____rea_reason_type, 
			f____rea_description = f____rea_description, 
			f____rea_combined_description = f____rea_combined_description, 
			f____glbp_alma_id = f____glbp_alma_id, 
			f____alma_allocation_code = f____alma_allocation_code, 
			f____alma_description = f____alma_description, 
			f____alma_combined_description = f____alma_combined_description, 
			f____glbp_actyp_id = f____glbp_actyp_id, 
			f____actyp_class_type = f____actyp_class_type, 
			f____actyp_description = f____actyp_description, 
			f____actyp_combined_description = f____actyp_combined_description, 
			f____actyp_estimated_life_years = f____actyp_estimated_life_years, 
			f____estimated_life_months = f____estimated_life_months, 
			f____astyp_id = f____astyp_id, 
			f____astyp_type = f____astyp_type, 
			f____astyp_description = f____astyp_description, 
			f____astyp_combined_description = f____astyp_combined_description, 
			f____glbp_medical_preqc_id = f____glbp_medical_preqc_id, 
			f____medical_project_request_category = f____medical_project_request_category, 
			f____medical_preqc_description = f____medical_preqc_description, 
			f____medical_preqc_combined_description = f____medical_preqc_combined_description, 
			f____glbp_quantity = f____glbp_quantity, 
			f____glbp_unit_cost = f____glbp_unit_cost, 
			f____glbp_prod_amount = f____glbp_prod_amount, 
			f____glbp_install_training_accessories = f____glbp_install_training_accessories, 
			f____glbp_procurement_cost = f____glbp_procurement_cost, 
			f____glbp_misc_cost = f____glbp_misc_cost, 
			f____glbp_total_cost = f____glbp_total_cost, 
			f____glbp_funding_amount = f____glbp_funding_amount, 
			f____glbp_net_cost = f____glbp_net_cost, 
			f____glbp_est_depreciation_next_year = f____glbp_est_depreciation_next_year, 
			f____glbp_approved_budget = f____glbp_approved_budget, 
			f____glbp_inflation_base_percent = f____glbp_inflation_base_percent, 
			f____glbp_inflation_apply_years = f____glbp_inflation_apply_years, 
			f____glbp_equipment_new = f____glbp_equipment_new, 
			f____glbp_program_service_unit = f____glbp_program_service_unit, 
			f____glbp_department_cc_id = f____glbp_department_cc_id, 
			f____dep_cc_cost_centre = f____dep_cc_cost_centre, 
			f____dep_cc_description = f____dep_cc_description, 
			f____dep_cc_combined_description = f____dep_cc_combined_description, 
			f____glbp_generic_name = f____glbp_generic_name, 
			f____glbp_cost_category = f____glbp_cost_category, 
			f____glbp_reference_number = f____glbp_reference_number
		};
	}
	#endregion

	#region INotifyPropertyChanged/INotifyPropertyChanging implementation
	/// <summary>
	/// Raised after a property's backing field has changed, but only while no update is in
	/// progress. Changes made between BeginUpdate and EndUpdate never reach these subscribers, even
	/// after EndUpdate.
	/// </summary>
	public event PropertyChangedEventHandler PropertyChanged;
	/// <summary>
	/// Raised before a property's backing field changes, so handlers still read the old value
	/// through the getter. Unlike PropertyChanged it is not silenced during an update.
	/// </summary>
	public event PropertyChangingEventHandler PropertyChanging;

	/// <summary>
	/// Called by each setter after the new value is stored. It fires only when a handler is
	/// attached and m____OldValues is null. For example, between BeginUpdate and EndUpdate, setting
	/// glbp_quantity from 2 to 3 changes the field but raises nothing here.
	/// </summary>
	protected void OnPropertyChanged(string parameterName) {
		// The null check on PropertyChanged avoids invoking an event with no subscribers. The
		// m____OldValues check is what mutes notifications during an update.
		if (PropertyChanged != null && m____OldValues == null) {
			PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
	}
	/// <summary>
	/// Called by each setter just before the backing field is written. Only the presence of a
	/// handler is checked, so it also fires while an update is in progress.
	/// </summary>
	protected void OnPropertyChanging(string parameterName) {
		if (PropertyChanging != null) {
			PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
	}
	#endregion

    #region Update control methods
    /// <summary>
    /// Starts an update by taking a full copy of the current values through Clone. Calling it twice
    /// replaces the first snapshot with the current, possibly already edited, values. The later
    /// EndUpdate then compares against that second snapshot.
    /// </summary>
    public void BeginUpdate() {
        // The 'as' cast always succeeds, since Clone returns a new vw_piv_gl_budget_project. Once
        // this field is set, PropertyChanged goes quiet until it is cleared.
        m____OldValues = Clone() as vw_piv_gl_budget_project ;
    }
    
    /// <summary>
    /// Commits an update by passing the snapshot as the old row and this object as the new row to
    /// UpdateRow. After that it clears the snapshot so PropertyChanged resumes. Example:
    /// BeginUpdate with glbp_budget_amount 100, set it to 150, then EndUpdate. UpdateRow receives
    /// 100 in the old row and 150 in the new one. No PropertyChanged for glbp_budget_amount fires
    /// afterwards.
    /// </summary>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
        // Runs before the snapshot is cleared. If dataAdapter is null or UpdateRow throws, the
        // next line is skipped and m____OldValues stays set, so PropertyChanged stays silent until
        // CancelUpdate or a later successful EndUpdate. If BeginUpdate was never called, the
        // snapshot passed here is null.
        dataAdapter.UpdateRow<vw_piv_gl_budget_project >(m____OldValues, this);
        // Clearing the snapshot ends the update and lets later setters raise PropertyChanged
        // again.
        m____OldValues = null;
    }
    
    /// <summary>
    /// Ends an update without sending anything to a data adapter. It only drops the snapshot:
    /// values already set since BeginUpdate stay in the object, and the PropertyChanged events they
    /// skipped are not raised.
    /// </summary>
    public void CancelUpdate() {
        m____OldValues = null;
    }
    #endregion

	#region Persistent Properties
	/// <summary>
	/// Only property tagged as primary key; the rest carry just FieldName, DataType and LogChanges.
	/// It is an int, so a new instance holds 0 until a value is set.
	/// </summary>
	[FieldName("glbp_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[PrimaryKey]
	[LogChanges]
	public int glbp_id { 
		// Reads the backing field directly; getters here never raise events and never consult the
		// snapshot.
		get { return f____glbp_id; }
		set {
			// Comparer<int>.Default returns 0 for equal numbers, so writing the current value
			// again is a no-op with no events. For example, 42 over 42 does nothing, while 42 to
			// 43 runs the three steps below.
			if (Comparer<int>.Default.Compare(f____glbp_id, value) != 0) {
				// Raised before the write so PropertyChanging handlers can still read the old key
				// value through the getter.
				OnPropertyChanging("glbp_id");
				// The write happens between the two notifications; reordering these lines would
				// make PropertyChanging handlers see the new value.
				f____glbp_id = value;
				// Muted while m____OldValues is set, so a key change inside an update is reported
				// only through the data adapter path.
				OnPropertyChanged("glbp_id");
			}
		}
	}



	/// <summary>
	/// Int id column tagged as Integer. It follows the same guarded set pattern as glbp_id: equal
	/// values are ignored and a real change raises changing, write, changed in that order.
	/// </summary>
	[FieldName("glbm_cc_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int glbm_cc_id { 
		get { return f____glbm_cc_id; }
		set {
			if (Comparer<int>.Default.Compare(f____glbm_cc_id, value) != 0) {
				OnPropertyChanging("glbm_cc_id");
				f____glbm_cc_id = value;
				OnPropertyChanged("glbm_cc_id");
			}
		}
	}



	/// <summary>
	/// String column tagged as WideString. Comparer&lt;string&gt;.Default uses culture-sensitive,
	/// case-sensitive ordering, so "ab" to "AB" counts as a change and raises both events.
	/// </summary>
	[FieldName("cc_cost_centre")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string cc_cost_centre { 
		get { return f____cc_cost_centre; }
		set {
			// For strings the comparer treats two nulls as equal and null as less than any
			// non-null string. Setting null over null is ignored, but null to any text passes the
			// guard.
			if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) {
				OnPropertyChanging("cc_cost_centre");
				f____cc_cost_centre = value;
				OnPropertyChanged("cc_cost_centre");
			}
		}
	}



	/// <summary>
	/// Another WideString column; the guard compares with the current culture, so whether two
	/// strings count as equal can depend on the culture the setter runs under.
	/// </summary>
	[FieldName("cc_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string cc_description { 
		get { return f____cc_description; }
		set {
			if (Comparer<string>.Default.Compare(f____cc_description, value) != 0) {
				OnPropertyChanging("cc_description");
				f____cc_description = value;
				OnPropertyChanged("cc_description");
			}
		}
	}



	/// <summary>
	/// WideString column whose setter notifies under its own column name, so bindings keyed on
	/// "cc_combined_description" refresh only when this value changes.
	/// </summary>
	[FieldName("cc_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string cc_combined_description { 
		get { return f____cc_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0) {
				OnPropertyChanging("cc_combined_description");
				f____cc_combined_description = value;
				OnPropertyChanged("cc_combined_description");
			}
		}
	}



	/// <summary>
	/// Same string guard as above. Assigning the same string instance or an equal one skips both
	/// events and leaves the field untouched.
	/// </summary>
	[FieldName("cc_cost_centre_alias")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string cc_cost_centre_alias { 
		get { return f____cc_cost_centre_alias; }
		set {
			if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0) {
				OnPropertyChanging("cc_cost_centre_alias");
				f____cc_cost_centre_alias = value;
				OnPropertyChanged("cc_cost_centre_alias");
			}
		}
	}



	/// <summary>
	/// String column; a value set during an update reaches the data adapter through EndUpdate but
	/// raises PropertyChanged only if set outside an update.
	/// </summary>
	[FieldName("cc_sector")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string cc_sector { 
		get { return f____cc_sector; }
		set {
			if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0) {
				OnPropertyChanging("cc_sector");
				f____cc_sector = value;
				OnPropertyChanged("cc_sector");
			}
		}
	}



	/// <summary>
	/// WideString column with the standard guard. The event name string must match the property
	/// name exactly, since handlers receive it as given.
	/// </summary>
	[FieldName("cc_short_cost_centre")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string cc_short_cost_centre { 
		get { return f____cc_short_cost_centre; }
		set {
			if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0) {
				OnPropertyChanging("cc_short_cost_centre");
				f____cc_short_cost_centre = value;
				OnPropertyChanged("cc_short_cost_centre");
			}
		}
	}



	/// <summary>
	/// Byte column tagged Byte. Comparer&lt;byte&gt; is numeric, so 3 to 3 is ignored and 3 to 4
	/// raises events; the type itself limits values to 0 through 255.
	/// </summary>
	[FieldName("cc_fiscal_year_start_month")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
	[LogChanges]
	public byte cc_fiscal_year_start_month { 
		get { return f____cc_fiscal_year_start_month; }
		set {
			if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) {
				OnPropertyChanging("cc_fiscal_year_start_month");
				f____cc_fiscal_year_start_month = value;
				OnPropertyChanged("cc_fiscal_year_start_month");
			}
		}
	}



	/// <summary>
	/// WideString column; null is a valid value and the guard handles it without throwing, since
	/// the comparer orders null first.
	/// </summary>
	[FieldName("cc_manager_responsible")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string cc_manager_responsible { 
		get { return f____cc_manager_responsible; }
		set {
			if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0) {
				OnPropertyChanging("cc_manager_responsible");
				f____cc_manager_responsible = value;
				OnPropertyChanged("cc_manager_responsible");
			}
		}
	}



	/// <summary>
	/// Int id column; as a non-nullable int it cannot express a missing link, so an unset row reads
	/// as 0.
	/// </summary>
	[FieldName("cc_cct_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int cc_cct_id { 
		get { return f____cc_cct_id; }
		set {
			if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0) {
				OnPropertyChanging("cc_cct_id");
				f____cc_cct_id = value;
				OnPropertyChanged("cc_cct_id");
			}
		}
	}



	/// <summary>
	/// WideString column with culture-sensitive equality in its setter guard, like the other string
	/// columns.
	/// </summary>
	[FieldName("cct_account_type")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string cct_account_type { 
		get { return f____cct_account_type; }
		set {
			if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0) {
				OnPropertyChanging("cct_account_type");
				f____cct_account_type = value;
				OnPropertyChanged("cct_account_type");
			}
		}
	}



	/// <summary>
	/// String column; changes fire PropertyChanging even inside an update, so listeners to that
	/// event still see each edit as it happens.
	/// </summary>
	[FieldName("cct_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string cct_description { 
		get { return f____cct_description; }
		set {
			if (Comparer<string>.Default.Compare(f____cct_description, value) != 0) {
				OnPropertyChanging("cct_description");
				f____cct_description = value;
				OnPropertyChanged("cct_description");
			}
		}
	}



	/// <summary>
	/// WideString column; its backing field is copied by Clone, so its pre-edit value is part of
	/// the snapshot sent to UpdateRow.
	/// </summary>
	[FieldName("cct_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string cct_combined_description { 
		get { return f____cct_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0) {
				OnPropertyChanging("cct_combined_description");
				f____cct_combined_description = value;
				OnPropertyChanged("cct_combined_description");
			}
		}
	}



	/// <summary>
	/// Int id column tagged Integer; integer comparison means any numeric difference, even 0 to -1,
	/// counts as a change.
	/// </summary>
	[FieldName("cc_ent_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int cc_ent_id { 
		get { return f____cc_ent_id; }
		set {
			if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0) {
				OnPropertyChanging("cc_ent_id");
				f____cc_ent_id = value;
				OnPropertyChanged("cc_ent_id");
			}
		}
	}



	/// <summary>
	/// WideString column using the same guarded setter; no trimming or normalising is applied, so
	/// "x" and "x " are different values.
	/// </summary>
	[FieldName("ent_entity_type")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string ent_entity_type { 
		get { return f____ent_entity_type; }
		set {
			if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0) {
				OnPropertyChanging("ent_entity_type");
				f____ent_entity_type = value;
				OnPropertyChanged("ent_entity_type");
			}
		}
	}



	/// <summary>
	/// String column; the stored reference is the one passed in, and since strings are immutable no
	/// outside edit can alter it later.
	/// </summary>
	[FieldName("ent_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string ent_description { 
		get { return f____ent_description; }
		set {
			if (Comparer<string>.Default.Compare(f____ent_description, value) != 0) {
				OnPropertyChanging("ent_description");
				f____ent_description = value;
				OnPropertyChanged("ent_description");
			}
		}
	}



	/// <summary>
	/// WideString column; with no subscribers attached the setter still stores the value, the
	/// events are simply skipped.
	/// </summary>
	[FieldName("ent_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string ent_combined_description { 
		get { return f____ent_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0) {
				OnPropertyChanging("ent_combined_description");
				f____ent_combined_description = value;
				OnPropertyChanged("ent_combined_description");
			}
		}
	}



	/// <summary>
	/// Int id column; setting it inside an update stores the new id immediately, while listeners to
	/// PropertyChanged hear nothing until after the update, and then only for later changes.
	/// </summary>
	[FieldName("glbm_se_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int glbm_se_id { 
		get { return f____glbm_se_id; }
		set {
			if (Comparer<int>.Default.Compare(f____glbm_se_id, value) != 0) {
				OnPropertyChanging("glbm_se_id");
				f____glbm_se_id = value;
				OnPropertyChanged("glbm_se_id");
			}
		}
	}



	/// <summary>
	/// WideString column; the guard returns nonzero for any culture-distinct difference, so a
	/// changed character or length raises both events.
	/// </summary>
	[FieldName("se_secondary_account")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string se_secondary_account { 
		get { return f____se_secondary_account; }
		set {
			if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0) {
				OnPropertyChanging("se_secondary_account");
				f____se_secondary_account = value;
				OnPropertyChanged("se_secondary_account");
			}
		}
	}



	/// <summary>
	/// String column with the standard changing, store, changed sequence.
	/// </summary>
	[FieldName("se_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string se_description { 
		get { return f____se_description; }
		set {
			if (Comparer<string>.Default.Compare(f____se_description, value) != 0) {
				OnPropertyChanging("se_description");
				f____se_description = value;
				OnPropertyChanged("se_description");
			}
		}
	}



	/// <summary>
	/// WideString column; its value travels with the row into Clone and thus into the old row given
	/// to UpdateRow.
	/// </summary>
	[FieldName("se_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string se_combined_description { 
		get { return f____se_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____se_combined_description, value) != 0) {
				OnPropertyChanging("se_combined_description");
				f____se_combined_description = value;
				OnPropertyChanged("se_combined_description");
			}
		}
	}



	/// <summary>
	/// Int id column tagged Integer; default 0 on a fresh instance, and setting 0 on a fresh
	/// instance raises no events.
	/// </summary>
	[FieldName("se_sat_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int se_sat_id { 
		get { return f____se_sat_id; }
		set {
			if (Comparer<int>.Default.Compare(f____se_sat_id, value) != 0) {
				OnPropertyChanging("se_sat_id");
				f____se_sat_id = value;
				OnPropertyChanged("se_sat_id");
			}
		}
	}



	/// <summary>
	/// WideString column; comparing null with an empty string is not zero, so the setter treats
	/// that switch as a real change.
	/// </summary>
	[FieldName("sat_account_type")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string sat_account_type { 
		get { return f____sat_account_type; }
		set {
			if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0) {
				OnPropertyChanging("sat_account_type");
				f____sat_account_type = value;
				OnPropertyChanged("sat_account_type");
			}
		}
	}



	/// <summary>
	/// String column following the same culture-aware equality guard as the other WideString
	/// properties.
	/// </summary>
	[FieldName("sat_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string sat_description { 
		get { return f____sat_description; }
		set {
			if (Comparer<string>.Default.Compare(f____sat_description, value) != 0) {
				OnPropertyChanging("sat_description");
				f____sat_description = value;
				OnPropertyChanged("sat_description");
			}
		}
	}



	/// <summary>
	/// WideString column; PropertyChanging here is raised regardless of update state,
	/// PropertyChanged only outside an update.
	/// </summary>
	[FieldName("sat_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string sat_combined_description { 
		get { return f____sat_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____sat_combined_description, value) != 0) {
				OnPropertyChanging("sat_combined_description");
				f____sat_combined_description = value;
				OnPropertyChanged("sat_combined_description");
			}
		}
	}



	/// <summary>
	/// Int id column; Comparer&lt;int&gt; makes the check a plain numeric comparison with no
	/// boxing.
	/// </summary>
	[FieldName("se_sag_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int se_sag_id { 
		get { return f____se_sag_id; }
		set {
			if (Comparer<int>.Default.Compare(f____se_sag_id, value) != 0) {
				OnPropertyChanging("se_sag_id");
				f____se_sag_id = value;
				OnPropertyChanged("se_sag_id");
			}
		}
	}



	/// <summary>
	/// WideString column with the guarded setter; repeated assignments of an equal value in a loop
	/// cause no event traffic.
	/// </summary>
	[FieldName("sag_account_group")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string sag_account_group { 
		get { return f____sag_account_group; }
		set {
			if (Comparer<string>.Default.Compare(f____sag_account_group, value) != 0) {
				OnPropertyChanging("sag_account_group");
				f____sag_account_group = value;
				OnPropertyChanged("sag_account_group");
			}
		}
	}



	/// <summary>
	/// String column; the event argument carries the column name exactly as written in the setter.
	/// </summary>
	[FieldName("sag_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string sag_description { 
		get { return f____sag_description; }
		set {
			if (Comparer<string>.Default.Compare(f____sag_description, value) != 0) {
				OnPropertyChanging("sag_description");
				f____sag_description = value;
				OnPropertyChanged("sag_description");
			}
		}
	}



	/// <summary>
	/// WideString column, copied field-for-field by Clone like every other value column.
	/// </summary>
	[FieldName("sag_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string sag_combined_description { 
		get { return f____sag_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____sag_combined_description, value) != 0) {
				OnPropertyChanging("sag_combined_description");
				f____sag_combined_description = value;
				OnPropertyChanged("sag_combined_description");
			}
		}
	}



	/// <summary>
	/// Int id column tagged Integer; it is part of the snapshot, so UpdateRow can see its value
	/// before and after the edit.
	/// </summary>
	[FieldName("glbm_jc_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int glbm_jc_id { 
		get { return f____glbm_jc_id; }
		set {
			if (Comparer<int>.Default.Compare(f____glbm_jc_id, value) != 0) {
				OnPropertyChanging("glbm_jc_id");
				f____glbm_jc_id = value;
				OnPropertyChanged("glbm_jc_id");
			}
		}
	}



	/// <summary>
	/// WideString column; string equality here is the comparer's, not reference equality, so a new
	/// but equal string is ignored.
	/// </summary>
	[FieldName("jc_job_cost_code")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string jc_job_cost_code { 
		get { return f____jc_job_cost_code; }
		set {
			if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0) {
				OnPropertyChanging("jc_job_cost_code");
				f____jc_job_cost_code = value;
				OnPropertyChanged("jc_job_cost_code");
			}
		}
	}



	/// <summary>
	/// String column with the standard guard and notification order.
	/// </summary>
	[FieldName("jc_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string jc_description { 
		get { return f____jc_description; }
		set {
			if (Comparer<string>.Default.Compare(f____jc_description, value) != 0) {
				OnPropertyChanging("jc_description");
				f____jc_description = value;
				OnPropertyChanged("jc_description");
			}
		}
	}



	/// <summary>
	/// WideString column; setting it while m____OldValues is set changes the field silently for
	/// PropertyChanged listeners.
	/// </summary>
	[FieldName("jc_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string jc_combined_description { 
		get { return f____jc_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0) {
				OnPropertyChanging("jc_combined_description");
				f____jc_combined_description = value;
				OnPropertyChanged("jc_combined_description");
			}
		}
	}



	/// <summary>
	/// WideString column; null and text are both stored as given, with no validation in the setter.
	/// </summary>
	[FieldName("jc_manager_responsible")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string jc_manager_responsible { 
		get { return f____jc_manager_responsible; }
		set {
			if (Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0) {
				OnPropertyChanging("jc_manager_responsible");
				f____jc_manager_responsible = value;
				OnPropertyChanged("jc_manager_responsible");
			}
		}
	}



	/// <summary>
	/// Int id column; a negative id is accepted, since the setter checks only for a change, not a
	/// range.
	/// </summary>
	[FieldName("glbm_eb_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int glbm_eb_id { 
		get { return f____glbm_eb_id; }
		set {
			if (Comparer<int>.Default.Compare(f____glbm_eb_id, value) != 0) {
				OnPropertyChanging("glbm_eb_id");
				f____glbm_eb_id = value;
				OnPropertyChanged("glbm_eb_id");
			}
		}
	}



	/// <summary>
	/// WideString column with culture-sensitive comparison in the guard.
	/// </summary>
	[FieldName("eb_earning_benefit_code")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string eb_earning_benefit_code { 
		get { return f____eb_earning_benefit_code; }
		set {
			if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0) {
				OnPropertyChanging("eb_earning_benefit_code");
				f____eb_earning_benefit_code = value;
				OnPropertyChanged("eb_earning_benefit_code");
			}
		}
	}



	/// <summary>
	/// String column; the comparison is case-sensitive, so a case-only edit raises both events.
	/// </summary>
	[FieldName("eb_labour_category")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string eb_labour_category { 
		get { return f____eb_labour_category; }
		set {
			if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0) {
				OnPropertyChanging("eb_labour_category");
				f____eb_labour_category = value;
				OnPropertyChanged("eb_labour_category");
			}
		}
	}



	/// <summary>
	/// WideString column following the guarded set pattern.
	/// </summary>
	[FieldName("eb_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string eb_description { 
		get { return f____eb_description; }
		set {
			if (Comparer<string>.Default.Compare(f____eb_description, value) != 0) {
				OnPropertyChanging("eb_description");
				f____eb_description = value;
				OnPropertyChanged("eb_description");
			}
		}
	}



	/// <summary>
	/// WideString column; Clone copies its field directly, bypassing this setter and its events.
	/// </summary>
	[FieldName("eb_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string eb_combined_description { 
		get { return f____eb_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____eb_combined_description, value) != 0) {
				OnPropertyChanging("eb_combined_description");
				f____eb_combined_description = value;
				OnPropertyChanged("eb_combined_description");
			}
		}
	}



	/// <summary>
	/// Int id column tagged Integer; default 0, never null.
	/// </summary>
	[FieldName("eb_ebty_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int eb_ebty_id { 
		get { return f____eb_ebty_id; }
		set {
			if (Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0) {
				OnPropertyChanging("eb_ebty_id");
				f____eb_ebty_id = value;
				OnPropertyChanged("eb_ebty_id");
			}
		}
	}



	/// <summary>
	/// WideString column; its setter notifies under "ebty_earning_or_benefit", matching the
	/// FieldName value.
	/// </summary>
	[FieldName("ebty_earning_or_benefit")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string ebty_earning_or_benefit { 
		get { return f____ebty_earning_or_benefit; }
		set {
			if (Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0) {
				OnPropertyChanging("ebty_earning_or_benefit");
				f____ebty_earning_or_benefit = value;
				OnPropertyChanged("ebty_earning_or_benefit");
			}
		}
	}



	/// <summary>
	/// String column with the standard changing, store, changed steps.
	/// </summary>
	[FieldName("ebty_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string ebty_description { 
		get { return f____ebty_description; }
		set {
			if (Comparer<string>.Default.Compare(f____ebty_description, value) != 0) {
				OnPropertyChanging("ebty_description");
				f____ebty_description = value;
				OnPropertyChanged("ebty_description");
			}
		}
	}



	/// <summary>
	/// WideString column; PropertyChanging fires even during an update, while PropertyChanged waits
	/// for no update to be active.
	/// </summary>
	[FieldName("ebty_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string ebty_combined_description { 
		get { return f____ebty_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____ebty_combined_description, value) != 0) {
				OnPropertyChanging("ebty_combined_description");
				f____ebty_combined_description = value;
				OnPropertyChanged("ebty_combined_description");
			}
		}
	}



	/// <summary>
	/// Int id column; equal ints are ignored by the guard, so re-binding the same id is free of
	/// events.
	/// </summary>
	[FieldName("eb_ebg_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int eb_ebg_id { 
		get { return f____eb_ebg_id; }
		set {
			if (Comparer<int>.Default.Compare(f____eb_ebg_id, value) != 0) {
				OnPropertyChanging("eb_ebg_id");
				f____eb_ebg_id = value;
				OnPropertyChanged("eb_ebg_id");
			}
		}
	}



	/// <summary>
	/// WideString column using the culture-aware comparer.
	/// </summary>
	[FieldName("ebg_earning_benefit_group")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string ebg_earning_benefit_group { 
		get { return f____ebg_earning_benefit_group; }
		set {
			if (Comparer<string>.Default.Compare(f____ebg_earning_benefit_group, value) != 0) {
				OnPropertyChanging("ebg_earning_benefit_group");
				f____ebg_earning_benefit_group = value;
				OnPropertyChanged("ebg_earning_benefit_group");
			}
		}
	}



	/// <summary>
	/// String column; a null value passes through the getter unchanged, so readers must handle
	/// null.
	/// </summary>
	[FieldName("ebg_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string ebg_description { 
		get { return f____ebg_description; }
		set {
			if (Comparer<string>.Default.Compare(f____ebg_description, value) != 0) {
				OnPropertyChanging("ebg_description");
				f____ebg_description = value;
				OnPropertyChanged("ebg_description");
			}
		}
	}



	/// <summary>
	/// WideString column whose field is part of the snapshot taken by BeginUpdate.
	/// </summary>
	[FieldName("ebg_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string ebg_combined_description { 
		get { return f____ebg_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____ebg_combined_description, value) != 0) {
				OnPropertyChanging("ebg_combined_description");
				f____ebg_combined_description = value;
				OnPropertyChanged("ebg_combined_description");
			}
		}
	}



	/// <summary>
	/// Int id column tagged Integer; no range check, any int is stored if it differs.
	/// </summary>
	[FieldName("eo_eog_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int eo_eog_id { 
		get { return f____eo_eog_id; }
		set {
			if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0) {
				OnPropertyChanging("eo_eog_id");
				f____eo_eog_id = value;
				OnPropertyChanged("eo_eog_id");
			}
		}
	}



	/// <summary>
	/// WideString column with the guarded setter.
	/// </summary>
	[FieldName("eog_organization_group")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string eog_organization_group { 
		get { return f____eog_organization_group; }
		set {
			if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0) {
				OnPropertyChanging("eog_organization_group");
				f____eog_organization_group = value;
				OnPropertyChanged("eog_organization_group");
			}
		}
	}



	/// <summary>
	/// String column; equality is decided by Comparer&lt;string&gt;.Default, so culture rules
	/// decide whether two spellings count as the same.
	/// </summary>
	[FieldName("eog_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string eog_description { 
		get { return f____eog_description; }
		set {
			if (Comparer<string>.Default.Compare(f____eog_description, value) != 0) {
				OnPropertyChanging("eog_description");
				f____eog_description = value;
				OnPropertyChanged("eog_description");
			}
		}
	}



	/// <summary>
	/// WideString column; its old value reaches UpdateRow through the snapshot when edited inside
	/// an update.
	/// </summary>
	[FieldName("eog_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string eog_combined_description { 
		get { return f____eog_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____eog_combined_description, value) != 0) {
				OnPropertyChanging("eog_combined_description");
				f____eog_combined_description = value;
				OnPropertyChanged("eog_combined_description");
			}
		}
	}



	/// <summary>
	/// Int id column; starts at 0 and changes only through this setter or Clone.
	/// </summary>
	[FieldName("glbm_eo_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int glbm_eo_id { 
		get { return f____glbm_eo_id; }
		set {
			if (Comparer<int>.Default.Compare(f____glbm_eo_id, value) != 0) {
				OnPropertyChanging("glbm_eo_id");
				f____glbm_eo_id = value;
				OnPropertyChanged("glbm_eo_id");
			}
		}
	}



	/// <summary>
	/// WideString column with the standard notification sequence.
	/// </summary>
	[FieldName("eo_organization_unit")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string eo_organization_unit { 
		get { return f____eo_organization_unit; }
		set {
			if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0) {
				OnPropertyChanging("eo_organization_unit");
				f____eo_organization_unit = value;
				OnPropertyChanged("eo_organization_unit");
			}
		}
	}



	/// <summary>
	/// String column; an unchanged value produces neither event.
	/// </summary>
	[FieldName("eo_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string eo_description { 
		get { return f____eo_description; }
		set {
			if (Comparer<string>.Default.Compare(f____eo_description, value) != 0) {
				OnPropertyChanging("eo_description");
				f____eo_description = value;
				OnPropertyChanged("eo_description");
			}
		}
	}



	/// <summary>
	/// WideString column, copied by Clone without running this setter.
	/// </summary>
	[FieldName("eo_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string eo_combined_description { 
		get { return f____eo_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____eo_combined_description, value) != 0) {
				OnPropertyChanging("eo_combined_description");
				f____eo_combined_description = value;
				OnPropertyChanged("eo_combined_description");
			}
		}
	}



	/// <summary>
	/// Int id column tagged Integer; numeric comparison in the guard.
	/// </summary>
	[FieldName("glbm_ect_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int glbm_ect_id { 
		get { return f____glbm_ect_id; }
		set {
			if (Comparer<int>.Default.Compare(f____glbm_ect_id, value) != 0) {
				OnPropertyChanging("glbm_ect_id");
				f____glbm_ect_id = value;
				OnPropertyChanged("glbm_ect_id");
			}
		}
	}



	/// <summary>
	/// WideString column; a culture-equal value is treated as no change.
	/// </summary>
	[FieldName("ect_employee_class")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string ect_employee_class { 
		get { return f____ect_employee_class; }
		set {
			if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0) {
				OnPropertyChanging("ect_employee_class");
				f____ect_employee_class = value;
				OnPropertyChanged("ect_employee_class");
			}
		}
	}



	/// <summary>
	/// String column following the same guarded pattern.
	/// </summary>
	[FieldName("ect_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string ect_description { 
		get { return f____ect_description; }
		set {
			if (Comparer<string>.Default.Compare(f____ect_description, value) != 0) {
				OnPropertyChanging("ect_description");
				f____ect_description = value;
				OnPropertyChanged("ect_description");
			}
		}
	}



	/// <summary>
	/// WideString column; PropertyChanged for it is muted while an update snapshot exists.
	/// </summary>
	[FieldName("ect_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string ect_combined_description { 
		get { return f____ect_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0) {
				OnPropertyChanging("ect_combined_description");
				f____ect_combined_description = value;
				OnPropertyChanged("ect_combined_description");
			}
		}
	}



	/// <summary>
	/// Int id column; a change from 0 to any other value raises both events outside an update.
	/// </summary>
	[FieldName("ect_ecg_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int ect_ecg_id { 
		get { return f____ect_ecg_id; }
		set {
			if (Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0) {
				OnPropertyChanging("ect_ecg_id");
				f____ect_ecg_id = value;
				OnPropertyChanged("ect_ecg_id");
			}
		}
	}



	/// <summary>
	/// WideString column with culture-sensitive, case-sensitive guard.
	/// </summary>
	[FieldName("ecg_employee_class_group")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string ecg_employee_class_group { 
		get { return f____ecg_employee_class_group; }
		set {
			if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0) {
				OnPropertyChanging("ecg_employee_class_group");
				f____ecg_employee_class_group = value;
				OnPropertyChanged("ecg_employee_class_group");
			}
		}
	}



	/// <summary>
	/// String column; values are stored as given with no trimming.
	/// </summary>
	[FieldName("ecg_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string ecg_description { 
		get { return f____ecg_description; }
		set {
			if (Comparer<string>.Default.Compare(f____ecg_description, value) != 0) {
				OnPropertyChanging("ecg_description");
				f____ecg_description = value;
				OnPropertyChanged("ecg_description");
			}
		}
	}



	/// <summary>
	/// WideString column included in Clone and so in the update snapshot.
	/// </summary>
	[FieldName("ecg_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string ecg_combined_description { 
		get { return f____ecg_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____ecg_combined_description, value) != 0) {
				OnPropertyChanging("ecg_combined_description");
				f____ecg_combined_description = value;
				OnPropertyChanged("ecg_combined_description");
			}
		}
	}



	/// <summary>
	/// Int id column tagged Integer; default 0.
	/// </summary>
	[FieldName("ect_prd_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int ect_prd_id { 
		get { return f____ect_prd_id; }
		set {
			if (Comparer<int>.Default.Compare(f____ect_prd_id, value) != 0) {
				OnPropertyChanging("ect_prd_id");
				f____ect_prd_id = value;
				OnPropertyChanged("ect_prd_id");
			}
		}
	}



	/// <summary>
	/// WideString column with the standard changing, store, changed order.
	/// </summary>
	[FieldName("prd_production_type")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string prd_production_type { 
		get { return f____prd_production_type; }
		set {
			if (Comparer<string>.Default.Compare(f____prd_production_type, value) != 0) {
				OnPropertyChanging("prd_production_type");
				f____prd_production_type = value;
				OnPropertyChanged("prd_production_type");
			}
		}
	}



	/// <summary>
	/// String column; setting the same text twice raises events only the first time.
	/// </summary>
	[FieldName("prd_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string prd_description { 
		get { return f____prd_description; }
		set {
			if (Comparer<string>.Default.Compare(f____prd_description, value) != 0) {
				OnPropertyChanging("prd_description");
				f____prd_description = value;
				OnPropertyChanged("prd_description");
			}
		}
	}



	/// <summary>
	/// WideString column; its PropertyChanging still fires inside an update.
	/// </summary>
	[FieldName("prd_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string prd_combined_description { 
		get { return f____prd_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____prd_combined_description, value) != 0) {
				OnPropertyChanging("prd_combined_description");
				f____prd_combined_description = value;
				OnPropertyChanged("prd_combined_description");
			}
		}
	}



	/// <summary>
	/// Int id column; any int differing from the stored one passes the guard.
	/// </summary>
	[FieldName("glbm_et_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int glbm_et_id { 
		get { return f____glbm_et_id; }
		set {
			if (Comparer<int>.Default.Compare(f____glbm_et_id, value) != 0) {
				OnPropertyChanging("glbm_et_id");
				f____glbm_et_id = value;
				OnPropertyChanged("glbm_et_id");
			}
		}
	}



	/// <summary>
	/// WideString column using the culture-aware comparer.
	/// </summary>
	[FieldName("et_employee_type")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string et_employee_type { 
		get { return f____et_employee_type; }
		set {
			if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0) {
				OnPropertyChanging("et_employee_type");
				f____et_employee_type = value;
				OnPropertyChanged("et_employee_type");
			}
		}
	}



	/// <summary>
	/// String column with the guarded setter.
	/// </summary>
	[FieldName("et_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string et_description { 
		get { return f____et_description; }
		set {
			if (Comparer<string>.Default.Compare(f____et_description, value) != 0) {
				OnPropertyChanging("et_description");
				f____et_description = value;
				OnPropertyChanged("et_description");
			}
		}
	}



	/// <summary>
	/// WideString column copied into the snapshot by Clone.
	/// </summary>
	[FieldName("et_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string et_combined_description { 
		get { return f____et_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____et_combined_description, value) != 0) {
				OnPropertyChanging("et_combined_description");
				f____et_combined_description = value;
				OnPropertyChanged("et_combined_description");
			}
		}
	}



	/// <summary>
	/// Int id column tagged Integer; numeric equality guard.
	/// </summary>
	[FieldName("et_etg_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int et_etg_id { 
		get { return f____et_etg_id; }
		set {
			if (Comparer<int>.Default.Compare(f____et_etg_id, value) != 0) {
				OnPropertyChanging("et_etg_id");
				f____et_etg_id = value;
				OnPropertyChanged("et_etg_id");
			}
		}
	}



	/// <summary>
	/// WideString column; case differences count as a change.
	/// </summary>
	[FieldName("etg_employee_type")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string etg_employee_type { 
		get { return f____etg_employee_type; }
		set {
			if (Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0) {
				OnPropertyChanging("etg_employee_type");
				f____etg_employee_type = value;
				OnPropertyChanged("etg_employee_type");
			}
		}
	}



	/// <summary>
	/// String column with the standard event order.
	/// </summary>
	[FieldName("etg_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string etg_description { 
		get { return f____etg_description; }
		set {
			if (Comparer<string>.Default.Compare(f____etg_description, value) != 0) {
				OnPropertyChanging("etg_description");
				f____etg_description = value;
				OnPropertyChanged("etg_description");
			}
		}
	}



	/// <summary>
	/// WideString column; PropertyChanged is silent for it during an update.
	/// </summary>
	[FieldName("etg_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string etg_combined_description { 
		get { return f____etg_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____etg_combined_description, value) != 0) {
				OnPropertyChanging("etg_combined_description");
				f____etg_combined_description = value;
				OnPropertyChanged("etg_combined_description");
			}
		}
	}



	/// <summary>
	/// Int id column; part of the snapshot, so its before and after values both reach UpdateRow.
	/// </summary>
	[FieldName("glbp_proj_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int glbp_proj_id { 
		get { return f____glbp_proj_id; }
		set {
			if (Comparer<int>.Default.Compare(f____glbp_proj_id, value) != 0) {
				OnPropertyChanging("glbp_proj_id");
				f____glbp_proj_id = value;
				OnPropertyChanged("glbp_proj_id");
			}
		}
	}



	/// <summary>
	/// Int id column tagged Integer; default 0, not nullable.
	/// </summary>
	[FieldName("proj_pstyp_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int proj_pstyp_id { 
		get { return f____proj_pstyp_id; }
		set {
			if (Comparer<int>.Default.Compare(f____proj_pstyp_id, value) != 0) {
				OnPropertyChanging("proj_pstyp_id");
				f____proj_pstyp_id = value;
				OnPropertyChanged("proj_pstyp_id");
			}
		}
	}



	/// <summary>
	/// WideString column with the culture-sensitive guard.
	/// </summary>
	[FieldName("pstyp_project_status_type")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string pstyp_project_status_type { 
		get { return f____pstyp_project_status_type; }
		set {
			if (Comparer<string>.Default.Compare(f____pstyp_project_status_type, value) != 0) {
				OnPropertyChanging("pstyp_project_status_type");
				f____pstyp_project_status_type = value;
				OnPropertyChanged("pstyp_project_status_type");
			}
		}
	}



	/// <summary>
	/// String column following the guarded set pattern.
	/// </summary>
	[FieldName("pstyp_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string pstyp_description { 
		get { return f____pstyp_description; }
		set {
			if (Comparer<string>.Default.Compare(f____pstyp_description, value) != 0) {
				OnPropertyChanging("pstyp_description");
				f____pstyp_description = value;
				OnPropertyChanged("pstyp_description");
			}
		}
	}



	/// <summary>
	/// WideString column, copied field-for-field by Clone.
	/// </summary>
	[FieldName("pstyp_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string pstyp_combined_description { 
		get { return f____pstyp_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____pstyp_combined_description, value) != 0) {
				OnPropertyChanging("pstyp_combined_description");
				f____pstyp_combined_description = value;
				OnPropertyChanged("pstyp_combined_description");
			}
		}
	}



	/// <summary>
	/// WideString column; null to text and text to null both count as changes.
	/// </summary>
	[FieldName("proj_project_code")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string proj_project_code { 
		get { return f____proj_project_code; }
		set {
			if (Comparer<string>.Default.Compare(f____proj_project_code, value) != 0) {
				OnPropertyChanging("proj_project_code");
				f____proj_project_code = value;
				OnPropertyChanged("proj_project_code");
			}
		}
	}



	/// <summary>
	/// String column with the changing, store, changed sequence.
	/// </summary>
	[FieldName("proj_project_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string proj_project_description { 
		get { return f____proj_project_description; }
		set {
			if (Comparer<string>.Default.Compare(f____proj_project_description, value) != 0) {
				OnPropertyChanging("proj_project_description");
				f____proj_project_description = value;
				OnPropertyChanged("proj_project_description");
			}
		}
	}



	/// <summary>
	/// WideString column; its PropertyChanging fires regardless of update state.
	/// </summary>
	[FieldName("proj_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string proj_combined_description { 
		get { return f____proj_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____proj_combined_description, value) != 0) {
				OnPropertyChanging("proj_combined_description");
				f____proj_combined_description = value;
				OnPropertyChanged("proj_combined_description");
			}
		}
	}



	/// <summary>
	/// Int id column tagged Integer; starts at 0.
	/// </summary>
	[FieldName("proj_owner_syu_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int proj_owner_syu_id { 
		get { return f____proj_owner_syu_id; }
		set {
			if (Comparer<int>.Default.Compare(f____proj_owner_syu_id, value) != 0) {
				OnPropertyChanging("proj_owner_syu_id");
				f____proj_owner_syu_id = value;
				OnPropertyChanged("proj_owner_syu_id");
			}
		}
	}



	/// <summary>
	/// WideString column using Comparer&lt;string&gt;.Default for its equality check.
	/// </summary>
	[FieldName("proj_owner_syu_name")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string proj_owner_syu_name { 
		get { return f____proj_owner_syu_name; }
		set {
			if (Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0) {
				OnPropertyChanging("proj_owner_syu_name");
				f____proj_owner_syu_name = value;
				OnPropertyChanged("proj_owner_syu_name");
			}
		}
	}



	/// <summary>
	/// Non-nullable DateTime column. Comparer&lt;DateTime&gt; compares ticks only, so changing just
	/// the Kind of an equal instant, for example Local to Utc with the same ticks, is ignored.
	/// </summary>
	[FieldName("proj_start_date")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
	[LogChanges]
	public DateTime proj_start_date { 
		get { return f____proj_start_date; }
		set {
			// DateTime.CompareTo returns 0 when the tick counts match, which is why a Kind-only
			// change never reaches the assignment.
			if (Comparer<DateTime>.Default.Compare(f____proj_start_date, value) != 0) {
				OnPropertyChanging("proj_start_date");
				f____proj_start_date = value;
				OnPropertyChanged("proj_start_date");
			}
		}
	}



	/// <summary>
	/// Nullable DateTime column tagged DateTime. Comparer treats two nulls as equal and null as
	/// earlier than any date, so clearing or first setting the date raises both events.
	/// </summary>
	[FieldName("proj_estimated_end_date")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
	[LogChanges]
	public System.Nullable<DateTime> proj_estimated_end_date { 
		get { return f____proj_estimated_end_date; }
		set {
			// When both sides have values, the comparison falls through to DateTime ticks, so the
			// Kind-only rule above applies here too.
			if (Comparer<System.Nullable<DateTime>>.Default.Compare(f____proj_estimated_end_date, value) != 0) {
				OnPropertyChanging("proj_estimated_end_date");
				f____proj_estimated_end_date = value;
				OnPropertyChanged("proj_estimated_end_date");
			}
		}
	}



	/// <summary>
	/// Nullable int column tagged Integer; null compares below every number, so null to 0 is a
	/// change.
	/// </summary>
	[FieldName("proj_requested_ranking")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public System.Nullable<int> proj_requested_ranking { 
		get { return f____proj_requested_ranking; }
		set {
			if (Comparer<System.Nullable<int>>.Default.Compare(f____proj_requested_ranking, value) != 0) {
				OnPropertyChanging("proj_requested_ranking");
				f____proj_requested_ranking = value;
				OnPropertyChanged("proj_requested_ranking");
			}
		}
	}



	/// <summary>
	/// Nullable int column; two nulls compare equal, so repeated null assignments raise nothing.
	/// </summary>
	[FieldName("proj_final_ranking")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public System.Nullable<int> proj_final_ranking { 
		get { return f____proj_final_ranking; }
		set {
			if (Comparer<System.Nullable<int>>.Default.Compare(f____proj_final_ranking, value) != 0) {
				OnPropertyChanging("proj_final_ranking");
				f____proj_final_ranking = value;
				OnPropertyChanged("proj_final_ranking");
			}
		}
	}



	/// <summary>
	/// Bool column tagged Boolean; Comparer&lt;bool&gt; orders false before true, and only a flip
	/// passes the guard.
	/// </summary>
	[FieldName("proj_requested_scoring")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
	[LogChanges]
	public bool proj_requested_scoring { 
		get { return f____proj_requested_scoring; }
		set {
			if (Comparer<bool>.Default.Compare(f____proj_requested_scoring, value) != 0) {
				OnPropertyChanging("proj_requested_scoring");
				f____proj_requested_scoring = value;
				OnPropertyChanged("proj_requested_scoring");
			}
		}
	}



	/// <summary>
	/// Nullable int column; null to 5 and 5 to null both raise changing and changed outside an
	/// update.
	/// </summary>
	[FieldName("proj_score")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public System.Nullable<int> proj_score { 
		get { return f____proj_score; }
		set {
			if (Comparer<System.Nullable<int>>.Default.Compare(f____proj_score, value) != 0) {
				OnPropertyChanging("proj_score");
				f____proj_score = value;
				OnPropertyChanged("proj_score");
			}
		}
	}



	/// <summary>
	/// Byte column tagged Byte; holds 0 through 255 and compares numerically.
	/// </summary>
	[FieldName("proj_default_years")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
	[LogChanges]
	public byte proj_default_years { 
		get { return f____proj_default_years; }
		set {
			if (Comparer<byte>.Default.Compare(f____proj_default_years, value) != 0) {
				OnPropertyChanging("proj_default_years");
				f____proj_default_years = value;
				OnPropertyChanged("proj_default_years");
			}
		}
	}



	/// <summary>
	/// WideString column with the standard culture-aware guard.
	/// </summary>
	[FieldName("proj_authorization_code")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string proj_authorization_code { 
		get { return f____proj_authorization_code; }
		set {
			if (Comparer<string>.Default.Compare(f____proj_authorization_code, value) != 0) {
				OnPropertyChanging("proj_authorization_code");
				f____proj_authorization_code = value;
				OnPropertyChanged("proj_authorization_code");
			}
		}
	}



	/// <summary>
	/// Non-nullable DateTime column; defaults to DateTime.MinValue on a fresh instance, and
	/// equality is by ticks.
	/// </summary>
	[FieldName("projc_estimated_start_date")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
	[LogChanges]
	public DateTime projc_estimated_start_date { 
		get { return f____projc_estimated_start_date; }
		set {
			if (Comparer<DateTime>.Default.Compare(f____projc_estimated_start_date, value) != 0) {
				OnPropertyChanging("projc_estimated_start_date");
				f____projc_estimated_start_date = value;
				OnPropertyChanged("projc_estimated_start_date");
			}
		}
	}



	/// <summary>
	/// Nullable DateTime column; null means no date, and the guard orders null before any date.
	/// </summary>
	[FieldName("projc_estimated_end_date")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
	[LogChanges]
	public System.Nullable<DateTime> projc_estimated_end_date { 
		get { return f____projc_estimated_end_date; }
		set {
			if (Comparer<System.Nullable<DateTime>>.Default.Compare(f____projc_estimated_end_date, value) != 0) {
				OnPropertyChanging("projc_estimated_end_date");
				f____projc_estimated_end_date = value;
				OnPropertyChanged("projc_estimated_end_date");
			}
		}
	}



	/// <summary>
	/// Int id column tagged Integer; default 0.
	/// </summary>
	[FieldName("projc_preqc_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int projc_preqc_id { 
		get { return f____projc_preqc_id; }
		set {
			if (Comparer<int>.Default.Compare(f____projc_preqc_id, value) != 0) {
				OnPropertyChanging("projc_preqc_id");
				f____projc_preqc_id = value;
				OnPropertyChanged("projc_preqc_id");
			}
		}
	}



	/// <summary>
	/// WideString column using the guarded setter.
	/// </summary>
	[FieldName("preqc_project_request_category")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string preqc_project_request_category { 
		get { return f____preqc_project_request_category; }
		set {
			if (Comparer<string>.Default.Compare(f____preqc_project_request_category, value) != 0) {
				OnPropertyChanging("preqc_project_request_category");
				f____preqc_project_request_category = value;
				OnPropertyChanged("preqc_project_request_category");
			}
		}
	}



	/// <summary>
	/// String column; case-only edits count as changes.
	/// </summary>
	[FieldName("preqc_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string preqc_description { 
		get { return f____preqc_description; }
		set {
			if (Comparer<string>.Default.Compare(f____preqc_description, value) != 0) {
				OnPropertyChanging("preqc_description");
				f____preqc_description = value;
				OnPropertyChanged("preqc_description");
			}
		}
	}



	/// <summary>
	/// WideString column copied by Clone into the snapshot.
	/// </summary>
	[FieldName("preqc_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string preqc_combined_description { 
		get { return f____preqc_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____preqc_combined_description, value) != 0) {
				OnPropertyChanging("preqc_combined_description");
				f____preqc_combined_description = value;
				OnPropertyChanged("preqc_combined_description");
			}
		}
	}



	/// <summary>
	/// Int id column; numeric equality guard.
	/// </summary>
	[FieldName("projc_fy_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int projc_fy_id { 
		get { return f____projc_fy_id; }
		set {
			if (Comparer<int>.Default.Compare(f____projc_fy_id, value) != 0) {
				OnPropertyChanging("projc_fy_id");
				f____projc_fy_id = value;
				OnPropertyChanged("projc_fy_id");
			}
		}
	}



	/// <summary>
	/// WideString column with the standard event sequence.
	/// </summary>
	[FieldName("fy_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string fy_description { 
		get { return f____fy_description; }
		set {
			if (Comparer<string>.Default.Compare(f____fy_description, value) != 0) {
				OnPropertyChanging("fy_description");
				f____fy_description = value;
				OnPropertyChanged("fy_description");
			}
		}
	}



	/// <summary>
	/// Int id column tagged Integer; not nullable, so 0 is its default.
	/// </summary>
	[FieldName("projc_fyp_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int projc_fyp_id { 
		get { return f____projc_fyp_id; }
		set {
			if (Comparer<int>.Default.Compare(f____projc_fyp_id, value) != 0) {
				OnPropertyChanging("projc_fyp_id");
				f____projc_fyp_id = value;
				OnPropertyChanged("projc_fyp_id");
			}
		}
	}



	/// <summary>
	/// WideString column with culture-sensitive comparison.
	/// </summary>
	[FieldName("fyp_poa")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string fyp_poa { 
		get { return f____fyp_poa; }
		set {
			if (Comparer<string>.Default.Compare(f____fyp_poa, value) != 0) {
				OnPropertyChanging("fyp_poa");
				f____fyp_poa = value;
				OnPropertyChanged("fyp_poa");
			}
		}
	}



	/// <summary>
	/// Decimal column. Comparer&lt;decimal&gt; ignores scale, so setting 10.50m over 10.5m returns
	/// 0 and the field keeps 10.5m with its original scale.
	/// </summary>
	[FieldName("glbp_budget_amount")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
	[LogChanges]
	public decimal glbp_budget_amount { 
		get { return f____glbp_budget_amount; }
		set {
			// Because the guard decides on numeric value only, a caller that needs a particular
			// decimal scale cannot set it here when the numbers are equal.
			if (Comparer<decimal>.Default.Compare(f____glbp_budget_amount, value) != 0) {
				OnPropertyChanging("glbp_budget_amount");
				f____glbp_budget_amount = value;
				OnPropertyChanged("glbp_budget_amount");
			}
		}
	}



	/// <summary>
	/// Decimal column tagged Decimal; scale-insensitive equality, so 0m and 0.00m are the same to
	/// the guard.
	/// </summary>
	[FieldName("glbp_esm_actual_amount")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
	[LogChanges]
	public decimal glbp_esm_actual_amount { 
		get { return f____glbp_esm_actual_amount; }
		set {
			if (Comparer<decimal>.Default.Compare(f____glbp_esm_actual_amount, value) != 0) {
				OnPropertyChanging("glbp_esm_actual_amount");
				f____glbp_esm_actual_amount = value;
				OnPropertyChanged("glbp_esm_actual_amount");
			}
		}
	}



	/// <summary>
	/// Decimal column with the standard guard; 100m to 100.01m raises both events.
	/// </summary>
	[FieldName("glbp_esm_budget_amount")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
	[LogChanges]
	public decimal glbp_esm_budget_amount { 
		get { return f____glbp_esm_budget_amount; }
		set {
			if (Comparer<decimal>.Default.Compare(f____glbp_esm_budget_amount, value) != 0) {
				OnPropertyChanging("glbp_esm_budget_amount");
				f____glbp_esm_budget_amount = value;
				OnPropertyChanged("glbp_esm_budget_amount");
			}
		}
	}



	/// <summary>
	/// Decimal column; non-nullable, so a new instance holds 0m.
	/// </summary>
	[FieldName("glbp_forecast_amount")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
	[LogChanges]
	public decimal glbp_forecast_amount { 
		get { return f____glbp_forecast_amount; }
		set {
			if (Comparer<decimal>.Default.Compare(f____glbp_forecast_amount, value) != 0) {
				OnPropertyChanging("glbp_forecast_amount");
				f____glbp_forecast_amount = value;
				OnPropertyChanged("glbp_forecast_amount");
			}
		}
	}



	/// <summary>
	/// Nullable int column; null means no linked id, and null to any int counts as a change.
	/// </summary>
	[FieldName("glbp_vend_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public System.Nullable<int> glbp_vend_id { 
		get { return f____glbp_vend_id; }
		set {
			if (Comparer<System.Nullable<int>>.Default.Compare(f____glbp_vend_id, value) != 0) {
				OnPropertyChanging("glbp_vend_id");
				f____glbp_vend_id = value;
				OnPropertyChanged("glbp_vend_id");
			}
		}
	}



	/// <summary>
	/// WideString column with the culture-aware guard.
	/// </summary>
	[FieldName("vend_vendor_code")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string vend_vendor_code { 
		get { return f____vend_vendor_code; }
		set {
			if (Comparer<string>.Default.Compare(f____vend_vendor_code, value) != 0) {
				OnPropertyChanging("vend_vendor_code");
				f____vend_vendor_code = value;
				OnPropertyChanged("vend_vendor_code");
			}
		}
	}



	/// <summary>
	/// String column following the guarded set pattern.
	/// </summary>
	[FieldName("vend_vendor_name")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string vend_vendor_name { 
		get { return f____vend_vendor_name; }
		set {
			if (Comparer<string>.Default.Compare(f____vend_vendor_name, value) != 0) {
				OnPropertyChanging("vend_vendor_name");
				f____vend_vendor_name = value;
				OnPropertyChanged("vend_vendor_name");
			}
		}
	}



	/// <summary>
	/// WideString column copied into the update snapshot by Clone.
	/// </summary>
	[FieldName("vend_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string vend_combined_description { 
		get { return f____vend_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____vend_combined_description, value) != 0) {
				OnPropertyChanging("vend_combined_description");
				f____vend_combined_description = value;
				OnPropertyChanged("vend_combined_description");
			}
		}
	}



	/// <summary>
	/// Nullable int column tagged Integer; two nulls compare equal, so re-clearing is silent.
	/// </summary>
	[FieldName("glbp_mrp_syu_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public System.Nullable<int> glbp_mrp_syu_id { 
		get { return f____glbp_mrp_syu_id; }
		set {
			if (Comparer<System.Nullable<int>>.Default.Compare(f____glbp_mrp_syu_id, value) != 0) {
				OnPropertyChanging("glbp_mrp_syu_id");
				f____glbp_mrp_syu_id = value;
				OnPropertyChanged("glbp_mrp_syu_id");
			}
		}
	}



	/// <summary>
	/// WideString column with the standard changing, store, changed order.
	/// </summary>
	[FieldName("syu_user")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string syu_user { 
		get { return f____syu_user; }
		set {
			if (Comparer<string>.Default.Compare(f____syu_user, value) != 0) {
				OnPropertyChanging("syu_user");
				f____syu_user = value;
				OnPropertyChanged("syu_user");
			}
		}
	}



	/// <summary>
	/// String column; null is a valid stored value.
	/// </summary>
	[FieldName("syu_name")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string syu_name { 
		get { return f____syu_name; }
		set {
			if (Comparer<string>.Default.Compare(f____syu_name, value) != 0) {
				OnPropertyChanging("syu_name");
				f____syu_name = value;
				OnPropertyChanged("syu_name");
			}
		}
	}



	/// <summary>
	/// WideString column; PropertyChanged for it is held back during an update.
	/// </summary>
	[FieldName("syu_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string syu_combined_description { 
		get { return f____syu_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____syu_combined_description, value) != 0) {
				OnPropertyChanging("syu_combined_description");
				f____syu_combined_description = value;
				OnPropertyChanged("syu_combined_description");
			}
		}
	}



	/// <summary>
	/// Nullable int column; null sorts before any int in the guard.
	/// </summary>
	[FieldName("glbp_prcd_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public System.Nullable<int> glbp_prcd_id { 
		get { return f____glbp_prcd_id; }
		set {
			if (Comparer<System.Nullable<int>>.Default.Compare(f____glbp_prcd_id, value) != 0) {
				OnPropertyChanging("glbp_prcd_id");
				f____glbp_prcd_id = value;
				OnPropertyChanged("glbp_prcd_id");
			}
		}
	}



	/// <summary>
	/// WideString column with culture-sensitive equality.
	/// </summary>
	[FieldName("prcd_priority_type")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string prcd_priority_type { 
		get { return f____prcd_priority_type; }
		set {
			if (Comparer<string>.Default.Compare(f____prcd_priority_type, value) != 0) {
				OnPropertyChanging("prcd_priority_type");
				f____prcd_priority_type = value;
				OnPropertyChanged("prcd_priority_type");
			}
		}
	}



	/// <summary>
	/// String column following the guarded setter pattern.
	/// </summary>
	[FieldName("prcd_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string prcd_description { 
		get { return f____prcd_description; }
		set {
			if (Comparer<string>.Default.Compare(f____prcd_description, value) != 0) {
				OnPropertyChanging("prcd_description");
				f____prcd_description = value;
				OnPropertyChanged("prcd_description");
			}
		}
	}



	/// <summary>
	/// WideString column, included in Clone.
	/// </summary>
	[FieldName("prcd_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string prcd_combined_description { 
		get { return f____prcd_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____prcd_combined_description, value) != 0) {
				OnPropertyChanging("prcd_combined_description");
				f____prcd_combined_description = value;
				OnPropertyChanged("prcd_combined_description");
			}
		}
	}



	/// <summary>
	/// Int id column tagged Integer; default 0, numeric guard.
	/// </summary>
	[FieldName("glbp_line_item_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int glbp_line_item_id { 
		get { return f____glbp_line_item_id; }
		set {
			if (Comparer<int>.Default.Compare(f____glbp_line_item_id, value) != 0) {
				OnPropertyChanging("glbp_line_item_id");
				f____glbp_line_item_id = value;
				OnPropertyChanged("glbp_line_item_id");
			}
		}
	}



	/// <summary>
	/// Int id column; not nullable, unlike the neighbouring optional ids.
	/// </summary>
	[FieldName("glbp_scty_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int glbp_scty_id { 
		get { return f____glbp_scty_id; }
		set {
			if (Comparer<int>.Default.Compare(f____glbp_scty_id, value) != 0) {
				OnPropertyChanging("glbp_scty_id");
				f____glbp_scty_id = value;
				OnPropertyChanged("glbp_scty_id");
			}
		}
	}



	/// <summary>
	/// WideString column with the standard guard.
	/// </summary>
	[FieldName("scty_source_code")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string scty_source_code { 
		get { return f____scty_source_code; }
		set {
			if (Comparer<string>.Default.Compare(f____scty_source_code, value) != 0) {
				OnPropertyChanging("scty_source_code");
				f____scty_source_code = value;
				OnPropertyChanged("scty_source_code");
			}
		}
	}



	/// <summary>
	/// String column; case-only changes raise events.
	/// </summary>
	[FieldName("scty_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string scty_description { 
		get { return f____scty_description; }
		set {
			if (Comparer<string>.Default.Compare(f____scty_description, value) != 0) {
				OnPropertyChanging("scty_description");
				f____scty_description = value;
				OnPropertyChanged("scty_description");
			}
		}
	}



	/// <summary>
	/// WideString column copied by Clone.
	/// </summary>
	[FieldName("scty_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string scty_combined_description { 
		get { return f____scty_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____scty_combined_description, value) != 0) {
				OnPropertyChanging("scty_combined_description");
				f____scty_combined_description = value;
				OnPropertyChanged("scty_combined_description");
			}
		}
	}



	/// <summary>
	/// Nullable int column; null to 0 and 0 to null are both changes.
	/// </summary>
	[FieldName("glbp_rea_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public System.Nullable<int> glbp_rea_id { 
		get { return f____glbp_rea_id; }
		set {
			if (Comparer<System.Nullable<int>>.Default.Compare(f____glbp_rea_id, value) != 0) {
				OnPropertyChanging("glbp_rea_id");
				f____glbp_rea_id = value;
				OnPropertyChanged("glbp_rea_id");
			}
		}
	}



	/// <summary>
	/// WideString column with culture-aware comparison.
	/// </summary>
	[FieldName("rea_reason_type")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string rea_reason_type { 
		get { return f____rea_reason_type; }
		set {
			if (Comparer<string>.Default.Compare(f____rea_reason_type, value) != 0) {
				OnPropertyChanging("rea_reason_type");
				f____rea_reason_type = value;
				OnPropertyChanged("rea_reason_type");
			}
		}
	}



	/// <summary>
	/// String column following the guarded pattern.
	/// </summary>
	[FieldName("rea_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string rea_description { 
		get { return f____rea_description; }
		set {
			if (Comparer<string>.Default.Compare(f____rea_description, value) != 0) {
				OnPropertyChanging("rea_description");
				f____rea_description = value;
				OnPropertyChanged("rea_description");
			}
		}
	}



	/// <summary>
	/// WideString column; PropertyChanging fires for it even inside an update.
	/// </summary>
	[FieldName("rea_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string rea_combined_description { 
		get { return f____rea_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____rea_combined_description, value) != 0) {
				OnPropertyChanging("rea_combined_description");
				f____rea_combined_description = value;
				OnPropertyChanged("rea_combined_description");
			}
		}
	}



	/// <summary>
	/// Nullable int column tagged Integer; two nulls compare equal.
	/// </summary>
	[FieldName("glbp_alma_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public System.Nullable<int> glbp_alma_id { 
		get { return f____glbp_alma_id; }
		set {
			if (Comparer<System.Nullable<int>>.Default.Compare(f____glbp_alma_id, value) != 0) {
				OnPropertyChanging("glbp_alma_id");
				f____glbp_alma_id = value;
				OnPropertyChanged("glbp_alma_id");
			}
		}
	}



	/// <summary>
	/// WideString column with the standard event order.
	/// </summary>
	[FieldName("alma_allocation_code")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string alma_allocation_code { 
		get { return f____alma_allocation_code; }
		set {
			if (Comparer<string>.Default.Compare(f____alma_allocation_code, value) != 0) {
				OnPropertyChanging("alma_allocation_code");
				f____alma_allocation_code = value;
				OnPropertyChanged("alma_allocation_code");
			}
		}
	}



	/// <summary>
	/// String column using Comparer&lt;string&gt;.Default.
	/// </summary>
	[FieldName("alma_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string alma_description { 
		get { return f____alma_description; }
		set {
			if (Comparer<string>.Default.Compare(f____alma_description, value) != 0) {
				OnPropertyChanging("alma_description");
				f____alma_description = value;
				OnPropertyChanged("alma_description");
			}
		}
	}



	/// <summary>
	/// WideString column included in the snapshot.
	/// </summary>
	[FieldName("alma_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string alma_combined_description { 
		get { return f____alma_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____alma_combined_description, value) != 0) {
				OnPropertyChanging("alma_combined_description");
				f____alma_combined_description = value;
				OnPropertyChanged("alma_combined_description");
			}
		}
	}



	/// <summary>
	/// Nullable int column; null sorts below every id value.
	/// </summary>
	[FieldName("glbp_actyp_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public System.Nullable<int> glbp_actyp_id { 
		get { return f____glbp_actyp_id; }
		set {
			if (Comparer<System.Nullable<int>>.Default.Compare(f____glbp_actyp_id, value) != 0) {
				OnPropertyChanging("glbp_actyp_id");
				f____glbp_actyp_id = value;
				OnPropertyChanged("glbp_actyp_id");
			}
		}
	}



	/// <summary>
	/// WideString column with the guarded setter.
	/// </summary>
	[FieldName("actyp_class_type")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string actyp_class_type { 
		get { return f____actyp_class_type; }
		set {
			if (Comparer<string>.Default.Compare(f____actyp_class_type, value) != 0) {
				OnPropertyChanging("actyp_class_type");
				f____actyp_class_type = value;
				OnPropertyChanged("actyp_class_type");
			}
		}
	}



	/// <summary>
	/// String column; values are stored exactly as passed.
	/// </summary>
	[FieldName("actyp_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string actyp_description { 
		get { return f____actyp_description; }
		set {
			if (Comparer<string>.Default.Compare(f____actyp_description, value) != 0) {
				OnPropertyChanging("actyp_description");
				f____actyp_description = value;
				OnPropertyChanged("actyp_description");
			}
		}
	}



	/// <summary>
	/// WideString column copied by Clone.
	/// </summary>
	[FieldName("actyp_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string actyp_combined_description { 
		get { return f____actyp_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____actyp_combined_description, value) != 0) {
				OnPropertyChanging("actyp_combined_description");
				f____actyp_combined_description = value;
				OnPropertyChanged("actyp_combined_description");
			}
		}
	}



	/// <summary>
	/// Nullable decimal column; null compares below any number and scale is ignored when both have
	/// values, so 5m to 5.0m is no change.
	/// </summary>
	[FieldName("actyp_estimated_life_years")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
	[LogChanges]
	public System.Nullable<decimal> actyp_estimated_life_years { 
		get { return f____actyp_estimated_life_years; }
		set {
			if (Comparer<System.Nullable<decimal>>.Default.Compare(f____actyp_estimated_life_years, value) != 0) {
				OnPropertyChanging("actyp_estimated_life_years");
				f____actyp_estimated_life_years = value;
				OnPropertyChanged("actyp_estimated_life_years");
			}
		}
	}



	/// <summary>
	/// Nullable decimal column tagged Decimal; null to 0m counts as a change because null compares
	/// below 0m.
	/// </summary>
	[FieldName("estimated_life_months")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
	[LogChanges]
	public System.Nullable<decimal> estimated_life_months { 
		get { return f____estimated_life_months; }
		set {
			if (Comparer<System.Nullable<decimal>>.Default.Compare(f____estimated_life_months, value) != 0) {
				OnPropertyChanging("estimated_life_months");
				f____estimated_life_months = value;
				OnPropertyChanged("estimated_life_months");
			}
		}
	}



	/// <summary>
	/// Nullable int column; null is its default on a new instance.
	/// </summary>
	[FieldName("astyp_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public System.Nullable<int> astyp_id { 
		get { return f____astyp_id; }
		set {
			if (Comparer<System.Nullable<int>>.Default.Compare(f____astyp_id, value) != 0) {
				OnPropertyChanging("astyp_id");
				f____astyp_id = value;
				OnPropertyChanged("astyp_id");
			}
		}
	}



	/// <summary>
	/// WideString column with the culture-aware guard.
	/// </summary>
	[FieldName("astyp_type")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string astyp_type { 
		get { return f____astyp_type; }
		set {
			if (Comparer<string>.Default.Compare(f____astyp_type, value) != 0) {
				OnPropertyChanging("astyp_type");
				f____astyp_type = value;
				OnPropertyChanged("astyp_type");
			}
		}
	}



	/// <summary>
	/// String column following the guarded set pattern.
	/// </summary>
	[FieldName("astyp_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string astyp_description { 
		get { return f____astyp_description; }
		set {
			if (Comparer<string>.Default.Compare(f____astyp_description, value) != 0) {
				OnPropertyChanging("astyp_description");
				f____astyp_description = value;
				OnPropertyChanged("astyp_description");
			}
		}
	}



	/// <summary>
	/// WideString column included in Clone.
	/// </summary>
	[FieldName("astyp_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string astyp_combined_description { 
		get { return f____astyp_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____astyp_combined_description, value) != 0) {
				OnPropertyChanging("astyp_combined_description");
				f____astyp_combined_description = value;
				OnPropertyChanged("astyp_combined_description");
			}
		}
	}



	/// <summary>
	/// Non-nullable int id column tagged Integer; default 0.
	/// </summary>
	[FieldName("glbp_medical_preqc_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int glbp_medical_preqc_id { 
		get { return f____glbp_medical_preqc_id; }
		set {
			if (Comparer<int>.Default.Compare(f____glbp_medical_preqc_id, value) != 0) {
				OnPropertyChanging("glbp_medical_preqc_id");
				f____glbp_medical_preqc_id = value;
				OnPropertyChanged("glbp_medical_preqc_id");
			}
		}
	}



	/// <summary>
	/// WideString column with the standard changing, store, changed order.
	/// </summary>
	[FieldName("medical_project_request_category")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string medical_project_request_category { 
		get { return f____medical_project_request_category; }
		set {
			if (Comparer<string>.Default.Compare(f____medical_project_request_category, value) != 0) {
				OnPropertyChanging("medical_project_request_category");
				f____medical_project_request_category = value;
				OnPropertyChanged("medical_project_request_category");
			}
		}
	}



	/// <summary>
	/// String column; case differences are changes.
	/// </summary>
	[FieldName("medical_preqc_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string medical_preqc_description { 
		get { return f____medical_preqc_description; }
		set {
			if (Comparer<string>.Default.Compare(f____medical_preqc_description, value) != 0) {
				OnPropertyChanging("medical_preqc_description");
				f____medical_preqc_description = value;
				OnPropertyChanged("medical_preqc_description");
			}
		}
	}



	/// <summary>
	/// WideString column; PropertyChanged is muted for it while m____OldValues is set.
	/// </summary>
	[FieldName("medical_preqc_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string medical_preqc_combined_description { 
		get { return f____medical_preqc_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____medical_preqc_combined_description, value) != 0) {
				OnPropertyChanging("medical_preqc_combined_description");
				f____medical_preqc_combined_description = value;
				OnPropertyChanged("medical_preqc_combined_description");
			}
		}
	}



	/// <summary>
	/// Int column tagged Integer; negative or zero values are stored if they differ, since the
	/// setter does no range check.
	/// </summary>
	[FieldName("glbp_quantity")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int glbp_quantity { 
		get { return f____glbp_quantity; }
		set {
			if (Comparer<int>.Default.Compare(f____glbp_quantity, value) != 0) {
				OnPropertyChanging("glbp_quantity");
				f____glbp_quantity = value;
				OnPropertyChanged("glbp_quantity");
			}
		}
	}



	/// <summary>
	/// Decimal column; scale-insensitive guard, so 12.0m over 12m raises nothing.
	/// </summary>
	[FieldName("glbp_unit_cost")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
	[LogChanges]
	public decimal glbp_unit_cost { 
		get { return f____glbp_unit_cost; }
		set {
			if (Comparer<decimal>.Default.Compare(f____glbp_unit_cost, value) != 0) {
				OnPropertyChanging("glbp_unit_cost");
				f____glbp_unit_cost = value;
				OnPropertyChanged("glbp_unit_cost");
			}
		}
	}



	/// <summary>
	/// Nullable decimal column; null compares below every number.
	/// </summary>
	[FieldName("glbp_prod_amount")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
	[LogChanges]
	public System.Nullable<decimal> glbp_prod_amount { 
		get { return f____glbp_prod_amount; }
		set {
			if (Comparer<System.Nullable<decimal>>.Default.Compare(f____glbp_prod_amount, value) != 0) {
				OnPropertyChanging("glbp_prod_amount");
				f____glbp_prod_amount = value;
				OnPropertyChanged("glbp_prod_amount");
			}
		}
	}



	/// <summary>
	/// Decimal column with the standard guard and a 0m default.
	/// </summary>
	[FieldName("glbp_install_training_accessories")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
	[LogChanges]
	public decimal glbp_install_training_accessories { 
		get { return f____glbp_install_training_accessories; }
		set {
			if (Comparer<decimal>.Default.Compare(f____glbp_install_training_accessories, value) != 0) {
				OnPropertyChanging("glbp_install_training_accessories");
				f____glbp_install_training_accessories = value;
				OnPropertyChanged("glbp_install_training_accessories");
			}
		}
	}



	/// <summary>
	/// Decimal column; equality is by numeric value, not by digits written.
	/// </summary>
	[FieldName("glbp_procurement_cost")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
	[LogChanges]
	public decimal glbp_procurement_cost { 
		get { return f____glbp_procurement_cost; }
		set {
			if (Comparer<decimal>.Default.Compare(f____glbp_procurement_cost, value) != 0) {
				OnPropertyChanging("glbp_procurement_cost");
				f____glbp_procurement_cost = value;
				OnPropertyChanged("glbp_procurement_cost");
			}
		}
	}



	/// <summary>
	/// Decimal column following the guarded set pattern.
	/// </summary>
	[FieldName("glbp_misc_cost")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
	[LogChanges]
	public decimal glbp_misc_cost { 
		get { return f____glbp_misc_cost; }
		set {
			if (Comparer<decimal>.Default.Compare(f____glbp_misc_cost, value) != 0) {
				OnPropertyChanging("glbp_misc_cost");
				f____glbp_misc_cost = value;
				OnPropertyChanged("glbp_misc_cost");
			}
		}
	}



	/// <summary>
	/// Nullable decimal column. Nothing in this class derives it from the other cost columns; it
	/// changes only through this setter or Clone.
	/// </summary>
	[FieldName("glbp_total_cost")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
	[LogChanges]
	public System.Nullable<decimal> glbp_total_cost { 
		get { return f____glbp_total_cost; }
		set {
			if (Comparer<System.Nullable<decimal>>.Default.Compare(f____glbp_total_cost, value) != 0) {
				OnPropertyChanging("glbp_total_cost");
				f____glbp_total_cost = value;
				OnPropertyChanged("glbp_total_cost");
			}
		}
	}



	/// <summary>
	/// Decimal column tagged Decimal; 0m default.
	/// </summary>
	[FieldName("glbp_funding_amount")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
	[LogChanges]
	public decimal glbp_funding_amount { 
		get { return f____glbp_funding_amount; }
		set {
			if (Comparer<decimal>.Default.Compare(f____glbp_funding_amount, value) != 0) {
				OnPropertyChanging("glbp_funding_amount");
				f____glbp_funding_amount = value;
				OnPropertyChanged("glbp_funding_amount");
			}
		}
	}



	/// <summary>
	/// Nullable decimal column. Like glbp_total_cost, nothing here computes it from other columns;
	/// only this setter or Clone changes it.
	/// </summary>
	[FieldName("glbp_net_cost")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
	[LogChanges]
	public System.Nullable<decimal> glbp_net_cost { 
		get { return f____glbp_net_cost; }
		set {
			if (Comparer<System.Nullable<decimal>>.Default.Compare(f____glbp_net_cost, value) != 0) {
				OnPropertyChanging("glbp_net_cost");
				f____glbp_net_cost = value;
				OnPropertyChanged("glbp_net_cost");
			}
		}
	}



	/// <summary>
	/// Decimal column with the scale-insensitive guard.
	/// </summary>
	[FieldName("glbp_est_depreciation_next_year")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
	[LogChanges]
	public decimal glbp_est_depreciation_next_year { 
		get { return f____glbp_est_depreciation_next_year; }
		set {
			if (Comparer<decimal>.Default.Compare(f____glbp_est_depreciation_next_year, value) != 0) {
				OnPropertyChanging("glbp_est_depreciation_next_year");
				f____glbp_est_depreciation_next_year = value;
				OnPropertyChanged("glbp_est_depreciation_next_year");
			}
		}
	}



	/// <summary>
	/// Decimal column; 1000m and 1000.00m count as equal, so no events fire.
	/// </summary>
	[FieldName("glbp_approved_budget")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
	[LogChanges]
	public decimal glbp_approved_budget { 
		get { return f____glbp_approved_budget; }
		set {
			if (Comparer<decimal>.Default.Compare(f____glbp_approved_budget, value) != 0) {
				OnPropertyChanging("glbp_approved_budget");
				f____glbp_approved_budget = value;
				OnPropertyChanged("glbp_approved_budget");
			}
		}
	}



	/// <summary>
	/// Decimal column tagged Decimal; stored as given, with no range check in the setter.
	/// </summary>
	[FieldName("glbp_inflation_base_percent")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
	[LogChanges]
	public decimal glbp_inflation_base_percent { 
		get { return f____glbp_inflation_base_percent; }
		set {
			if (Comparer<decimal>.Default.Compare(f____glbp_inflation_base_percent, value) != 0) {
				OnPropertyChanging("glbp_inflation_base_percent");
				f____glbp_inflation_base_percent = value;
				OnPropertyChanged("glbp_inflation_base_percent");
			}
		}
	}



	/// <summary>
	/// Byte column; holds 0 through 255 and compares numerically.
	/// </summary>
	[FieldName("glbp_inflation_apply_years")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
	[LogChanges]
	public byte glbp_inflation_apply_years { 
		get { return f____glbp_inflation_apply_years; }
		set {
			if (Comparer<byte>.Default.Compare(f____glbp_inflation_apply_years, value) != 0) {
				OnPropertyChanging("glbp_inflation_apply_years");
				f____glbp_inflation_apply_years = value;
				OnPropertyChanged("glbp_inflation_apply_years");
			}
		}
	}



	/// <summary>
	/// Bool column tagged Boolean; only a true and false flip raises events.
	/// </summary>
	[FieldName("glbp_equipment_new")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
	[LogChanges]
	public bool glbp_equipment_new { 
		get { return f____glbp_equipment_new; }
		set {
			if (Comparer<bool>.Default.Compare(f____glbp_equipment_new, value) != 0) {
				OnPropertyChanging("glbp_equipment_new");
				f____glbp_equipment_new = value;
				OnPropertyChanged("glbp_equipment_new");
			}
		}
	}



	/// <summary>
	/// WideString column with the culture-aware guard.
	/// </summary>
	[FieldName("glbp_program_service_unit")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string glbp_program_service_unit { 
		get { return f____glbp_program_service_unit; }
		set {
			if (Comparer<string>.Default.Compare(f____glbp_program_service_unit, value) != 0) {
				OnPropertyChanging("glbp_program_service_unit");
				f____glbp_program_service_unit = value;
				OnPropertyChanged("glbp_program_service_unit");
			}
		}
	}



	/// <summary>
	/// Int id column tagged Integer; default 0.
	/// </summary>
	[FieldName("glbp_department_cc_id")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[LogChanges]
	public int glbp_department_cc_id { 
		get { return f____glbp_department_cc_id; }
		set {
			if (Comparer<int>.Default.Compare(f____glbp_department_cc_id, value) != 0) {
				OnPropertyChanging("glbp_department_cc_id");
				f____glbp_department_cc_id = value;
				OnPropertyChanged("glbp_department_cc_id");
			}
		}
	}



	/// <summary>
	/// WideString column following the guarded setter pattern.
	/// </summary>
	[FieldName("dep_cc_cost_centre")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string dep_cc_cost_centre { 
		get { return f____dep_cc_cost_centre; }
		set {
			if (Comparer<string>.Default.Compare(f____dep_cc_cost_centre, value) != 0) {
				OnPropertyChanging("dep_cc_cost_centre");
				f____dep_cc_cost_centre = value;
				OnPropertyChanged("dep_cc_cost_centre");
			}
		}
	}



	/// <summary>
	/// String column; null to text is a change.
	/// </summary>
	[FieldName("dep_cc_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string dep_cc_description { 
		get { return f____dep_cc_description; }
		set {
			if (Comparer<string>.Default.Compare(f____dep_cc_description, value) != 0) {
				OnPropertyChanging("dep_cc_description");
				f____dep_cc_description = value;
				OnPropertyChanged("dep_cc_description");
			}
		}
	}



	/// <summary>
	/// WideString column copied by Clone.
	/// </summary>
	[FieldName("dep_cc_combined_description")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string dep_cc_combined_description { 
		get { return f____dep_cc_combined_description; }
		set {
			if (Comparer<string>.Default.Compare(f____dep_cc_combined_description, value) != 0) {
				OnPropertyChanging("dep_cc_combined_description");
				f____dep_cc_combined_description = value;
				OnPropertyChanged("dep_cc_combined_description");
			}
		}
	}



	/// <summary>
	/// WideString column with the standard changing, store, changed order.
	/// </summary>
	[FieldName("glbp_generic_name")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string glbp_generic_name { 
		get { return f____glbp_generic_name; }
		set {
			if (Comparer<string>.Default.Compare(f____glbp_generic_name, value) != 0) {
				OnPropertyChanging("glbp_generic_name");
				f____glbp_generic_name = value;
				OnPropertyChanged("glbp_generic_name");
			}
		}
	}



	/// <summary>
	/// String column using Comparer&lt;string&gt;.Default for equality.
	/// </summary>
	[FieldName("glbp_cost_category")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string glbp_cost_category { 
		get { return f____glbp_cost_category; }
		set {
			if (Comparer<string>.Default.Compare(f____glbp_cost_category, value) != 0) {
				OnPropertyChanging("glbp_cost_category");
				f____glbp_cost_category = value;
				OnPropertyChanged("glbp_cost_category");
			}
		}
	}



	/// <summary>
	/// Last column property; like the rest, its field is copied by Clone and so appears in both
	/// rows given to UpdateRow.
	/// </summary>
	[FieldName("glbp_reference_number")]
	[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[LogChanges]
	public string glbp_reference_number { 
		get { return f____glbp_reference_number; }
		set {
			// Same guard as every other string column: culture-sensitive, case-sensitive, and null
			// equal only to null.
			if (Comparer<string>.Default.Compare(f____glbp_reference_number, value) != 0) {
				OnPropertyChanging("glbp_reference_number");
				f____glbp_reference_number = value;
				OnPropertyChanged("glbp_reference_number");
			}
		}
	}


	#endregion
}

}
