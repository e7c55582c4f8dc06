/*
 * Represents one row of the vw_rep_gl_budget_prepare_tree_summary view as an object with one
 * private field and one mapped property for each column. Attributes on each property record the
 * column name, the data type and change logging. Each setter compares the old value with the new
 * one. Only when they differ does it raise PropertyChanging, store the value and then raise
 * PropertyChanged. BeginUpdate keeps a Clone of the current values, and while that snapshot exists
 * PropertyChanged is held back. EndUpdate gives the snapshot and the live row to
 * LinqDataAdapter.UpdateRow and closes the session, while CancelUpdate closes it without calling
 * the adapter.
 */
namespace BranoVan {
  using System;
  using System.Xml.Serialization;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;
  
  
  /// <summary>
  /// Row object for the view named in TableNameAttribute. ICloneable supplies the snapshot used by
  /// the edit session, and the two notification interfaces let bound listeners react before and
  /// after each column changes.
  /// </summary>
  [TableNameAttribute("vw_rep_gl_budget_prepare_tree_summary")]
  public class vw_rep_gl_budget_prepare_tree_summary : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    
    /// <summary>
    /// Snapshot taken by BeginUpdate. A non-null value marks an open edit session, which
    /// OnPropertyChanged checks in order to hold back PropertyChanged. EndUpdate and CancelUpdate
    /// set it back to null, and Clone never copies it.
    /// </summary>
    private vw_rep_gl_budget_prepare_tree_summary m____OldValues;
    
    /// <summary>
    /// Backing store for the primary key column. Like every field below it, it is written through
    /// its property everywhere except in Clone, which assigns fields directly so that no event
    /// fires.
    /// </summary>
    private int f____mgcstc_id;
    
    private string f____tccd_import_code_group;
    
    private string f____tccd_cost_centre_group;
    
    private string f____tccd_level1_group;
    
    private string f____tccd_level2_group;
    
    private string f____tccd_level3_group;
    
    private string f____tccd_level4_group;
    
    private string f____tccd_level5_group;
    
    /// <summary>
    /// Byte columns hold only 0 to 255 and start at 0 on a new object.
    /// </summary>
    private byte f____tccd_real_level;
    
    private string f____tccl_description1;
    
    private string f____tccl_description2;
    
    private string f____tccl_description3;
    
    private string f____tccl_description4;
    
    private string f____tccl_description5;
    
    private string f____tsed_import_code_group;
    
    private string f____tsed_secondary_group;
    
    private string f____tsed_level1_group;
    
    private string f____tsed_level2_group;
    
    private string f____tsed_level3_group;
    
    private string f____tsed_level4_group;
    
    private string f____tsed_level5_group;
    
    private byte f____tsed_real_level;
    
    private string f____tsel_description1;
    
    private string f____tsel_description2;
    
    private string f____tsel_description3;
    
    private string f____tsel_description4;
    
    private string f____tsel_description5;
    
    private int f____glbm_cc_id;
    
    private int f____cc_cct_id;
    
    private int f____cc_ent_id;
    
    private int f____glbm_se_id;
    
    private int f____se_sat_id;
    
    private int f____se_sag_id;
    
    private int f____glbm_jc_id;
    
    private int f____glbm_eb_id;
    
    private int f____eb_ebty_id;
    
    private int f____eo_eog_id;
    
    private int f____glbm_eo_id;
    
    private int f____glbm_ect_id;
    
    private int f____ect_ecg_id;
    
    private int f____glbm_et_id;
    
    private int f____glbu_scty_id;
    
    private int f____glbu_vend_id;
    
    private int f____glbu_bver_id;
    
    /// <summary>
    /// The nullable ints from here on can hold "no value", which is distinct from 0; the plain int
    /// ids above cannot.
    /// </summary>
    private System.Nullable<int> f____glbu_prcd_id;
    
    private System.Nullable<int> f____glbu_am_id;
    
    private string f____am_asset_number;
    
    private string f____am_description;
    
    private System.Nullable<int> f____actyp_id;
    
    private string f____actyp_class_type;
    
    private string f____actyp_description;
    
    private System.Nullable<int> f____actyp_astyp_id;
    
    private string f____astyp_type;
    
    private string f____astyp_description;
    
    private System.Nullable<int> f____glbu_frmu_id;
    
    private System.Nullable<int> f____glbu_rea_id;
    
    private System.Nullable<int> f____glbu_proj_id;
    
    private string f____proj_project_code;
    
    private string f____proj_project_description;
    
    private System.Nullable<int> f____proj_owner_syu_id;
    
    private string f____proj_owner_syu_name;
    
    private string f____cc_cost_centre;
    
    private string f____cc_description;
    
    private string f____cc_cost_centre_alias;
    
    private string f____cc_sector;
    
    private string f____cc_short_cost_centre;
    
    private byte f____cc_fiscal_year_start_month;
    
    private string f____cc_manager_responsible;
    
    private string f____cct_account_type;
    
    private string f____cct_description;
    
    private string f____ent_entity_type;
    
    private string f____ent_description;
    
    private string f____se_secondary_account;
    
    private string f____se_description;
    
    private string f____sat_account_type;
    
    private string f____sat_description;
    
    private string f____sag_account_group;
    
    private string f____sag_description;
    
    private string f____jc_job_cost_code;
    
    private string f____jc_description;
    
    private string f____jc_manager_responsible;
    
    private string f____eb_earning_benefit_code;
    
    private string f____eb_labour_category;
    
    private string f____eb_description;
    
    private string f____ebty_earning_or_benefit;
    
    private string f____ebty_description;
    
    private string f____ebg_earning_benefit_group;
    
    private string f____ebg_description;
    
    private string f____eog_organization_group;
    
    private string f____eog_description;
    
    private string f____eo_organization_unit;
    
    private string f____eo_description;
    
    private string f____ect_employee_class;
    
    private string f____ect_description;
    
    private string f____ecg_employee_class_group;
    
    private string f____ecg_description;
    
    private string f____et_employee_type;
    
    private string f____et_description;
    
    private string f____bver_version;
    
    private string f____bver_description;
    
    private string f____prcd_priority_type;
    
    private string f____prcd_description;
    
    private string f____frmu_formula_type;
    
    private string f____frmu_description;
    
    private string f____rea_reason_type;
    
    private string f____rea_description;
    
    private string f____ifma_description;
    
    private int f____fy_id;
    
    private short f____fy_fiscal_year;
    
    private string f____fy_description;
    
    private System.Nullable<int> f____glbu_dsma_id;
    
    private string f____dsma_distribution_code;
    
    private string f____dsma_description;
    
    private string f____scty_source_code;
    
    private string f____vend_vendor_code;
    
    private string f____vend_vendor_name;
    
    /// <summary>
    /// glbu_amount and glbu_hours are nullable, while most amounts and hours after them are plain
    /// decimals that start at 0m.
    /// </summary>
    private System.Nullable<decimal> f____glbu_amount;
    
    private System.Nullable<decimal> f____glbu_hours;
    
    private decimal f____glbu_salary_hours;
    
    private decimal f____glbu_salary_ftes;
    
    private decimal f____glbu_forecast_amount;
    
    private decimal f____glbu_forecast_hours;
    
    private decimal f____glbu_target_amount;
    
    private decimal f____glbu_target_hours;
    
    private decimal f____glbu_inflation_amount;
    
    private decimal f____glbu_step_increase_amount;
    
    private decimal f____glbu_grid_increase_amount;
    
    private decimal f____glbu_calc_base_amount;
    
    private decimal f____glbu_calc_amount_01;
    
    private decimal f____glbu_calc_amount_02;
    
    private decimal f____glbu_calc_amount_03;
    
    private decimal f____glbu_calc_amount_04;
    
    private decimal f____glbu_calc_amount_05;
    
    private decimal f____glbu_calc_amount_06;
    
    private decimal f____glbu_user_amount_01;
    
    private decimal f____glbu_user_amount_02;
    
    private decimal f____glbu_user_amount_03;
    
    private decimal f____glbu_user_amount_04;
    
    private decimal f____glbu_user_amount_05;
    
    private decimal f____glbu_user_amount_06;
    
    private decimal f____glbu_user_amount_07;
    
    private decimal f____glbu_user_amount_08;
    
    private decimal f____glbu_user_amount_09;
    
    private decimal f____glbu_user_amount_10;
    
    private decimal f____glbu_user_amount_11;
    
    private decimal f____glbu_user_amount_12;
    
    private decimal f____glbu_user_amount_13;
    
    private decimal f____glbu_user_amount_14;
    
    private decimal f____glbu_user_amount_15;
    
    private decimal f____glbu_user_amount_16;
    
    private decimal f____glbu_user_amount_17;
    
    private decimal f____glbu_user_amount_18;
    
    private decimal f____glbu_user_amount_19;
    
    private decimal f____glbu_user_amount_20;
    
    private decimal f____glbu_user_amount_21;
    
    private decimal f____glbu_user_amount_22;
    
    private decimal f____glbu_user_amount_23;
    
    private decimal f____glbu_user_amount_24;
    
    private decimal f____glbu_user_amount_25;
    
    private decimal f____glbu_user_amount_26;
    
    private decimal f____glbu_user_amount_27;
    
    private decimal f____glbu_user_amount_28;
    
    private decimal f____glbu_user_amount_29;
    
    private decimal f____glbu_user_amount_30;
    
    /// <summary>
    /// This block of five decimal columns is nullable again, so null and 0m stay distinguishable
    /// here.
    /// </summary>
    private System.Nullable<decimal> f____glbu_earning_worked_amount;
    
    private System.Nullable<decimal> f____glbu_earning_benefit_amount;
    
    private System.Nullable<decimal> f____glbu_earning_worked_hours;
    
    private System.Nullable<decimal> f____glbu_earning_benefit_hours;
    
    private System.Nullable<decimal> f____glbu_benefit_amount;
    
    private int f____tccd_tccm_id;
    
    private int f____tsed_tsem_id;
    
    private string f____notes_key;
    
    /// <summary>
    /// Three-state flag: null, false or true.
    /// </summary>
    private System.Nullable<bool> f____has_notes;
    
    private System.Nullable<bool> f____fy_has_notes;
    
