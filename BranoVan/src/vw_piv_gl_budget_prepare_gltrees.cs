/*
 * Holds one row of vw_piv_gl_budget_prepare_gltrees as an object whose properties report their own
 * edits to listeners. Every setter compares the stored value with the incoming one through a
 * cached Comparer<T>.Default. Only when they differ does it raise PropertyChanging, store the
 * value and raise PropertyChanged. BeginUpdate keeps a Clone of all columns in m____OldValues,
 * which mutes PropertyChanged until EndUpdate hands the snapshot and the edited object to
 * LinqDataAdapter.UpdateRow, or CancelUpdate drops the snapshot. Callers need BeginUpdate before
 * the edits they want written and exactly one EndUpdate or CancelUpdate after them.
 */
using System;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
  /// <summary>
  /// ICloneable gives BeginUpdate its snapshot. The two notification interfaces let bound listeners
  /// see each column edit both before and after it is stored.
  /// </summary>
  [TableName("vw_piv_gl_budget_prepare_gltrees")]
  public class vw_piv_gl_budget_prepare_gltrees :ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot of every column, taken by BeginUpdate and passed by EndUpdate to UpdateRow as the
    /// old row. While it is non-null, OnPropertyChanged stays silent. BeginUpdate sets it, and both
    /// EndUpdate and CancelUpdate reset it to null. Clone never copies it, so a snapshot holds no
    /// snapshot of its own.
    /// </summary>
    private vw_piv_gl_budget_prepare_gltrees m____OldValues;
    /// <summary>
    /// Raised after a setter has stored a changed value, but only outside an open update; see
    /// OnPropertyChanged for the muting rule.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before a setter stores a changed value, also while an update is open, so handlers
    /// reading the property still get the old value.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Builds a new instance by assigning every backing field directly from this one. This bypasses
    /// the setters, so no comparison runs and no event fires. Event subscribers and m____OldValues
    /// are not carried over. Every column field must be listed here; one left out would keep its
    /// type default in the copy, and the old row sent by EndUpdate would then show 0, null or false
    /// for that column.
    /// </summary>
    public object Clone()
    {
      // The object initializer can reach private fields because it runs inside the class. String
      // fields share the same references, which is harmless because strings are immutable. All
      // other columns are value types or nullable value types, so the copy holds its own values.
      return new vw_piv_gl_budget_prepare_gltrees()
      {
        f____glbu_id = this.f____glbu_id,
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
        f____tccl_combined_description1 = this.f____tccl_combined_description1,
        f____tccl_combined_description2 = this.f____tccl_combined_description2,
        f____tccl_combined_description3 = this.f____tccl_combined_description3,
        f____tccl_combined_description4 = this.f____tccl_combined_description4,
        f____tccl_combined_description5 = this.f____tccl_combined_description5,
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
        f____tsel_combined_description1 = this.f____tsel_combined_description1,
        f____tsel_combined_description2 = this.f____tsel_combined_description2,
        f____tsel_combined_description3 = this.f____tsel_combined_description3,
        f____tsel_combined_description4 = this.f____tsel_combined_description4,
        f____tsel_combined_description5 = this.f____tsel_combined_description5,
        f____glbm_cc_id = this.f____glbm_cc_id,
        f____cc_cost_centre = this.f____cc_cost_centre,
        f____cc_description = this.f____cc_description,
        f____cc_combined_description = this.f____cc_combined_description,
        f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
        f____cc_sector = this.f____cc_sector,
        f____cc_short_cost_centre = this.f____cc_short_cost_centre,
        f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
        f____cc_manager_responsible = this.f____cc_manager_responsible,
        f____cc_cct_id = this.f____cc_cct_id,
        f____cct_account_type = this.f____cct_account_type,
        f____cct_description = this.f____cct_description,
        f____cct_combined_description = this.f____cct_combined_description,
        f____cc_ent_id = this.f____cc_ent_id,
        f____ent_entity_type = this.f____ent_entity_type,
        f____ent_description = this.f____ent_description,
        f____ent_combined_description = this.f____ent_combined_description,
        f____glbm_se_id = this.f____glbm_se_id,
        f____se_secondary_account = this.f____se_secondary_account,
        f____se_description = this.f____se_description,
        f____se_combined_description = this.f____se_combined_description,
        f____se_sat_id = this.f____se_sat_id,
        f____sat_account_type = this.f____sat_account_type,
        f____sat_description = this.f____sat_description,
        f____sat_combined_description = this.f____sat_combined_description,
        f____se_sag_id = this.f____se_sag_id,
        f____sag_account_group = this.f____sag_account_group,
        f____sag_description = this.f____sag_description,
        f____sag_combined_description = this.f____sag_combined_description,
        f____se_gl_budget = this.f____se_gl_budget,
        f____glbm_jc_id = this.f____glbm_jc_id,
        f____jc_job_cost_code = this.f____jc_job_cost_code,
        f____jc_description = this.f____jc_description,
        f____jc_combined_description = this.f____jc_combined_description,
        f____jc_manager_responsible = this.f____jc_manager_responsible,
        f____glbm_eb_id = this.f____glbm_eb_id,
        f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,
        f____eb_labour_category = this.f____eb_labour_category,
        f____eb_description = this.f____eb_description,
        f____eb_combined_description = this.f____eb_combined_description,
        f____eb_ebty_id = this.f____eb_ebty_id,
        f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
        f____ebty_description = this.f____ebty_description,
        f____ebty_combined_description = this.f____ebty_combined_description,
        f____eb_ebg_id = this.f____eb_ebg_id,
        f____ebg_earning_benefit_group = this.f____ebg_earning_benefit_group,
        f____ebg_description = this.f____ebg_description,
        f____ebg_combined_description = this.f____ebg_combined_description,
        f____eo_eog_id = this.f____eo_eog_id,
        f____eog_organization_group = this.f____eog_organization_group,
        f____eog_description = this.f____eog_description,
        f____eog_combined_description = this.f____eog_combined_description,
        f____glbm_eo_id = this.f____glbm_eo_id,
        f____eo_organization_unit = this.f____eo_organization_unit,
        f____eo_description = this.f____eo_description,
        f____eo_combined_description = this.f____eo_combined_description,
        f____glbm_ect_id = this.f____glbm_ect_id,
        f____ect_employee_class = this.f____ect_employee_class,
        f____ect_description = this.f____ect_description,
        f____ect_combined_description = this.f____ect_combined_description,
        f____ect_ecg_id = this.f____ect_ecg_id,
        f____ecg_employee_class_group = this.f____ecg_employee_class_group,
        f____ecg_description = this.f____ecg_description,
        f____ecg_combined_description = this.f____ecg_combined_description,
        f____ect_prd_id = this.f____ect_prd_id,
        f____prd_production_type = this.f____prd_production_type,
        f____prd_description = this.f____prd_description,
        f____prd_combined_description = this.f____prd_combined_description,
        f____glbm_et_id = this.f____glbm_et_id,
        f____et_employee_type = this.f____et_employee_type,
        f____et_description = this.f____et_description,
        f____et_combined_description = this.f____et_combined_description,
        f____et_etg_id = this.f____et_etg_id,
        f____etg_employee_type = this.f____etg_employee_type,
        f____etg_description = this.f____etg_description,
        f____etg_combined_description = this.f____etg_combined_description,
        f____fy_id = this.f____fy_id,
        f____fy_fiscal_year = this.f____fy_fiscal_year,
        f____fy_description = this.f____fy_description,
        f____glbu_scty_id = this.f____glbu_scty_id,
        f____scty_source_code = this.f____scty_source_code,
        f____scty_description = this.f____scty_description,
        f____scty_combined_description = this.f____scty_combined_description,
        f____glbu_vend_id = this.f____glbu_vend_id,
        f____vend_vendor_code = this.f____vend_vendor_code,
        f____vend_vendor_name = this.f____vend_vendor_name,
        f____vend_combined_description = this.f____vend_combined_description,
        f____glbu_bver_id = this.f____glbu_bver_id,
        f____bver_version = this.f____bver_version,
        f____bver_description = this.f____bver_description,
        f____glbu_prcd_id = this.f____glbu_prcd_id,
        f____prcd_priority_type = this.f____prcd_priority_type,
        f____prcd_description = this.f____prcd_description,
        f____prcd_combined_description = this.f____prcd_combined_description,
        f____glbu_am_id = this.f____glbu_am_id,
        f____am_asset_number = this.f____am_asset_number,
        f____am_description = this.f____am_description,
        f____glbu_proj_id = this.f____glbu_proj_id,
        f____proj_project_code = this.f____proj_project_code,
        f____proj_project_description = this.f____proj_project_description,
        f____proj_combined_description = this.f____proj_combined_description,
        f____proj_owner_syu_id = this.f____proj_owner_syu_id,
        f____proj_owner_syu_name = this.f____proj_owner_syu_name,
        f____actyp_id = this.f____actyp_id,
        f____actyp_class_type = this.f____actyp_class_type,
        f____actyp_description = this.f____actyp_description,
        f____actyp_combined_description = this.f____actyp_combined_description,
        f____actyp_astyp_id = this.f____actyp_astyp_id,
        f____astyp_type = this.f____astyp_type,
        f____astyp_description = this.f____astyp_description,
        f____astyp_combined_description = this.f____astyp_combined_description,
        f____glbu_frmu_id = this.f____glbu_frmu_id,
        f____frmu_formula_type = this.f____frmu_formula_type,
        f____frmu_description = this.f____frmu_description,
        f____frmu_combined_description = this.f____frmu_combined_description,
        f____glbu_rea_id = this.f____glbu_rea_id,
        f____rea_reason_type = this.f____rea_reason_type,
        f____rea_description = this.f____rea_description,
        f____rea_combined_description = this.f____rea_combined_description,
        f____glbu_adjv_id = this.f____glbu_adjv_id,
        f____adjv_description = this.f____adjv_description,
        f____glbu_ifma_id = this.f____glbu_ifma_id,
        f____ifma_description = this.f____ifma_description,
        f____sama_empe_id = this.f____sama_empe_id,
        f____empe_employee_number = this.f____empe_employee_number,
        f____empe_employee_name = this.f____empe_employee_name,
        f____empe_combined_description = this.f____empe_combined_description,
        f____sama_sgt_id = this.f____sama_sgt_id,
        f____sgt_grid_code = this.f____sgt_grid_code,
        f____sgt_description = this.f____sgt_description,
        f____sgt_combined_description = this.f____sgt_combined_description,
        f____glbu_dsma_id = this.f____glbu_dsma_id,
        f____dsma_distribution_code = this.f____dsma_distribution_code,
        f____dsma_description = this.f____dsma_description,
        f____sama_position_number = this.f____sama_position_number,
        f____sama_position_title = this.f____sama_position_title,
        f____glbu_amount = this.f____glbu_amount,
        f____glbu_hours = this.f____glbu_hours,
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
        f____glbu_prod_amount = this.f____glbu_prod_amount,
        f____glbu_salary_hours = this.f____glbu_salary_hours,
        f____glbu_salary_ftes = this.f____glbu_salary_ftes,
        f____glbu_forecast_amount = this.f____glbu_forecast_amount,
        f____glbu_forecast_hours = this.f____glbu_forecast_hours,
        f____glbu_target_amount = this.f____glbu_target_amount,
        f____glbu_target_hours = this.f____glbu_target_hours,
        f____glbu_inflation_amount = this.f____glbu_inflation_amount,
        f____glbu_step_increase_amount = this.f____glbu_step_increase_amount,
        f____glbu_grid_increase_amount = this.f____glbu_grid_increase_amount,
        f____glbu_description = this.f____glbu_description,
        f____glbu_earning_worked_amount = this.f____glbu_earning_worked_amount,
        f____glbu_earning_benefit_amount = this.f____glbu_earning_benefit_amount,
        f____glbu_earning_worked_hours = this.f____glbu_earning_worked_hours,
        f____glbu_earning_benefit_hours = this.f____glbu_earning_benefit_hours,
        f____glbu_benefit_amount = this.f____glbu_benefit_amount,
        f____tccd_tccm_id = this.f____tccd_tccm_id,
        f____tsed_tsem_id = this.f____tsed_tsem_id
      };
    }
    /// <summary>
    /// Raises PropertyChanged only when there is a subscriber and no update is open. Edits made
    /// between BeginUpdate and EndUpdate or CancelUpdate are therefore never announced, and ending
    /// the update raises no catch-up event. A listener that must refresh after a batch edit has to
    /// do so on its own.
    /// </summary>
    protected void OnPropertyChanged(String parameterName)
    {
      // The null test on the event keeps the code from invoking an unassigned delegate, which
      // would throw; the m____OldValues test is what mutes notifications during an update.
      if ((this.PropertyChanged != null) && (this.m____OldValues == null))
      {
        // The argument is the property name the setter passed in; listeners that refresh by name
        // rely on it matching the public property exactly.
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    /// <summary>
    /// Unlike OnPropertyChanged, this method does not look at m____OldValues, so PropertyChanging
    /// still fires for every edit made inside an update.
    /// </summary>
    protected void OnPropertyChanging(String parameterName)
    {
      if (this.PropertyChanging != null)
      {
        // A new PropertyChangingEventArgs is built on each call, carrying only the property name;
        // the incoming value is not passed to handlers.
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Opens an update by storing a Clone of the current values. Later edits change only this
    /// object, while the snapshot keeps the values from this moment. Calling it a second time
    /// before EndUpdate replaces the snapshot with the current, already edited values, and the
    /// first baseline is lost.
    /// </summary>
    public void BeginUpdate()
    {
      // Clone returns object, so the as cast gives the typed reference. Clone always builds this
      // same type, so the cast yields a non-null snapshot here.
      m____OldValues = Clone() as vw_piv_gl_budget_prepare_gltrees;
    }

    /// <summary>
    /// Ends an update by passing the snapshot as the old row and this object as the new row to
    /// UpdateRow, then dropping the snapshot so PropertyChanged resumes. Called without an earlier
    /// BeginUpdate, it passes null as the old row.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // If UpdateRow throws, the next line does not run. The snapshot then stays in place and
      // change notifications stay muted until a later EndUpdate succeeds or CancelUpdate runs.
      dataAdapter.UpdateRow(m____OldValues, this);
      // Clearing the snapshot here is what re-enables PropertyChanged and lets a later BeginUpdate
      // start from a fresh baseline.
      m____OldValues = null;
    }

    /// <summary>
    /// Closes an update without writing anything. Only the snapshot is dropped: field values edited
    /// since BeginUpdate stay on the object rather than being rolled back, and PropertyChanged
    /// resumes for later edits.
    /// </summary>
    public void CancelUpdate()
    {
      // Setting the snapshot to null is the whole effect; no event is raised to tell listeners
      // about edits made while it was set.
      m____OldValues = null;
    }

    /// <summary>
    /// Backing field for cc_ent_id, whose property appears further down. Like every field grouped
    /// here it is read and written only through its property, and Clone copies it.
    /// </summary>
    private int f____cc_ent_id;
    /// <summary>
    /// Backing field for cc_fiscal_year_start_month; as a byte it can hold 0 through 255 and starts
    /// at 0 on a new instance.
    /// </summary>
    private byte f____cc_fiscal_year_start_month;
    /// <summary>
    /// Backing field for glbm_cc_id; it defaults to 0 until a setter or Clone assigns it.
    /// </summary>
    private int f____glbm_cc_id;
    /// <summary>
    /// Backing field for glbm_ect_id; a plain int, so it cannot hold null and defaults to 0.
    /// </summary>
    private int f____glbm_ect_id;
    /// <summary>
    /// Backing field for glbm_et_id; Clone copies it like the fields declared beside their
    /// properties.
    /// </summary>
    private int f____glbm_et_id;
    /// <summary>
    /// Backing field for glbm_se_id; its setter appears further down with the other glbm_ columns.
    /// </summary>
    private int f____glbm_se_id;
    /// <summary>
    /// Backing field for glbu_am_id; being int?, it starts as null rather than 0.
    /// </summary>
    private int? f____glbu_am_id;
    /// <summary>
    /// Backing field for glbu_prcd_id; it is nullable, so an empty value and 0 stay distinct.
    /// </summary>
    private int? f____glbu_prcd_id;
    /// <summary>
    /// Backing field for glbu_proj_id; it is null by default and compared through
    /// Comparer&lt;int?&gt;.Default.
    /// </summary>
    private int? f____glbu_proj_id;
    /// <summary>
    /// Backing field for proj_owner_syu_id; a nullable int that Clone copies together with its
    /// HasValue state.
    /// </summary>
    private int? f____proj_owner_syu_id;
    /// <summary>
    /// Backing field for se_sat_id; a non-nullable int that defaults to 0.
    /// </summary>
    private int f____se_sat_id;
    /// <summary>
    /// Backing field for se_sag_id; a non-nullable int that defaults to 0.
    /// </summary>
    private int f____se_sag_id;
    /// <summary>
    /// Backing field for tccd_real_level, limited by its byte type to 0 through 255.
    /// </summary>
    private byte f____tccd_real_level;
    /// <summary>
    /// Backing field for tsed_real_level, a byte like tccd_real_level, defaulting to 0.
    /// </summary>
    private byte f____tsed_real_level;
    /// <summary>
    /// Backing field for glbu_prod_amount; it is decimal? and starts as null, unlike the
    /// non-nullable amount columns further down.
    /// </summary>
    private decimal? f____glbu_prod_amount;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public int glbu_id
    {
      // Getters return the stored field as is; they raise no events and behave the same inside and
      // outside an update.
      get
      {
        return f____glbu_id;
      }

      set
      {
        // glbu_id carries the PrimaryKey attribute, yet its setter works like all the others: the
        // two ints are compared, and only a difference fires events and stores. For example,
        // setting 7 over 7 does nothing, while 7 to 8 raises both events.
        if (globalComparer___glbu_id.Compare(f____glbu_id, value) != 0)
        {
          // This runs before the store, so a PropertyChanging handler reading glbu_id still sees
          // the old key. If that handler throws, the new key is not stored.
          OnPropertyChanging("glbu_id");
          f____glbu_id = value;
          // Inside an update this call is muted, while the snapshot keeps the key from
          // BeginUpdate. If the key is edited, EndUpdate passes old and new rows whose glbu_id
          // values differ.
          OnPropertyChanged("glbu_id");
        }
      }
    }

    /// <summary>
    /// One cached Comparer&lt;int&gt;.Default per property. It is static, so all instances share
    /// it. It orders ints numerically and is used here only to test for equality.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___glbu_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// Holds the key value; Clone copies it so that snapshot and current row start with the same
    /// glbu_id.
    /// </summary>
    private int f____glbu_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tccd_import_code_group")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tccd_import_code_group
    {
      get
      {
        return f____tccd_import_code_group;
      }

      set
      {
        // Strings go through Comparer<string>.Default, which uses the culture-sensitive,
        // case-sensitive string comparison and ranks null below any string. So "A" over "A" and
        // null over null do nothing, while "a" to "A" and null to "" both count as changes.
        if (globalComparer___tccd_import_code_group.Compare(f____tccd_import_code_group, value) != 0)
        {
          // The name strings in the two notification calls must stay identical to the property
          // name, or a listener would be told about a column that does not exist.
          OnPropertyChanging("tccd_import_code_group");
          // The assignment sits between the two notifications, so handlers of PropertyChanging see
          // the old value and handlers of PropertyChanged see the new one.
          f____tccd_import_code_group = value;
          OnPropertyChanged("tccd_import_code_group");
        }
      }
    }

    /// <summary>
    /// The cached comparer is created once per type when the class is first used and shared by
    /// every instance.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tccd_import_code_group = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Starts as null on a new instance; Clone passes the same string reference to the copy.
    /// </summary>
    private string f____tccd_import_code_group;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tccd_cost_centre_group")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tccd_cost_centre_group
    {
      get
      {
        return f____tccd_cost_centre_group;
      }

      set
      {
        // Same rule as the other string setters: a value the current culture compares as equal to
        // the stored one is treated as no change, so neither the events nor the store happen.
        if (globalComparer___tccd_cost_centre_group.Compare(f____tccd_cost_centre_group, value) != 0)
        {
          OnPropertyChanging("tccd_cost_centre_group");
          f____tccd_cost_centre_group = value;
          OnPropertyChanged("tccd_cost_centre_group");
        }
      }
    }

    /// <summary>
    /// Each string column has its own static field, but every one of them holds the same
    /// Comparer&lt;string&gt;.Default instance.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tccd_cost_centre_group = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Null by default; assigning "" afterwards counts as a change because the comparer ranks null
    /// below "".
    /// </summary>
    private string f____tccd_cost_centre_group;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tccd_level1_group")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tccd_level1_group
    {
      get
      {
        return f____tccd_level1_group;
      }

      set
      {
        // tccd_level1_group follows the compare, notify, store, notify order. Setting the same
        // text twice raises events only the first time, for example null to "G1" once and then
        // "G1" to "G1" not at all.
        if (globalComparer___tccd_level1_group.Compare(f____tccd_level1_group, value) != 0)
        {
          OnPropertyChanging("tccd_level1_group");
          f____tccd_level1_group = value;
          OnPropertyChanged("tccd_level1_group");
        }
      }
    }

    /// <summary>
    /// Cached comparer for tccd_level1_group, used only to test the old and new values for
    /// equality.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tccd_level1_group = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Clone lists this field next to the other tccd_level groups, so the snapshot keeps every
    /// level.
    /// </summary>
    private string f____tccd_level1_group;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tccd_level2_group")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tccd_level2_group
    {
      get
      {
        return f____tccd_level2_group;
      }

      set
      {
        // Only a non-zero compare result leads to a store, so the field is never rewritten with a
        // value that compares as equal.
        if (globalComparer___tccd_level2_group.Compare(f____tccd_level2_group, value) != 0)
        {
          OnPropertyChanging("tccd_level2_group");
          f____tccd_level2_group = value;
          OnPropertyChanged("tccd_level2_group");
        }
      }
    }

    /// <summary>
    /// Static comparer shared by all rows; it keeps no state, so concurrent reads of it are
    /// harmless.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tccd_level2_group = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tccd_level2_group, copied by Clone in the same order it appears in the
    /// initializer.
    /// </summary>
    private string f____tccd_level2_group;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tccd_level3_group")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tccd_level3_group
    {
      get
      {
        return f____tccd_level3_group;
      }

      set
      {
        // A culture-equal string counts as unchanged here, so the stored instance is kept rather
        // than replaced by the equal incoming one.
        if (globalComparer___tccd_level3_group.Compare(f____tccd_level3_group, value) != 0)
        {
          OnPropertyChanging("tccd_level3_group");
          f____tccd_level3_group = value;
          OnPropertyChanged("tccd_level3_group");
        }
      }
    }

    /// <summary>
    /// Comparer for tccd_level3_group; a different comparer here would change which edits count as
    /// real changes.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tccd_level3_group = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Stays null until set; a null here compares equal to a null in the snapshot.
    /// </summary>
    private string f____tccd_level3_group;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tccd_level4_group")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tccd_level4_group
    {
      get
      {
        return f____tccd_level4_group;
      }

      set
      {
        // When the compare is non-zero, PropertyChanging fires even inside an update, while
        // PropertyChanged is muted there by OnPropertyChanged.
        if (globalComparer___tccd_level4_group.Compare(f____tccd_level4_group, value) != 0)
        {
          OnPropertyChanging("tccd_level4_group");
          f____tccd_level4_group = value;
          OnPropertyChanged("tccd_level4_group");
        }
      }
    }

    /// <summary>
    /// Cached comparer for tccd_level4_group, looked up once instead of on every set.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tccd_level4_group = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tccd_level4_group; only the setter and Clone write it.
    /// </summary>
    private string f____tccd_level4_group;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tccd_level5_group")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tccd_level5_group
    {
      get
      {
        return f____tccd_level5_group;
      }

      set
      {
        // Setting tccd_level5_group from "X" to "x" counts as a change, because the default string
        // comparison is case-sensitive.
        if (globalComparer___tccd_level5_group.Compare(f____tccd_level5_group, value) != 0)
        {
          OnPropertyChanging("tccd_level5_group");
          f____tccd_level5_group = value;
          OnPropertyChanged("tccd_level5_group");
        }
      }
    }

    /// <summary>
    /// Static comparer for the last of the five tccd level groups.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tccd_level5_group = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Clone copies this last level field as well, so a snapshot never shows a truncated level set.
    /// </summary>
    private string f____tccd_level5_group;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tccd_real_level")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
    [LogChanges]
    public byte tccd_real_level
    {
      get
      {
        return f____tccd_real_level;
      }

      set
      {
        // A byte comparison; for example 3 over 3 does nothing while 3 to 4 fires both events.
        // Values above 255 cannot reach this setter, because the parameter type is byte.
        if (globalComparer___tccd_real_level.Compare(f____tccd_real_level, value) != 0)
        {
          OnPropertyChanging("tccd_real_level");
          f____tccd_real_level = value;
          OnPropertyChanged("tccd_real_level");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;byte&gt;.Default, which orders bytes numerically; the backing field
    /// f____tccd_real_level is declared at the top of the class.
    /// </summary>
    private static System.Collections.Generic.Comparer<byte> globalComparer___tccd_real_level = System.Collections.Generic.Comparer<byte>.Default;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tccl_description1")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tccl_description1
    {
      get
      {
        return f____tccl_description1;
      }

      set
      {
        // tccl_description1 starts the five description strings; each of them repeats this
        // compare-then-notify pattern without any trimming or normalising of the incoming text.
        if (globalComparer___tccl_description1.Compare(f____tccl_description1, value) != 0)
        {
          OnPropertyChanging("tccl_description1");
          f____tccl_description1 = value;
          OnPropertyChanged("tccl_description1");
        }
      }
    }

    /// <summary>
    /// Cached comparer for tccl_description1, shared by all instances.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tccl_description1 = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Null until assigned; Clone hands the same reference to the snapshot.
    /// </summary>
    private string f____tccl_description1;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tccl_description2")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tccl_description2
    {
      get
      {
        return f____tccl_description2;
      }

      set
      {
        // Whitespace is part of the comparison, so "Text" and "Text " count as different values
        // and the setter fires.
        if (globalComparer___tccl_description2.Compare(f____tccl_description2, value) != 0)
        {
          OnPropertyChanging("tccl_description2");
          f____tccl_description2 = value;
          OnPropertyChanged("tccl_description2");
        }
      }
    }

    /// <summary>
    /// Static comparer for tccl_description2; it keeps no per-instance data.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tccl_description2 = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tccl_description2, copied by Clone.
    /// </summary>
    private string f____tccl_description2;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tccl_description3")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tccl_description3
    {
      get
      {
        return f____tccl_description3;
      }

      set
      {
        // Even when PropertyChanged is muted by an open update, the new text is still stored here
        // and shows up in the new row passed by EndUpdate.
        if (globalComparer___tccl_description3.Compare(f____tccl_description3, value) != 0)
        {
          OnPropertyChanging("tccl_description3");
          f____tccl_description3 = value;
          OnPropertyChanged("tccl_description3");
        }
      }
    }

    /// <summary>
    /// Cached comparer for tccl_description3.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tccl_description3 = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tccl_description3; no length limit is applied here.
    /// </summary>
    private string f____tccl_description3;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tccl_description4")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tccl_description4
    {
      get
      {
        return f____tccl_description4;
      }

      set
      {
        // A PropertyChanging handler that throws stops this setter before the store, so
        // tccl_description4 keeps its old text.
        if (globalComparer___tccl_description4.Compare(f____tccl_description4, value) != 0)
        {
          OnPropertyChanging("tccl_description4");
          f____tccl_description4 = value;
          OnPropertyChanged("tccl_description4");
        }
      }
    }

    /// <summary>
    /// Comparer for tccl_description4, obtained once from Comparer&lt;string&gt;.Default.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tccl_description4 = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tccl_description4, listed in Clone with its siblings.
    /// </summary>
    private string f____tccl_description4;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tccl_description5")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tccl_description5
    {
      get
      {
        return f____tccl_description5;
      }

      set
      {
        // Last of the tccl_description columns; same equality rule, with null ranked below every
        // string.
        if (globalComparer___tccl_description5.Compare(f____tccl_description5, value) != 0)
        {
          OnPropertyChanging("tccl_description5");
          f____tccl_description5 = value;
          OnPropertyChanged("tccl_description5");
        }
      }
    }

    /// <summary>
    /// Static comparer for tccl_description5.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tccl_description5 = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tccl_description5.
    /// </summary>
    private string f____tccl_description5;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tccl_combined_description1")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tccl_combined_description1
    {
      get
      {
        return f____tccl_combined_description1;
      }

      set
      {
        // tccl_combined_description1 is stored exactly as assigned; nothing in this class derives
        // it from the tccl_description columns or checks it against them.
        if (globalComparer___tccl_combined_description1.Compare(f____tccl_combined_description1, value) != 0)
        {
          OnPropertyChanging("tccl_combined_description1");
          f____tccl_combined_description1 = value;
          OnPropertyChanged("tccl_combined_description1");
        }
      }
    }

    /// <summary>
    /// Cached comparer for tccl_combined_description1.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tccl_combined_description1 = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tccl_combined_description1; null by default.
    /// </summary>
    private string f____tccl_combined_description1;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tccl_combined_description2")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tccl_combined_description2
    {
      get
      {
        return f____tccl_combined_description2;
      }

      set
      {
        // Assigning the text already stored raises nothing, so repeated binding writes of the same
        // text stay silent.
        if (globalComparer___tccl_combined_description2.Compare(f____tccl_combined_description2, value) != 0)
        {
          OnPropertyChanging("tccl_combined_description2");
          f____tccl_combined_description2 = value;
          OnPropertyChanged("tccl_combined_description2");
        }
      }
    }

    /// <summary>
    /// Static comparer for tccl_combined_description2.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tccl_combined_description2 = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tccl_combined_description2, copied into snapshots by Clone.
    /// </summary>
    private string f____tccl_combined_description2;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tccl_combined_description3")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tccl_combined_description3
    {
      get
      {
        return f____tccl_combined_description3;
      }

      set
      {
        // An empty string and null count as different here; switching between them fires both
        // events.
        if (globalComparer___tccl_combined_description3.Compare(f____tccl_combined_description3, value) != 0)
        {
          OnPropertyChanging("tccl_combined_description3");
          f____tccl_combined_description3 = value;
          OnPropertyChanged("tccl_combined_description3");
        }
      }
    }

    /// <summary>
    /// Comparer for tccl_combined_description3.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tccl_combined_description3 = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tccl_combined_description3.
    /// </summary>
    private string f____tccl_combined_description3;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tccl_combined_description4")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tccl_combined_description4
    {
      get
      {
        return f____tccl_combined_description4;
      }

      set
      {
        // During an update this setter still raises PropertyChanging but not PropertyChanged, so a
        // listener sees only the before half of the pair.
        if (globalComparer___tccl_combined_description4.Compare(f____tccl_combined_description4, value) != 0)
        {
          OnPropertyChanging("tccl_combined_description4");
          f____tccl_combined_description4 = value;
          OnPropertyChanged("tccl_combined_description4");
        }
      }
    }

    /// <summary>
    /// Cached comparer for tccl_combined_description4.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tccl_combined_description4 = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tccl_combined_description4.
    /// </summary>
    private string f____tccl_combined_description4;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tccl_combined_description5")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tccl_combined_description5
    {
      get
      {
        return f____tccl_combined_description5;
      }

      set
      {
        // Last of the tccl combined descriptions; the same culture-sensitive equality decides
        // whether anything happens.
        if (globalComparer___tccl_combined_description5.Compare(f____tccl_combined_description5, value) != 0)
        {
          OnPropertyChanging("tccl_combined_description5");
          f____tccl_combined_description5 = value;
          OnPropertyChanged("tccl_combined_description5");
        }
      }
    }

    /// <summary>
    /// Static comparer for tccl_combined_description5.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tccl_combined_description5 = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tccl_combined_description5.
    /// </summary>
    private string f____tccl_combined_description5;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tsed_import_code_group")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tsed_import_code_group
    {
      get
      {
        return f____tsed_import_code_group;
      }

      set
      {
        // tsed_import_code_group starts the second group of columns, whose setters mirror the tccd
        // group one for one; each column keeps its own comparer and field, with no shared state
        // between the two groups.
        if (globalComparer___tsed_import_code_group.Compare(f____tsed_import_code_group, value) != 0)
        {
          OnPropertyChanging("tsed_import_code_group");
          f____tsed_import_code_group = value;
          OnPropertyChanged("tsed_import_code_group");
        }
      }
    }

    /// <summary>
    /// Cached comparer for tsed_import_code_group.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tsed_import_code_group = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tsed_import_code_group, null until set.
    /// </summary>
    private string f____tsed_import_code_group;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tsed_secondary_group")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tsed_secondary_group
    {
      get
      {
        return f____tsed_secondary_group;
      }

      set
      {
        // Compare, then PropertyChanging, then store, then PropertyChanged; reordering these lines
        // would let handlers see the wrong value.
        if (globalComparer___tsed_secondary_group.Compare(f____tsed_secondary_group, value) != 0)
        {
          OnPropertyChanging("tsed_secondary_group");
          f____tsed_secondary_group = value;
          OnPropertyChanged("tsed_secondary_group");
        }
      }
    }

    /// <summary>
    /// Static comparer for tsed_secondary_group.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tsed_secondary_group = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tsed_secondary_group; Clone copies it next to tsed_import_code_group.
    /// </summary>
    private string f____tsed_secondary_group;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tsed_level1_group")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tsed_level1_group
    {
      get
      {
        return f____tsed_level1_group;
      }

      set
      {
        // Same string rule as the tccd level groups: "L1" over "L1" does nothing, while "L1" to
        // "L2" raises both events outside an update.
        if (globalComparer___tsed_level1_group.Compare(f____tsed_level1_group, value) != 0)
        {
          OnPropertyChanging("tsed_level1_group");
          f____tsed_level1_group = value;
          OnPropertyChanged("tsed_level1_group");
        }
      }
    }

    /// <summary>
    /// Cached comparer for tsed_level1_group.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tsed_level1_group = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tsed_level1_group.
    /// </summary>
    private string f____tsed_level1_group;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tsed_level2_group")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tsed_level2_group
    {
      get
      {
        return f____tsed_level2_group;
      }

      set
      {
        // The setter does not validate that level 1 is filled before level 2; any string or null
        // is accepted.
        if (globalComparer___tsed_level2_group.Compare(f____tsed_level2_group, value) != 0)
        {
          OnPropertyChanging("tsed_level2_group");
          f____tsed_level2_group = value;
          OnPropertyChanged("tsed_level2_group");
        }
      }
    }

    /// <summary>
    /// Static comparer for tsed_level2_group.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tsed_level2_group = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tsed_level2_group.
    /// </summary>
    private string f____tsed_level2_group;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tsed_level3_group")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tsed_level3_group
    {
      get
      {
        return f____tsed_level3_group;
      }

      set
      {
        // Editing tsed_level3_group inside an update changes only the current object; the snapshot
        // keeps the value captured at BeginUpdate.
        if (globalComparer___tsed_level3_group.Compare(f____tsed_level3_group, value) != 0)
        {
          OnPropertyChanging("tsed_level3_group");
          f____tsed_level3_group = value;
          OnPropertyChanged("tsed_level3_group");
        }
      }
    }

    /// <summary>
    /// Comparer for tsed_level3_group.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tsed_level3_group = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tsed_level3_group.
    /// </summary>
    private string f____tsed_level3_group;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tsed_level4_group")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tsed_level4_group
    {
      get
      {
        return f____tsed_level4_group;
      }

      set
      {
        // A non-zero result from the culture-aware comparison is the only trigger for
        // notifications on tsed_level4_group.
        if (globalComparer___tsed_level4_group.Compare(f____tsed_level4_group, value) != 0)
        {
          OnPropertyChanging("tsed_level4_group");
          f____tsed_level4_group = value;
          OnPropertyChanged("tsed_level4_group");
        }
      }
    }

    /// <summary>
    /// Cached comparer for tsed_level4_group.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tsed_level4_group = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tsed_level4_group.
    /// </summary>
    private string f____tsed_level4_group;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tsed_level5_group")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tsed_level5_group
    {
      get
      {
        return f____tsed_level5_group;
      }

      set
      {
        // Last of the tsed level groups; like the others it raises PropertyChanging with the
        // literal name "tsed_level5_group".
        if (globalComparer___tsed_level5_group.Compare(f____tsed_level5_group, value) != 0)
        {
          OnPropertyChanging("tsed_level5_group");
          f____tsed_level5_group = value;
          OnPropertyChanged("tsed_level5_group");
        }
      }
    }

    /// <summary>
    /// Static comparer for tsed_level5_group.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tsed_level5_group = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tsed_level5_group.
    /// </summary>
    private string f____tsed_level5_group;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tsed_real_level")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
    [LogChanges]
    public byte tsed_real_level
    {
      get
      {
        return f____tsed_real_level;
      }

      set
      {
        // Byte comparison as for tccd_real_level: 0 over 0 does nothing, and 0 to 5 fires both
        // events. The backing field is declared at the top of the class.
        if (globalComparer___tsed_real_level.Compare(f____tsed_real_level, value) != 0)
        {
          OnPropertyChanging("tsed_real_level");
          f____tsed_real_level = value;
          OnPropertyChanged("tsed_real_level");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;byte&gt;.Default for tsed_real_level, shared by every instance.
    /// </summary>
    private static System.Collections.Generic.Comparer<byte> globalComparer___tsed_real_level = System.Collections.Generic.Comparer<byte>.Default;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tsel_description1")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tsel_description1
    {
      get
      {
        return f____tsel_description1;
      }

      set
      {
        // tsel_description1 opens the tsel description columns; the setter stores the text as
        // given and compares it with culture-sensitive, case-sensitive rules.
        if (globalComparer___tsel_description1.Compare(f____tsel_description1, value) != 0)
        {
          OnPropertyChanging("tsel_description1");
          f____tsel_description1 = value;
          OnPropertyChanged("tsel_description1");
        }
      }
    }

    /// <summary>
    /// Cached comparer for tsel_description1.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tsel_description1 = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tsel_description1.
    /// </summary>
    private string f____tsel_description1;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tsel_description2")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tsel_description2
    {
      get
      {
        return f____tsel_description2;
      }

      set
      {
        // Setting the same reference or an equal string leaves the field and listeners untouched.
        if (globalComparer___tsel_description2.Compare(f____tsel_description2, value) != 0)
        {
          OnPropertyChanging("tsel_description2");
          f____tsel_description2 = value;
          OnPropertyChanged("tsel_description2");
        }
      }
    }

    /// <summary>
    /// Static comparer for tsel_description2.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tsel_description2 = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tsel_description2.
    /// </summary>
    private string f____tsel_description2;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tsel_description3")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tsel_description3
    {
      get
      {
        return f____tsel_description3;
      }

      set
      {
        // A change from "abc" to null gives a non-zero compare, because null ranks lower, so
        // clearing the text is announced like any other edit.
        if (globalComparer___tsel_description3.Compare(f____tsel_description3, value) != 0)
        {
          OnPropertyChanging("tsel_description3");
          f____tsel_description3 = value;
          OnPropertyChanged("tsel_description3");
        }
      }
    }

    /// <summary>
    /// Comparer for tsel_description3.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tsel_description3 = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tsel_description3.
    /// </summary>
    private string f____tsel_description3;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tsel_description4")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tsel_description4
    {
      get
      {
        return f____tsel_description4;
      }

      set
      {
        // Property name and notification string are the same literal, "tsel_description4"; both
        // calls must use it.
        if (globalComparer___tsel_description4.Compare(f____tsel_description4, value) != 0)
        {
          OnPropertyChanging("tsel_description4");
          f____tsel_description4 = value;
          OnPropertyChanged("tsel_description4");
        }
      }
    }

    /// <summary>
    /// Cached comparer for tsel_description4.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tsel_description4 = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tsel_description4.
    /// </summary>
    private string f____tsel_description4;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tsel_description5")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tsel_description5
    {
      get
      {
        return f____tsel_description5;
      }

      set
      {
        // Last tsel description; same behaviour, with no extra checks on length or content.
        if (globalComparer___tsel_description5.Compare(f____tsel_description5, value) != 0)
        {
          OnPropertyChanging("tsel_description5");
          f____tsel_description5 = value;
          OnPropertyChanged("tsel_description5");
        }
      }
    }

    /// <summary>
    /// Static comparer for tsel_description5.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tsel_description5 = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tsel_description5.
    /// </summary>
    private string f____tsel_description5;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tsel_combined_description1")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tsel_combined_description1
    {
      get
      {
        return f____tsel_combined_description1;
      }

      set
      {
        // tsel_combined_description1 is a plain stored string; nothing here keeps it in step with
        // the tsel_description columns.
        if (globalComparer___tsel_combined_description1.Compare(f____tsel_combined_description1, value) != 0)
        {
          OnPropertyChanging("tsel_combined_description1");
          f____tsel_combined_description1 = value;
          OnPropertyChanged("tsel_combined_description1");
        }
      }
    }

    /// <summary>
    /// Cached comparer for tsel_combined_description1.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tsel_combined_description1 = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tsel_combined_description1.
    /// </summary>
    private string f____tsel_combined_description1;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tsel_combined_description2")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tsel_combined_description2
    {
      get
      {
        return f____tsel_combined_description2;
      }

      set
      {
        // The setter returns quietly on an equal value, so calling it in a loop with unchanged
        // data produces no event traffic.
        if (globalComparer___tsel_combined_description2.Compare(f____tsel_combined_description2, value) != 0)
        {
          OnPropertyChanging("tsel_combined_description2");
          f____tsel_combined_description2 = value;
          OnPropertyChanged("tsel_combined_description2");
        }
      }
    }

    /// <summary>
    /// Static comparer for tsel_combined_description2.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tsel_combined_description2 = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tsel_combined_description2.
    /// </summary>
    private string f____tsel_combined_description2;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tsel_combined_description3")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tsel_combined_description3
    {
      get
      {
        return f____tsel_combined_description3;
      }

      set
      {
        // Stored text reaches UpdateRow only through EndUpdate; the setter itself writes nothing
        // outside this object.
        if (globalComparer___tsel_combined_description3.Compare(f____tsel_combined_description3, value) != 0)
        {
          OnPropertyChanging("tsel_combined_description3");
          f____tsel_combined_description3 = value;
          OnPropertyChanged("tsel_combined_description3");
        }
      }
    }

    /// <summary>
    /// Comparer for tsel_combined_description3.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tsel_combined_description3 = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tsel_combined_description3.
    /// </summary>
    private string f____tsel_combined_description3;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tsel_combined_description4")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tsel_combined_description4
    {
      get
      {
        return f____tsel_combined_description4;
      }

      set
      {
        // Case differences count: "Item" to "ITEM" compares non-zero and fires both events outside
        // an update.
        if (globalComparer___tsel_combined_description4.Compare(f____tsel_combined_description4, value) != 0)
        {
          OnPropertyChanging("tsel_combined_description4");
          f____tsel_combined_description4 = value;
          OnPropertyChanged("tsel_combined_description4");
        }
      }
    }

    /// <summary>
    /// Cached comparer for tsel_combined_description4.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tsel_combined_description4 = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tsel_combined_description4.
    /// </summary>
    private string f____tsel_combined_description4;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tsel_combined_description5")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tsel_combined_description5
    {
      get
      {
        return f____tsel_combined_description5;
      }

      set
      {
        // Last of the tsel combined descriptions; same compare-notify-store order.
        if (globalComparer___tsel_combined_description5.Compare(f____tsel_combined_description5, value) != 0)
        {
          OnPropertyChanging("tsel_combined_description5");
          f____tsel_combined_description5 = value;
          OnPropertyChanged("tsel_combined_description5");
        }
      }
    }

    /// <summary>
    /// Static comparer for tsel_combined_description5.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___tsel_combined_description5 = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for tsel_combined_description5.
    /// </summary>
    private string f____tsel_combined_description5;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbm_cc_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int glbm_cc_id
    {
      get
      {
        return f____glbm_cc_id;
      }

      set
      {
        // Plain int comparison: 12 over 12 does nothing, 12 to 0 fires both events. The backing
        // field f____glbm_cc_id is declared at the top of the class.
        if (globalComparer___glbm_cc_id.Compare(f____glbm_cc_id, value) != 0)
        {
          OnPropertyChanging("glbm_cc_id");
          f____glbm_cc_id = value;
          OnPropertyChanged("glbm_cc_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int&gt;.Default for glbm_cc_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___glbm_cc_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("cc_cost_centre")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string cc_cost_centre
    {
      get
      {
        return f____cc_cost_centre;
      }

      set
      {
        // cc_cost_centre is compared as text, so "0100" and "100" are different values even though
        // both read as 100 when taken as numbers.
        if (globalComparer___cc_cost_centre.Compare(f____cc_cost_centre, value) != 0)
        {
          OnPropertyChanging("cc_cost_centre");
          f____cc_cost_centre = value;
          OnPropertyChanged("cc_cost_centre");
        }
      }
    }

    /// <summary>
    /// Cached comparer for cc_cost_centre.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___cc_cost_centre = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for cc_cost_centre, copied by Clone.
    /// </summary>
    private string f____cc_cost_centre;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("cc_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string cc_description
    {
      get
      {
        return f____cc_description;
      }

      set
      {
        // Same culture-sensitive string equality; an equal description is neither re-stored nor
        // announced.
        if (globalComparer___cc_description.Compare(f____cc_description, value) != 0)
        {
          OnPropertyChanging("cc_description");
          f____cc_description = value;
          OnPropertyChanged("cc_description");
        }
      }
    }

    /// <summary>
    /// Static comparer for cc_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___cc_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for cc_description.
    /// </summary>
    private string f____cc_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("cc_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string cc_combined_description
    {
      get
      {
        return f____cc_combined_description;
      }

      set
      {
        // Stored as assigned; this class does not build cc_combined_description from
        // cc_cost_centre and cc_description.
        if (globalComparer___cc_combined_description.Compare(f____cc_combined_description, value) != 0)
        {
          OnPropertyChanging("cc_combined_description");
          f____cc_combined_description = value;
          OnPropertyChanged("cc_combined_description");
        }
      }
    }

    /// <summary>
    /// Comparer for cc_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___cc_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for cc_combined_description.
    /// </summary>
    private string f____cc_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("cc_cost_centre_alias")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string cc_cost_centre_alias
    {
      get
      {
        return f____cc_cost_centre_alias;
      }

      set
      {
        // cc_cost_centre_alias is an independent string; editing it does not touch cc_cost_centre
        // or raise events for it.
        if (globalComparer___cc_cost_centre_alias.Compare(f____cc_cost_centre_alias, value) != 0)
        {
          OnPropertyChanging("cc_cost_centre_alias");
          f____cc_cost_centre_alias = value;
          OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }

    /// <summary>
    /// Cached comparer for cc_cost_centre_alias.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___cc_cost_centre_alias = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for cc_cost_centre_alias.
    /// </summary>
    private string f____cc_cost_centre_alias;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("cc_sector")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string cc_sector
    {
      get
      {
        return f____cc_sector;
      }

      set
      {
        // Null to a value, or a value to null, both count as changes here.
        if (globalComparer___cc_sector.Compare(f____cc_sector, value) != 0)
        {
          OnPropertyChanging("cc_sector");
          f____cc_sector = value;
          OnPropertyChanged("cc_sector");
        }
      }
    }

    /// <summary>
    /// Static comparer for cc_sector.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___cc_sector = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for cc_sector.
    /// </summary>
    private string f____cc_sector;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("cc_short_cost_centre")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string cc_short_cost_centre
    {
      get
      {
        return f____cc_short_cost_centre;
      }

      set
      {
        // cc_short_cost_centre is set on its own; no length or prefix check links it to
        // cc_cost_centre.
        if (globalComparer___cc_short_cost_centre.Compare(f____cc_short_cost_centre, value) != 0)
        {
          OnPropertyChanging("cc_short_cost_centre");
          f____cc_short_cost_centre = value;
          OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }

    /// <summary>
    /// Comparer for cc_short_cost_centre.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___cc_short_cost_centre = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for cc_short_cost_centre.
    /// </summary>
    private string f____cc_short_cost_centre;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("cc_fiscal_year_start_month")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
    [LogChanges]
    public byte cc_fiscal_year_start_month
    {
      get
      {
        return f____cc_fiscal_year_start_month;
      }

      set
      {
        // A byte, so only 0 through 255 can be assigned and the setter checks no narrower range.
        // For example 4 over 4 does nothing, while 4 to 10 fires both events. The backing field is
        // declared at the top of the class.
        if (globalComparer___cc_fiscal_year_start_month.Compare(f____cc_fiscal_year_start_month, value) != 0)
        {
          OnPropertyChanging("cc_fiscal_year_start_month");
          f____cc_fiscal_year_start_month = value;
          OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;byte&gt;.Default for cc_fiscal_year_start_month.
    /// </summary>
    private static System.Collections.Generic.Comparer<byte> globalComparer___cc_fiscal_year_start_month = System.Collections.Generic.Comparer<byte>.Default;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("cc_manager_responsible")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string cc_manager_responsible
    {
      get
      {
        return f____cc_manager_responsible;
      }

      set
      {
        // Stored text is compared, not trimmed, so a trailing space is a real change.
        if (globalComparer___cc_manager_responsible.Compare(f____cc_manager_responsible, value) != 0)
        {
          OnPropertyChanging("cc_manager_responsible");
          f____cc_manager_responsible = value;
          OnPropertyChanged("cc_manager_responsible");
        }
      }
    }

    /// <summary>
    /// Cached comparer for cc_manager_responsible.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___cc_manager_responsible = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for cc_manager_responsible.
    /// </summary>
    private string f____cc_manager_responsible;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("cc_cct_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int cc_cct_id
    {
      get
      {
        return f____cc_cct_id;
      }

      set
      {
        // cc_cct_id is a non-nullable int, so a missing value cannot be shown as null; it defaults
        // to 0 on a new instance.
        if (globalComparer___cc_cct_id.Compare(f____cc_cct_id, value) != 0)
        {
          OnPropertyChanging("cc_cct_id");
          f____cc_cct_id = value;
          OnPropertyChanged("cc_cct_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int&gt;.Default for cc_cct_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___cc_cct_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// Backing field for cc_cct_id.
    /// </summary>
    private int f____cc_cct_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("cct_account_type")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string cct_account_type
    {
      get
      {
        return f____cct_account_type;
      }

      set
      {
        // Same string rule as the other description columns; a culture-equal value is left as it
        // is.
        if (globalComparer___cct_account_type.Compare(f____cct_account_type, value) != 0)
        {
          OnPropertyChanging("cct_account_type");
          f____cct_account_type = value;
          OnPropertyChanged("cct_account_type");
        }
      }
    }

    /// <summary>
    /// Static comparer for cct_account_type.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___cct_account_type = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for cct_account_type.
    /// </summary>
    private string f____cct_account_type;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("cct_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string cct_description
    {
      get
      {
        return f____cct_description;
      }

      set
      {
        // Editing cct_description raises its own events only; nothing in this class cascades to
        // cct_combined_description.
        if (globalComparer___cct_description.Compare(f____cct_description, value) != 0)
        {
          OnPropertyChanging("cct_description");
          f____cct_description = value;
          OnPropertyChanged("cct_description");
        }
      }
    }

    /// <summary>
    /// Comparer for cct_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___cct_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for cct_description.
    /// </summary>
    private string f____cct_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("cct_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string cct_combined_description
    {
      get
      {
        return f____cct_combined_description;
      }

      set
      {
        // The PropertyChanging handler sees the previous cct_combined_description because the
        // store happens afterwards.
        if (globalComparer___cct_combined_description.Compare(f____cct_combined_description, value) != 0)
        {
          OnPropertyChanging("cct_combined_description");
          f____cct_combined_description = value;
          OnPropertyChanged("cct_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for cct_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___cct_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for cct_combined_description.
    /// </summary>
    private string f____cct_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("cc_ent_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int cc_ent_id
    {
      get
      {
        return f____cc_ent_id;
      }

      set
      {
        // cc_ent_id compares as an int: -1 to 1 counts as a change, and 1 over 1 does not. The
        // field is declared at the top of the class.
        if (globalComparer___cc_ent_id.Compare(f____cc_ent_id, value) != 0)
        {
          OnPropertyChanging("cc_ent_id");
          f____cc_ent_id = value;
          OnPropertyChanged("cc_ent_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int&gt;.Default for cc_ent_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___cc_ent_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("ent_entity_type")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string ent_entity_type
    {
      get
      {
        return f____ent_entity_type;
      }

      set
      {
        // Culture-sensitive text compare decides whether ent_entity_type changes.
        if (globalComparer___ent_entity_type.Compare(f____ent_entity_type, value) != 0)
        {
          OnPropertyChanging("ent_entity_type");
          f____ent_entity_type = value;
          OnPropertyChanged("ent_entity_type");
        }
      }
    }

    /// <summary>
    /// Static comparer for ent_entity_type.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___ent_entity_type = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for ent_entity_type.
    /// </summary>
    private string f____ent_entity_type;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("ent_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string ent_description
    {
      get
      {
        return f____ent_description;
      }

      set
      {
        // As with the other setters, nothing is stored if a PropertyChanging handler throws.
        if (globalComparer___ent_description.Compare(f____ent_description, value) != 0)
        {
          OnPropertyChanging("ent_description");
          f____ent_description = value;
          OnPropertyChanged("ent_description");
        }
      }
    }

    /// <summary>
    /// Comparer for ent_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___ent_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for ent_description.
    /// </summary>
    private string f____ent_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("ent_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string ent_combined_description
    {
      get
      {
        return f____ent_combined_description;
      }

      set
      {
        // Stored independently of ent_entity_type and ent_description.
        if (globalComparer___ent_combined_description.Compare(f____ent_combined_description, value) != 0)
        {
          OnPropertyChanging("ent_combined_description");
          f____ent_combined_description = value;
          OnPropertyChanged("ent_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for ent_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___ent_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for ent_combined_description.
    /// </summary>
    private string f____ent_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbm_se_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int glbm_se_id
    {
      get
      {
        return f____glbm_se_id;
      }

      set
      {
        // Int comparison; setting 0 on a new instance raises nothing, because the field already
        // holds 0. The backing field sits at the top of the class.
        if (globalComparer___glbm_se_id.Compare(f____glbm_se_id, value) != 0)
        {
          OnPropertyChanging("glbm_se_id");
          f____glbm_se_id = value;
          OnPropertyChanged("glbm_se_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int&gt;.Default for glbm_se_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___glbm_se_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("se_secondary_account")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string se_secondary_account
    {
      get
      {
        return f____se_secondary_account;
      }

      set
      {
        // se_secondary_account is compared as text, so leading zeros matter: "0042" and "42" are
        // different.
        if (globalComparer___se_secondary_account.Compare(f____se_secondary_account, value) != 0)
        {
          OnPropertyChanging("se_secondary_account");
          f____se_secondary_account = value;
          OnPropertyChanged("se_secondary_account");
        }
      }
    }

    /// <summary>
    /// Static comparer for se_secondary_account.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___se_secondary_account = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for se_secondary_account.
    /// </summary>
    private string f____se_secondary_account;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("se_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string se_description
    {
      get
      {
        return f____se_description;
      }

      set
      {
        // Same compare-notify-store order; an equal value is skipped.
        if (globalComparer___se_description.Compare(f____se_description, value) != 0)
        {
          OnPropertyChanging("se_description");
          f____se_description = value;
          OnPropertyChanged("se_description");
        }
      }
    }

    /// <summary>
    /// Comparer for se_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___se_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for se_description.
    /// </summary>
    private string f____se_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("se_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string se_combined_description
    {
      get
      {
        return f____se_combined_description;
      }

      set
      {
        // Stored as given; no link to se_secondary_account or se_description is kept here.
        if (globalComparer___se_combined_description.Compare(f____se_combined_description, value) != 0)
        {
          OnPropertyChanging("se_combined_description");
          f____se_combined_description = value;
          OnPropertyChanged("se_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for se_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___se_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for se_combined_description.
    /// </summary>
    private string f____se_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("se_sat_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int se_sat_id
    {
      get
      {
        return f____se_sat_id;
      }

      set
      {
        // Non-nullable int; for example 3 to 4 fires both events. The backing field is declared at
        // the top of the class.
        if (globalComparer___se_sat_id.Compare(f____se_sat_id, value) != 0)
        {
          OnPropertyChanging("se_sat_id");
          f____se_sat_id = value;
          OnPropertyChanged("se_sat_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int&gt;.Default for se_sat_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___se_sat_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("sat_account_type")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string sat_account_type
    {
      get
      {
        return f____sat_account_type;
      }

      set
      {
        // String equality under the current culture decides whether sat_account_type fires.
        if (globalComparer___sat_account_type.Compare(f____sat_account_type, value) != 0)
        {
          OnPropertyChanging("sat_account_type");
          f____sat_account_type = value;
          OnPropertyChanged("sat_account_type");
        }
      }
    }

    /// <summary>
    /// Static comparer for sat_account_type.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___sat_account_type = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for sat_account_type.
    /// </summary>
    private string f____sat_account_type;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("sat_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string sat_description
    {
      get
      {
        return f____sat_description;
      }

      set
      {
        // Inside an update the new sat_description is stored, but only PropertyChanging is raised.
        if (globalComparer___sat_description.Compare(f____sat_description, value) != 0)
        {
          OnPropertyChanging("sat_description");
          f____sat_description = value;
          OnPropertyChanged("sat_description");
        }
      }
    }

    /// <summary>
    /// Comparer for sat_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___sat_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for sat_description.
    /// </summary>
    private string f____sat_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("sat_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string sat_combined_description
    {
      get
      {
        return f____sat_combined_description;
      }

      set
      {
        // Null and "" are distinct here, so clearing the text one way or the other is reported as
        // a change.
        if (globalComparer___sat_combined_description.Compare(f____sat_combined_description, value) != 0)
        {
          OnPropertyChanging("sat_combined_description");
          f____sat_combined_description = value;
          OnPropertyChanged("sat_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for sat_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___sat_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for sat_combined_description.
    /// </summary>
    private string f____sat_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("se_sag_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int se_sag_id
    {
      get
      {
        return f____se_sag_id;
      }

      set
      {
        // Int comparison as for se_sat_id; the field is declared at the top of the class.
        if (globalComparer___se_sag_id.Compare(f____se_sag_id, value) != 0)
        {
          OnPropertyChanging("se_sag_id");
          f____se_sag_id = value;
          OnPropertyChanged("se_sag_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int&gt;.Default for se_sag_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___se_sag_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("sag_account_group")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string sag_account_group
    {
      get
      {
        return f____sag_account_group;
      }

      set
      {
        // Case-sensitive compare; "grp" to "GRP" is a change.
        if (globalComparer___sag_account_group.Compare(f____sag_account_group, value) != 0)
        {
          OnPropertyChanging("sag_account_group");
          f____sag_account_group = value;
          OnPropertyChanged("sag_account_group");
        }
      }
    }

    /// <summary>
    /// Static comparer for sag_account_group.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___sag_account_group = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for sag_account_group.
    /// </summary>
    private string f____sag_account_group;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("sag_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string sag_description
    {
      get
      {
        return f____sag_description;
      }

      set
      {
        // Equal text leaves sag_description and its listeners untouched.
        if (globalComparer___sag_description.Compare(f____sag_description, value) != 0)
        {
          OnPropertyChanging("sag_description");
          f____sag_description = value;
          OnPropertyChanged("sag_description");
        }
      }
    }

    /// <summary>
    /// Comparer for sag_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___sag_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for sag_description.
    /// </summary>
    private string f____sag_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("sag_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string sag_combined_description
    {
      get
      {
        return f____sag_combined_description;
      }

      set
      {
        // Stored on its own; no derivation from sag_account_group happens here.
        if (globalComparer___sag_combined_description.Compare(f____sag_combined_description, value) != 0)
        {
          OnPropertyChanging("sag_combined_description");
          f____sag_combined_description = value;
          OnPropertyChanged("sag_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for sag_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___sag_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for sag_combined_description.
    /// </summary>
    private string f____sag_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("se_gl_budget")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges]
    public bool se_gl_budget
    {
      get
      {
        return f____se_gl_budget;
      }

      set
      {
        // Comparer<bool>.Default ranks false below true, so only a real flip fires events: false
        // to true does, and true over true does not.
        if (globalComparer___se_gl_budget.Compare(f____se_gl_budget, value) != 0)
        {
          OnPropertyChanging("se_gl_budget");
          f____se_gl_budget = value;
          OnPropertyChanged("se_gl_budget");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;bool&gt;.Default for se_gl_budget.
    /// </summary>
    private static System.Collections.Generic.Comparer<bool> globalComparer___se_gl_budget = System.Collections.Generic.Comparer<bool>.Default;
    /// <summary>
    /// Defaults to false on a new instance; Clone copies the flag into the snapshot.
    /// </summary>
    private bool f____se_gl_budget;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbm_jc_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int glbm_jc_id
    {
      get
      {
        return f____glbm_jc_id;
      }

      set
      {
        // glbm_jc_id is a non-nullable int; for example 0 to 25 fires both events.
        if (globalComparer___glbm_jc_id.Compare(f____glbm_jc_id, value) != 0)
        {
          OnPropertyChanging("glbm_jc_id");
          f____glbm_jc_id = value;
          OnPropertyChanged("glbm_jc_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int&gt;.Default for glbm_jc_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___glbm_jc_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// Backing field for glbm_jc_id.
    /// </summary>
    private int f____glbm_jc_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("jc_job_cost_code")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string jc_job_cost_code
    {
      get
      {
        return f____jc_job_cost_code;
      }

      set
      {
        // Text comparison, so "JC1" and "jc1" are different values.
        if (globalComparer___jc_job_cost_code.Compare(f____jc_job_cost_code, value) != 0)
        {
          OnPropertyChanging("jc_job_cost_code");
          f____jc_job_cost_code = value;
          OnPropertyChanged("jc_job_cost_code");
        }
      }
    }

    /// <summary>
    /// Static comparer for jc_job_cost_code.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___jc_job_cost_code = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for jc_job_cost_code.
    /// </summary>
    private string f____jc_job_cost_code;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("jc_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string jc_description
    {
      get
      {
        return f____jc_description;
      }

      set
      {
        // An equal jc_description is not stored again and raises no events.
        if (globalComparer___jc_description.Compare(f____jc_description, value) != 0)
        {
          OnPropertyChanging("jc_description");
          f____jc_description = value;
          OnPropertyChanged("jc_description");
        }
      }
    }

    /// <summary>
    /// Comparer for jc_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___jc_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for jc_description.
    /// </summary>
    private string f____jc_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("jc_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string jc_combined_description
    {
      get
      {
        return f____jc_combined_description;
      }

      set
      {
        // Stored exactly as assigned; this class never computes it.
        if (globalComparer___jc_combined_description.Compare(f____jc_combined_description, value) != 0)
        {
          OnPropertyChanging("jc_combined_description");
          f____jc_combined_description = value;
          OnPropertyChanged("jc_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for jc_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___jc_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for jc_combined_description.
    /// </summary>
    private string f____jc_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("jc_manager_responsible")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string jc_manager_responsible
    {
      get
      {
        return f____jc_manager_responsible;
      }

      set
      {
        // Same rule as cc_manager_responsible; nothing ties the two manager columns together.
        if (globalComparer___jc_manager_responsible.Compare(f____jc_manager_responsible, value) != 0)
        {
          OnPropertyChanging("jc_manager_responsible");
          f____jc_manager_responsible = value;
          OnPropertyChanged("jc_manager_responsible");
        }
      }
    }

    /// <summary>
    /// Static comparer for jc_manager_responsible.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___jc_manager_responsible = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for jc_manager_responsible.
    /// </summary>
    private string f____jc_manager_responsible;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbm_eb_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int glbm_eb_id
    {
      get
      {
        return f____glbm_eb_id;
      }

      set
      {
        // glbm_eb_id is compared numerically; 8 over 8 does nothing, and 8 to 9 fires both events.
        if (globalComparer___glbm_eb_id.Compare(f____glbm_eb_id, value) != 0)
        {
          OnPropertyChanging("glbm_eb_id");
          f____glbm_eb_id = value;
          OnPropertyChanged("glbm_eb_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int&gt;.Default for glbm_eb_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___glbm_eb_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// Backing field for glbm_eb_id.
    /// </summary>
    private int f____glbm_eb_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("eb_earning_benefit_code")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string eb_earning_benefit_code
    {
      get
      {
        return f____eb_earning_benefit_code;
      }

      set
      {
        // eb_earning_benefit_code is compared as text with culture-sensitive, case-sensitive
        // rules.
        if (globalComparer___eb_earning_benefit_code.Compare(f____eb_earning_benefit_code, value) != 0)
        {
          OnPropertyChanging("eb_earning_benefit_code");
          f____eb_earning_benefit_code = value;
          OnPropertyChanged("eb_earning_benefit_code");
        }
      }
    }

    /// <summary>
    /// Static comparer for eb_earning_benefit_code.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___eb_earning_benefit_code = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for eb_earning_benefit_code.
    /// </summary>
    private string f____eb_earning_benefit_code;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("eb_labour_category")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string eb_labour_category
    {
      get
      {
        return f____eb_labour_category;
      }

      set
      {
        // eb_labour_category accepts any string or null, with no list of allowed values checked
        // here.
        if (globalComparer___eb_labour_category.Compare(f____eb_labour_category, value) != 0)
        {
          OnPropertyChanging("eb_labour_category");
          f____eb_labour_category = value;
          OnPropertyChanged("eb_labour_category");
        }
      }
    }

    /// <summary>
    /// Comparer for eb_labour_category.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___eb_labour_category = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for eb_labour_category.
    /// </summary>
    private string f____eb_labour_category;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("eb_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string eb_description
    {
      get
      {
        return f____eb_description;
      }

      set
      {
        // Equal text is a no-op; a different value stores and notifies.
        if (globalComparer___eb_description.Compare(f____eb_description, value) != 0)
        {
          OnPropertyChanging("eb_description");
          f____eb_description = value;
          OnPropertyChanged("eb_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for eb_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___eb_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for eb_description.
    /// </summary>
    private string f____eb_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("eb_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string eb_combined_description
    {
      get
      {
        return f____eb_combined_description;
      }

      set
      {
        // Stored as given, independent of the other eb_ columns.
        if (globalComparer___eb_combined_description.Compare(f____eb_combined_description, value) != 0)
        {
          OnPropertyChanging("eb_combined_description");
          f____eb_combined_description = value;
          OnPropertyChanged("eb_combined_description");
        }
      }
    }

    /// <summary>
    /// Static comparer for eb_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___eb_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for eb_combined_description.
    /// </summary>
    private string f____eb_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("eb_ebty_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int eb_ebty_id
    {
      get
      {
        return f____eb_ebty_id;
      }

      set
      {
        // Non-nullable int, so a missing value cannot be null; it defaults to 0.
        if (globalComparer___eb_ebty_id.Compare(f____eb_ebty_id, value) != 0)
        {
          OnPropertyChanging("eb_ebty_id");
          f____eb_ebty_id = value;
          OnPropertyChanged("eb_ebty_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int&gt;.Default for eb_ebty_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___eb_ebty_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// Backing field for eb_ebty_id.
    /// </summary>
    private int f____eb_ebty_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("ebty_earning_or_benefit")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string ebty_earning_or_benefit
    {
      get
      {
        return f____ebty_earning_or_benefit;
      }

      set
      {
        // Compared as text; the setter does not restrict the value to any fixed set of strings.
        if (globalComparer___ebty_earning_or_benefit.Compare(f____ebty_earning_or_benefit, value) != 0)
        {
          OnPropertyChanging("ebty_earning_or_benefit");
          f____ebty_earning_or_benefit = value;
          OnPropertyChanged("ebty_earning_or_benefit");
        }
      }
    }

    /// <summary>
    /// Static comparer for ebty_earning_or_benefit.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___ebty_earning_or_benefit = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for ebty_earning_or_benefit.
    /// </summary>
    private string f____ebty_earning_or_benefit;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("ebty_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string ebty_description
    {
      get
      {
        return f____ebty_description;
      }

      set
      {
        // Same compare-then-notify order; equal values are skipped.
        if (globalComparer___ebty_description.Compare(f____ebty_description, value) != 0)
        {
          OnPropertyChanging("ebty_description");
          f____ebty_description = value;
          OnPropertyChanged("ebty_description");
        }
      }
    }

    /// <summary>
    /// Comparer for ebty_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___ebty_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for ebty_description.
    /// </summary>
    private string f____ebty_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("ebty_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string ebty_combined_description
    {
      get
      {
        return f____ebty_combined_description;
      }

      set
      {
        // Stored on its own; no update of ebty_description follows.
        if (globalComparer___ebty_combined_description.Compare(f____ebty_combined_description, value) != 0)
        {
          OnPropertyChanging("ebty_combined_description");
          f____ebty_combined_description = value;
          OnPropertyChanged("ebty_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for ebty_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___ebty_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for ebty_combined_description.
    /// </summary>
    private string f____ebty_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("eb_ebg_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int eb_ebg_id
    {
      get
      {
        return f____eb_ebg_id;
      }

      set
      {
        // Int comparison for eb_ebg_id; for example 2 to 3 fires both events.
        if (globalComparer___eb_ebg_id.Compare(f____eb_ebg_id, value) != 0)
        {
          OnPropertyChanging("eb_ebg_id");
          f____eb_ebg_id = value;
          OnPropertyChanged("eb_ebg_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int&gt;.Default for eb_ebg_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___eb_ebg_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// Backing field for eb_ebg_id.
    /// </summary>
    private int f____eb_ebg_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("ebg_earning_benefit_group")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string ebg_earning_benefit_group
    {
      get
      {
        return f____ebg_earning_benefit_group;
      }

      set
      {
        // Culture-sensitive compare; "G" to "g" counts as a change.
        if (globalComparer___ebg_earning_benefit_group.Compare(f____ebg_earning_benefit_group, value) != 0)
        {
          OnPropertyChanging("ebg_earning_benefit_group");
          f____ebg_earning_benefit_group = value;
          OnPropertyChanged("ebg_earning_benefit_group");
        }
      }
    }

    /// <summary>
    /// Static comparer for ebg_earning_benefit_group.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___ebg_earning_benefit_group = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for ebg_earning_benefit_group.
    /// </summary>
    private string f____ebg_earning_benefit_group;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("ebg_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string ebg_description
    {
      get
      {
        return f____ebg_description;
      }

      set
      {
        // Inside an update the store happens and PropertyChanging fires, but PropertyChanged does
        // not.
        if (globalComparer___ebg_description.Compare(f____ebg_description, value) != 0)
        {
          OnPropertyChanging("ebg_description");
          f____ebg_description = value;
          OnPropertyChanged("ebg_description");
        }
      }
    }

    /// <summary>
    /// Comparer for ebg_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___ebg_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for ebg_description.
    /// </summary>
    private string f____ebg_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("ebg_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string ebg_combined_description
    {
      get
      {
        return f____ebg_combined_description;
      }

      set
      {
        // Stored exactly as assigned, with no cascading events to other columns.
        if (globalComparer___ebg_combined_description.Compare(f____ebg_combined_description, value) != 0)
        {
          OnPropertyChanging("ebg_combined_description");
          f____ebg_combined_description = value;
          OnPropertyChanged("ebg_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for ebg_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___ebg_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for ebg_combined_description.
    /// </summary>
    private string f____ebg_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("eo_eog_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int eo_eog_id
    {
      get
      {
        return f____eo_eog_id;
      }

      set
      {
        // eo_eog_id is a non-nullable int compared numerically; 0 over 0 raises nothing.
        if (globalComparer___eo_eog_id.Compare(f____eo_eog_id, value) != 0)
        {
          OnPropertyChanging("eo_eog_id");
          f____eo_eog_id = value;
          OnPropertyChanged("eo_eog_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int&gt;.Default for eo_eog_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___eo_eog_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// Backing field for eo_eog_id.
    /// </summary>
    private int f____eo_eog_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("eog_organization_group")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string eog_organization_group
    {
      get
      {
        return f____eog_organization_group;
      }

      set
      {
        // Text compare; a different value fires both events outside an update.
        if (globalComparer___eog_organization_group.Compare(f____eog_organization_group, value) != 0)
        {
          OnPropertyChanging("eog_organization_group");
          f____eog_organization_group = value;
          OnPropertyChanged("eog_organization_group");
        }
      }
    }

    /// <summary>
    /// Static comparer for eog_organization_group.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___eog_organization_group = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for eog_organization_group.
    /// </summary>
    private string f____eog_organization_group;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("eog_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string eog_description
    {
      get
      {
        return f____eog_description;
      }

      set
      {
        // An equal eog_description is neither stored nor announced.
        if (globalComparer___eog_description.Compare(f____eog_description, value) != 0)
        {
          OnPropertyChanging("eog_description");
          f____eog_description = value;
          OnPropertyChanged("eog_description");
        }
      }
    }

    /// <summary>
    /// Comparer for eog_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___eog_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for eog_description.
    /// </summary>
    private string f____eog_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("eog_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string eog_combined_description
    {
      get
      {
        return f____eog_combined_description;
      }

      set
      {
        // Stored independently of eog_organization_group and eog_description.
        if (globalComparer___eog_combined_description.Compare(f____eog_combined_description, value) != 0)
        {
          OnPropertyChanging("eog_combined_description");
          f____eog_combined_description = value;
          OnPropertyChanged("eog_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for eog_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___eog_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for eog_combined_description.
    /// </summary>
    private string f____eog_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbm_eo_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int glbm_eo_id
    {
      get
      {
        return f____glbm_eo_id;
      }

      set
      {
        // glbm_eo_id compares as an int; for example 14 to 15 is a change.
        if (globalComparer___glbm_eo_id.Compare(f____glbm_eo_id, value) != 0)
        {
          OnPropertyChanging("glbm_eo_id");
          f____glbm_eo_id = value;
          OnPropertyChanged("glbm_eo_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int&gt;.Default for glbm_eo_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___glbm_eo_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// Backing field for glbm_eo_id.
    /// </summary>
    private int f____glbm_eo_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("eo_organization_unit")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string eo_organization_unit
    {
      get
      {
        return f____eo_organization_unit;
      }

      set
      {
        // eo_organization_unit is compared as text, so trailing spaces or case differences count
        // as edits.
        if (globalComparer___eo_organization_unit.Compare(f____eo_organization_unit, value) != 0)
        {
          OnPropertyChanging("eo_organization_unit");
          f____eo_organization_unit = value;
          OnPropertyChanged("eo_organization_unit");
        }
      }
    }

    /// <summary>
    /// Static comparer for eo_organization_unit.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___eo_organization_unit = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for eo_organization_unit.
    /// </summary>
    private string f____eo_organization_unit;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("eo_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string eo_description
    {
      get
      {
        return f____eo_description;
      }

      set
      {
        // Same string equality rule; null ranks below any text.
        if (globalComparer___eo_description.Compare(f____eo_description, value) != 0)
        {
          OnPropertyChanging("eo_description");
          f____eo_description = value;
          OnPropertyChanged("eo_description");
        }
      }
    }

    /// <summary>
    /// Comparer for eo_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___eo_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for eo_description.
    /// </summary>
    private string f____eo_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("eo_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string eo_combined_description
    {
      get
      {
        return f____eo_combined_description;
      }

      set
      {
        // Stored as assigned; this class does not derive it.
        if (globalComparer___eo_combined_description.Compare(f____eo_combined_description, value) != 0)
        {
          OnPropertyChanging("eo_combined_description");
          f____eo_combined_description = value;
          OnPropertyChanged("eo_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for eo_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___eo_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for eo_combined_description.
    /// </summary>
    private string f____eo_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbm_ect_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int glbm_ect_id
    {
      get
      {
        return f____glbm_ect_id;
      }

      set
      {
        // Non-nullable int; the backing field f____glbm_ect_id is declared at the top of the
        // class. For example 1 to 2 fires both events.
        if (globalComparer___glbm_ect_id.Compare(f____glbm_ect_id, value) != 0)
        {
          OnPropertyChanging("glbm_ect_id");
          f____glbm_ect_id = value;
          OnPropertyChanged("glbm_ect_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int&gt;.Default for glbm_ect_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___glbm_ect_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("ect_employee_class")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string ect_employee_class
    {
      get
      {
        return f____ect_employee_class;
      }

      set
      {
        // Culture-sensitive text compare decides whether ect_employee_class changes.
        if (globalComparer___ect_employee_class.Compare(f____ect_employee_class, value) != 0)
        {
          OnPropertyChanging("ect_employee_class");
          f____ect_employee_class = value;
          OnPropertyChanged("ect_employee_class");
        }
      }
    }

    /// <summary>
    /// Static comparer for ect_employee_class.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___ect_employee_class = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for ect_employee_class.
    /// </summary>
    private string f____ect_employee_class;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("ect_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string ect_description
    {
      get
      {
        return f____ect_description;
      }

      set
      {
        // An equal value is skipped without any event.
        if (globalComparer___ect_description.Compare(f____ect_description, value) != 0)
        {
          OnPropertyChanging("ect_description");
          f____ect_description = value;
          OnPropertyChanged("ect_description");
        }
      }
    }

    /// <summary>
    /// Comparer for ect_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___ect_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for ect_description.
    /// </summary>
    private string f____ect_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("ect_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string ect_combined_description
    {
      get
      {
        return f____ect_combined_description;
      }

      set
      {
        // Stored as given; not kept in step with ect_employee_class here.
        if (globalComparer___ect_combined_description.Compare(f____ect_combined_description, value) != 0)
        {
          OnPropertyChanging("ect_combined_description");
          f____ect_combined_description = value;
          OnPropertyChanged("ect_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for ect_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___ect_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for ect_combined_description.
    /// </summary>
    private string f____ect_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("ect_ecg_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int ect_ecg_id
    {
      get
      {
        return f____ect_ecg_id;
      }

      set
      {
        // ect_ecg_id is a non-nullable int; unlike ect_prd_id below, it cannot hold null.
        if (globalComparer___ect_ecg_id.Compare(f____ect_ecg_id, value) != 0)
        {
          OnPropertyChanging("ect_ecg_id");
          f____ect_ecg_id = value;
          OnPropertyChanged("ect_ecg_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int&gt;.Default for ect_ecg_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___ect_ecg_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// Backing field for ect_ecg_id.
    /// </summary>
    private int f____ect_ecg_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("ecg_employee_class_group")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string ecg_employee_class_group
    {
      get
      {
        return f____ecg_employee_class_group;
      }

      set
      {
        // Case-sensitive text compare for ecg_employee_class_group.
        if (globalComparer___ecg_employee_class_group.Compare(f____ecg_employee_class_group, value) != 0)
        {
          OnPropertyChanging("ecg_employee_class_group");
          f____ecg_employee_class_group = value;
          OnPropertyChanged("ecg_employee_class_group");
        }
      }
    }

    /// <summary>
    /// Static comparer for ecg_employee_class_group.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___ecg_employee_class_group = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for ecg_employee_class_group.
    /// </summary>
    private string f____ecg_employee_class_group;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("ecg_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string ecg_description
    {
      get
      {
        return f____ecg_description;
      }

      set
      {
        // Same compare-notify-store order as every setter in the class.
        if (globalComparer___ecg_description.Compare(f____ecg_description, value) != 0)
        {
          OnPropertyChanging("ecg_description");
          f____ecg_description = value;
          OnPropertyChanged("ecg_description");
        }
      }
    }

    /// <summary>
    /// Comparer for ecg_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___ecg_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for ecg_description.
    /// </summary>
    private string f____ecg_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("ecg_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string ecg_combined_description
    {
      get
      {
        return f____ecg_combined_description;
      }

      set
      {
        // Stored independently; editing it raises events for this name only.
        if (globalComparer___ecg_combined_description.Compare(f____ecg_combined_description, value) != 0)
        {
          OnPropertyChanging("ecg_combined_description");
          f____ecg_combined_description = value;
          OnPropertyChanged("ecg_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for ecg_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___ecg_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for ecg_combined_description.
    /// </summary>
    private string f____ecg_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("ect_prd_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? ect_prd_id
    {
      get
      {
        return f____ect_prd_id;
      }

      set
      {
        // ect_prd_id is int?, and Comparer<int?>.Default ranks null below any value. So null over
        // null does nothing, null to 0 is a change, and 0 to null is a change as well.
        if (globalComparer___ect_prd_id.Compare(f____ect_prd_id, value) != 0)
        {
          OnPropertyChanging("ect_prd_id");
          f____ect_prd_id = value;
          OnPropertyChanged("ect_prd_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int?&gt;.Default, which handles the null cases before comparing the underlying
    /// ints.
    /// </summary>
    private static System.Collections.Generic.Comparer<int?> globalComparer___ect_prd_id = System.Collections.Generic.Comparer<int?>.Default;
    /// <summary>
    /// Starts as null; Clone copies both the value and whether one is present.
    /// </summary>
    private int? f____ect_prd_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("prd_production_type")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string prd_production_type
    {
      get
      {
        return f____prd_production_type;
      }

      set
      {
        // Text compare for prd_production_type; any string or null is accepted.
        if (globalComparer___prd_production_type.Compare(f____prd_production_type, value) != 0)
        {
          OnPropertyChanging("prd_production_type");
          f____prd_production_type = value;
          OnPropertyChanged("prd_production_type");
        }
      }
    }

    /// <summary>
    /// Static comparer for prd_production_type.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___prd_production_type = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for prd_production_type.
    /// </summary>
    private string f____prd_production_type;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("prd_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string prd_description
    {
      get
      {
        return f____prd_description;
      }

      set
      {
        // Equal text is a no-op for prd_description.
        if (globalComparer___prd_description.Compare(f____prd_description, value) != 0)
        {
          OnPropertyChanging("prd_description");
          f____prd_description = value;
          OnPropertyChanged("prd_description");
        }
      }
    }

    /// <summary>
    /// Comparer for prd_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___prd_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for prd_description.
    /// </summary>
    private string f____prd_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("prd_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string prd_combined_description
    {
      get
      {
        return f____prd_combined_description;
      }

      set
      {
        // Stored as assigned, with no cascade to other prd_ columns.
        if (globalComparer___prd_combined_description.Compare(f____prd_combined_description, value) != 0)
        {
          OnPropertyChanging("prd_combined_description");
          f____prd_combined_description = value;
          OnPropertyChanged("prd_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for prd_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___prd_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for prd_combined_description.
    /// </summary>
    private string f____prd_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbm_et_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int glbm_et_id
    {
      get
      {
        return f____glbm_et_id;
      }

      set
      {
        // Int comparison; the backing field f____glbm_et_id is declared at the top of the class.
        if (globalComparer___glbm_et_id.Compare(f____glbm_et_id, value) != 0)
        {
          OnPropertyChanging("glbm_et_id");
          f____glbm_et_id = value;
          OnPropertyChanged("glbm_et_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int&gt;.Default for glbm_et_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___glbm_et_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("et_employee_type")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string et_employee_type
    {
      get
      {
        return f____et_employee_type;
      }

      set
      {
        // Culture-sensitive compare for et_employee_type.
        if (globalComparer___et_employee_type.Compare(f____et_employee_type, value) != 0)
        {
          OnPropertyChanging("et_employee_type");
          f____et_employee_type = value;
          OnPropertyChanged("et_employee_type");
        }
      }
    }

    /// <summary>
    /// Static comparer for et_employee_type.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___et_employee_type = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for et_employee_type.
    /// </summary>
    private string f____et_employee_type;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("et_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string et_description
    {
      get
      {
        return f____et_description;
      }

      set
      {
        // During an update PropertyChanging still fires here; PropertyChanged waits for nothing
        // and is simply dropped.
        if (globalComparer___et_description.Compare(f____et_description, value) != 0)
        {
          OnPropertyChanging("et_description");
          f____et_description = value;
          OnPropertyChanged("et_description");
        }
      }
    }

    /// <summary>
    /// Comparer for et_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___et_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for et_description.
    /// </summary>
    private string f____et_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("et_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string et_combined_description
    {
      get
      {
        return f____et_combined_description;
      }

      set
      {
        // Stored exactly as given by the caller.
        if (globalComparer___et_combined_description.Compare(f____et_combined_description, value) != 0)
        {
          OnPropertyChanging("et_combined_description");
          f____et_combined_description = value;
          OnPropertyChanged("et_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for et_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___et_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for et_combined_description.
    /// </summary>
    private string f____et_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("et_etg_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int et_etg_id
    {
      get
      {
        return f____et_etg_id;
      }

      set
      {
        // Non-nullable int; for example 5 over 5 raises nothing.
        if (globalComparer___et_etg_id.Compare(f____et_etg_id, value) != 0)
        {
          OnPropertyChanging("et_etg_id");
          f____et_etg_id = value;
          OnPropertyChanged("et_etg_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int&gt;.Default for et_etg_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___et_etg_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// Backing field for et_etg_id.
    /// </summary>
    private int f____et_etg_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("etg_employee_type")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string etg_employee_type
    {
      get
      {
        return f____etg_employee_type;
      }

      set
      {
        // etg_employee_type is a separate column from et_employee_type; setting one never touches
        // the other.
        if (globalComparer___etg_employee_type.Compare(f____etg_employee_type, value) != 0)
        {
          OnPropertyChanging("etg_employee_type");
          f____etg_employee_type = value;
          OnPropertyChanged("etg_employee_type");
        }
      }
    }

    /// <summary>
    /// Static comparer for etg_employee_type.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___etg_employee_type = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for etg_employee_type.
    /// </summary>
    private string f____etg_employee_type;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("etg_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string etg_description
    {
      get
      {
        return f____etg_description;
      }

      set
      {
        // Equal text is skipped without events.
        if (globalComparer___etg_description.Compare(f____etg_description, value) != 0)
        {
          OnPropertyChanging("etg_description");
          f____etg_description = value;
          OnPropertyChanged("etg_description");
        }
      }
    }

    /// <summary>
    /// Comparer for etg_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___etg_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for etg_description.
    /// </summary>
    private string f____etg_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("etg_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string etg_combined_description
    {
      get
      {
        return f____etg_combined_description;
      }

      set
      {
        // Stored independently of etg_employee_type and etg_description.
        if (globalComparer___etg_combined_description.Compare(f____etg_combined_description, value) != 0)
        {
          OnPropertyChanging("etg_combined_description");
          f____etg_combined_description = value;
          OnPropertyChanged("etg_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for etg_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___etg_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for etg_combined_description.
    /// </summary>
    private string f____etg_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("fy_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int fy_id
    {
      get
      {
        return f____fy_id;
      }

      set
      {
        // fy_id is a non-nullable int compared numerically; for example 3 to 4 fires both events.
        if (globalComparer___fy_id.Compare(f____fy_id, value) != 0)
        {
          OnPropertyChanging("fy_id");
          f____fy_id = value;
          OnPropertyChanged("fy_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int&gt;.Default for fy_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___fy_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// Backing field for fy_id.
    /// </summary>
    private int f____fy_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("fy_fiscal_year")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
    [LogChanges]
    public short fy_fiscal_year
    {
      get
      {
        return f____fy_fiscal_year;
      }

      set
      {
        // fy_fiscal_year is a short, so only -32768 through 32767 can be assigned and no narrower
        // range is checked. For example 2 over 2 does nothing and 2 to 3 fires both events.
        if (globalComparer___fy_fiscal_year.Compare(f____fy_fiscal_year, value) != 0)
        {
          OnPropertyChanging("fy_fiscal_year");
          f____fy_fiscal_year = value;
          OnPropertyChanged("fy_fiscal_year");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;short&gt;.Default, the only short-typed comparer in the class.
    /// </summary>
    private static System.Collections.Generic.Comparer<short> globalComparer___fy_fiscal_year = System.Collections.Generic.Comparer<short>.Default;
    /// <summary>
    /// Defaults to 0 on a new instance; Clone copies it.
    /// </summary>
    private short f____fy_fiscal_year;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("fy_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string fy_description
    {
      get
      {
        return f____fy_description;
      }

      set
      {
        // Text compare for fy_description; equal values are skipped.
        if (globalComparer___fy_description.Compare(f____fy_description, value) != 0)
        {
          OnPropertyChanging("fy_description");
          f____fy_description = value;
          OnPropertyChanged("fy_description");
        }
      }
    }

    /// <summary>
    /// Static comparer for fy_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___fy_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for fy_description.
    /// </summary>
    private string f____fy_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_scty_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int glbu_scty_id
    {
      get
      {
        return f____glbu_scty_id;
      }

      set
      {
        // glbu_scty_id compares as a non-nullable int, so 0 stands in for no value here rather
        // than null.
        if (globalComparer___glbu_scty_id.Compare(f____glbu_scty_id, value) != 0)
        {
          OnPropertyChanging("glbu_scty_id");
          f____glbu_scty_id = value;
          OnPropertyChanged("glbu_scty_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int&gt;.Default for glbu_scty_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___glbu_scty_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// Backing field for glbu_scty_id.
    /// </summary>
    private int f____glbu_scty_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("scty_source_code")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string scty_source_code
    {
      get
      {
        return f____scty_source_code;
      }

      set
      {
        // Text compare for scty_source_code; "SC" and "sc" are different values.
        if (globalComparer___scty_source_code.Compare(f____scty_source_code, value) != 0)
        {
          OnPropertyChanging("scty_source_code");
          f____scty_source_code = value;
          OnPropertyChanged("scty_source_code");
        }
      }
    }

    /// <summary>
    /// Static comparer for scty_source_code.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___scty_source_code = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for scty_source_code.
    /// </summary>
    private string f____scty_source_code;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("scty_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string scty_description
    {
      get
      {
        return f____scty_description;
      }

      set
      {
        // An equal scty_description is neither stored nor announced.
        if (globalComparer___scty_description.Compare(f____scty_description, value) != 0)
        {
          OnPropertyChanging("scty_description");
          f____scty_description = value;
          OnPropertyChanged("scty_description");
        }
      }
    }

    /// <summary>
    /// Comparer for scty_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___scty_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for scty_description.
    /// </summary>
    private string f____scty_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("scty_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string scty_combined_description
    {
      get
      {
        return f____scty_combined_description;
      }

      set
      {
        // Stored as assigned; not derived from the other scty_ columns.
        if (globalComparer___scty_combined_description.Compare(f____scty_combined_description, value) != 0)
        {
          OnPropertyChanging("scty_combined_description");
          f____scty_combined_description = value;
          OnPropertyChanged("scty_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for scty_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___scty_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for scty_combined_description.
    /// </summary>
    private string f____scty_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_vend_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int glbu_vend_id
    {
      get
      {
        return f____glbu_vend_id;
      }

      set
      {
        // glbu_vend_id is a non-nullable int; for example 0 to 31 fires both events.
        if (globalComparer___glbu_vend_id.Compare(f____glbu_vend_id, value) != 0)
        {
          OnPropertyChanging("glbu_vend_id");
          f____glbu_vend_id = value;
          OnPropertyChanged("glbu_vend_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int&gt;.Default for glbu_vend_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___glbu_vend_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// Backing field for glbu_vend_id.
    /// </summary>
    private int f____glbu_vend_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("vend_vendor_code")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string vend_vendor_code
    {
      get
      {
        return f____vend_vendor_code;
      }

      set
      {
        // Text compare for vend_vendor_code.
        if (globalComparer___vend_vendor_code.Compare(f____vend_vendor_code, value) != 0)
        {
          OnPropertyChanging("vend_vendor_code");
          f____vend_vendor_code = value;
          OnPropertyChanged("vend_vendor_code");
        }
      }
    }

    /// <summary>
    /// Static comparer for vend_vendor_code.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___vend_vendor_code = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for vend_vendor_code.
    /// </summary>
    private string f____vend_vendor_code;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("vend_vendor_name")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string vend_vendor_name
    {
      get
      {
        return f____vend_vendor_name;
      }

      set
      {
        // vend_vendor_name accepts any string; the compare is culture-sensitive.
        if (globalComparer___vend_vendor_name.Compare(f____vend_vendor_name, value) != 0)
        {
          OnPropertyChanging("vend_vendor_name");
          f____vend_vendor_name = value;
          OnPropertyChanged("vend_vendor_name");
        }
      }
    }

    /// <summary>
    /// Comparer for vend_vendor_name.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___vend_vendor_name = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for vend_vendor_name.
    /// </summary>
    private string f____vend_vendor_name;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("vend_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string vend_combined_description
    {
      get
      {
        return f____vend_combined_description;
      }

      set
      {
        // Stored independently of vend_vendor_code and vend_vendor_name.
        if (globalComparer___vend_combined_description.Compare(f____vend_combined_description, value) != 0)
        {
          OnPropertyChanging("vend_combined_description");
          f____vend_combined_description = value;
          OnPropertyChanged("vend_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for vend_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___vend_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for vend_combined_description.
    /// </summary>
    private string f____vend_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_bver_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int glbu_bver_id
    {
      get
      {
        return f____glbu_bver_id;
      }

      set
      {
        // glbu_bver_id is a non-nullable int compared numerically.
        if (globalComparer___glbu_bver_id.Compare(f____glbu_bver_id, value) != 0)
        {
          OnPropertyChanging("glbu_bver_id");
          f____glbu_bver_id = value;
          OnPropertyChanged("glbu_bver_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int&gt;.Default for glbu_bver_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___glbu_bver_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// Backing field for glbu_bver_id.
    /// </summary>
    private int f____glbu_bver_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("bver_version")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string bver_version
    {
      get
      {
        return f____bver_version;
      }

      set
      {
        // bver_version is a string, so "2" and "02" are different values and "10" ranks before "9"
        // in the text comparison.
        if (globalComparer___bver_version.Compare(f____bver_version, value) != 0)
        {
          OnPropertyChanging("bver_version");
          f____bver_version = value;
          OnPropertyChanged("bver_version");
        }
      }
    }

    /// <summary>
    /// Static comparer for bver_version.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___bver_version = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for bver_version.
    /// </summary>
    private string f____bver_version;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("bver_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string bver_description
    {
      get
      {
        return f____bver_description;
      }

      set
      {
        // An equal bver_description raises nothing.
        if (globalComparer___bver_description.Compare(f____bver_description, value) != 0)
        {
          OnPropertyChanging("bver_description");
          f____bver_description = value;
          OnPropertyChanged("bver_description");
        }
      }
    }

    /// <summary>
    /// Comparer for bver_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___bver_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for bver_description.
    /// </summary>
    private string f____bver_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_prcd_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? glbu_prcd_id
    {
      get
      {
        return f____glbu_prcd_id;
      }

      set
      {
        // glbu_prcd_id is int?, so null and 0 are distinct: null to 0 fires both events. The field
        // is declared at the top of the class.
        if (globalComparer___glbu_prcd_id.Compare(f____glbu_prcd_id, value) != 0)
        {
          OnPropertyChanging("glbu_prcd_id");
          f____glbu_prcd_id = value;
          OnPropertyChanged("glbu_prcd_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int?&gt;.Default for glbu_prcd_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int?> globalComparer___glbu_prcd_id = System.Collections.Generic.Comparer<int?>.Default;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("prcd_priority_type")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string prcd_priority_type
    {
      get
      {
        return f____prcd_priority_type;
      }

      set
      {
        // Text compare for prcd_priority_type.
        if (globalComparer___prcd_priority_type.Compare(f____prcd_priority_type, value) != 0)
        {
          OnPropertyChanging("prcd_priority_type");
          f____prcd_priority_type = value;
          OnPropertyChanged("prcd_priority_type");
        }
      }
    }

    /// <summary>
    /// Static comparer for prcd_priority_type.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___prcd_priority_type = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for prcd_priority_type.
    /// </summary>
    private string f____prcd_priority_type;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("prcd_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string prcd_description
    {
      get
      {
        return f____prcd_description;
      }

      set
      {
        // Same string rule; equal values are skipped.
        if (globalComparer___prcd_description.Compare(f____prcd_description, value) != 0)
        {
          OnPropertyChanging("prcd_description");
          f____prcd_description = value;
          OnPropertyChanged("prcd_description");
        }
      }
    }

    /// <summary>
    /// Comparer for prcd_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___prcd_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for prcd_description.
    /// </summary>
    private string f____prcd_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("prcd_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string prcd_combined_description
    {
      get
      {
        return f____prcd_combined_description;
      }

      set
      {
        // Stored as given by the caller.
        if (globalComparer___prcd_combined_description.Compare(f____prcd_combined_description, value) != 0)
        {
          OnPropertyChanging("prcd_combined_description");
          f____prcd_combined_description = value;
          OnPropertyChanged("prcd_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for prcd_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___prcd_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for prcd_combined_description.
    /// </summary>
    private string f____prcd_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_am_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? glbu_am_id
    {
      get
      {
        return f____glbu_am_id;
      }

      set
      {
        // Nullable int compare; 5 to null counts as a change because null ranks lower. The field
        // is declared at the top of the class.
        if (globalComparer___glbu_am_id.Compare(f____glbu_am_id, value) != 0)
        {
          OnPropertyChanging("glbu_am_id");
          f____glbu_am_id = value;
          OnPropertyChanged("glbu_am_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int?&gt;.Default for glbu_am_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int?> globalComparer___glbu_am_id = System.Collections.Generic.Comparer<int?>.Default;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("am_asset_number")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string am_asset_number
    {
      get
      {
        return f____am_asset_number;
      }

      set
      {
        // am_asset_number is compared as text, so leading zeros are significant.
        if (globalComparer___am_asset_number.Compare(f____am_asset_number, value) != 0)
        {
          OnPropertyChanging("am_asset_number");
          f____am_asset_number = value;
          OnPropertyChanged("am_asset_number");
        }
      }
    }

    /// <summary>
    /// Static comparer for am_asset_number.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___am_asset_number = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for am_asset_number.
    /// </summary>
    private string f____am_asset_number;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("am_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string am_description
    {
      get
      {
        return f____am_description;
      }

      set
      {
        // An equal am_description is a no-op.
        if (globalComparer___am_description.Compare(f____am_description, value) != 0)
        {
          OnPropertyChanging("am_description");
          f____am_description = value;
          OnPropertyChanged("am_description");
        }
      }
    }

    /// <summary>
    /// Comparer for am_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___am_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for am_description.
    /// </summary>
    private string f____am_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_proj_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? glbu_proj_id
    {
      get
      {
        return f____glbu_proj_id;
      }

      set
      {
        // Nullable int compare for glbu_proj_id; null over null raises nothing. The field is
        // declared at the top of the class.
        if (globalComparer___glbu_proj_id.Compare(f____glbu_proj_id, value) != 0)
        {
          OnPropertyChanging("glbu_proj_id");
          f____glbu_proj_id = value;
          OnPropertyChanged("glbu_proj_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int?&gt;.Default for glbu_proj_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int?> globalComparer___glbu_proj_id = System.Collections.Generic.Comparer<int?>.Default;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("proj_project_code")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string proj_project_code
    {
      get
      {
        return f____proj_project_code;
      }

      set
      {
        // Text compare for proj_project_code, case-sensitive.
        if (globalComparer___proj_project_code.Compare(f____proj_project_code, value) != 0)
        {
          OnPropertyChanging("proj_project_code");
          f____proj_project_code = value;
          OnPropertyChanged("proj_project_code");
        }
      }
    }

    /// <summary>
    /// Static comparer for proj_project_code.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___proj_project_code = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for proj_project_code.
    /// </summary>
    private string f____proj_project_code;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("proj_project_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string proj_project_description
    {
      get
      {
        return f____proj_project_description;
      }

      set
      {
        // Stored as assigned; equal text is skipped.
        if (globalComparer___proj_project_description.Compare(f____proj_project_description, value) != 0)
        {
          OnPropertyChanging("proj_project_description");
          f____proj_project_description = value;
          OnPropertyChanged("proj_project_description");
        }
      }
    }

    /// <summary>
    /// Comparer for proj_project_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___proj_project_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for proj_project_description.
    /// </summary>
    private string f____proj_project_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("proj_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string proj_combined_description
    {
      get
      {
        return f____proj_combined_description;
      }

      set
      {
        // Stored independently of the other proj_ columns.
        if (globalComparer___proj_combined_description.Compare(f____proj_combined_description, value) != 0)
        {
          OnPropertyChanging("proj_combined_description");
          f____proj_combined_description = value;
          OnPropertyChanged("proj_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for proj_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___proj_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for proj_combined_description.
    /// </summary>
    private string f____proj_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("proj_owner_syu_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? proj_owner_syu_id
    {
      get
      {
        return f____proj_owner_syu_id;
      }

      set
      {
        // Nullable int; editing it does not update proj_owner_syu_name. The field is declared at
        // the top of the class.
        if (globalComparer___proj_owner_syu_id.Compare(f____proj_owner_syu_id, value) != 0)
        {
          OnPropertyChanging("proj_owner_syu_id");
          f____proj_owner_syu_id = value;
          OnPropertyChanged("proj_owner_syu_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int?&gt;.Default for proj_owner_syu_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int?> globalComparer___proj_owner_syu_id = System.Collections.Generic.Comparer<int?>.Default;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("proj_owner_syu_name")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string proj_owner_syu_name
    {
      get
      {
        return f____proj_owner_syu_name;
      }

      set
      {
        // proj_owner_syu_name is set on its own and is not checked against proj_owner_syu_id.
        if (globalComparer___proj_owner_syu_name.Compare(f____proj_owner_syu_name, value) != 0)
        {
          OnPropertyChanging("proj_owner_syu_name");
          f____proj_owner_syu_name = value;
          OnPropertyChanged("proj_owner_syu_name");
        }
      }
    }

    /// <summary>
    /// Static comparer for proj_owner_syu_name.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___proj_owner_syu_name = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for proj_owner_syu_name.
    /// </summary>
    private string f____proj_owner_syu_name;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("actyp_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? actyp_id
    {
      get
      {
        return f____actyp_id;
      }

      set
      {
        // actyp_id is int?; null to 1 and 1 to null are both changes.
        if (globalComparer___actyp_id.Compare(f____actyp_id, value) != 0)
        {
          OnPropertyChanging("actyp_id");
          f____actyp_id = value;
          OnPropertyChanged("actyp_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int?&gt;.Default for actyp_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int?> globalComparer___actyp_id = System.Collections.Generic.Comparer<int?>.Default;
    /// <summary>
    /// Null by default; Clone copies it.
    /// </summary>
    private int? f____actyp_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("actyp_class_type")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string actyp_class_type
    {
      get
      {
        return f____actyp_class_type;
      }

      set
      {
        // Text compare for actyp_class_type.
        if (globalComparer___actyp_class_type.Compare(f____actyp_class_type, value) != 0)
        {
          OnPropertyChanging("actyp_class_type");
          f____actyp_class_type = value;
          OnPropertyChanged("actyp_class_type");
        }
      }
    }

    /// <summary>
    /// Static comparer for actyp_class_type.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___actyp_class_type = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for actyp_class_type.
    /// </summary>
    private string f____actyp_class_type;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("actyp_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string actyp_description
    {
      get
      {
        return f____actyp_description;
      }

      set
      {
        // Equal text is skipped without events.
        if (globalComparer___actyp_description.Compare(f____actyp_description, value) != 0)
        {
          OnPropertyChanging("actyp_description");
          f____actyp_description = value;
          OnPropertyChanged("actyp_description");
        }
      }
    }

    /// <summary>
    /// Comparer for actyp_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___actyp_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for actyp_description.
    /// </summary>
    private string f____actyp_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("actyp_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string actyp_combined_description
    {
      get
      {
        return f____actyp_combined_description;
      }

      set
      {
        // Stored as given; no derivation happens here.
        if (globalComparer___actyp_combined_description.Compare(f____actyp_combined_description, value) != 0)
        {
          OnPropertyChanging("actyp_combined_description");
          f____actyp_combined_description = value;
          OnPropertyChanged("actyp_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for actyp_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___actyp_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for actyp_combined_description.
    /// </summary>
    private string f____actyp_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("actyp_astyp_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? actyp_astyp_id
    {
      get
      {
        return f____actyp_astyp_id;
      }

      set
      {
        // Nullable int compare, as for actyp_id.
        if (globalComparer___actyp_astyp_id.Compare(f____actyp_astyp_id, value) != 0)
        {
          OnPropertyChanging("actyp_astyp_id");
          f____actyp_astyp_id = value;
          OnPropertyChanged("actyp_astyp_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int?&gt;.Default for actyp_astyp_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int?> globalComparer___actyp_astyp_id = System.Collections.Generic.Comparer<int?>.Default;
    /// <summary>
    /// Null by default.
    /// </summary>
    private int? f____actyp_astyp_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("astyp_type")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string astyp_type
    {
      get
      {
        return f____astyp_type;
      }

      set
      {
        // Text compare for astyp_type.
        if (globalComparer___astyp_type.Compare(f____astyp_type, value) != 0)
        {
          OnPropertyChanging("astyp_type");
          f____astyp_type = value;
          OnPropertyChanged("astyp_type");
        }
      }
    }

    /// <summary>
    /// Static comparer for astyp_type.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___astyp_type = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for astyp_type.
    /// </summary>
    private string f____astyp_type;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("astyp_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string astyp_description
    {
      get
      {
        return f____astyp_description;
      }

      set
      {
        // An equal astyp_description is a no-op.
        if (globalComparer___astyp_description.Compare(f____astyp_description, value) != 0)
        {
          OnPropertyChanging("astyp_description");
          f____astyp_description = value;
          OnPropertyChanged("astyp_description");
        }
      }
    }

    /// <summary>
    /// Comparer for astyp_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___astyp_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for astyp_description.
    /// </summary>
    private string f____astyp_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("astyp_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string astyp_combined_description
    {
      get
      {
        return f____astyp_combined_description;
      }

      set
      {
        // Stored independently of astyp_type.
        if (globalComparer___astyp_combined_description.Compare(f____astyp_combined_description, value) != 0)
        {
          OnPropertyChanging("astyp_combined_description");
          f____astyp_combined_description = value;
          OnPropertyChanged("astyp_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for astyp_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___astyp_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for astyp_combined_description.
    /// </summary>
    private string f____astyp_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_frmu_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? glbu_frmu_id
    {
      get
      {
        return f____glbu_frmu_id;
      }

      set
      {
        // glbu_frmu_id is int?; null means no value and differs from 0.
        if (globalComparer___glbu_frmu_id.Compare(f____glbu_frmu_id, value) != 0)
        {
          OnPropertyChanging("glbu_frmu_id");
          f____glbu_frmu_id = value;
          OnPropertyChanged("glbu_frmu_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int?&gt;.Default for glbu_frmu_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int?> globalComparer___glbu_frmu_id = System.Collections.Generic.Comparer<int?>.Default;
    /// <summary>
    /// Null by default; copied by Clone.
    /// </summary>
    private int? f____glbu_frmu_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("frmu_formula_type")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string frmu_formula_type
    {
      get
      {
        return f____frmu_formula_type;
      }

      set
      {
        // Text compare for frmu_formula_type.
        if (globalComparer___frmu_formula_type.Compare(f____frmu_formula_type, value) != 0)
        {
          OnPropertyChanging("frmu_formula_type");
          f____frmu_formula_type = value;
          OnPropertyChanged("frmu_formula_type");
        }
      }
    }

    /// <summary>
    /// Static comparer for frmu_formula_type.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___frmu_formula_type = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for frmu_formula_type.
    /// </summary>
    private string f____frmu_formula_type;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("frmu_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string frmu_description
    {
      get
      {
        return f____frmu_description;
      }

      set
      {
        // Equal values are skipped.
        if (globalComparer___frmu_description.Compare(f____frmu_description, value) != 0)
        {
          OnPropertyChanging("frmu_description");
          f____frmu_description = value;
          OnPropertyChanged("frmu_description");
        }
      }
    }

    /// <summary>
    /// Comparer for frmu_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___frmu_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for frmu_description.
    /// </summary>
    private string f____frmu_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("frmu_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string frmu_combined_description
    {
      get
      {
        return f____frmu_combined_description;
      }

      set
      {
        // Stored as given by the caller.
        if (globalComparer___frmu_combined_description.Compare(f____frmu_combined_description, value) != 0)
        {
          OnPropertyChanging("frmu_combined_description");
          f____frmu_combined_description = value;
          OnPropertyChanged("frmu_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for frmu_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___frmu_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for frmu_combined_description.
    /// </summary>
    private string f____frmu_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_rea_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? glbu_rea_id
    {
      get
      {
        return f____glbu_rea_id;
      }

      set
      {
        // Nullable int compare for glbu_rea_id.
        if (globalComparer___glbu_rea_id.Compare(f____glbu_rea_id, value) != 0)
        {
          OnPropertyChanging("glbu_rea_id");
          f____glbu_rea_id = value;
          OnPropertyChanged("glbu_rea_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int?&gt;.Default for glbu_rea_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int?> globalComparer___glbu_rea_id = System.Collections.Generic.Comparer<int?>.Default;
    /// <summary>
    /// Null by default.
    /// </summary>
    private int? f____glbu_rea_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("rea_reason_type")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string rea_reason_type
    {
      get
      {
        return f____rea_reason_type;
      }

      set
      {
        // Text compare for rea_reason_type.
        if (globalComparer___rea_reason_type.Compare(f____rea_reason_type, value) != 0)
        {
          OnPropertyChanging("rea_reason_type");
          f____rea_reason_type = value;
          OnPropertyChanged("rea_reason_type");
        }
      }
    }

    /// <summary>
    /// Static comparer for rea_reason_type.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___rea_reason_type = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for rea_reason_type.
    /// </summary>
    private string f____rea_reason_type;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("rea_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string rea_description
    {
      get
      {
        return f____rea_description;
      }

      set
      {
        // Equal text raises nothing.
        if (globalComparer___rea_description.Compare(f____rea_description, value) != 0)
        {
          OnPropertyChanging("rea_description");
          f____rea_description = value;
          OnPropertyChanged("rea_description");
        }
      }
    }

    /// <summary>
    /// Comparer for rea_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___rea_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for rea_description.
    /// </summary>
    private string f____rea_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("rea_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string rea_combined_description
    {
      get
      {
        return f____rea_combined_description;
      }

      set
      {
        // Stored independently of the other rea_ columns.
        if (globalComparer___rea_combined_description.Compare(f____rea_combined_description, value) != 0)
        {
          OnPropertyChanging("rea_combined_description");
          f____rea_combined_description = value;
          OnPropertyChanged("rea_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for rea_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___rea_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for rea_combined_description.
    /// </summary>
    private string f____rea_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_adjv_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? glbu_adjv_id
    {
      get
      {
        return f____glbu_adjv_id;
      }

      set
      {
        // Nullable int compare for glbu_adjv_id; null to 0 fires both events.
        if (globalComparer___glbu_adjv_id.Compare(f____glbu_adjv_id, value) != 0)
        {
          OnPropertyChanging("glbu_adjv_id");
          f____glbu_adjv_id = value;
          OnPropertyChanged("glbu_adjv_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int?&gt;.Default for glbu_adjv_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int?> globalComparer___glbu_adjv_id = System.Collections.Generic.Comparer<int?>.Default;
    /// <summary>
    /// Null by default.
    /// </summary>
    private int? f____glbu_adjv_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("adjv_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string adjv_description
    {
      get
      {
        return f____adjv_description;
      }

      set
      {
        // Text compare for adjv_description.
        if (globalComparer___adjv_description.Compare(f____adjv_description, value) != 0)
        {
          OnPropertyChanging("adjv_description");
          f____adjv_description = value;
          OnPropertyChanged("adjv_description");
        }
      }
    }

    /// <summary>
    /// Static comparer for adjv_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___adjv_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for adjv_description.
    /// </summary>
    private string f____adjv_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_ifma_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? glbu_ifma_id
    {
      get
      {
        return f____glbu_ifma_id;
      }

      set
      {
        // Nullable int compare for glbu_ifma_id.
        if (globalComparer___glbu_ifma_id.Compare(f____glbu_ifma_id, value) != 0)
        {
          OnPropertyChanging("glbu_ifma_id");
          f____glbu_ifma_id = value;
          OnPropertyChanged("glbu_ifma_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int?&gt;.Default for glbu_ifma_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int?> globalComparer___glbu_ifma_id = System.Collections.Generic.Comparer<int?>.Default;
    /// <summary>
    /// Null by default.
    /// </summary>
    private int? f____glbu_ifma_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("ifma_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string ifma_description
    {
      get
      {
        return f____ifma_description;
      }

      set
      {
        // Text compare for ifma_description.
        if (globalComparer___ifma_description.Compare(f____ifma_description, value) != 0)
        {
          OnPropertyChanging("ifma_description");
          f____ifma_description = value;
          OnPropertyChanged("ifma_description");
        }
      }
    }

    /// <summary>
    /// Static comparer for ifma_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___ifma_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for ifma_description.
    /// </summary>
    private string f____ifma_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("sama_empe_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? sama_empe_id
    {
      get
      {
        return f____sama_empe_id;
      }

      set
      {
        // Nullable int compare for sama_empe_id; editing it does not refresh the empe_ text
        // columns.
        if (globalComparer___sama_empe_id.Compare(f____sama_empe_id, value) != 0)
        {
          OnPropertyChanging("sama_empe_id");
          f____sama_empe_id = value;
          OnPropertyChanged("sama_empe_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int?&gt;.Default for sama_empe_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int?> globalComparer___sama_empe_id = System.Collections.Generic.Comparer<int?>.Default;
    /// <summary>
    /// Null by default.
    /// </summary>
    private int? f____sama_empe_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("empe_employee_number")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string empe_employee_number
    {
      get
      {
        return f____empe_employee_number;
      }

      set
      {
        // empe_employee_number is a string, so "007" and "7" are different values.
        if (globalComparer___empe_employee_number.Compare(f____empe_employee_number, value) != 0)
        {
          OnPropertyChanging("empe_employee_number");
          f____empe_employee_number = value;
          OnPropertyChanged("empe_employee_number");
        }
      }
    }

    /// <summary>
    /// Static comparer for empe_employee_number.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___empe_employee_number = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for empe_employee_number.
    /// </summary>
    private string f____empe_employee_number;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("empe_employee_name")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string empe_employee_name
    {
      get
      {
        return f____empe_employee_name;
      }

      set
      {
        // Culture-sensitive, case-sensitive compare for empe_employee_name.
        if (globalComparer___empe_employee_name.Compare(f____empe_employee_name, value) != 0)
        {
          OnPropertyChanging("empe_employee_name");
          f____empe_employee_name = value;
          OnPropertyChanged("empe_employee_name");
        }
      }
    }

    /// <summary>
    /// Comparer for empe_employee_name.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___empe_employee_name = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for empe_employee_name.
    /// </summary>
    private string f____empe_employee_name;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("empe_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string empe_combined_description
    {
      get
      {
        return f____empe_combined_description;
      }

      set
      {
        // Stored as assigned.
        if (globalComparer___empe_combined_description.Compare(f____empe_combined_description, value) != 0)
        {
          OnPropertyChanging("empe_combined_description");
          f____empe_combined_description = value;
          OnPropertyChanged("empe_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for empe_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___empe_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for empe_combined_description.
    /// </summary>
    private string f____empe_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("sama_sgt_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? sama_sgt_id
    {
      get
      {
        return f____sama_sgt_id;
      }

      set
      {
        // Nullable int compare for sama_sgt_id.
        if (globalComparer___sama_sgt_id.Compare(f____sama_sgt_id, value) != 0)
        {
          OnPropertyChanging("sama_sgt_id");
          f____sama_sgt_id = value;
          OnPropertyChanged("sama_sgt_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int?&gt;.Default for sama_sgt_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int?> globalComparer___sama_sgt_id = System.Collections.Generic.Comparer<int?>.Default;
    /// <summary>
    /// Null by default.
    /// </summary>
    private int? f____sama_sgt_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("sgt_grid_code")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string sgt_grid_code
    {
      get
      {
        return f____sgt_grid_code;
      }

      set
      {
        // Text compare for sgt_grid_code.
        if (globalComparer___sgt_grid_code.Compare(f____sgt_grid_code, value) != 0)
        {
          OnPropertyChanging("sgt_grid_code");
          f____sgt_grid_code = value;
          OnPropertyChanged("sgt_grid_code");
        }
      }
    }

    /// <summary>
    /// Static comparer for sgt_grid_code.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___sgt_grid_code = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for sgt_grid_code.
    /// </summary>
    private string f____sgt_grid_code;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("sgt_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string sgt_description
    {
      get
      {
        return f____sgt_description;
      }

      set
      {
        // Equal values are skipped.
        if (globalComparer___sgt_description.Compare(f____sgt_description, value) != 0)
        {
          OnPropertyChanging("sgt_description");
          f____sgt_description = value;
          OnPropertyChanged("sgt_description");
        }
      }
    }

    /// <summary>
    /// Comparer for sgt_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___sgt_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for sgt_description.
    /// </summary>
    private string f____sgt_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("sgt_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string sgt_combined_description
    {
      get
      {
        return f____sgt_combined_description;
      }

      set
      {
        // Stored independently of sgt_grid_code.
        if (globalComparer___sgt_combined_description.Compare(f____sgt_combined_description, value) != 0)
        {
          OnPropertyChanging("sgt_combined_description");
          f____sgt_combined_description = value;
          OnPropertyChanged("sgt_combined_description");
        }
      }
    }

    /// <summary>
    /// Cached comparer for sgt_combined_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___sgt_combined_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for sgt_combined_description.
    /// </summary>
    private string f____sgt_combined_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_dsma_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? glbu_dsma_id
    {
      get
      {
        return f____glbu_dsma_id;
      }

      set
      {
        // Nullable int compare for glbu_dsma_id.
        if (globalComparer___glbu_dsma_id.Compare(f____glbu_dsma_id, value) != 0)
        {
          OnPropertyChanging("glbu_dsma_id");
          f____glbu_dsma_id = value;
          OnPropertyChanged("glbu_dsma_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int?&gt;.Default for glbu_dsma_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int?> globalComparer___glbu_dsma_id = System.Collections.Generic.Comparer<int?>.Default;
    /// <summary>
    /// Null by default.
    /// </summary>
    private int? f____glbu_dsma_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("dsma_distribution_code")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string dsma_distribution_code
    {
      get
      {
        return f____dsma_distribution_code;
      }

      set
      {
        // Text compare for dsma_distribution_code.
        if (globalComparer___dsma_distribution_code.Compare(f____dsma_distribution_code, value) != 0)
        {
          OnPropertyChanging("dsma_distribution_code");
          f____dsma_distribution_code = value;
          OnPropertyChanged("dsma_distribution_code");
        }
      }
    }

    /// <summary>
    /// Static comparer for dsma_distribution_code.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___dsma_distribution_code = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for dsma_distribution_code.
    /// </summary>
    private string f____dsma_distribution_code;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("dsma_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string dsma_description
    {
      get
      {
        return f____dsma_description;
      }

      set
      {
        // Equal text raises nothing.
        if (globalComparer___dsma_description.Compare(f____dsma_description, value) != 0)
        {
          OnPropertyChanging("dsma_description");
          f____dsma_description = value;
          OnPropertyChanged("dsma_description");
        }
      }
    }

    /// <summary>
    /// Comparer for dsma_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___dsma_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for dsma_description.
    /// </summary>
    private string f____dsma_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("sama_position_number")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string sama_position_number
    {
      get
      {
        return f____sama_position_number;
      }

      set
      {
        // sama_position_number is a string, so it is compared as text rather than as a number.
        if (globalComparer___sama_position_number.Compare(f____sama_position_number, value) != 0)
        {
          OnPropertyChanging("sama_position_number");
          f____sama_position_number = value;
          OnPropertyChanged("sama_position_number");
        }
      }
    }

    /// <summary>
    /// Static comparer for sama_position_number.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___sama_position_number = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for sama_position_number.
    /// </summary>
    private string f____sama_position_number;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("sama_position_title")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string sama_position_title
    {
      get
      {
        return f____sama_position_title;
      }

      set
      {
        // Culture-sensitive compare for sama_position_title.
        if (globalComparer___sama_position_title.Compare(f____sama_position_title, value) != 0)
        {
          OnPropertyChanging("sama_position_title");
          f____sama_position_title = value;
          OnPropertyChanged("sama_position_title");
        }
      }
    }

    /// <summary>
    /// Comparer for sama_position_title.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___sama_position_title = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for sama_position_title.
    /// </summary>
    private string f____sama_position_title;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal? glbu_amount
    {
      get
      {
        return f____glbu_amount;
      }

      set
      {
        // glbu_amount is decimal?, compared by numeric value with null ranked lowest. So 2.5 over
        // 2.50 does nothing and keeps the stored scale, while null to 0 is a change.
        if (globalComparer___glbu_amount.Compare(f____glbu_amount, value) != 0)
        {
          OnPropertyChanging("glbu_amount");
          f____glbu_amount = value;
          OnPropertyChanged("glbu_amount");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;decimal?&gt;.Default for glbu_amount.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal?> globalComparer___glbu_amount = System.Collections.Generic.Comparer<decimal?>.Default;
    /// <summary>
    /// Null by default, not 0.
    /// </summary>
    private decimal? f____glbu_amount;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_hours")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal? glbu_hours
    {
      get
      {
        return f____glbu_hours;
      }

      set
      {
        // Nullable decimal compare for glbu_hours, with the same scale rule: 8.0 over 8 raises
        // nothing.
        if (globalComparer___glbu_hours.Compare(f____glbu_hours, value) != 0)
        {
          OnPropertyChanging("glbu_hours");
          f____glbu_hours = value;
          OnPropertyChanged("glbu_hours");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;decimal?&gt;.Default for glbu_hours.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal?> globalComparer___glbu_hours = System.Collections.Generic.Comparer<decimal?>.Default;
    /// <summary>
    /// Null by default.
    /// </summary>
    private decimal? f____glbu_hours;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_calc_base_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_calc_base_amount
    {
      get
      {
        return f____glbu_calc_base_amount;
      }

      set
      {
        // Non-nullable decimal compared by value; for example 100 to 100.00 does nothing, while
        // 100 to 100.01 fires both events.
        if (globalComparer___glbu_calc_base_amount.Compare(f____glbu_calc_base_amount, value) != 0)
        {
          OnPropertyChanging("glbu_calc_base_amount");
          f____glbu_calc_base_amount = value;
          OnPropertyChanged("glbu_calc_base_amount");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;decimal&gt;.Default for glbu_calc_base_amount.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_calc_base_amount = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Defaults to 0.
    /// </summary>
    private decimal f____glbu_calc_base_amount;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_calc_amount_01")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_calc_amount_01
    {
      get
      {
        return f____glbu_calc_amount_01;
      }

      set
      {
        // Decimal compare for glbu_calc_amount_01; the setter does not recompute it from
        // glbu_calc_base_amount.
        if (globalComparer___glbu_calc_amount_01.Compare(f____glbu_calc_amount_01, value) != 0)
        {
          OnPropertyChanging("glbu_calc_amount_01");
          f____glbu_calc_amount_01 = value;
          OnPropertyChanged("glbu_calc_amount_01");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;decimal&gt;.Default for glbu_calc_amount_01.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_calc_amount_01 = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_calc_amount_01.
    /// </summary>
    private decimal f____glbu_calc_amount_01;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_calc_amount_02")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_calc_amount_02
    {
      get
      {
        return f____glbu_calc_amount_02;
      }

      set
      {
        // Same value rule; a different scale alone is not a change.
        if (globalComparer___glbu_calc_amount_02.Compare(f____glbu_calc_amount_02, value) != 0)
        {
          OnPropertyChanging("glbu_calc_amount_02");
          f____glbu_calc_amount_02 = value;
          OnPropertyChanged("glbu_calc_amount_02");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_calc_amount_02.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_calc_amount_02 = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_calc_amount_02.
    /// </summary>
    private decimal f____glbu_calc_amount_02;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_calc_amount_03")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_calc_amount_03
    {
      get
      {
        return f____glbu_calc_amount_03;
      }

      set
      {
        // Decimal compare for glbu_calc_amount_03.
        if (globalComparer___glbu_calc_amount_03.Compare(f____glbu_calc_amount_03, value) != 0)
        {
          OnPropertyChanging("glbu_calc_amount_03");
          f____glbu_calc_amount_03 = value;
          OnPropertyChanged("glbu_calc_amount_03");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_calc_amount_03.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_calc_amount_03 = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_calc_amount_03.
    /// </summary>
    private decimal f____glbu_calc_amount_03;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_calc_amount_04")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_calc_amount_04
    {
      get
      {
        return f____glbu_calc_amount_04;
      }

      set
      {
        // Decimal compare for glbu_calc_amount_04.
        if (globalComparer___glbu_calc_amount_04.Compare(f____glbu_calc_amount_04, value) != 0)
        {
          OnPropertyChanging("glbu_calc_amount_04");
          f____glbu_calc_amount_04 = value;
          OnPropertyChanged("glbu_calc_amount_04");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_calc_amount_04.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_calc_amount_04 = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_calc_amount_04.
    /// </summary>
    private decimal f____glbu_calc_amount_04;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_calc_amount_05")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_calc_amount_05
    {
      get
      {
        return f____glbu_calc_amount_05;
      }

      set
      {
        // Decimal compare for glbu_calc_amount_05.
        if (globalComparer___glbu_calc_amount_05.Compare(f____glbu_calc_amount_05, value) != 0)
        {
          OnPropertyChanging("glbu_calc_amount_05");
          f____glbu_calc_amount_05 = value;
          OnPropertyChanged("glbu_calc_amount_05");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_calc_amount_05.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_calc_amount_05 = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_calc_amount_05.
    /// </summary>
    private decimal f____glbu_calc_amount_05;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_calc_amount_06")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_calc_amount_06
    {
      get
      {
        return f____glbu_calc_amount_06;
      }

      set
      {
        // Decimal compare for glbu_calc_amount_06, the last of the calc amounts.
        if (globalComparer___glbu_calc_amount_06.Compare(f____glbu_calc_amount_06, value) != 0)
        {
          OnPropertyChanging("glbu_calc_amount_06");
          f____glbu_calc_amount_06 = value;
          OnPropertyChanged("glbu_calc_amount_06");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_calc_amount_06.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_calc_amount_06 = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_calc_amount_06.
    /// </summary>
    private decimal f____glbu_calc_amount_06;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_user_amount_01")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_user_amount_01
    {
      get
      {
        return f____glbu_user_amount_01;
      }

      set
      {
        // glbu_user_amount_01 is a non-nullable decimal, so 0 and no value look the same.
        if (globalComparer___glbu_user_amount_01.Compare(f____glbu_user_amount_01, value) != 0)
        {
          OnPropertyChanging("glbu_user_amount_01");
          f____glbu_user_amount_01 = value;
          OnPropertyChanged("glbu_user_amount_01");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_user_amount_01.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_user_amount_01 = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_user_amount_01.
    /// </summary>
    private decimal f____glbu_user_amount_01;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_user_amount_02")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_user_amount_02
    {
      get
      {
        return f____glbu_user_amount_02;
      }

      set
      {
        // Decimal compare for glbu_user_amount_02.
        if (globalComparer___glbu_user_amount_02.Compare(f____glbu_user_amount_02, value) != 0)
        {
          OnPropertyChanging("glbu_user_amount_02");
          f____glbu_user_amount_02 = value;
          OnPropertyChanged("glbu_user_amount_02");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_user_amount_02.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_user_amount_02 = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_user_amount_02.
    /// </summary>
    private decimal f____glbu_user_amount_02;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_user_amount_03")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_user_amount_03
    {
      get
      {
        return f____glbu_user_amount_03;
      }

      set
      {
        // Decimal compare for glbu_user_amount_03.
        if (globalComparer___glbu_user_amount_03.Compare(f____glbu_user_amount_03, value) != 0)
        {
          OnPropertyChanging("glbu_user_amount_03");
          f____glbu_user_amount_03 = value;
          OnPropertyChanged("glbu_user_amount_03");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_user_amount_03.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_user_amount_03 = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_user_amount_03.
    /// </summary>
    private decimal f____glbu_user_amount_03;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_user_amount_04")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_user_amount_04
    {
      get
      {
        return f____glbu_user_amount_04;
      }

      set
      {
        // Decimal compare for glbu_user_amount_04.
        if (globalComparer___glbu_user_amount_04.Compare(f____glbu_user_amount_04, value) != 0)
        {
          OnPropertyChanging("glbu_user_amount_04");
          f____glbu_user_amount_04 = value;
          OnPropertyChanged("glbu_user_amount_04");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_user_amount_04.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_user_amount_04 = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_user_amount_04.
    /// </summary>
    private decimal f____glbu_user_amount_04;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_user_amount_05")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_user_amount_05
    {
      get
      {
        return f____glbu_user_amount_05;
      }

      set
      {
        // Decimal compare for glbu_user_amount_05.
        if (globalComparer___glbu_user_amount_05.Compare(f____glbu_user_amount_05, value) != 0)
        {
          OnPropertyChanging("glbu_user_amount_05");
          f____glbu_user_amount_05 = value;
          OnPropertyChanged("glbu_user_amount_05");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_user_amount_05.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_user_amount_05 = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_user_amount_05.
    /// </summary>
    private decimal f____glbu_user_amount_05;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_user_amount_06")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_user_amount_06
    {
      get
      {
        return f____glbu_user_amount_06;
      }

      set
      {
        // Decimal compare for glbu_user_amount_06.
        if (globalComparer___glbu_user_amount_06.Compare(f____glbu_user_amount_06, value) != 0)
        {
          OnPropertyChanging("glbu_user_amount_06");
          f____glbu_user_amount_06 = value;
          OnPropertyChanged("glbu_user_amount_06");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_user_amount_06.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_user_amount_06 = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_user_amount_06.
    /// </summary>
    private decimal f____glbu_user_amount_06;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_user_amount_07")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_user_amount_07
    {
      get
      {
        return f____glbu_user_amount_07;
      }

      set
      {
        // Decimal compare for glbu_user_amount_07.
        if (globalComparer___glbu_user_amount_07.Compare(f____glbu_user_amount_07, value) != 0)
        {
          OnPropertyChanging("glbu_user_amount_07");
          f____glbu_user_amount_07 = value;
          OnPropertyChanged("glbu_user_amount_07");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_user_amount_07.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_user_amount_07 = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_user_amount_07.
    /// </summary>
    private decimal f____glbu_user_amount_07;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_user_amount_08")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_user_amount_08
    {
      get
      {
        return f____glbu_user_amount_08;
      }

      set
      {
        // Decimal compare for glbu_user_amount_08.
        if (globalComparer___glbu_user_amount_08.Compare(f____glbu_user_amount_08, value) != 0)
        {
          OnPropertyChanging("glbu_user_amount_08");
          f____glbu_user_amount_08 = value;
          OnPropertyChanged("glbu_user_amount_08");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_user_amount_08.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_user_amount_08 = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_user_amount_08.
    /// </summary>
    private decimal f____glbu_user_amount_08;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_user_amount_09")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_user_amount_09
    {
      get
      {
        return f____glbu_user_amount_09;
      }

      set
      {
        // Decimal compare for glbu_user_amount_09.
        if (globalComparer___glbu_user_amount_09.Compare(f____glbu_user_amount_09, value) != 0)
        {
          OnPropertyChanging("glbu_user_amount_09");
          f____glbu_user_amount_09 = value;
          OnPropertyChanged("glbu_user_amount_09");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_user_amount_09.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_user_amount_09 = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_user_amount_09.
    /// </summary>
    private decimal f____glbu_user_amount_09;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_user_amount_10")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_user_amount_10
    {
      get
      {
        return f____glbu_user_amount_10;
      }

      set
      {
        // Decimal compare for glbu_user_amount_10, the last of the user amounts.
        if (globalComparer___glbu_user_amount_10.Compare(f____glbu_user_amount_10, value) != 0)
        {
          OnPropertyChanging("glbu_user_amount_10");
          f____glbu_user_amount_10 = value;
          OnPropertyChanged("glbu_user_amount_10");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_user_amount_10.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_user_amount_10 = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_user_amount_10.
    /// </summary>
    private decimal f____glbu_user_amount_10;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_prod_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal? glbu_prod_amount
    {
      get
      {
        return f____glbu_prod_amount;
      }

      set
      {
        // glbu_prod_amount is decimal?, so null to 0 is a change. The field is declared at the top
        // of the class.
        if (globalComparer___glbu_prod_amount.Compare(f____glbu_prod_amount, value) != 0)
        {
          OnPropertyChanging("glbu_prod_amount");
          f____glbu_prod_amount = value;
          OnPropertyChanged("glbu_prod_amount");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;decimal?&gt;.Default for glbu_prod_amount.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal?> globalComparer___glbu_prod_amount = System.Collections.Generic.Comparer<decimal?>.Default;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_salary_hours")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_salary_hours
    {
      get
      {
        return f____glbu_salary_hours;
      }

      set
      {
        // Decimal compare for glbu_salary_hours.
        if (globalComparer___glbu_salary_hours.Compare(f____glbu_salary_hours, value) != 0)
        {
          OnPropertyChanging("glbu_salary_hours");
          f____glbu_salary_hours = value;
          OnPropertyChanged("glbu_salary_hours");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_salary_hours.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_salary_hours = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_salary_hours.
    /// </summary>
    private decimal f____glbu_salary_hours;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_salary_ftes")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_salary_ftes
    {
      get
      {
        return f____glbu_salary_ftes;
      }

      set
      {
        // Decimal compare for glbu_salary_ftes; 1.0 over 1 does nothing.
        if (globalComparer___glbu_salary_ftes.Compare(f____glbu_salary_ftes, value) != 0)
        {
          OnPropertyChanging("glbu_salary_ftes");
          f____glbu_salary_ftes = value;
          OnPropertyChanged("glbu_salary_ftes");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_salary_ftes.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_salary_ftes = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_salary_ftes.
    /// </summary>
    private decimal f____glbu_salary_ftes;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_forecast_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_forecast_amount
    {
      get
      {
        return f____glbu_forecast_amount;
      }

      set
      {
        // Decimal compare for glbu_forecast_amount.
        if (globalComparer___glbu_forecast_amount.Compare(f____glbu_forecast_amount, value) != 0)
        {
          OnPropertyChanging("glbu_forecast_amount");
          f____glbu_forecast_amount = value;
          OnPropertyChanged("glbu_forecast_amount");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_forecast_amount.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_forecast_amount = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_forecast_amount.
    /// </summary>
    private decimal f____glbu_forecast_amount;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_forecast_hours")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_forecast_hours
    {
      get
      {
        return f____glbu_forecast_hours;
      }

      set
      {
        // Decimal compare for glbu_forecast_hours.
        if (globalComparer___glbu_forecast_hours.Compare(f____glbu_forecast_hours, value) != 0)
        {
          OnPropertyChanging("glbu_forecast_hours");
          f____glbu_forecast_hours = value;
          OnPropertyChanged("glbu_forecast_hours");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_forecast_hours.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_forecast_hours = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_forecast_hours.
    /// </summary>
    private decimal f____glbu_forecast_hours;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_target_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_target_amount
    {
      get
      {
        return f____glbu_target_amount;
      }

      set
      {
        // Decimal compare for glbu_target_amount.
        if (globalComparer___glbu_target_amount.Compare(f____glbu_target_amount, value) != 0)
        {
          OnPropertyChanging("glbu_target_amount");
          f____glbu_target_amount = value;
          OnPropertyChanged("glbu_target_amount");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_target_amount.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_target_amount = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_target_amount.
    /// </summary>
    private decimal f____glbu_target_amount;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_target_hours")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_target_hours
    {
      get
      {
        return f____glbu_target_hours;
      }

      set
      {
        // Decimal compare for glbu_target_hours.
        if (globalComparer___glbu_target_hours.Compare(f____glbu_target_hours, value) != 0)
        {
          OnPropertyChanging("glbu_target_hours");
          f____glbu_target_hours = value;
          OnPropertyChanged("glbu_target_hours");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_target_hours.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_target_hours = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_target_hours.
    /// </summary>
    private decimal f____glbu_target_hours;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_inflation_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_inflation_amount
    {
      get
      {
        return f____glbu_inflation_amount;
      }

      set
      {
        // Decimal compare for glbu_inflation_amount; it is not recalculated from the other amounts
        // here.
        if (globalComparer___glbu_inflation_amount.Compare(f____glbu_inflation_amount, value) != 0)
        {
          OnPropertyChanging("glbu_inflation_amount");
          f____glbu_inflation_amount = value;
          OnPropertyChanged("glbu_inflation_amount");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_inflation_amount.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_inflation_amount = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_inflation_amount.
    /// </summary>
    private decimal f____glbu_inflation_amount;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_step_increase_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_step_increase_amount
    {
      get
      {
        return f____glbu_step_increase_amount;
      }

      set
      {
        // Decimal compare for glbu_step_increase_amount.
        if (globalComparer___glbu_step_increase_amount.Compare(f____glbu_step_increase_amount, value) != 0)
        {
          OnPropertyChanging("glbu_step_increase_amount");
          f____glbu_step_increase_amount = value;
          OnPropertyChanged("glbu_step_increase_amount");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_step_increase_amount.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_step_increase_amount = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_step_increase_amount.
    /// </summary>
    private decimal f____glbu_step_increase_amount;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_grid_increase_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glbu_grid_increase_amount
    {
      get
      {
        return f____glbu_grid_increase_amount;
      }

      set
      {
        // Decimal compare for glbu_grid_increase_amount.
        if (globalComparer___glbu_grid_increase_amount.Compare(f____glbu_grid_increase_amount, value) != 0)
        {
          OnPropertyChanging("glbu_grid_increase_amount");
          f____glbu_grid_increase_amount = value;
          OnPropertyChanged("glbu_grid_increase_amount");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_grid_increase_amount.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal> globalComparer___glbu_grid_increase_amount = System.Collections.Generic.Comparer<decimal>.Default;
    /// <summary>
    /// Backing field for glbu_grid_increase_amount.
    /// </summary>
    private decimal f____glbu_grid_increase_amount;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string glbu_description
    {
      get
      {
        return f____glbu_description;
      }

      set
      {
        // Text compare for glbu_description; null to "" is a change.
        if (globalComparer___glbu_description.Compare(f____glbu_description, value) != 0)
        {
          OnPropertyChanging("glbu_description");
          f____glbu_description = value;
          OnPropertyChanged("glbu_description");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_description.
    /// </summary>
    private static System.Collections.Generic.Comparer<string> globalComparer___glbu_description = System.Collections.Generic.Comparer<string>.Default;
    /// <summary>
    /// Backing field for glbu_description.
    /// </summary>
    private string f____glbu_description;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_earning_worked_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal? glbu_earning_worked_amount
    {
      get
      {
        return f____glbu_earning_worked_amount;
      }

      set
      {
        // Nullable decimal compare for glbu_earning_worked_amount.
        if (globalComparer___glbu_earning_worked_amount.Compare(f____glbu_earning_worked_amount, value) != 0)
        {
          OnPropertyChanging("glbu_earning_worked_amount");
          f____glbu_earning_worked_amount = value;
          OnPropertyChanged("glbu_earning_worked_amount");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_earning_worked_amount.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal?> globalComparer___glbu_earning_worked_amount = System.Collections.Generic.Comparer<decimal?>.Default;
    /// <summary>
    /// Null by default.
    /// </summary>
    private decimal? f____glbu_earning_worked_amount;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_earning_benefit_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal? glbu_earning_benefit_amount
    {
      get
      {
        return f____glbu_earning_benefit_amount;
      }

      set
      {
        // Nullable decimal compare for glbu_earning_benefit_amount.
        if (globalComparer___glbu_earning_benefit_amount.Compare(f____glbu_earning_benefit_amount, value) != 0)
        {
          OnPropertyChanging("glbu_earning_benefit_amount");
          f____glbu_earning_benefit_amount = value;
          OnPropertyChanged("glbu_earning_benefit_amount");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_earning_benefit_amount.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal?> globalComparer___glbu_earning_benefit_amount = System.Collections.Generic.Comparer<decimal?>.Default;
    /// <summary>
    /// Null by default.
    /// </summary>
    private decimal? f____glbu_earning_benefit_amount;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_earning_worked_hours")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal? glbu_earning_worked_hours
    {
      get
      {
        return f____glbu_earning_worked_hours;
      }

      set
      {
        // Nullable decimal compare for glbu_earning_worked_hours.
        if (globalComparer___glbu_earning_worked_hours.Compare(f____glbu_earning_worked_hours, value) != 0)
        {
          OnPropertyChanging("glbu_earning_worked_hours");
          f____glbu_earning_worked_hours = value;
          OnPropertyChanged("glbu_earning_worked_hours");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_earning_worked_hours.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal?> globalComparer___glbu_earning_worked_hours = System.Collections.Generic.Comparer<decimal?>.Default;
    /// <summary>
    /// Null by default.
    /// </summary>
    private decimal? f____glbu_earning_worked_hours;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_earning_benefit_hours")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal? glbu_earning_benefit_hours
    {
      get
      {
        return f____glbu_earning_benefit_hours;
      }

      set
      {
        // Nullable decimal compare for glbu_earning_benefit_hours.
        if (globalComparer___glbu_earning_benefit_hours.Compare(f____glbu_earning_benefit_hours, value) != 0)
        {
          OnPropertyChanging("glbu_earning_benefit_hours");
          f____glbu_earning_benefit_hours = value;
          OnPropertyChanged("glbu_earning_benefit_hours");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_earning_benefit_hours.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal?> globalComparer___glbu_earning_benefit_hours = System.Collections.Generic.Comparer<decimal?>.Default;
    /// <summary>
    /// Null by default.
    /// </summary>
    private decimal? f____glbu_earning_benefit_hours;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("glbu_benefit_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal? glbu_benefit_amount
    {
      get
      {
        return f____glbu_benefit_amount;
      }

      set
      {
        // Nullable decimal compare for glbu_benefit_amount.
        if (globalComparer___glbu_benefit_amount.Compare(f____glbu_benefit_amount, value) != 0)
        {
          OnPropertyChanging("glbu_benefit_amount");
          f____glbu_benefit_amount = value;
          OnPropertyChanged("glbu_benefit_amount");
        }
      }
    }

    /// <summary>
    /// Comparer for glbu_benefit_amount.
    /// </summary>
    private static System.Collections.Generic.Comparer<decimal?> globalComparer___glbu_benefit_amount = System.Collections.Generic.Comparer<decimal?>.Default;
    /// <summary>
    /// Null by default.
    /// </summary>
    private decimal? f____glbu_benefit_amount;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tccd_tccm_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int tccd_tccm_id
    {
      get
      {
        return f____tccd_tccm_id;
      }

      set
      {
        // Int compare for tccd_tccm_id; Clone lists it near the end of the initializer.
        if (globalComparer___tccd_tccm_id.Compare(f____tccd_tccm_id, value) != 0)
        {
          OnPropertyChanging("tccd_tccm_id");
          f____tccd_tccm_id = value;
          OnPropertyChanged("tccd_tccm_id");
        }
      }
    }

    /// <summary>
    /// Comparer for tccd_tccm_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___tccd_tccm_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// Backing field for tccd_tccm_id.
    /// </summary>
    private int f____tccd_tccm_id;
    /// <summary>
    /// There is no documentation for this column
    /// </summary>
    [FieldName("tsed_tsem_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int tsed_tsem_id
    {
      get
      {
        return f____tsed_tsem_id;
      }

      set
      {
        // Int compare for tsed_tsem_id, the last column; it follows the same order as every
        // setter.
        if (globalComparer___tsed_tsem_id.Compare(f____tsed_tsem_id, value) != 0)
        {
          OnPropertyChanging("tsed_tsem_id");
          f____tsed_tsem_id = value;
          OnPropertyChanged("tsed_tsem_id");
        }
      }
    }

    /// <summary>
    /// Comparer for tsed_tsem_id.
    /// </summary>
    private static System.Collections.Generic.Comparer<int> globalComparer___tsed_tsem_id = System.Collections.Generic.Comparer<int>.Default;
    /// <summary>
    /// Backing field for tsed_tsem_id, the last field that Clone copies.
    /// </summary>
    private int f____tsed_tsem_id;
  }
}