    /// <summary>
    /// Builds a new instance and copies every column field from this one, with no events raised on
    /// either object. The copy has no event subscribers and a null m____OldValues, so it is never
    /// itself inside an edit session. String fields share the same immutable instances, and numbers
    /// and nullables are copied by value. If a column were left out of this list, BeginUpdate's
    /// snapshot would hold that column's default instead of its real value.
    /// </summary>
    public object Clone() {
      // The object initializer writes fields, not properties, after the parameterless constructor
      // runs. That is what keeps the copy silent and skips every setter's comparison.
      return new vw_rep_gl_budget_prepare_tree_summary() {
          f____mgcstc_id = this.f____mgcstc_id,
          f____tccd_import_code_group = this.f____tccd_import_code_group,
          f____tccd_cost_centre_group = this.f____tccd_cost_centre_group,
          f____tccd_level1_group = this.f____tccd_level1_group,
          f____tccd_level2_group = this.f____tccd_level2_group,
          f____tccd_level3_group = this.f____tccd_level3_group,
          f____tccd_level4_group = this.f____tccd_level4_group,
          f____tccd_level5_group = this.f____tccd_level5_group,
          f____tccd_real_level = this.f____tccd_real_level,
          f____tccl_description1 = this.f____tccl_description1,
          f____tccl_description2 = this.f____tccl_description2,
          f____tccl_description3 = this.f____tccl_description3,
          f____tccl_description4 = this.f____tccl_description4,
          f____tccl_description5 = this.f____tccl_description5,
          f____tsed_import_code_group = this.f____tsed_import_code_group,
          f____tsed_secondary_group = this.f____tsed_secondary_group,
          f____tsed_level1_group = this.f____tsed_level1_group,
          f____tsed_level2_group = this.f____tsed_level2_group,
          f____tsed_level3_group = this.f____tsed_level3_group,
          f____tsed_level4_group = this.f____tsed_level4_group,
          f____tsed_level5_group = this.f____tsed_level5_group,
          f____tsed_real_level = this.f____tsed_real_level,
          f____tsel_description1 = this.f____tsel_description1,
          f____tsel_description2 = this.f____tsel_description2,
          f____tsel_description3 = this.f____tsel_description3,
          f____tsel_description4 = this.f____tsel_description4,
          f____tsel_description5 = this.f____tsel_description5,
          f____glbm_cc_id = this.f____glbm_cc_id,
          f____cc_cct_id = this.f____cc_cct_id,
          f____cc_ent_id = this.f____cc_ent_id,
          f____glbm_se_id = this.f____glbm_se_id,
          f____se_sat_id = this.f____se_sat_id,
          f____se_sag_id = this.f____se_sag_id,
          f____glbm_jc_id = this.f____glbm_jc_id,
          f____glbm_eb_id = this.f____glbm_eb_id,
          f____eb_ebty_id = this.f____eb_ebty_id,
          f____eo_eog_id = this.f____eo_eog_id,
          f____glbm_eo_id = this.f____glbm_eo_id,
          f____glbm_ect_id = this.f____glbm_ect_id,
          f____ect_ecg_id = this.f____ect_ecg_id,
          f____glbm_et_id = this.f____glbm_et_id,
          f____glbu_scty_id = this.f____glbu_scty_id,
          f____glbu_vend_id = this.f____glbu_vend_id,
          f____glbu_bver_id = this.f____glbu_bver_id,
          f____glbu_prcd_id = this.f____glbu_prcd_id,
          f____glbu_am_id = this.f____glbu_am_id,
          f____am_asset_number = this.f____am_asset_number,
          f____am_description = this.f____am_description,
          f____actyp_id = this.f____actyp_id,
          f____actyp_class_type = this.f____actyp_class_type,
          f____actyp_description = this.f____actyp_description,
          f____actyp_astyp_id = this.f____actyp_astyp_id,
          f____astyp_type = this.f____astyp_type,
          f____astyp_description = this.f____astyp_description,
          f____glbu_frmu_id = this.f____glbu_frmu_id,
          f____glbu_rea_id = this.f____glbu_rea_id,
          f____glbu_proj_id = this.f____glbu_proj_id,
          f____proj_project_code = this.f____proj_project_code,
          f____proj_project_description = this.f____proj_project_description,
          f____proj_owner_syu_id = this.f____proj_owner_syu_id,
          f____proj_owner_syu_name = this.f____proj_owner_syu_name,
          f____cc_cost_centre = this.f____cc_cost_centre,
          f____cc_description = this.f____cc_description,
          f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
          f____cc_sector = this.f____cc_sector,
          f____cc_short_cost_centre = this.f____cc_short_cost_centre,
          f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
          f____cc_manager_responsible = this.f____cc_manager_responsible,
          f____cct_account_type = this.f____cct_account_type,
          f____cct_description = this.f____cct_description,
          f____ent_entity_type = this.f____ent_entity_type,
          f____ent_description = this.f____ent_description,
          f____se_secondary_account = this.f____se_secondary_account,
          f____se_description = this.f____se_description,
          f____sat_account_type = this.f____sat_account_type,
          f____sat_description = this.f____sat_description,
          f____sag_account_group = this.f____sag_account_group,
          f____sag_description = this.f____sag_description,
          f____jc_job_cost_code = this.f____jc_job_cost_code,
          f____jc_description = this.f____jc_description,
          f____jc_manager_responsible = this.f____jc_manager_responsible,
          f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,
          f____eb_labour_category = this.f____eb_labour_category,
          f____eb_description = this.f____eb_description,
          f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
          f____ebty_description = this.f____ebty_description,
          f____ebg_earning_benefit_group = this.f____ebg_earning_benefit_group,
          f____ebg_description = this.f____ebg_description,
          f____eog_organization_group = this.f____eog_organization_group,
          f____eog_description = this.f____eog_description,
          f____eo_organization_unit = this.f____eo_organization_unit,
          f____eo_description = this.f____eo_description,
          f____ect_employee_class = this.f____ect_employee_class,
          f____ect_description = this.f____ect_description,
          f____ecg_employee_class_group = this.f____ecg_employee_class_group,
          f____ecg_description = this.f____ecg_description,
          f____et_employee_type = this.f____et_employee_type,
          f____et_description = this.f____et_description,
          f____bver_version = this.f____bver_version,
          f____bver_description = this.f____bver_description,
          f____prcd_priority_type = this.f____prcd_priority_type,
          f____prcd_description = this.f____prcd_description,
          f____frmu_formula_type = this.f____frmu_formula_type,
          f____frmu_description = this.f____frmu_description,
          f____rea_reason_type = this.f____rea_reason_type,
          f____rea_description = this.f____rea_description,
          f____ifma_description = this.f____ifma_description,
          f____fy_id = this.f____fy_id,
          f____fy_fiscal_year = this.f____fy_fiscal_year,
          f____fy_description = this.f____fy_description,
          f____glbu_dsma_id = this.f____glbu_dsma_id,
          f____dsma_distribution_code = this.f____dsma_distribution_code,
          f____dsma_description = this.f____dsma_description,
          f____scty_source_code = this.f____scty_source_code,
          f____vend_vendor_code = this.f____vend_vendor_code,
          f____vend_vendor_name = this.f____vend_vendor_name,
          f____glbu_amount = this.f____glbu_amount,
          f____glbu_hours = this.f____glbu_hours,
          f____glbu_salary_hours = this.f____glbu_salary_hours,
          f____glbu_salary_ftes = this.f____glbu_salary_ftes,
          f____glbu_forecast_amount = this.f____glbu_forecast_amount,
          f____glbu_forecast_hours = this.f____glbu_forecast_hours,
          f____glbu_target_amount = this.f____glbu_target_amount,
          f____glbu_target_hours = this.f____glbu_target_hours,
          f____glbu_inflation_amount = this.f____glbu_inflation_amount,
          f____glbu_step_increase_amount = this.f____glbu_step_increase_amount,
          f____glbu_grid_increase_amount = this.f____glbu_grid_increase_amount,
          f____glbu_calc_base_amount = this.f____glbu_calc_base_amount,
          f____glbu_calc_amount_01 = this.f____glbu_calc_amount_01,
          f____glbu_calc_amount_02 = this.f____glbu_calc_amount_02,
          f____glbu_calc_amount_03 = this.f____glbu_calc_amount_03,
          f____glbu_calc_amount_04 = this.f____glbu_calc_amount_04,
          f____glbu_calc_amount_05 = this.f____glbu_calc_amount_05,
          f____glbu_calc_amount_06 = this.f____glbu_calc_amount_06,
          f____glbu_user_amount_01 = this.f____glbu_user_amount_01,
          f____glbu_user_amount_02 = this.f____glbu_user_amount_02,
          f____glbu_user_amount_03 = this.f____glbu_user_amount_03,
          f____glbu_user_amount_04 = this.f____glbu_user_amount_04,
          f____glbu_user_amount_05 = this.f____glbu_user_amount_05,
          f____glbu_user_amount_06 = this.f____glbu_user_amount_06,
          f____glbu_user_amount_07 = this.f____glbu_user_amount_07,
          f____glbu_user_amount_08 = this.f____glbu_user_amount_08,
          f____glbu_user_amount_09 = this.f____glbu_user_amount_09,
          f____glbu_user_amount_10 = this.f____glbu_user_amount_10,
          f____glbu_user_amount_11 = this.f____glbu_user_amount_11,
          f____glbu_user_amount_12 = this.f____glbu_user_amount_12,
          f____glbu_user_amount_13 = this.f____glbu_user_amount_13,
          f____glbu_user_amount_14 = this.f____glbu_user_amount_14,
          f____glbu_user_amount_15 = this.f____glbu_user_amount_15,
          f____glbu_user_amount_16 = this.f____glbu_user_amount_16,
          f____glbu_user_amount_17 = this.f____glbu_user_amount_17,
          f____glbu_user_amount_18 = this.f____glbu_user_amount_18,
          f____glbu_user_amount_19 = this.f____glbu_user_amount_19,
          f____glbu_user_amount_20 = this.f____glbu_user_amount_20,
          f____glbu_user_amount_21 = this.f____glbu_user_amount_21,
          f____glbu_user_amount_22 = this.f____glbu_user_amount_22,
          f____glbu_user_amount_23 = this.f____glbu_user_amount_23,
          f____glbu_user_amount_24 = this.f____glbu_user_amount_24,
          f____glbu_user_amount_25 = this.f____glbu_user_amount_25,
          f____glbu_user_amount_26 = this.f____glbu_user_amount_26,
          f____glbu_user_amount_27 = this.f____glbu_user_amount_27,
          f____glbu_user_amount_28 = this.f____glbu_user_amount_28,
          f____glbu_user_amount_29 = this.f____glbu_user_amount_29,
          f____glbu_user_amount_30 = this.f____glbu_user_amount_30,
          f____glbu_earning_worked_amount = this.f____glbu_earning_worked_amount,
          f____glbu_earning_benefit_amount = this.f____glbu_earning_benefit_amount,
          f____glbu_earning_worked_hours = this.f____glbu_earning_worked_hours,
          f____glbu_earning_benefit_hours = this.f____glbu_earning_benefit_hours,
          f____glbu_benefit_amount = this.f____glbu_benefit_amount,
          f____tccd_tccm_id = this.f____tccd_tccm_id,
          f____tsed_tsem_id = this.f____tsed_tsem_id,
          f____notes_key = this.f____notes_key,
          f____has_notes = this.f____has_notes,
          f____fy_has_notes = this.f____fy_has_notes,
      };
    }
    
    /// <summary>
    /// <para>Occurs when a property value changes. </para>
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    /// <summary>
    /// <para>Occurs when a property value changing.  </para>
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// <para>Raises the PropertyChanged event. </para>
    /// <para>Called after a property value has changed; suppressed while an edit session is open. </para>
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      // The event is raised only when there is a subscriber and no snapshot exists. A name that
      // arrives during a BeginUpdate session is dropped, not queued, so listeners receive no
      // catch-up events after EndUpdate or CancelUpdate.
      if (((this.PropertyChanged != null) 
                  && (this.m____OldValues == null))) {
        // The sender is this row, and the args carry the column name exactly as the setter passed
        // it, for example "glbu_amount".
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }

    /// <summary>
    /// <para>Raises the PropertyChanging event.</para>
    /// <para>Called before a property value changes.</para>
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      // Unlike PropertyChanged, this ignores the edit session, so listeners hear every pending
      // change even when its PropertyChanged is held back.
      if ((this.PropertyChanging != null)) {
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }

    /// <summary>
    /// <para>Starts an edit session by keeping a copy of the current values.</para>
    /// <para>While the session is open, the PropertyChanged event is not raised; the PropertyChanging event still is.</para>
    /// </summary>
    public void BeginUpdate() {
      // The snapshot copies the values at the moment of the call. Calling BeginUpdate again while
      // a session is open replaces the snapshot, so EndUpdate reports only changes made after the
      // second call. Example: glbu_amount is 100 at the first call and set to 150, BeginUpdate
      // runs again and it is set to 200; EndUpdate then passes 150 as the old value and 200 as the
      // new one.
      this.m____OldValues = (this.Clone() as vw_rep_gl_budget_prepare_tree_summary);
    }

    /// <summary>
    /// <para>Ends an edit session by passing the kept and the current values to the data adapter. </para>
    /// <para>Use this method together with the BeginUpdate method. </para>
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // UpdateRow receives the snapshot first and this row second. Without a prior BeginUpdate the
      // first argument is null. The adapter is used directly, so a null adapter throws
      // NullReferenceException before the snapshot is cleared.
      dataAdapter.UpdateRow(m____OldValues, this);
      // The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the session
      // stays open and PropertyChanged stays suppressed until EndUpdate succeeds or CancelUpdate
      // runs.
      this.m____OldValues = null;
    }

    /// <summary>
    /// <para>Cancels an edit session started with the BeginUpdate method. </para>
    /// </summary>
    public void CancelUpdate() {
      // Only drops the snapshot. Values set during the session stay on the object; nothing is
      // restored from m____OldValues.
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Primary key, and the only member marked PrimaryKey. As a plain int it starts at 0, so
    /// assigning 0 to a new object is a no-op that raises no events.
    /// </summary>
    [FieldName("mgcstc_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey()]
    [LogChanges()]
    public int mgcstc_id {
      get {
        return this.f____mgcstc_id;
      }
      set {
        // This guard limits events to real changes: writing 42 twice raises events on the first
        // write only.
        if ((this.f____mgcstc_id != value)) {
          // Runs before the store, so a handler that reads mgcstc_id still sees the old value, and
          // a handler that throws leaves the field unchanged.
          this.OnPropertyChanging("mgcstc_id");
          this.f____mgcstc_id = value;
          // Runs after the store, so handlers read the new value. It is skipped while
          // BeginUpdate's snapshot exists.
          this.OnPropertyChanged("mgcstc_id");
        }
      }
    }
    
    /// <summary>
    /// String columns are compared with Comparer&lt;string&gt;.Default, which is culture-sensitive
    /// and accepts null: null equals null, and null sorts before every string. So replacing null
    /// with "" counts as a change and fires both events, while null to null does nothing.
    /// </summary>
    [FieldName("tccd_import_code_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tccd_import_code_group {
      get {
        return this.f____tccd_import_code_group;
      }
      set {
        // Case differences count under the current culture's comparison, so "ab" to "AB" compares
        // non-zero and is stored and reported.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_import_code_group, value) != 0)) {
          this.OnPropertyChanging("tccd_import_code_group");
          this.f____tccd_import_code_group = value;
          this.OnPropertyChanged("tccd_import_code_group");
        }
      }
    }
    
    /// <summary>
    /// A value that the current culture ranks equal to the stored one is treated as unchanged, so
    /// neither event fires and the old string instance is kept.
    /// </summary>
    [FieldName("tccd_cost_centre_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tccd_cost_centre_group {
      get {
        return this.f____tccd_cost_centre_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_cost_centre_group, value) != 0)) {
          this.OnPropertyChanging("tccd_cost_centre_group");
          this.f____tccd_cost_centre_group = value;
          this.OnPropertyChanged("tccd_cost_centre_group");
        }
      }
    }
    
    /// <summary>
    /// First of five numbered tccd level group columns. Each level has its own field, setter and
    /// event name, so updating all five raises five separate change pairs.
    /// </summary>
    [FieldName("tccd_level1_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tccd_level1_group {
      get {
        return this.f____tccd_level1_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level1_group, value) != 0)) {
          this.OnPropertyChanging("tccd_level1_group");
          this.f____tccd_level1_group = value;
          this.OnPropertyChanged("tccd_level1_group");
        }
      }
    }
    
    /// <summary>
    /// Assigning a new string instance with the same text as the stored one compares as 0, so the
    /// field keeps the reference it already held.
    /// </summary>
    [FieldName("tccd_level2_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tccd_level2_group {
      get {
        return this.f____tccd_level2_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level2_group, value) != 0)) {
          this.OnPropertyChanging("tccd_level2_group");
          this.f____tccd_level2_group = value;
          this.OnPropertyChanged("tccd_level2_group");
        }
      }
    }
    
    /// <summary>
    /// Clearing this column to null from any string compares non-zero, so PropertyChanging and,
    /// outside a session, PropertyChanged both fire with "tccd_level3_group".
    /// </summary>
    [FieldName("tccd_level3_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tccd_level3_group {
      get {
        return this.f____tccd_level3_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level3_group, value) != 0)) {
          this.OnPropertyChanging("tccd_level3_group");
          this.f____tccd_level3_group = value;
          this.OnPropertyChanged("tccd_level3_group");
        }
      }
    }
    
    /// <summary>
    /// The event name is a string literal repeated in the setter's two calls. Renaming the property
    /// without editing them would leave listeners keyed to "tccd_level4_group".
    /// </summary>
    [FieldName("tccd_level4_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tccd_level4_group {
      get {
        return this.f____tccd_level4_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level4_group, value) != 0)) {
          this.OnPropertyChanging("tccd_level4_group");
          this.f____tccd_level4_group = value;
          this.OnPropertyChanged("tccd_level4_group");
        }
      }
    }
    
    /// <summary>
    /// Last tccd level group. Clone copies it into BeginUpdate's snapshot, so EndUpdate can hand
    /// UpdateRow both the old and the new string.
    /// </summary>
    [FieldName("tccd_level5_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tccd_level5_group {
      get {
        return this.f____tccd_level5_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level5_group, value) != 0)) {
          this.OnPropertyChanging("tccd_level5_group");
          this.f____tccd_level5_group = value;
          this.OnPropertyChanged("tccd_level5_group");
        }
      }
    }
    
    /// <summary>
    /// Byte column, so values run from 0 to 255 and a new object starts at 0. Nothing here checks
    /// it against the five level group columns; any byte is stored.
    /// </summary>
    [FieldName("tccd_real_level")]
    [DataType(DataType.Byte)]
    [LogChanges()]
    public byte tccd_real_level {
      get {
        return this.f____tccd_real_level;
      }
      set {
        // Byte comparison by value, with no culture involved: 2 to 2 raises nothing, and 2 to 3
        // raises both events.
        if ((this.f____tccd_real_level != value)) {
          this.OnPropertyChanging("tccd_real_level");
          this.f____tccd_real_level = value;
          this.OnPropertyChanged("tccd_real_level");
        }
      }
    }
    
    /// <summary>
    /// Description paired by number with the level columns. The string test above applies, so ""
    /// and null count as different values.
    /// </summary>
    [FieldName("tccl_description1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tccl_description1 {
      get {
        return this.f____tccl_description1;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccl_description1, value) != 0)) {
          this.OnPropertyChanging("tccl_description1");
          this.f____tccl_description1 = value;
          this.OnPropertyChanged("tccl_description1");
        }
      }
    }
    
    /// <summary>
    /// Assigning the same text raises no PropertyChanging, so a listener that counts changing
    /// events sees only real edits to tccl_description2.
    /// </summary>
    [FieldName("tccl_description2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tccl_description2 {
      get {
        return this.f____tccl_description2;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccl_description2, value) != 0)) {
          this.OnPropertyChanging("tccl_description2");
          this.f____tccl_description2 = value;
          this.OnPropertyChanged("tccl_description2");
        }
      }
    }
    
    /// <summary>
    /// Inside a BeginUpdate session, a change here still raises
    /// PropertyChanging("tccl_description3"), but its PropertyChanged is dropped for good and not
    /// replayed later.
    /// </summary>
    [FieldName("tccl_description3")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tccl_description3 {
      get {
        return this.f____tccl_description3;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccl_description3, value) != 0)) {
          this.OnPropertyChanging("tccl_description3");
          this.f____tccl_description3 = value;
          this.OnPropertyChanged("tccl_description3");
        }
      }
    }
    
    /// <summary>
    /// The getter returns the stored reference, which is null on a new object because string fields
    /// have no initializer.
    /// </summary>
    [FieldName("tccl_description4")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tccl_description4 {
      get {
        return this.f____tccl_description4;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccl_description4, value) != 0)) {
          this.OnPropertyChanging("tccl_description4");
          this.f____tccl_description4 = value;
          this.OnPropertyChanged("tccl_description4");
        }
      }
    }
    
    /// <summary>
    /// Fifth and last tccl description. Like every column it carries LogChanges; the attribute sits
    /// on the property, not on the backing field.
    /// </summary>
    [FieldName("tccl_description5")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tccl_description5 {
      get {
        return this.f____tccl_description5;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccl_description5, value) != 0)) {
          this.OnPropertyChanging("tccl_description5");
          this.f____tccl_description5 = value;
          this.OnPropertyChanged("tccl_description5");
        }
      }
    }
    
    /// <summary>
    /// Starts the tsed string columns, which follow the same pattern as the tccd ones and use the
    /// same culture-sensitive change test.
    /// </summary>
    [FieldName("tsed_import_code_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tsed_import_code_group {
      get {
        return this.f____tsed_import_code_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_import_code_group, value) != 0)) {
          this.OnPropertyChanging("tsed_import_code_group");
          this.f____tsed_import_code_group = value;
          this.OnPropertyChanged("tsed_import_code_group");
        }
      }
    }
    
    /// <summary>
    /// Changing "a" to "A" compares non-zero under culture rules that weigh case, so the value is
    /// stored and both events fire.
    /// </summary>
    [FieldName("tsed_secondary_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tsed_secondary_group {
      get {
        return this.f____tsed_secondary_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_secondary_group, value) != 0)) {
          this.OnPropertyChanging("tsed_secondary_group");
          this.f____tsed_secondary_group = value;
          this.OnPropertyChanged("tsed_secondary_group");
        }
      }
    }
    
    /// <summary>
    /// First of five tsed level groups. Each setter touches only its own field, so nothing here
    /// keeps the levels consistent with each other or with tsed_real_level.
    /// </summary>
    [FieldName("tsed_level1_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tsed_level1_group {
      get {
        return this.f____tsed_level1_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_level1_group, value) != 0)) {
          this.OnPropertyChanging("tsed_level1_group");
          this.f____tsed_level1_group = value;
          this.OnPropertyChanged("tsed_level1_group");
        }
      }
    }
    
    /// <summary>
    /// Setting null when the field is already null compares as equal, so a bulk reset of all levels
    /// raises events only for levels that held text.
    /// </summary>
    [FieldName("tsed_level2_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tsed_level2_group {
      get {
        return this.f____tsed_level2_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_level2_group, value) != 0)) {
          this.OnPropertyChanging("tsed_level2_group");
          this.f____tsed_level2_group = value;
          this.OnPropertyChanged("tsed_level2_group");
        }
      }
    }
    
    /// <summary>
    /// A PropertyChanging handler that throws stops the setter before the store, leaving
    /// tsed_level3_group at its old value.
    /// </summary>
    [FieldName("tsed_level3_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tsed_level3_group {
      get {
        return this.f____tsed_level3_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_level3_group, value) != 0)) {
          this.OnPropertyChanging("tsed_level3_group");
          this.f____tsed_level3_group = value;
          this.OnPropertyChanged("tsed_level3_group");
        }
      }
    }
    
    /// <summary>
    /// A PropertyChanged handler that throws does so after the store, so the new tsed_level4_group
    /// value is already kept when the caller sees the exception.
    /// </summary>
    [FieldName("tsed_level4_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tsed_level4_group {
      get {
        return this.f____tsed_level4_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_level4_group, value) != 0)) {
          this.OnPropertyChanging("tsed_level4_group");
          this.f____tsed_level4_group = value;
          this.OnPropertyChanged("tsed_level4_group");
        }
      }
    }
    
    /// <summary>
    /// Last tsed level group. Clone copies the reference, and because strings are immutable the
    /// snapshot cannot be altered through the live row.
    /// </summary>
    [FieldName("tsed_level5_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tsed_level5_group {
      get {
        return this.f____tsed_level5_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_level5_group, value) != 0)) {
          this.OnPropertyChanging("tsed_level5_group");
          this.f____tsed_level5_group = value;
          this.OnPropertyChanged("tsed_level5_group");
        }
      }
    }
    
    /// <summary>
    /// Byte column compared with !=, so 3 to 3 is a no-op and 3 to 4 fires events; unlike the
    /// strings, no culture enters the test.
    /// </summary>
    [FieldName("tsed_real_level")]
    [DataType(DataType.Byte)]
    [LogChanges()]
    public byte tsed_real_level {
      get {
        return this.f____tsed_real_level;
      }
      set {
        if ((this.f____tsed_real_level != value)) {
          this.OnPropertyChanging("tsed_real_level");
          this.f____tsed_real_level = value;
          this.OnPropertyChanged("tsed_real_level");
        }
      }
    }
    
    /// <summary>
    /// First tsel description. A new row returns null here until a value is set, since no
    /// constructor assigns fields.
    /// </summary>
    [FieldName("tsel_description1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tsel_description1 {
      get {
        return this.f____tsel_description1;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsel_description1, value) != 0)) {
          this.OnPropertyChanging("tsel_description1");
          this.f____tsel_description1 = value;
          this.OnPropertyChanged("tsel_description1");
        }
      }
    }
    
    /// <summary>
    /// During an open session, EndUpdate sees writes to tsel_description2 only as the difference
    /// between the snapshot and the current object, not as a list of edits.
    /// </summary>
    [FieldName("tsel_description2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tsel_description2 {
      get {
        return this.f____tsel_description2;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsel_description2, value) != 0)) {
          this.OnPropertyChanging("tsel_description2");
          this.f____tsel_description2 = value;
          this.OnPropertyChanged("tsel_description2");
        }
      }
    }
    
    /// <summary>
    /// Two successive writes, "a" then "b", inside a session give UpdateRow the snapshot value and
    /// "b". The intermediate "a" leaves no trace except its PropertyChanging event.
    /// </summary>
    [FieldName("tsel_description3")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tsel_description3 {
      get {
        return this.f____tsel_description3;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsel_description3, value) != 0)) {
          this.OnPropertyChanging("tsel_description3");
          this.f____tsel_description3 = value;
          this.OnPropertyChanged("tsel_description3");
        }
      }
    }
    
    /// <summary>
    /// The comparison runs on every assignment even when nobody listens; the events are raised only
    /// when a subscriber exists.
    /// </summary>
    [FieldName("tsel_description4")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tsel_description4 {
      get {
        return this.f____tsel_description4;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsel_description4, value) != 0)) {
          this.OnPropertyChanging("tsel_description4");
          this.f____tsel_description4 = value;
          this.OnPropertyChanged("tsel_description4");
        }
      }
    }
    
    /// <summary>
    /// Last tsel description column. Its setter, getter and Clone entry must stay in step if the
    /// column's name or type changes.
    /// </summary>
    [FieldName("tsel_description5")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tsel_description5 {
      get {
        return this.f____tsel_description5;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsel_description5, value) != 0)) {
          this.OnPropertyChanging("tsel_description5");
          this.f____tsel_description5 = value;
          this.OnPropertyChanged("tsel_description5");
        }
      }
    }
    
    /// <summary>
    /// Plain int column starting at 0. It has no null state, unlike glbu_prcd_id further down.
    /// </summary>
    [FieldName("glbm_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int glbm_cc_id {
      get {
        return this.f____glbm_cc_id;
      }
      set {
        // Integer equality: 7 to 7 raises nothing, while 7 to 8 raises PropertyChanging and then
        // PropertyChanged.
        if ((this.f____glbm_cc_id != value)) {
          this.OnPropertyChanging("glbm_cc_id");
          this.f____glbm_cc_id = value;
          this.OnPropertyChanged("glbm_cc_id");
        }
      }
    }
    
    /// <summary>
    /// Each id and its related text columns, such as cct_account_type, are set separately, and each
    /// raises its own events.
    /// </summary>
    [FieldName("cc_cct_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int cc_cct_id {
      get {
        return this.f____cc_cct_id;
      }
      set {
        if ((this.f____cc_cct_id != value)) {
          this.OnPropertyChanging("cc_cct_id");
          this.f____cc_cct_id = value;
          this.OnPropertyChanged("cc_cct_id");
        }
      }
    }
    
    /// <summary>
    /// Zero and negative ids are stored like any other value; the setter only compares and does not
    /// validate.
    /// </summary>
    [FieldName("cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int cc_ent_id {
      get {
        return this.f____cc_ent_id;
      }
      set {
        if ((this.f____cc_ent_id != value)) {
          this.OnPropertyChanging("cc_ent_id");
          this.f____cc_ent_id = value;
          this.OnPropertyChanged("cc_ent_id");
        }
      }
    }
    
    /// <summary>
    /// Copied by value into the Clone snapshot, so later changes to this row leave the snapshot's
    /// glbm_se_id as it was at BeginUpdate.
    /// </summary>
    [FieldName("glbm_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int glbm_se_id {
      get {
        return this.f____glbm_se_id;
      }
      set {
        if ((this.f____glbm_se_id != value)) {
          this.OnPropertyChanging("glbm_se_id");
          this.f____glbm_se_id = value;
          this.OnPropertyChanged("glbm_se_id");
        }
      }
    }
    
    /// <summary>
    /// If a value is changed and then set back to the original inside a session, the snapshot and
    /// current values end equal, though two PropertyChanging events were raised.
    /// </summary>
    [FieldName("se_sat_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int se_sat_id {
      get {
        return this.f____se_sat_id;
      }
      set {
        if ((this.f____se_sat_id != value)) {
          this.OnPropertyChanging("se_sat_id");
          this.f____se_sat_id = value;
          this.OnPropertyChanged("se_sat_id");
        }
      }
    }
    
    /// <summary>
    /// int.MinValue and int.MaxValue are accepted unchanged, because the setter does no arithmetic
    /// that could overflow.
    /// </summary>
    [FieldName("se_sag_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int se_sag_id {
      get {
        return this.f____se_sag_id;
      }
      set {
        if ((this.f____se_sag_id != value)) {
          this.OnPropertyChanging("se_sag_id");
          this.f____se_sag_id = value;
          this.OnPropertyChanged("se_sag_id");
        }
      }
    }
    
    /// <summary>
    /// Event name "glbm_jc_id" matches the property name, which lets data-binding listeners locate
    /// the changed member.
    /// </summary>
    [FieldName("glbm_jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int glbm_jc_id {
      get {
        return this.f____glbm_jc_id;
      }
      set {
        if ((this.f____glbm_jc_id != value)) {
          this.OnPropertyChanging("glbm_jc_id");
          this.f____glbm_jc_id = value;
          this.OnPropertyChanged("glbm_jc_id");
        }
      }
    }
    
    /// <summary>
    /// A new row reports 0 here, the same as a row whose column really holds 0; the type cannot
    /// tell those two cases apart.
    /// </summary>
    [FieldName("glbm_eb_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int glbm_eb_id {
      get {
        return this.f____glbm_eb_id;
      }
      set {
        if ((this.f____glbm_eb_id != value)) {
          this.OnPropertyChanging("glbm_eb_id");
          this.f____glbm_eb_id = value;
          this.OnPropertyChanged("glbm_eb_id");
        }
      }
    }
    
    /// <summary>
    /// Comparison happens before PropertyChanging, so a listener on changing events never sees a
    /// call for a value equal to the current one.
    /// </summary>
    [FieldName("eb_ebty_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int eb_ebty_id {
      get {
        return this.f____eb_ebty_id;
      }
      set {
        if ((this.f____eb_ebty_id != value)) {
          this.OnPropertyChanging("eb_ebty_id");
          this.f____eb_ebty_id = value;
          this.OnPropertyChanged("eb_ebty_id");
        }
      }
    }
    
    /// <summary>
    /// When subscribers exist, each assignment that differs allocates two event-args objects.
    /// </summary>
    [FieldName("eo_eog_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int eo_eog_id {
      get {
        return this.f____eo_eog_id;
      }
      set {
        if ((this.f____eo_eog_id != value)) {
          this.OnPropertyChanging("eo_eog_id");
          this.f____eo_eog_id = value;
          this.OnPropertyChanged("eo_eog_id");
        }
      }
    }
    
    /// <summary>
    /// Writes are not synchronized. Concurrent setters on one row can interleave their Changing,
    /// store and Changed steps.
    /// </summary>
    [FieldName("glbm_eo_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int glbm_eo_id {
      get {
        return this.f____glbm_eo_id;
      }
      set {
        if ((this.f____glbm_eo_id != value)) {
          this.OnPropertyChanging("glbm_eo_id");
          this.f____glbm_eo_id = value;
          this.OnPropertyChanged("glbm_eo_id");
        }
      }
    }
    
    /// <summary>
    /// Reading the property has no side effects and never raises events, even inside an edit
    /// session.
    /// </summary>
    [FieldName("glbm_ect_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int glbm_ect_id {
      get {
        return this.f____glbm_ect_id;
      }
      set {
        if ((this.f____glbm_ect_id != value)) {
          this.OnPropertyChanging("glbm_ect_id");
          this.f____glbm_ect_id = value;
          this.OnPropertyChanged("glbm_ect_id");
        }
      }
    }
    
    /// <summary>
    /// An id set during a session reaches UpdateRow through the current object, while the snapshot
    /// keeps the value from BeginUpdate.
    /// </summary>
    [FieldName("ect_ecg_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int ect_ecg_id {
      get {
        return this.f____ect_ecg_id;
      }
      set {
        if ((this.f____ect_ecg_id != value)) {
          this.OnPropertyChanging("ect_ecg_id");
          this.f____ect_ecg_id = value;
          this.OnPropertyChanged("ect_ecg_id");
        }
      }
    }
    
    /// <summary>
    /// Last of the glbm and related ids. CancelUpdate does not restore it, so a cancelled edit
    /// leaves the new id in place.
    /// </summary>
    [FieldName("glbm_et_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int glbm_et_id {
      get {
        return this.f____glbm_et_id;
      }
      set {
        if ((this.f____glbm_et_id != value)) {
          this.OnPropertyChanging("glbm_et_id");
          this.f____glbm_et_id = value;
          this.OnPropertyChanged("glbm_et_id");
        }
      }
    }
    
    /// <summary>
    /// Plain int, so a default row carries 0 here, not null as the nullable glbu ids further down
    /// would.
    /// </summary>
    [FieldName("glbu_scty_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int glbu_scty_id {
      get {
        return this.f____glbu_scty_id;
      }
      set {
        if ((this.f____glbu_scty_id != value)) {
          this.OnPropertyChanging("glbu_scty_id");
          this.f____glbu_scty_id = value;
          this.OnPropertyChanged("glbu_scty_id");
        }
      }
    }
    
    /// <summary>
    /// Assigning a value does not touch vend_vendor_code or vend_vendor_name; those text columns
    /// stay as they were until set themselves.
    /// </summary>
    [FieldName("glbu_vend_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int glbu_vend_id {
      get {
        return this.f____glbu_vend_id;
      }
      set {
        if ((this.f____glbu_vend_id != value)) {
          this.OnPropertyChanging("glbu_vend_id");
          this.f____glbu_vend_id = value;
          this.OnPropertyChanged("glbu_vend_id");
        }
      }
    }
    
    /// <summary>
    /// Only a value different from the current one reaches the store; rewriting the current id is
    /// silent.
    /// </summary>
    [FieldName("glbu_bver_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int glbu_bver_id {
      get {
        return this.f____glbu_bver_id;
      }
      set {
        if ((this.f____glbu_bver_id != value)) {
          this.OnPropertyChanging("glbu_bver_id");
          this.f____glbu_bver_id = value;
          this.OnPropertyChanged("glbu_bver_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable int compared with lifted !=: null to null is no change, but null to 0 is a change,
    /// so listeners can tell an emptied column from one set to 0.
    /// </summary>
    [FieldName("glbu_prcd_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<int> glbu_prcd_id {
      get {
        return this.f____glbu_prcd_id;
      }
      set {
        // With both sides null the comparison yields false, so no events fire; with one side null
        // it yields true.
        if ((this.f____glbu_prcd_id != value)) {
          this.OnPropertyChanging("glbu_prcd_id");
          this.f____glbu_prcd_id = value;
          this.OnPropertyChanged("glbu_prcd_id");
        }
      }
    }
    
    /// <summary>
    /// HasValue is false on a new object. Setting 5 and then null raises two change pairs, one for
    /// each transition.
    /// </summary>
    [FieldName("glbu_am_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<int> glbu_am_id {
      get {
        return this.f____glbu_am_id;
      }
      set {
        if ((this.f____glbu_am_id != value)) {
          this.OnPropertyChanging("glbu_am_id");
          this.f____glbu_am_id = value;
          this.OnPropertyChanged("glbu_am_id");
        }
      }
    }
    
    /// <summary>
    /// Changing the text does not change glbu_am_id; the two are independent fields.
    /// </summary>
    [FieldName("am_asset_number")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string am_asset_number {
      get {
        return this.f____am_asset_number;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____am_asset_number, value) != 0)) {
          this.OnPropertyChanging("am_asset_number");
          this.f____am_asset_number = value;
          this.OnPropertyChanged("am_asset_number");
        }
      }
    }
    
    /// <summary>
    /// An empty string and null are both stored as given; the comparer never normalizes one to the
    /// other.
    /// </summary>
    [FieldName("am_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string am_description {
      get {
        return this.f____am_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____am_description, value) != 0)) {
          this.OnPropertyChanging("am_description");
          this.f____am_description = value;
          this.OnPropertyChanged("am_description");
        }
      }
    }
    
    /// <summary>
    /// Nullable int carrying the same Integer DataType attribute as the non-null ids; only the
    /// property type differs.
    /// </summary>
    [FieldName("actyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<int> actyp_id {
      get {
        return this.f____actyp_id;
      }
      set {
        if ((this.f____actyp_id != value)) {
          this.OnPropertyChanging("actyp_id");
          this.f____actyp_id = value;
          this.OnPropertyChanged("actyp_id");
        }
      }
    }
    
    /// <summary>
    /// Culture-sensitive comparison, so text that differs only in case from the stored value is
    /// still written.
    /// </summary>
    [FieldName("actyp_class_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string actyp_class_type {
      get {
        return this.f____actyp_class_type;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____actyp_class_type, value) != 0)) {
          this.OnPropertyChanging("actyp_class_type");
          this.f____actyp_class_type = value;
          this.OnPropertyChanged("actyp_class_type");
        }
      }
    }
    
    /// <summary>
    /// The reference is replaced only when the comparison is non-zero, so equal text keeps the
    /// earlier instance.
    /// </summary>
    [FieldName("actyp_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string actyp_description {
      get {
        return this.f____actyp_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____actyp_description, value) != 0)) {
          this.OnPropertyChanging("actyp_description");
          this.f____actyp_description = value;
          this.OnPropertyChanged("actyp_description");
        }
      }
    }
    
    /// <summary>
    /// Null to 3 and 3 to null both count as changes. 3 to 3, or null to null, is a no-op.
    /// </summary>
    [FieldName("actyp_astyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<int> actyp_astyp_id {
      get {
        return this.f____actyp_astyp_id;
      }
      set {
        if ((this.f____actyp_astyp_id != value)) {
          this.OnPropertyChanging("actyp_astyp_id");
          this.f____actyp_astyp_id = value;
          this.OnPropertyChanged("actyp_astyp_id");
        }
      }
    }
    
    /// <summary>
    /// A PropertyChanging handler can read the old astyp_type here, because the store happens after
    /// it returns.
    /// </summary>
    [FieldName("astyp_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string astyp_type {
      get {
        return this.f____astyp_type;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____astyp_type, value) != 0)) {
          this.OnPropertyChanging("astyp_type");
          this.f____astyp_type = value;
          this.OnPropertyChanged("astyp_type");
        }
      }
    }
    
    /// <summary>
    /// String column that starts as null. A getter used before any assignment returns null, not "".
    /// </summary>
    [FieldName("astyp_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string astyp_description {
      get {
        return this.f____astyp_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____astyp_description, value) != 0)) {
          this.OnPropertyChanging("astyp_description");
          this.f____astyp_description = value;
          this.OnPropertyChanged("astyp_description");
        }
      }
    }
    
    /// <summary>
    /// Nullable id. Within a session, a null at BeginUpdate and a value at EndUpdate reach
    /// UpdateRow as null and that value.
    /// </summary>
    [FieldName("glbu_frmu_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<int> glbu_frmu_id {
      get {
        return this.f____glbu_frmu_id;
      }
      set {
        if ((this.f____glbu_frmu_id != value)) {
          this.OnPropertyChanging("glbu_frmu_id");
          this.f____glbu_frmu_id = value;
          this.OnPropertyChanged("glbu_frmu_id");
        }
      }
    }
    
    /// <summary>
    /// Lifted equality treats Nullable&lt;int&gt; values with equal numbers as equal, so 12
    /// replaced by 12 raises nothing.
    /// </summary>
    [FieldName("glbu_rea_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<int> glbu_rea_id {
      get {
        return this.f____glbu_rea_id;
      }
      set {
        if ((this.f____glbu_rea_id != value)) {
          this.OnPropertyChanging("glbu_rea_id");
          this.f____glbu_rea_id = value;
          this.OnPropertyChanged("glbu_rea_id");
        }
      }
    }
    
    /// <summary>
    /// Clearing the id does not clear proj_project_code or proj_project_description; each column is
    /// set separately.
    /// </summary>
    [FieldName("glbu_proj_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<int> glbu_proj_id {
      get {
        return this.f____glbu_proj_id;
      }
      set {
        if ((this.f____glbu_proj_id != value)) {
          this.OnPropertyChanging("glbu_proj_id");
          this.f____glbu_proj_id = value;
          this.OnPropertyChanged("glbu_proj_id");
        }
      }
    }
    
    /// <summary>
    /// String change test with null sorting first: null to "P1" is a change, and "P1" to "P1" is
    /// not.
    /// </summary>
    [FieldName("proj_project_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string proj_project_code {
      get {
        return this.f____proj_project_code;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_code, value) != 0)) {
          this.OnPropertyChanging("proj_project_code");
          this.f____proj_project_code = value;
          this.OnPropertyChanged("proj_project_code");
        }
      }
    }
    
    /// <summary>
    /// Within a session only PropertyChanging is raised, so a bound display that waits for
    /// PropertyChanged shows the old text until it is refreshed.
    /// </summary>
    [FieldName("proj_project_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string proj_project_description {
      get {
        return this.f____proj_project_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_description, value) != 0)) {
          this.OnPropertyChanging("proj_project_description");
          this.f____proj_project_description = value;
          this.OnPropertyChanged("proj_project_description");
        }
      }
    }
    
    /// <summary>
    /// Nullable id. 0 is a real value distinct from null, so 0 to null fires both events.
    /// </summary>
    [FieldName("proj_owner_syu_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<int> proj_owner_syu_id {
      get {
        return this.f____proj_owner_syu_id;
      }
      set {
        if ((this.f____proj_owner_syu_id != value)) {
          this.OnPropertyChanging("proj_owner_syu_id");
          this.f____proj_owner_syu_id = value;
          this.OnPropertyChanged("proj_owner_syu_id");
        }
      }
    }
    
    /// <summary>
    /// Independent of proj_owner_syu_id; setting one never updates the other.
    /// </summary>
    [FieldName("proj_owner_syu_name")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string proj_owner_syu_name {
      get {
        return this.f____proj_owner_syu_name;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_owner_syu_name, value) != 0)) {
          this.OnPropertyChanging("proj_owner_syu_name");
          this.f____proj_owner_syu_name = value;
          this.OnPropertyChanged("proj_owner_syu_name");
        }
      }
    }
    
    /// <summary>
    /// Culture comparison means "cc" and "CC" differ, so changing case is stored and reported.
    /// </summary>
    [FieldName("cc_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_cost_centre {
      get {
        return this.f____cc_cost_centre;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)) {
          this.OnPropertyChanging("cc_cost_centre");
          this.f____cc_cost_centre = value;
          this.OnPropertyChanged("cc_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// Rewriting the same description is silent, so repeated loads of unchanged text raise no
    /// events.
    /// </summary>
    [FieldName("cc_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_description {
      get {
        return this.f____cc_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)) {
          this.OnPropertyChanging("cc_description");
          this.f____cc_description = value;
          this.OnPropertyChanged("cc_description");
        }
      }
    }
    
    /// <summary>
    /// Null and "" are different here: going from null to "" fires both events.
    /// </summary>
    [FieldName("cc_cost_centre_alias")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_cost_centre_alias {
      get {
        return this.f____cc_cost_centre_alias;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)) {
          this.OnPropertyChanging("cc_cost_centre_alias");
          this.f____cc_cost_centre_alias = value;
          this.OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }
    
    /// <summary>
    /// The comparer used here is Comparer&lt;string&gt;.Default, not ordinal equality, so results
    /// can depend on the current culture.
    /// </summary>
    [FieldName("cc_sector")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_sector {
      get {
        return this.f____cc_sector;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)) {
          this.OnPropertyChanging("cc_sector");
          this.f____cc_sector = value;
          this.OnPropertyChanged("cc_sector");
        }
      }
    }
    
    /// <summary>
    /// Stored independently of cc_cost_centre. Nothing here derives one column from the other.
    /// </summary>
    [FieldName("cc_short_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_short_cost_centre {
      get {
        return this.f____cc_short_cost_centre;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)) {
          this.OnPropertyChanging("cc_short_cost_centre");
          this.f____cc_short_cost_centre = value;
          this.OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// Byte column, 0 to 255, default 0. The setter does not restrict it to any narrower range; 0
    /// and 200 are both stored.
    /// </summary>
    [FieldName("cc_fiscal_year_start_month")]
    [DataType(DataType.Byte)]
    [LogChanges()]
    public byte cc_fiscal_year_start_month {
      get {
        return this.f____cc_fiscal_year_start_month;
      }
      set {
        // Compared as bytes, so 4 to 4 is a no-op. A caller that casts an int of 260 to byte in an
        // unchecked context passes 4.
        if ((this.f____cc_fiscal_year_start_month != value)) {
          this.OnPropertyChanging("cc_fiscal_year_start_month");
          this.f____cc_fiscal_year_start_month = value;
          this.OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }
    
    /// <summary>
    /// String column. A PropertyChanging handler that throws here leaves the old text in place.
    /// </summary>
    [FieldName("cc_manager_responsible")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_manager_responsible {
      get {
        return this.f____cc_manager_responsible;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)) {
          this.OnPropertyChanging("cc_manager_responsible");
          this.f____cc_manager_responsible = value;
          this.OnPropertyChanged("cc_manager_responsible");
        }
      }
    }
    
    /// <summary>
    /// Text changes here do not touch cc_cct_id; the id and the text are kept in separate fields.
    /// </summary>
    [FieldName("cct_account_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cct_account_type {
      get {
        return this.f____cct_account_type;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0)) {
          this.OnPropertyChanging("cct_account_type");
          this.f____cct_account_type = value;
          this.OnPropertyChanged("cct_account_type");
        }
      }
    }
    
    /// <summary>
    /// Null at creation. Setting null on a new row is a no-op because null equals null.
    /// </summary>
    [FieldName("cct_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cct_description {
      get {
        return this.f____cct_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_description, value) != 0)) {
          this.OnPropertyChanging("cct_description");
          this.f____cct_description = value;
          this.OnPropertyChanged("cct_description");
        }
      }
    }
    
    /// <summary>
    /// The culture-sensitive test applies, so case-only edits are recorded as changes.
    /// </summary>
    [FieldName("ent_entity_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ent_entity_type {
      get {
        return this.f____ent_entity_type;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)) {
          this.OnPropertyChanging("ent_entity_type");
          this.f____ent_entity_type = value;
          this.OnPropertyChanged("ent_entity_type");
        }
      }
    }
    
    /// <summary>
    /// Copied by reference into the snapshot. Replacing it later does not alter the snapshot's
    /// value.
    /// </summary>
    [FieldName("ent_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ent_description {
      get {
        return this.f____ent_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_description, value) != 0)) {
          this.OnPropertyChanging("ent_description");
          this.f____ent_description = value;
          this.OnPropertyChanged("ent_description");
        }
      }
    }
    
    /// <summary>
    /// Independent of glbm_se_id. Setting the text never changes the id.
    /// </summary>
    [FieldName("se_secondary_account")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string se_secondary_account {
      get {
        return this.f____se_secondary_account;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)) {
          this.OnPropertyChanging("se_secondary_account");
          this.f____se_secondary_account = value;
          this.OnPropertyChanged("se_secondary_account");
        }
      }
    }
    
    /// <summary>
    /// Equal text compares as 0, so the setter keeps the stored instance and raises nothing.
    /// </summary>
    [FieldName("se_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string se_description {
      get {
        return this.f____se_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_description, value) != 0)) {
          this.OnPropertyChanging("se_description");
          this.f____se_description = value;
          this.OnPropertyChanged("se_description");
        }
      }
    }
    
    /// <summary>
    /// A new value raises PropertyChanging("sat_account_type") even inside a session; only
    /// PropertyChanged is held back.
    /// </summary>
    [FieldName("sat_account_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sat_account_type {
      get {
        return this.f____sat_account_type;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)) {
          this.OnPropertyChanging("sat_account_type");
          this.f____sat_account_type = value;
          this.OnPropertyChanged("sat_account_type");
        }
      }
    }
    
    /// <summary>
    /// null to "" and "" to null each count as a change, because null sorts before every string.
    /// </summary>
    [FieldName("sat_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sat_description {
      get {
        return this.f____sat_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_description, value) != 0)) {
          this.OnPropertyChanging("sat_description");
          this.f____sat_description = value;
          this.OnPropertyChanged("sat_description");
        }
      }
    }
    
    /// <summary>
    /// Text kept apart from se_sag_id; the two are set and compared separately.
    /// </summary>
    [FieldName("sag_account_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sag_account_group {
      get {
        return this.f____sag_account_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0)) {
          this.OnPropertyChanging("sag_account_group");
          this.f____sag_account_group = value;
          this.OnPropertyChanged("sag_account_group");
        }
      }
    }
    
    /// <summary>
    /// Reads are plain field returns with no events and no snapshot lookup.
    /// </summary>
    [FieldName("sag_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sag_description {
      get {
        return this.f____sag_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_description, value) != 0)) {
          this.OnPropertyChanging("sag_description");
          this.f____sag_description = value;
          this.OnPropertyChanged("sag_description");
        }
      }
    }
    
    /// <summary>
    /// String code column. Case-only differences are changes under the culture comparison.
    /// </summary>
    [FieldName("jc_job_cost_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string jc_job_cost_code {
      get {
        return this.f____jc_job_cost_code;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value) != 0)) {
          this.OnPropertyChanging("jc_job_cost_code");
          this.f____jc_job_cost_code = value;
          this.OnPropertyChanged("jc_job_cost_code");
        }
      }
    }
    
    /// <summary>
    /// A value set and then reverted inside a session ends equal to the snapshot, though
    /// PropertyChanging fired twice.
    /// </summary>
    [FieldName("jc_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string jc_description {
      get {
        return this.f____jc_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_description, value) != 0)) {
          this.OnPropertyChanging("jc_description");
          this.f____jc_description = value;
          this.OnPropertyChanged("jc_description");
        }
      }
    }
    
    /// <summary>
    /// Stored as given. Leading or trailing spaces count, so "a" and "a " are different values.
    /// </summary>
    [FieldName("jc_manager_responsible")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string jc_manager_responsible {
      get {
        return this.f____jc_manager_responsible;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_manager_responsible, value) != 0)) {
          this.OnPropertyChanging("jc_manager_responsible");
          this.f____jc_manager_responsible = value;
          this.OnPropertyChanged("jc_manager_responsible");
        }
      }
    }
    
    /// <summary>
    /// Independent of glbm_eb_id. Setting one never updates the other.
    /// </summary>
    [FieldName("eb_earning_benefit_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eb_earning_benefit_code {
      get {
        return this.f____eb_earning_benefit_code;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)) {
          this.OnPropertyChanging("eb_earning_benefit_code");
          this.f____eb_earning_benefit_code = value;
          this.OnPropertyChanged("eb_earning_benefit_code");
        }
      }
    }
    
    /// <summary>
    /// The comparison runs first, so equal text causes neither event nor store.
    /// </summary>
    [FieldName("eb_labour_category")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eb_labour_category {
      get {
        return this.f____eb_labour_category;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0)) {
          this.OnPropertyChanging("eb_labour_category");
          this.f____eb_labour_category = value;
          this.OnPropertyChanged("eb_labour_category");
        }
      }
    }
    
    /// <summary>
    /// Null on a new row until assigned, like every string column here.
    /// </summary>
    [FieldName("eb_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eb_description {
      get {
        return this.f____eb_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_description, value) != 0)) {
          this.OnPropertyChanging("eb_description");
          this.f____eb_description = value;
          this.OnPropertyChanged("eb_description");
        }
      }
    }
    
    /// <summary>
    /// Kept separately from eb_ebty_id; each has its own change events.
    /// </summary>
    [FieldName("ebty_earning_or_benefit")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ebty_earning_or_benefit {
      get {
        return this.f____ebty_earning_or_benefit;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0)) {
          this.OnPropertyChanging("ebty_earning_or_benefit");
          this.f____ebty_earning_or_benefit = value;
          this.OnPropertyChanged("ebty_earning_or_benefit");
        }
      }
    }
    
    /// <summary>
    /// PropertyChanged for this name is dropped, not queued, while a session is open.
    /// </summary>
    [FieldName("ebty_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ebty_description {
      get {
        return this.f____ebty_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_description, value) != 0)) {
          this.OnPropertyChanging("ebty_description");
          this.f____ebty_description = value;
          this.OnPropertyChanged("ebty_description");
        }
      }
    }
    
    /// <summary>
    /// String column with the same null-first, culture-sensitive change test as the others.
    /// </summary>
    [FieldName("ebg_earning_benefit_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ebg_earning_benefit_group {
      get {
        return this.f____ebg_earning_benefit_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebg_earning_benefit_group, value) != 0)) {
          this.OnPropertyChanging("ebg_earning_benefit_group");
          this.f____ebg_earning_benefit_group = value;
          this.OnPropertyChanged("ebg_earning_benefit_group");
        }
      }
    }
    
    /// <summary>
    /// Rewriting the stored text raises nothing, so it is safe to assign repeatedly in a refresh
    /// loop.
    /// </summary>
    [FieldName("ebg_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ebg_description {
      get {
        return this.f____ebg_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebg_description, value) != 0)) {
          this.OnPropertyChanging("ebg_description");
          this.f____ebg_description = value;
          this.OnPropertyChanged("ebg_description");
        }
      }
    }
    
    /// <summary>
    /// Separate from eo_eog_id; changes here raise events under this name only.
    /// </summary>
    [FieldName("eog_organization_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eog_organization_group {
      get {
        return this.f____eog_organization_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_organization_group, value) != 0)) {
          this.OnPropertyChanging("eog_organization_group");
          this.f____eog_organization_group = value;
          this.OnPropertyChanged("eog_organization_group");
        }
      }
    }
    
    /// <summary>
    /// null to "" fires both events, and "" to "" fires none.
    /// </summary>
    [FieldName("eog_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eog_description {
      get {
        return this.f____eog_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_description, value) != 0)) {
          this.OnPropertyChanging("eog_description");
          this.f____eog_description = value;
          this.OnPropertyChanged("eog_description");
        }
      }
    }
    
    /// <summary>
    /// Kept apart from glbm_eo_id. Setting the unit text does not change the id.
    /// </summary>
    [FieldName("eo_organization_unit")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eo_organization_unit {
      get {
        return this.f____eo_organization_unit;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_organization_unit, value) != 0)) {
          this.OnPropertyChanging("eo_organization_unit");
          this.f____eo_organization_unit = value;
          this.OnPropertyChanged("eo_organization_unit");
        }
      }
    }
    
    /// <summary>
    /// Snapshot and live copies share the string reference until the live one is replaced.
    /// </summary>
    [FieldName("eo_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eo_description {
      get {
        return this.f____eo_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_description, value) != 0)) {
          this.OnPropertyChanging("eo_description");
          this.f____eo_description = value;
          this.OnPropertyChanged("eo_description");
        }
      }
    }
    
    /// <summary>
    /// Separate from glbm_ect_id; each keeps its own value and events.
    /// </summary>
    [FieldName("ect_employee_class")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ect_employee_class {
      get {
        return this.f____ect_employee_class;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0)) {
          this.OnPropertyChanging("ect_employee_class");
          this.f____ect_employee_class = value;
          this.OnPropertyChanged("ect_employee_class");
        }
      }
    }
    
    /// <summary>
    /// Case-only differences are stored and reported because the comparison is culture-sensitive.
    /// </summary>
    [FieldName("ect_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ect_description {
      get {
        return this.f____ect_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_description, value) != 0)) {
          this.OnPropertyChanging("ect_description");
          this.f____ect_description = value;
          this.OnPropertyChanged("ect_description");
        }
      }
    }
    
    /// <summary>
    /// Text kept apart from ect_ecg_id, with no link enforced between them.
    /// </summary>
    [FieldName("ecg_employee_class_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ecg_employee_class_group {
      get {
        return this.f____ecg_employee_class_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)) {
          this.OnPropertyChanging("ecg_employee_class_group");
          this.f____ecg_employee_class_group = value;
          this.OnPropertyChanged("ecg_employee_class_group");
        }
      }
    }
    
    /// <summary>
    /// A PropertyChanged handler that throws does so after this value is already stored.
    /// </summary>
    [FieldName("ecg_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ecg_description {
      get {
        return this.f____ecg_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0)) {
          this.OnPropertyChanging("ecg_description");
          this.f____ecg_description = value;
          this.OnPropertyChanged("ecg_description");
        }
      }
    }
    
    /// <summary>
    /// Separate from glbm_et_id; setting the text leaves the id unchanged.
    /// </summary>
    [FieldName("et_employee_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string et_employee_type {
      get {
        return this.f____et_employee_type;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0)) {
          this.OnPropertyChanging("et_employee_type");
          this.f____et_employee_type = value;
          this.OnPropertyChanged("et_employee_type");
        }
      }
    }
    
    /// <summary>
    /// Default is null. Null to null is a no-op.
    /// </summary>
    [FieldName("et_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string et_description {
      get {
        return this.f____et_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_description, value) != 0)) {
          this.OnPropertyChanging("et_description");
          this.f____et_description = value;
          this.OnPropertyChanged("et_description");
        }
      }
    }
    
    /// <summary>
    /// Independent of glbu_bver_id; the text and the id change separately.
    /// </summary>
    [FieldName("bver_version")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string bver_version {
      get {
        return this.f____bver_version;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bver_version, value) != 0)) {
          this.OnPropertyChanging("bver_version");
          this.f____bver_version = value;
          this.OnPropertyChanged("bver_version");
        }
      }
    }
    
    /// <summary>
    /// Equal text keeps the stored instance and raises no events.
    /// </summary>
    [FieldName("bver_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string bver_description {
      get {
        return this.f____bver_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bver_description, value) != 0)) {
          this.OnPropertyChanging("bver_description");
          this.f____bver_description = value;
          this.OnPropertyChanged("bver_description");
        }
      }
    }
    
    /// <summary>
    /// Kept apart from glbu_prcd_id, which is nullable; this text can be set while that id stays
    /// null.
    /// </summary>
    [FieldName("prcd_priority_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string prcd_priority_type {
      get {
        return this.f____prcd_priority_type;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prcd_priority_type, value) != 0)) {
          this.OnPropertyChanging("prcd_priority_type");
          this.f____prcd_priority_type = value;
          this.OnPropertyChanged("prcd_priority_type");
        }
      }
    }
    
    /// <summary>
    /// Inside a session, only PropertyChanging fires for a change here.
    /// </summary>
    [FieldName("prcd_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string prcd_description {
      get {
        return this.f____prcd_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prcd_description, value) != 0)) {
          this.OnPropertyChanging("prcd_description");
          this.f____prcd_description = value;
          this.OnPropertyChanged("prcd_description");
        }
      }
    }
    
    /// <summary>
    /// Independent of glbu_frmu_id; each column raises its own events.
    /// </summary>
    [FieldName("frmu_formula_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string frmu_formula_type {
      get {
        return this.f____frmu_formula_type;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____frmu_formula_type, value) != 0)) {
          this.OnPropertyChanging("frmu_formula_type");
          this.f____frmu_formula_type = value;
          this.OnPropertyChanged("frmu_formula_type");
        }
      }
    }
    
    /// <summary>
    /// Null to "" is a change under the null-first comparison.
    /// </summary>
    [FieldName("frmu_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string frmu_description {
      get {
        return this.f____frmu_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____frmu_description, value) != 0)) {
          this.OnPropertyChanging("frmu_description");
          this.f____frmu_description = value;
          this.OnPropertyChanged("frmu_description");
        }
      }
    }
    
    /// <summary>
    /// Kept separately from glbu_rea_id, with no link enforced here.
    /// </summary>
    [FieldName("rea_reason_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string rea_reason_type {
      get {
        return this.f____rea_reason_type;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rea_reason_type, value) != 0)) {
          this.OnPropertyChanging("rea_reason_type");
          this.f____rea_reason_type = value;
          this.OnPropertyChanged("rea_reason_type");
        }
      }
    }
    
    /// <summary>
    /// Rewriting equal text is silent.
    /// </summary>
    [FieldName("rea_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string rea_description {
      get {
        return this.f____rea_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rea_description, value) != 0)) {
          this.OnPropertyChanging("rea_description");
          this.f____rea_description = value;
          this.OnPropertyChanged("rea_description");
        }
      }
    }
    
    /// <summary>
    /// Plain string column with no id of its own in this class.
    /// </summary>
    [FieldName("ifma_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ifma_description {
      get {
        return this.f____ifma_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ifma_description, value) != 0)) {
          this.OnPropertyChanging("ifma_description");
          this.f____ifma_description = value;
          this.OnPropertyChanged("ifma_description");
        }
      }
    }
    
    /// <summary>
    /// Plain int. The fiscal year number sits in fy_fiscal_year, a short, and each is set
    /// separately.
    /// </summary>
    [FieldName("fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int fy_id {
      get {
        return this.f____fy_id;
      }
      set {
        if ((this.f____fy_id != value)) {
          this.OnPropertyChanging("fy_id");
          this.f____fy_id = value;
          this.OnPropertyChanged("fy_id");
        }
      }
    }
    
    /// <summary>
    /// short column (DataType.SmallInt), so values run from -32768 to 32767 and a new row starts at
    /// 0.
    /// </summary>
    [FieldName("fy_fiscal_year")]
    [DataType(DataType.SmallInt)]
    [LogChanges()]
    public short fy_fiscal_year {
      get {
        return this.f____fy_fiscal_year;
      }
      set {
        // Compared as shorts: 2024 to 2024 is a no-op, and 2024 to 2025 fires both events.
        if ((this.f____fy_fiscal_year != value)) {
          this.OnPropertyChanging("fy_fiscal_year");
          this.f____fy_fiscal_year = value;
          this.OnPropertyChanged("fy_fiscal_year");
        }
      }
    }
    
    /// <summary>
    /// String description that does not change with fy_id or fy_fiscal_year; it is set on its own.
    /// </summary>
    [FieldName("fy_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string fy_description {
      get {
        return this.f____fy_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)) {
          this.OnPropertyChanging("fy_description");
          this.f____fy_description = value;
          this.OnPropertyChanged("fy_description");
        }
      }
    }
    
    /// <summary>
    /// Nullable id. Null and 0 are distinct, and each transition between them raises a change pair.
    /// </summary>
    [FieldName("glbu_dsma_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<int> glbu_dsma_id {
      get {
        return this.f____glbu_dsma_id;
      }
      set {
        if ((this.f____glbu_dsma_id != value)) {
          this.OnPropertyChanging("glbu_dsma_id");
          this.f____glbu_dsma_id = value;
          this.OnPropertyChanged("glbu_dsma_id");
        }
      }
    }
    
    /// <summary>
    /// Independent of glbu_dsma_id; the code text can stay set while that id is null.
    /// </summary>
    [FieldName("dsma_distribution_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string dsma_distribution_code {
      get {
        return this.f____dsma_distribution_code;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dsma_distribution_code, value) != 0)) {
          this.OnPropertyChanging("dsma_distribution_code");
          this.f____dsma_distribution_code = value;
          this.OnPropertyChanged("dsma_distribution_code");
        }
      }
    }
    
    /// <summary>
    /// Null on a new row. Equal text raises nothing.
    /// </summary>
    [FieldName("dsma_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string dsma_description {
      get {
        return this.f____dsma_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dsma_description, value) != 0)) {
          this.OnPropertyChanging("dsma_description");
          this.f____dsma_description = value;
          this.OnPropertyChanged("dsma_description");
        }
      }
    }
    
    /// <summary>
    /// Kept separately from glbu_scty_id; setting one does not touch the other.
    /// </summary>
    [FieldName("scty_source_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string scty_source_code {
      get {
        return this.f____scty_source_code;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scty_source_code, value) != 0)) {
          this.OnPropertyChanging("scty_source_code");
          this.f____scty_source_code = value;
          this.OnPropertyChanged("scty_source_code");
        }
      }
    }
    
    /// <summary>
    /// Culture comparison, so case-only edits count as changes.
    /// </summary>
    [FieldName("vend_vendor_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string vend_vendor_code {
      get {
        return this.f____vend_vendor_code;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____vend_vendor_code, value) != 0)) {
          this.OnPropertyChanging("vend_vendor_code");
          this.f____vend_vendor_code = value;
          this.OnPropertyChanged("vend_vendor_code");
        }
      }
    }
    
    /// <summary>
    /// Independent of vend_vendor_code and glbu_vend_id.
    /// </summary>
    [FieldName("vend_vendor_name")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string vend_vendor_name {
      get {
        return this.f____vend_vendor_name;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____vend_vendor_name, value) != 0)) {
          this.OnPropertyChanging("vend_vendor_name");
          this.f____vend_vendor_name = value;
          this.OnPropertyChanged("vend_vendor_name");
        }
      }
    }
    
    /// <summary>
    /// Nullable decimal compared by value: 100.0m and 100.00m are equal, so setting one over the
    /// other keeps the stored scale and raises nothing. Null to 0m is a change.
    /// </summary>
    [FieldName("glbu_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> glbu_amount {
      get {
        return this.f____glbu_amount;
      }
      set {
        // Lifted != on decimal?: both null gives false, and one null gives true. Otherwise the
        // numeric values are compared, ignoring scale.
        if ((this.f____glbu_amount != value)) {
          this.OnPropertyChanging("glbu_amount");
          this.f____glbu_amount = value;
          this.OnPropertyChanged("glbu_amount");
        }
      }
    }
    
    /// <summary>
    /// Nullable like glbu_amount. A new row returns null here, not 0m.
    /// </summary>
    [FieldName("glbu_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> glbu_hours {
      get {
        return this.f____glbu_hours;
      }
      set {
        if ((this.f____glbu_hours != value)) {
          this.OnPropertyChanging("glbu_hours");
          this.f____glbu_hours = value;
          this.OnPropertyChanged("glbu_hours");
        }
      }
    }
    
    /// <summary>
    /// Plain decimal starting at 0m. Setting 0.00m on a new row compares equal, so nothing is
    /// stored or raised.
    /// </summary>
    [FieldName("glbu_salary_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_salary_hours {
      get {
        return this.f____glbu_salary_hours;
      }
      set {
        if ((this.f____glbu_salary_hours != value)) {
          this.OnPropertyChanging("glbu_salary_hours");
          this.f____glbu_salary_hours = value;
          this.OnPropertyChanged("glbu_salary_hours");
        }
      }
    }
    
    /// <summary>
    /// Decimal equality ignores trailing zeros, so 1.5m over 1.50m leaves 1.50m in the field.
    /// </summary>
    [FieldName("glbu_salary_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_salary_ftes {
      get {
        return this.f____glbu_salary_ftes;
      }
      set {
        if ((this.f____glbu_salary_ftes != value)) {
          this.OnPropertyChanging("glbu_salary_ftes");
          this.f____glbu_salary_ftes = value;
          this.OnPropertyChanged("glbu_salary_ftes");
        }
      }
    }
    
    /// <summary>
    /// Any decimal, negative values included, is stored; the setter only compares.
    /// </summary>
    [FieldName("glbu_forecast_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_forecast_amount {
      get {
        return this.f____glbu_forecast_amount;
      }
      set {
        if ((this.f____glbu_forecast_amount != value)) {
          this.OnPropertyChanging("glbu_forecast_amount");
          this.f____glbu_forecast_amount = value;
          this.OnPropertyChanged("glbu_forecast_amount");
        }
      }
    }
    
    /// <summary>
    /// A changed value inside a session raises PropertyChanging only; the new value is seen through
    /// UpdateRow at EndUpdate.
    /// </summary>
    [FieldName("glbu_forecast_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_forecast_hours {
      get {
        return this.f____glbu_forecast_hours;
      }
      set {
        if ((this.f____glbu_forecast_hours != value)) {
          this.OnPropertyChanging("glbu_forecast_hours");
          this.f____glbu_forecast_hours = value;
          this.OnPropertyChanged("glbu_forecast_hours");
        }
      }
    }
    
    /// <summary>
    /// Plain decimal. It cannot hold null, so an absent target reads as 0m.
    /// </summary>
    [FieldName("glbu_target_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_target_amount {
      get {
        return this.f____glbu_target_amount;
      }
      set {
        if ((this.f____glbu_target_amount != value)) {
          this.OnPropertyChanging("glbu_target_amount");
          this.f____glbu_target_amount = value;
          this.OnPropertyChanged("glbu_target_amount");
        }
      }
    }
    
    /// <summary>
    /// Equal values such as 8m and 8.0m raise nothing, and the stored 8m is kept.
    /// </summary>
    [FieldName("glbu_target_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_target_hours {
      get {
        return this.f____glbu_target_hours;
      }
      set {
        if ((this.f____glbu_target_hours != value)) {
          this.OnPropertyChanging("glbu_target_hours");
          this.f____glbu_target_hours = value;
          this.OnPropertyChanged("glbu_target_hours");
        }
      }
    }
    
    /// <summary>
    /// Stored independently of glbu_calc_base_amount; nothing here recomputes one from another.
    /// </summary>
    [FieldName("glbu_inflation_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_inflation_amount {
      get {
        return this.f____glbu_inflation_amount;
      }
      set {
        if ((this.f____glbu_inflation_amount != value)) {
          this.OnPropertyChanging("glbu_inflation_amount");
          this.f____glbu_inflation_amount = value;
          this.OnPropertyChanged("glbu_inflation_amount");
        }
      }
    }
    
    /// <summary>
    /// A PropertyChanging handler still reads the old amount, because the store comes after it.
    /// </summary>
    [FieldName("glbu_step_increase_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_step_increase_amount {
      get {
        return this.f____glbu_step_increase_amount;
      }
      set {
        if ((this.f____glbu_step_increase_amount != value)) {
          this.OnPropertyChanging("glbu_step_increase_amount");
          this.f____glbu_step_increase_amount = value;
          this.OnPropertyChanged("glbu_step_increase_amount");
        }
      }
    }
    
    /// <summary>
    /// Decimal copied by value into the snapshot, unaffected by later edits to the live row.
    /// </summary>
    [FieldName("glbu_grid_increase_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_grid_increase_amount {
      get {
        return this.f____glbu_grid_increase_amount;
      }
      set {
        if ((this.f____glbu_grid_increase_amount != value)) {
          this.OnPropertyChanging("glbu_grid_increase_amount");
          this.f____glbu_grid_increase_amount = value;
          this.OnPropertyChanged("glbu_grid_increase_amount");
        }
      }
    }
    
    /// <summary>
    /// Set on its own. The calc amounts below are separate fields, not derived from this one here.
    /// </summary>
    [FieldName("glbu_calc_base_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_calc_base_amount {
      get {
        return this.f____glbu_calc_base_amount;
      }
      set {
        if ((this.f____glbu_calc_base_amount != value)) {
          this.OnPropertyChanging("glbu_calc_base_amount");
          this.f____glbu_calc_base_amount = value;
          this.OnPropertyChanged("glbu_calc_base_amount");
        }
      }
    }
    
    /// <summary>
    /// First of six numbered calc amounts, each with its own field and event name.
    /// </summary>
    [FieldName("glbu_calc_amount_01")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_calc_amount_01 {
      get {
        return this.f____glbu_calc_amount_01;
      }
      set {
        if ((this.f____glbu_calc_amount_01 != value)) {
          this.OnPropertyChanging("glbu_calc_amount_01");
          this.f____glbu_calc_amount_01 = value;
          this.OnPropertyChanged("glbu_calc_amount_01");
        }
      }
    }
    
    /// <summary>
    /// 0m on a new row. Assigning 0m again raises nothing.
    /// </summary>
    [FieldName("glbu_calc_amount_02")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_calc_amount_02 {
      get {
        return this.f____glbu_calc_amount_02;
      }
      set {
        if ((this.f____glbu_calc_amount_02 != value)) {
          this.OnPropertyChanging("glbu_calc_amount_02");
          this.f____glbu_calc_amount_02 = value;
          this.OnPropertyChanged("glbu_calc_amount_02");
        }
      }
    }
    
    /// <summary>
    /// 3.10m to 3.1m compares equal and is skipped; 3.1m to 3.2m fires both events.
    /// </summary>
    [FieldName("glbu_calc_amount_03")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_calc_amount_03 {
      get {
        return this.f____glbu_calc_amount_03;
      }
      set {
        if ((this.f____glbu_calc_amount_03 != value)) {
          this.OnPropertyChanging("glbu_calc_amount_03");
          this.f____glbu_calc_amount_03 = value;
          this.OnPropertyChanged("glbu_calc_amount_03");
        }
      }
    }
    
    /// <summary>
    /// No rounding is applied on the way in; the decimal is stored exactly as given.
    /// </summary>
    [FieldName("glbu_calc_amount_04")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_calc_amount_04 {
      get {
        return this.f____glbu_calc_amount_04;
      }
      set {
        if ((this.f____glbu_calc_amount_04 != value)) {
          this.OnPropertyChanging("glbu_calc_amount_04");
          this.f____glbu_calc_amount_04 = value;
          this.OnPropertyChanged("glbu_calc_amount_04");
        }
      }
    }
    
    /// <summary>
    /// Inside a session only PropertyChanging fires for a change here.
    /// </summary>
    [FieldName("glbu_calc_amount_05")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_calc_amount_05 {
      get {
        return this.f____glbu_calc_amount_05;
      }
      set {
        if ((this.f____glbu_calc_amount_05 != value)) {
          this.OnPropertyChanging("glbu_calc_amount_05");
          this.f____glbu_calc_amount_05 = value;
          this.OnPropertyChanged("glbu_calc_amount_05");
        }
      }
    }
    
    /// <summary>
    /// Last calc amount. Clone copies it like the other five.
    /// </summary>
    [FieldName("glbu_calc_amount_06")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_calc_amount_06 {
      get {
        return this.f____glbu_calc_amount_06;
      }
      set {
        if ((this.f____glbu_calc_amount_06 != value)) {
          this.OnPropertyChanging("glbu_calc_amount_06");
          this.f____glbu_calc_amount_06 = value;
          this.OnPropertyChanged("glbu_calc_amount_06");
        }
      }
    }
    
    /// <summary>
    /// First of thirty numbered user amounts. Each is an independent plain decimal starting at 0m.
    /// </summary>
    [FieldName("glbu_user_amount_01")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_01 {
      get {
        return this.f____glbu_user_amount_01;
      }
      set {
        if ((this.f____glbu_user_amount_01 != value)) {
          this.OnPropertyChanging("glbu_user_amount_01");
          this.f____glbu_user_amount_01 = value;
          this.OnPropertyChanged("glbu_user_amount_01");
        }
      }
    }
    
    /// <summary>
    /// Equal values are skipped regardless of scale: 10m over 10.00m keeps 10.00m.
    /// </summary>
    [FieldName("glbu_user_amount_02")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_02 {
      get {
        return this.f____glbu_user_amount_02;
      }
      set {
        if ((this.f____glbu_user_amount_02 != value)) {
          this.OnPropertyChanging("glbu_user_amount_02");
          this.f____glbu_user_amount_02 = value;
          this.OnPropertyChanged("glbu_user_amount_02");
        }
      }
    }
    
    /// <summary>
    /// Negative amounts are stored as given.
    /// </summary>
    [FieldName("glbu_user_amount_03")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_03 {
      get {
        return this.f____glbu_user_amount_03;
      }
      set {
        if ((this.f____glbu_user_amount_03 != value)) {
          this.OnPropertyChanging("glbu_user_amount_03");
          this.f____glbu_user_amount_03 = value;
          this.OnPropertyChanged("glbu_user_amount_03");
        }
      }
    }
    
    /// <summary>
    /// Copied by value into the BeginUpdate snapshot.
    /// </summary>
    [FieldName("glbu_user_amount_04")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_04 {
      get {
        return this.f____glbu_user_amount_04;
      }
      set {
        if ((this.f____glbu_user_amount_04 != value)) {
          this.OnPropertyChanging("glbu_user_amount_04");
          this.f____glbu_user_amount_04 = value;
          this.OnPropertyChanged("glbu_user_amount_04");
        }
      }
    }
    
    /// <summary>
    /// A changed value raises PropertyChanging("glbu_user_amount_05") even during a session.
    /// </summary>
    [FieldName("glbu_user_amount_05")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_05 {
      get {
        return this.f____glbu_user_amount_05;
      }
      set {
        if ((this.f____glbu_user_amount_05 != value)) {
          this.OnPropertyChanging("glbu_user_amount_05");
          this.f____glbu_user_amount_05 = value;
          this.OnPropertyChanged("glbu_user_amount_05");
        }
      }
    }
    
    /// <summary>
    /// Plain decimal, so it cannot be null. A new row reads 0m.
    /// </summary>
    [FieldName("glbu_user_amount_06")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_06 {
      get {
        return this.f____glbu_user_amount_06;
      }
      set {
        if ((this.f____glbu_user_amount_06 != value)) {
          this.OnPropertyChanging("glbu_user_amount_06");
          this.f____glbu_user_amount_06 = value;
          this.OnPropertyChanged("glbu_user_amount_06");
        }
      }
    }
    
    /// <summary>
    /// A PropertyChanging handler that throws leaves this amount at its old value.
    /// </summary>
    [FieldName("glbu_user_amount_07")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_07 {
      get {
        return this.f____glbu_user_amount_07;
      }
      set {
        if ((this.f____glbu_user_amount_07 != value)) {
          this.OnPropertyChanging("glbu_user_amount_07");
          this.f____glbu_user_amount_07 = value;
          this.OnPropertyChanged("glbu_user_amount_07");
        }
      }
    }
    
    /// <summary>
    /// A PropertyChanged handler that throws does so after the new amount is stored.
    /// </summary>
    [FieldName("glbu_user_amount_08")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_08 {
      get {
        return this.f____glbu_user_amount_08;
      }
      set {
        if ((this.f____glbu_user_amount_08 != value)) {
          this.OnPropertyChanging("glbu_user_amount_08");
          this.f____glbu_user_amount_08 = value;
          this.OnPropertyChanged("glbu_user_amount_08");
        }
      }
    }
    
    /// <summary>
    /// Set independently of the other user amounts. Nothing here sums or checks them.
    /// </summary>
    [FieldName("glbu_user_amount_09")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_09 {
      get {
        return this.f____glbu_user_amount_09;
      }
      set {
        if ((this.f____glbu_user_amount_09 != value)) {
          this.OnPropertyChanging("glbu_user_amount_09");
          this.f____glbu_user_amount_09 = value;
          this.OnPropertyChanged("glbu_user_amount_09");
        }
      }
    }
    
    /// <summary>
    /// 0m to -0m compares equal, so nothing is stored or raised.
    /// </summary>
    [FieldName("glbu_user_amount_10")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_10 {
      get {
        return this.f____glbu_user_amount_10;
      }
      set {
        if ((this.f____glbu_user_amount_10 != value)) {
          this.OnPropertyChanging("glbu_user_amount_10");
          this.f____glbu_user_amount_10 = value;
          this.OnPropertyChanged("glbu_user_amount_10");
        }
      }
    }
    
    /// <summary>
    /// Reads return the field directly with no events.
    /// </summary>
    [FieldName("glbu_user_amount_11")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_11 {
      get {
        return this.f____glbu_user_amount_11;
      }
      set {
        if ((this.f____glbu_user_amount_11 != value)) {
          this.OnPropertyChanging("glbu_user_amount_11");
          this.f____glbu_user_amount_11 = value;
          this.OnPropertyChanged("glbu_user_amount_11");
        }
      }
    }
    
    /// <summary>
    /// Changed and then reverted within a session, it ends equal to the snapshot value.
    /// </summary>
    [FieldName("glbu_user_amount_12")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_12 {
      get {
        return this.f____glbu_user_amount_12;
      }
      set {
        if ((this.f____glbu_user_amount_12 != value)) {
          this.OnPropertyChanging("glbu_user_amount_12");
          this.f____glbu_user_amount_12 = value;
          this.OnPropertyChanged("glbu_user_amount_12");
        }
      }
    }
    
    /// <summary>
    /// Each of the thirty user amounts has its own literal event name; this one raises
    /// "glbu_user_amount_13".
    /// </summary>
    [FieldName("glbu_user_amount_13")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_13 {
      get {
        return this.f____glbu_user_amount_13;
      }
      set {
        if ((this.f____glbu_user_amount_13 != value)) {
          this.OnPropertyChanging("glbu_user_amount_13");
          this.f____glbu_user_amount_13 = value;
          this.OnPropertyChanged("glbu_user_amount_13");
        }
      }
    }
    
    /// <summary>
    /// Decimal comparison, so 1m and 1.000m are the same value here.
    /// </summary>
    [FieldName("glbu_user_amount_14")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_14 {
      get {
        return this.f____glbu_user_amount_14;
      }
      set {
        if ((this.f____glbu_user_amount_14 != value)) {
          this.OnPropertyChanging("glbu_user_amount_14");
          this.f____glbu_user_amount_14 = value;
          this.OnPropertyChanged("glbu_user_amount_14");
        }
      }
    }
    
    /// <summary>
    /// CancelUpdate leaves any new value here in place.
    /// </summary>
    [FieldName("glbu_user_amount_15")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_15 {
      get {
        return this.f____glbu_user_amount_15;
      }
      set {
        if ((this.f____glbu_user_amount_15 != value)) {
          this.OnPropertyChanging("glbu_user_amount_15");
          this.f____glbu_user_amount_15 = value;
          this.OnPropertyChanged("glbu_user_amount_15");
        }
      }
    }
    
    /// <summary>
    /// Stored exactly as given, with no rounding or range check.
    /// </summary>
    [FieldName("glbu_user_amount_16")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_16 {
      get {
        return this.f____glbu_user_amount_16;
      }
      set {
        if ((this.f____glbu_user_amount_16 != value)) {
          this.OnPropertyChanging("glbu_user_amount_16");
          this.f____glbu_user_amount_16 = value;
          this.OnPropertyChanged("glbu_user_amount_16");
        }
      }
    }
    
    /// <summary>
    /// Equal assignment is silent, so reloading unchanged data raises nothing.
    /// </summary>
    [FieldName("glbu_user_amount_17")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_17 {
      get {
        return this.f____glbu_user_amount_17;
      }
      set {
        if ((this.f____glbu_user_amount_17 != value)) {
          this.OnPropertyChanging("glbu_user_amount_17");
          this.f____glbu_user_amount_17 = value;
          this.OnPropertyChanged("glbu_user_amount_17");
        }
      }
    }
    
    /// <summary>
    /// During a session, PropertyChanged for this name is dropped, not queued.
    /// </summary>
    [FieldName("glbu_user_amount_18")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_18 {
      get {
        return this.f____glbu_user_amount_18;
      }
      set {
        if ((this.f____glbu_user_amount_18 != value)) {
          this.OnPropertyChanging("glbu_user_amount_18");
          this.f____glbu_user_amount_18 = value;
          this.OnPropertyChanged("glbu_user_amount_18");
        }
      }
    }
    
    /// <summary>
    /// Plain decimal that starts at 0m.
    /// </summary>
    [FieldName("glbu_user_amount_19")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_19 {
      get {
        return this.f____glbu_user_amount_19;
      }
      set {
        if ((this.f____glbu_user_amount_19 != value)) {
          this.OnPropertyChanging("glbu_user_amount_19");
          this.f____glbu_user_amount_19 = value;
          this.OnPropertyChanged("glbu_user_amount_19");
        }
      }
    }
    
    /// <summary>
    /// A difference in value, not in scale, triggers the store: 2.5m to 2.50m does nothing.
    /// </summary>
    [FieldName("glbu_user_amount_20")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_20 {
      get {
        return this.f____glbu_user_amount_20;
      }
      set {
        if ((this.f____glbu_user_amount_20 != value)) {
          this.OnPropertyChanging("glbu_user_amount_20");
          this.f____glbu_user_amount_20 = value;
          this.OnPropertyChanged("glbu_user_amount_20");
        }
      }
    }
    
    /// <summary>
    /// Separate from every other amount column; setting it touches only this field.
    /// </summary>
    [FieldName("glbu_user_amount_21")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_21 {
      get {
        return this.f____glbu_user_amount_21;
      }
      set {
        if ((this.f____glbu_user_amount_21 != value)) {
          this.OnPropertyChanging("glbu_user_amount_21");
          this.f____glbu_user_amount_21 = value;
          this.OnPropertyChanged("glbu_user_amount_21");
        }
      }
    }
    
    /// <summary>
    /// Copied into the snapshot, so EndUpdate can pass the old and new values together.
    /// </summary>
    [FieldName("glbu_user_amount_22")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_22 {
      get {
        return this.f____glbu_user_amount_22;
      }
      set {
        if ((this.f____glbu_user_amount_22 != value)) {
          this.OnPropertyChanging("glbu_user_amount_22");
          this.f____glbu_user_amount_22 = value;
          this.OnPropertyChanged("glbu_user_amount_22");
        }
      }
    }
    
    /// <summary>
    /// A changed value always raises PropertyChanging first.
    /// </summary>
    [FieldName("glbu_user_amount_23")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_23 {
      get {
        return this.f____glbu_user_amount_23;
      }
      set {
        if ((this.f____glbu_user_amount_23 != value)) {
          this.OnPropertyChanging("glbu_user_amount_23");
          this.f____glbu_user_amount_23 = value;
          this.OnPropertyChanged("glbu_user_amount_23");
        }
      }
    }
    
    /// <summary>
    /// Reads have no side effects.
    /// </summary>
    [FieldName("glbu_user_amount_24")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_24 {
      get {
        return this.f____glbu_user_amount_24;
      }
      set {
        if ((this.f____glbu_user_amount_24 != value)) {
          this.OnPropertyChanging("glbu_user_amount_24");
          this.f____glbu_user_amount_24 = value;
          this.OnPropertyChanged("glbu_user_amount_24");
        }
      }
    }
    
    /// <summary>
    /// Negative, zero and fractional amounts are all stored unchanged.
    /// </summary>
    [FieldName("glbu_user_amount_25")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_25 {
      get {
        return this.f____glbu_user_amount_25;
      }
      set {
        if ((this.f____glbu_user_amount_25 != value)) {
          this.OnPropertyChanging("glbu_user_amount_25");
          this.f____glbu_user_amount_25 = value;
          this.OnPropertyChanged("glbu_user_amount_25");
        }
      }
    }
    
    /// <summary>
    /// 7m over 7.0m is skipped, and the stored 7.0m stays.
    /// </summary>
    [FieldName("glbu_user_amount_26")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_26 {
      get {
        return this.f____glbu_user_amount_26;
      }
      set {
        if ((this.f____glbu_user_amount_26 != value)) {
          this.OnPropertyChanging("glbu_user_amount_26");
          this.f____glbu_user_amount_26 = value;
          this.OnPropertyChanged("glbu_user_amount_26");
        }
      }
    }
    
    /// <summary>
    /// Independent of the other user amounts; no totals are maintained here.
    /// </summary>
    [FieldName("glbu_user_amount_27")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_27 {
      get {
        return this.f____glbu_user_amount_27;
      }
      set {
        if ((this.f____glbu_user_amount_27 != value)) {
          this.OnPropertyChanging("glbu_user_amount_27");
          this.f____glbu_user_amount_27 = value;
          this.OnPropertyChanged("glbu_user_amount_27");
        }
      }
    }
    
    /// <summary>
    /// A changed value inside a session reaches UpdateRow only through the current object at
    /// EndUpdate.
    /// </summary>
    [FieldName("glbu_user_amount_28")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_28 {
      get {
        return this.f____glbu_user_amount_28;
      }
      set {
        if ((this.f____glbu_user_amount_28 != value)) {
          this.OnPropertyChanging("glbu_user_amount_28");
          this.f____glbu_user_amount_28 = value;
          this.OnPropertyChanged("glbu_user_amount_28");
        }
      }
    }
    
    /// <summary>
    /// Plain decimal with no null state.
    /// </summary>
    [FieldName("glbu_user_amount_29")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_29 {
      get {
        return this.f____glbu_user_amount_29;
      }
      set {
        if ((this.f____glbu_user_amount_29 != value)) {
          this.OnPropertyChanging("glbu_user_amount_29");
          this.f____glbu_user_amount_29 = value;
          this.OnPropertyChanged("glbu_user_amount_29");
        }
      }
    }
    
    /// <summary>
    /// Last of the thirty user amounts, covered by Clone like the others.
    /// </summary>
    [FieldName("glbu_user_amount_30")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_user_amount_30 {
      get {
        return this.f____glbu_user_amount_30;
      }
      set {
        if ((this.f____glbu_user_amount_30 != value)) {
          this.OnPropertyChanging("glbu_user_amount_30");
          this.f____glbu_user_amount_30 = value;
          this.OnPropertyChanged("glbu_user_amount_30");
        }
      }
    }
    
    /// <summary>
    /// Nullable decimal. Null and 0m are different, so each transition between them raises events.
    /// </summary>
    [FieldName("glbu_earning_worked_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> glbu_earning_worked_amount {
      get {
        return this.f____glbu_earning_worked_amount;
      }
      set {
        if ((this.f____glbu_earning_worked_amount != value)) {
          this.OnPropertyChanging("glbu_earning_worked_amount");
          this.f____glbu_earning_worked_amount = value;
          this.OnPropertyChanged("glbu_earning_worked_amount");
        }
      }
    }
    
    /// <summary>
    /// Lifted comparison, so 5m over 5.00m is skipped and the field keeps 5.00m.
    /// </summary>
    [FieldName("glbu_earning_benefit_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> glbu_earning_benefit_amount {
      get {
        return this.f____glbu_earning_benefit_amount;
      }
      set {
        if ((this.f____glbu_earning_benefit_amount != value)) {
          this.OnPropertyChanging("glbu_earning_benefit_amount");
          this.f____glbu_earning_benefit_amount = value;
          this.OnPropertyChanged("glbu_earning_benefit_amount");
        }
      }
    }
    
    /// <summary>
    /// Null on a new row, unlike the plain decimal hour columns above.
    /// </summary>
    [FieldName("glbu_earning_worked_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> glbu_earning_worked_hours {
      get {
        return this.f____glbu_earning_worked_hours;
      }
      set {
        if ((this.f____glbu_earning_worked_hours != value)) {
          this.OnPropertyChanging("glbu_earning_worked_hours");
          this.f____glbu_earning_worked_hours = value;
          this.OnPropertyChanged("glbu_earning_worked_hours");
        }
      }
    }
    
    /// <summary>
    /// Both null means no change. Null to 0m means a change.
    /// </summary>
    [FieldName("glbu_earning_benefit_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> glbu_earning_benefit_hours {
      get {
        return this.f____glbu_earning_benefit_hours;
      }
      set {
        if ((this.f____glbu_earning_benefit_hours != value)) {
          this.OnPropertyChanging("glbu_earning_benefit_hours");
          this.f____glbu_earning_benefit_hours = value;
          this.OnPropertyChanged("glbu_earning_benefit_hours");
        }
      }
    }
    
    /// <summary>
    /// Set independently of the earning amounts; no totals are derived here.
    /// </summary>
    [FieldName("glbu_benefit_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> glbu_benefit_amount {
      get {
        return this.f____glbu_benefit_amount;
      }
      set {
        if ((this.f____glbu_benefit_amount != value)) {
          this.OnPropertyChanging("glbu_benefit_amount");
          this.f____glbu_benefit_amount = value;
          this.OnPropertyChanged("glbu_benefit_amount");
        }
      }
    }
    
    /// <summary>
    /// Plain int starting at 0. Nothing here links it to the tccd level group columns.
    /// </summary>
    [FieldName("tccd_tccm_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int tccd_tccm_id {
      get {
        return this.f____tccd_tccm_id;
      }
      set {
        if ((this.f____tccd_tccm_id != value)) {
          this.OnPropertyChanging("tccd_tccm_id");
          this.f____tccd_tccm_id = value;
          this.OnPropertyChanged("tccd_tccm_id");
        }
      }
    }
    
    /// <summary>
    /// Plain int, separate from the tsed group columns.
    /// </summary>
    [FieldName("tsed_tsem_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int tsed_tsem_id {
      get {
        return this.f____tsed_tsem_id;
      }
      set {
        if ((this.f____tsed_tsem_id != value)) {
          this.OnPropertyChanging("tsed_tsem_id");
          this.f____tsed_tsem_id = value;
          this.OnPropertyChanged("tsed_tsem_id");
        }
      }
    }
    
    /// <summary>
    /// String column. Null to "" is a change under the null-first comparison.
    /// </summary>
    [FieldName("notes_key")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string notes_key {
      get {
        return this.f____notes_key;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____notes_key, value) != 0)) {
          this.OnPropertyChanging("notes_key");
          this.f____notes_key = value;
          this.OnPropertyChanged("notes_key");
        }
      }
    }
    
    /// <summary>
    /// Nullable bool compared with lifted !=. Null to false is a change, so listeners can tell
    /// "unset" from false.
    /// </summary>
    [FieldName("has_notes")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public System.Nullable<bool> has_notes {
      get {
        return this.f____has_notes;
      }
      set {
        // Each pair of states is compared: false to false and null to null raise nothing, and any
        // other pair fires both events.
        if ((this.f____has_notes != value)) {
          this.OnPropertyChanging("has_notes");
          this.f____has_notes = value;
          this.OnPropertyChanged("has_notes");
        }
      }
    }
    
    /// <summary>
    /// Three-state flag, independent of has_notes. Setting one never changes the other.
    /// </summary>
    [FieldName("fy_has_notes")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public System.Nullable<bool> fy_has_notes {
      get {
        return this.f____fy_has_notes;
      }
      set {
        if ((this.f____fy_has_notes != value)) {
          this.OnPropertyChanging("fy_has_notes");
          this.f____fy_has_notes = value;
          this.OnPropertyChanged("fy_has_notes");
        }
      }
    }
  }
}
