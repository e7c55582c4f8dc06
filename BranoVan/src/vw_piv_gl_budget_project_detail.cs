/*
 * Holds one row of vw_piv_gl_budget_project_detail as an object that reports its own changes, and
 * sends batches of edits to a LinqDataAdapter. Each column is a private field behind a property.
 * The setter compares the old and new values and, only when they differ, raises PropertyChanging,
 * writes the field and then raises PropertyChanged. BeginUpdate stores a Clone of the current
 * values in m____OldValues; EndUpdate passes that snapshot and the edited object to UpdateRow and
 * then clears it, while CancelUpdate only clears it. While a snapshot is held, PropertyChanged is
 * held back but PropertyChanging still fires, so every BeginUpdate must be closed with EndUpdate
 * or CancelUpdate.
 */
namespace BranoVan
{
  using System;
  using System.ComponentModel;
  using BranoMex.DataAbstract.Linq;
  using System.Collections.Generic;
  
  /// <summary>
  /// The TableName attribute names the source that the mapping layer reads. Each property below
  /// carries its own FieldName, DataType and LogChanges attributes, and each column name is spelled
  /// the same as its property. The class has no explicit constructor, so a new instance starts with
  /// every field at its type default: 0 for numbers, null for strings and nullable values, false
  /// for the two flags, and DateTime.MinValue for the two non-nullable dates.
  /// </summary>
  [TableName("vw_piv_gl_budget_project_detail")]
  public class vw_piv_gl_budget_project_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot of the values as they stood when BeginUpdate ran; null outside a batch. Whether it
    /// is null is the only batch flag. OnPropertyChanged tests it, EndUpdate hands it to UpdateRow
    /// as the old row, and EndUpdate and CancelUpdate reset it. Clone does not copy it, so a copy
    /// always starts outside any batch.
    /// </summary>
    vw_piv_gl_budget_project_detail m____OldValues;
    
    /// <summary>
    /// Builds a new instance through an object initializer that assigns the private fields directly
    /// rather than the properties. No setter runs, no comparison is made and no event is raised on
    /// either object. Value-type fields are copied by value and strings by reference, which is
    /// enough because strings cannot be changed in place. A new column needs its field added here
    /// too; a field left out would reach UpdateRow in the snapshot at its type default instead of
    /// its pre-edit value.
    /// </summary>
    public object Clone()
    {
      // The copy has no subscribers and a null m____OldValues, so it stands apart from this
      // object: later edits here never show in the copy, and edits to the copy never reach this
      // object.
      return new vw_piv_gl_budget_project_detail
      {
        f____glpd_id = this.f____glpd_id,
        f____glbp_id = this.f____glbp_id,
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
        f____glbp_proj_id = this.f____glbp_proj_id,
        f____proj_pstyp_id = this.f____proj_pstyp_id,
        f____pstyp_project_status_type = this.f____pstyp_project_status_type,
        f____pstyp_description = this.f____pstyp_description,
        f____pstyp_combined_description = this.f____pstyp_combined_description,
        f____proj_project_code = this.f____proj_project_code,
        f____proj_project_description = this.f____proj_project_description,
        f____proj_combined_description = this.f____proj_combined_description,
        f____proj_owner_syu_id = this.f____proj_owner_syu_id,
        f____proj_owner_syu_name = this.f____proj_owner_syu_name,
        f____proj_start_date = this.f____proj_start_date,
        f____proj_estimated_end_date = this.f____proj_estimated_end_date,
        f____proj_requested_ranking = this.f____proj_requested_ranking,
        f____proj_final_ranking = this.f____proj_final_ranking,
        f____proj_requested_scoring = this.f____proj_requested_scoring,
        f____proj_score = this.f____proj_score,
        f____proj_default_years = this.f____proj_default_years,
        f____proj_authorization_code = this.f____proj_authorization_code,
        f____projc_estimated_start_date = this.f____projc_estimated_start_date,
        f____projc_estimated_end_date = this.f____projc_estimated_end_date,
        f____projc_preqc_id = this.f____projc_preqc_id,
        f____preqc_project_request_category = this.f____preqc_project_request_category,
        f____preqc_description = this.f____preqc_description,
        f____preqc_combined_description = this.f____preqc_combined_description,
        f____glpd_fy_id = this.f____glpd_fy_id,
        f____fy_description = this.f____fy_description,
        f____glbp_scty_id = this.f____glbp_scty_id,
        f____scty_source_code = this.f____scty_source_code,
        f____scty_description = this.f____scty_description,
        f____scty_combined_description = this.f____scty_combined_description,
        f____glbp_rea_id = this.f____glbp_rea_id,
        f____rea_reason_type = this.f____rea_reason_type,
        f____rea_description = this.f____rea_description,
        f____rea_combined_description = this.f____rea_combined_description,
        f____glbp_alma_id = this.f____glbp_alma_id,
        f____alma_allocation_code = this.f____alma_allocation_code,
        f____alma_description = this.f____alma_description,
        f____alma_combined_description = this.f____alma_combined_description,
        f____glbp_medical_preqc_id = this.f____glbp_medical_preqc_id,
        f____medical_project_request_category = this.f____medical_project_request_category,
        f____medical_preqc_description = this.f____medical_preqc_description,
        f____medical_preqc_combined_description = this.f____medical_preqc_combined_description,
        f____glbp_equipment_new = this.f____glbp_equipment_new,
        f____glbp_program_service_unit = this.f____glbp_program_service_unit,
        f____glbp_department_cc_id = this.f____glbp_department_cc_id,
        f____dep_cc_cost_centre = this.f____dep_cc_cost_centre,
        f____dep_cc_description = this.f____dep_cc_description,
        f____dep_cc_combined_description = this.f____dep_cc_combined_description,
        f____glbp_generic_name = this.f____glbp_generic_name,
        f____glbp_cost_category = this.f____glbp_cost_category,
        f____glbp_reference_number = this.f____glbp_reference_number,
        f____glpd_amount = this.f____glpd_amount
      };
    }
    
    #region INotifyPropertyChanged Members
    
    /// <summary>
    /// Raised after a field actually changes, with only the property name in the event args;
    /// handlers read the property to get the new value. It stays silent for edits made between
    /// BeginUpdate and EndUpdate or CancelUpdate, and nothing raises it for those edits afterwards.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    
    #endregion INotifyPropertyChanged Members
    
    #region INotifyPropertyChanging Members
    
    /// <summary>
    /// Raised before a field changes, while the getter still returns the old value. Unlike
    /// PropertyChanged, it fires inside a batch too. If a handler throws, the exception leaves the
    /// setter before the assignment, so the field keeps its old value.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
    
    #endregion INotifyPropertyChanging Members
    
    /// <summary>
    /// Called by each setter after the write. The event goes out only when there is a subscriber
    /// and no BeginUpdate snapshot is pending; otherwise the call does nothing.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      // Both tests must pass: with no subscribers there is nothing to invoke, and a non-null
      // m____OldValues means a batch is open. Example: after BeginUpdate, setting glpd_amount from
      // 10 to 12 arrives here with the snapshot set, so nothing is raised even though the field
      // already holds 12.
      if (PropertyChanged != null && m____OldValues == null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Called by each setter before the write, whether or not a batch is open; m____OldValues is
    /// not consulted here.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      // With no subscribers the setter simply goes on to write the field.
      if (PropertyChanging != null)
      {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Opens a batch by taking a snapshot of the current values with Clone. Calling it again before
    /// EndUpdate or CancelUpdate replaces the snapshot with the values as they are at that moment.
    /// Example: glpd_amount is 10, BeginUpdate, set 12, BeginUpdate again; the snapshot now holds
    /// 12, and UpdateRow later receives 12 as the old value.
    /// </summary>
    public void BeginUpdate()
    {
      // Clone always returns this type, so the as cast never yields null here, and this non-null
      // result is what silences PropertyChanged.
      m____OldValues = this.Clone() as vw_piv_gl_budget_project_detail;
    }
    
    /// <summary>
    /// Closes a batch by passing the snapshot as the old row and this object as the new row to
    /// UpdateRow, then clearing the snapshot so PropertyChanged works again. Without a prior
    /// BeginUpdate the first argument is null. A null dataAdapter throws on the next line before
    /// anything is cleared.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // UpdateRow receives the pre-batch copy and the live object together. If it throws, the next
      // line does not run: the snapshot stays, PropertyChanged stays silent, and a later EndUpdate
      // passes the same old values again.
      dataAdapter.UpdateRow(m____OldValues, this);
      // Cleared only after UpdateRow returns. The edits made during the batch are not announced
      // now, so listeners that depend on PropertyChanged must re-read the properties themselves.
      m____OldValues = null;
    }
    
    /// <summary>
    /// Ends a batch without calling any adapter. It does not restore the old values: fields set
    /// since BeginUpdate keep their new values, and because PropertyChanged was held back,
    /// listeners were never told about them.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    }
    
    /// <summary>
    /// Backing field for glpd_id. It starts at 0 on a new instance, so setting 0 first raises no
    /// events.
    /// </summary>
    int f____glpd_id;
    
    /// <summary>
    /// glpd_id is the only property here that carries PrimaryKeyAttribute.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glpd_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int glpd_id
    {
      get
      {
        return f____glpd_id;
      }
      set
      {
        // Comparer<int>.Default returns 0 only for equal values, so a write happens only on a real
        // change. Example: stored 41, set 41 gives 0 and nothing happens; set 42 gives a negative
        // result and the three steps below run. If the key changes inside a batch, the snapshot
        // keeps the old key, so UpdateRow receives both the old and the new key.
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____glpd_id, value) != 0)
        {
          // Changing fires first so that handlers still see the old value through the getter. The
          // name string must match the property name exactly, because listeners get nothing else
          // to identify the column.
          this.OnPropertyChanging("glpd_id");
          this.f____glpd_id = value;
          // Changed fires after the write so that handlers see the new value; inside a batch
          // OnPropertyChanged drops it.
          this.OnPropertyChanged("glpd_id");
        }
      }
    }
    
    /// <summary>
    /// Plain int column with no key attribute. Any int, including a negative one, is stored as
    /// given, and the setter does not touch the other glbp_ columns.
    /// </summary>
    int f____glbp_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int glbp_id
    {
      get
      {
        return f____glbp_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____glbp_id, value) != 0)
        {
          this.OnPropertyChanging("glbp_id");
          this.f____glbp_id = value;
          this.OnPropertyChanged("glbp_id");
        }
      }
    }
    
    /// <summary>
    /// Setting this id leaves cc_cost_centre, cc_description and the other cc_ values untouched.
    /// Nothing in the class keeps them in step, so they keep whatever was last assigned to them.
    /// </summary>
    int f____glbm_cc_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_cc_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int glbm_cc_id
    {
      get
      {
        return f____glbm_cc_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____glbm_cc_id, value) != 0)
        {
          this.OnPropertyChanging("glbm_cc_id");
          this.f____glbm_cc_id = value;
          this.OnPropertyChanged("glbm_cc_id");
        }
      }
    }
    
    /// <summary>
    /// Starts null. Comparer&lt;string&gt;.Default puts null before any string, so setting "" on a
    /// new instance counts as a change and raises both events, while setting null again does not.
    /// </summary>
    string f____cc_cost_centre;
    
    /// <summary>
    /// Every string property is declared WideString. The setter stores the value exactly as given,
    /// spaces included, and does no trimming of its own.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cc_cost_centre
    {
      get
      {
        return f____cc_cost_centre;
      }
      set
      {
        // Comparer<string>.Default compares by the current culture's rules, as String.CompareTo
        // does. So "abc" and "ABC" differ, and a change of case alone is written and announced.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
        {
          this.OnPropertyChanging("cc_cost_centre");
          this.f____cc_cost_centre = value;
          this.OnPropertyChanged("cc_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// Clone copies this reference into the snapshot, so the snapshot keeps pointing at the old
    /// string after this field is reassigned.
    /// </summary>
    string f____cc_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cc_description
    {
      get
      {
        return f____cc_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_description, value) != 0)
        {
          this.OnPropertyChanging("cc_description");
          this.f____cc_description = value;
          this.OnPropertyChanged("cc_description");
        }
      }
    }
    
    /// <summary>
    /// Stored separately from cc_cost_centre and cc_description. Nothing here builds it from them,
    /// so after either of them is edited it still holds its previous text.
    /// </summary>
    string f____cc_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cc_combined_description
    {
      get
      {
        return f____cc_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0)
        {
          this.OnPropertyChanging("cc_combined_description");
          this.f____cc_combined_description = value;
          this.OnPropertyChanged("cc_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Null and empty are different values to the comparer, so going from null to "" or from "" to
    /// null raises PropertyChanging and PropertyChanged.
    /// </summary>
    string f____cc_cost_centre_alias;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre_alias")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cc_cost_centre_alias
    {
      get
      {
        return f____cc_cost_centre_alias;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
        {
          this.OnPropertyChanging("cc_cost_centre_alias");
          this.f____cc_cost_centre_alias = value;
          this.OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }
    
    /// <summary>
    /// Inside a batch, setting this raises PropertyChanging at once but no PropertyChanged, and
    /// EndUpdate does not raise it afterwards.
    /// </summary>
    string f____cc_sector;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_sector")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cc_sector
    {
      get
      {
        return f____cc_sector;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_sector, value) != 0)
        {
          this.OnPropertyChanging("cc_sector");
          this.f____cc_sector = value;
          this.OnPropertyChanged("cc_sector");
        }
      }
    }
    
    /// <summary>
    /// String column that starts null; the getter returns the stored reference with no conversion.
    /// </summary>
    string f____cc_short_cost_centre;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_short_cost_centre")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cc_short_cost_centre
    {
      get
      {
        return f____cc_short_cost_centre;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)
        {
          // If a PropertyChanging handler throws, the assignment on the next line never runs, so
          // the field keeps the old string and no PropertyChanged follows.
          this.OnPropertyChanging("cc_short_cost_centre");
          this.f____cc_short_cost_centre = value;
          this.OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// Byte column, so only 0 to 255 fit, and the setter accepts any of them. A new instance starts
    /// at 0. A caller holding an int must cast it, and an unchecked cast of 256 yields 0.
    /// </summary>
    byte f____cc_fiscal_year_start_month;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_fiscal_year_start_month")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public byte cc_fiscal_year_start_month
    {
      get
      {
        return f____cc_fiscal_year_start_month;
      }
      set
      {
        // Comparer<byte>.Default compares numerically. Example: stored 4, set 4 returns 0 and
        // nothing fires; set 10 fires both events.
        if (global::System.Collections.Generic.Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
        {
          this.OnPropertyChanging("cc_fiscal_year_start_month");
          this.f____cc_fiscal_year_start_month = value;
          this.OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }
    
    /// <summary>
    /// A PropertyChanging handler that reads this property sees the previous value, because the
    /// write comes after that event.
    /// </summary>
    string f____cc_manager_responsible;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_manager_responsible")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cc_manager_responsible
    {
      get
      {
        return f____cc_manager_responsible;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)
        {
          this.OnPropertyChanging("cc_manager_responsible");
          this.f____cc_manager_responsible = value;
          this.OnPropertyChanged("cc_manager_responsible");
        }
      }
    }
    
    /// <summary>
    /// Changing this id does not refresh cct_account_type, cct_description or
    /// cct_combined_description; they keep the strings last assigned to them.
    /// </summary>
    int f____cc_cct_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cct_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int cc_cct_id
    {
      get
      {
        return f____cc_cct_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
        {
          this.OnPropertyChanging("cc_cct_id");
          this.f____cc_cct_id = value;
          this.OnPropertyChanged("cc_cct_id");
        }
      }
    }
    
    /// <summary>
    /// Default null until assigned, so reading it before any set returns null, not an empty string.
    /// </summary>
    string f____cct_account_type;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_account_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cct_account_type
    {
      get
      {
        return f____cct_account_type;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)
        {
          this.OnPropertyChanging("cct_account_type");
          this.f____cct_account_type = value;
          this.OnPropertyChanged("cct_account_type");
        }
      }
    }
    
    /// <summary>
    /// The culture decides equality here. Any value the current culture ranks equal to the stored
    /// one counts as no change, so neither the field nor the events are touched.
    /// </summary>
    string f____cct_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cct_description
    {
      get
      {
        return f____cct_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_description, value) != 0)
        {
          this.OnPropertyChanging("cct_description");
          this.f____cct_description = value;
          this.OnPropertyChanged("cct_description");
        }
      }
    }
    
    /// <summary>
    /// A plain stored string with no link to cct_account_type or cct_description.
    /// </summary>
    string f____cct_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cct_combined_description
    {
      get
      {
        return f____cct_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0)
        {
          this.OnPropertyChanging("cct_combined_description");
          this.f____cct_combined_description = value;
          this.OnPropertyChanged("cct_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int id that starts at 0. If it is set inside a batch, the snapshot that EndUpdate passes to
    /// UpdateRow keeps the pre-batch value.
    /// </summary>
    int f____cc_ent_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_ent_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int cc_ent_id
    {
      get
      {
        return f____cc_ent_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
        {
          this.OnPropertyChanging("cc_ent_id");
          this.f____cc_ent_id = value;
          this.OnPropertyChanged("cc_ent_id");
        }
      }
    }
    
    /// <summary>
    /// After CancelUpdate, a value set here during the batch stays in the field, because
    /// CancelUpdate only drops the snapshot.
    /// </summary>
    string f____ent_entity_type;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_entity_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string ent_entity_type
    {
      get
      {
        return f____ent_entity_type;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)
        {
          this.OnPropertyChanging("ent_entity_type");
          this.f____ent_entity_type = value;
          this.OnPropertyChanged("ent_entity_type");
        }
      }
    }
    
    /// <summary>
    /// Each set that changes the value raises one PropertyChanging and, outside a batch, one
    /// PropertyChanged, both named ent_description.
    /// </summary>
    string f____ent_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string ent_description
    {
      get
      {
        return f____ent_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_description, value) != 0)
        {
          this.OnPropertyChanging("ent_description");
          this.f____ent_description = value;
          this.OnPropertyChanged("ent_description");
        }
      }
    }
    
    /// <summary>
    /// Setting the same text twice raises events only on the first call, because the second
    /// comparison returns 0.
    /// </summary>
    string f____ent_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string ent_combined_description
    {
      get
      {
        return f____ent_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0)
        {
          this.OnPropertyChanging("ent_combined_description");
          this.f____ent_combined_description = value;
          this.OnPropertyChanged("ent_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Separate from se_secondary_account and the other se_ columns; assigning a new id leaves them
    /// as they were.
    /// </summary>
    int f____glbm_se_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_se_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int glbm_se_id
    {
      get
      {
        return f____glbm_se_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____glbm_se_id, value) != 0)
        {
          this.OnPropertyChanging("glbm_se_id");
          this.f____glbm_se_id = value;
          this.OnPropertyChanged("glbm_se_id");
        }
      }
    }
    
    /// <summary>
    /// Events run in the order Changing, write, Changed. A Changed handler that sets this property
    /// again re-enters the setter and, if the value differs, raises a fresh pair of events.
    /// </summary>
    string f____se_secondary_account;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_secondary_account")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string se_secondary_account
    {
      get
      {
        return f____se_secondary_account;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0)
        {
          this.OnPropertyChanging("se_secondary_account");
          this.f____se_secondary_account = value;
          this.OnPropertyChanged("se_secondary_account");
        }
      }
    }
    
    /// <summary>
    /// Clone copies this reference, so reassigning it here later does not alter the string the
    /// BeginUpdate snapshot holds.
    /// </summary>
    string f____se_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string se_description
    {
      get
      {
        return f____se_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____se_description, value) != 0)
        {
          this.OnPropertyChanging("se_description");
          this.f____se_description = value;
          this.OnPropertyChanged("se_description");
        }
      }
    }
    
    /// <summary>
    /// The getter has no logic: it returns the stored field, which is null until first set.
    /// </summary>
    string f____se_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string se_combined_description
    {
      get
      {
        return f____se_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____se_combined_description, value) != 0)
        {
          this.OnPropertyChanging("se_combined_description");
          this.f____se_combined_description = value;
          this.OnPropertyChanged("se_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Setting this id does not update sat_account_type, sat_description or
    /// sat_combined_description.
    /// </summary>
    int f____se_sat_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sat_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int se_sat_id
    {
      get
      {
        return f____se_sat_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sat_id, value) != 0)
        {
          this.OnPropertyChanging("se_sat_id");
          this.f____se_sat_id = value;
          this.OnPropertyChanged("se_sat_id");
        }
      }
    }
    
    /// <summary>
    /// Compared with the culture-aware string comparer, so a change of case such as "a" to "A"
    /// counts as a change.
    /// </summary>
    string f____sat_account_type;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_account_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string sat_account_type
    {
      get
      {
        return f____sat_account_type;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_account_type, value) != 0)
        {
          this.OnPropertyChanging("sat_account_type");
          this.f____sat_account_type = value;
          this.OnPropertyChanged("sat_account_type");
        }
      }
    }
    
    /// <summary>
    /// An empty string and null are distinct here, so resetting from "" to null fires both events.
    /// </summary>
    string f____sat_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string sat_description
    {
      get
      {
        return f____sat_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_description, value) != 0)
        {
          this.OnPropertyChanging("sat_description");
          this.f____sat_description = value;
          this.OnPropertyChanged("sat_description");
        }
      }
    }
    
    /// <summary>
    /// Stored as given; it is not derived from sat_account_type or sat_description.
    /// </summary>
    string f____sat_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string sat_combined_description
    {
      get
      {
        return f____sat_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_combined_description, value) != 0)
        {
          this.OnPropertyChanging("sat_combined_description");
          this.f____sat_combined_description = value;
          this.OnPropertyChanged("sat_combined_description");
        }
      }
    }
    
    /// <summary>
    /// The three sag_ columns below are stored separately and are not reloaded when this id
    /// changes.
    /// </summary>
    int f____se_sag_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sag_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int se_sag_id
    {
      get
      {
        return f____se_sag_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sag_id, value) != 0)
        {
          this.OnPropertyChanging("se_sag_id");
          this.f____se_sag_id = value;
          this.OnPropertyChanged("se_sag_id");
        }
      }
    }
    
    /// <summary>
    /// A PropertyChanging handler that throws stops the write and leaves the old string in place.
    /// </summary>
    string f____sag_account_group;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_account_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string sag_account_group
    {
      get
      {
        return f____sag_account_group;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_account_group, value) != 0)
        {
          this.OnPropertyChanging("sag_account_group");
          this.f____sag_account_group = value;
          this.OnPropertyChanged("sag_account_group");
        }
      }
    }
    
    /// <summary>
    /// Inside a batch the getter returns the new value at once, even though no PropertyChanged was
    /// raised for it.
    /// </summary>
    string f____sag_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string sag_description
    {
      get
      {
        return f____sag_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_description, value) != 0)
        {
          this.OnPropertyChanging("sag_description");
          this.f____sag_description = value;
          this.OnPropertyChanged("sag_description");
        }
      }
    }
    
    /// <summary>
    /// Clone copies it into the snapshot along with the other fields when BeginUpdate runs.
    /// </summary>
    string f____sag_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string sag_combined_description
    {
      get
      {
        return f____sag_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_combined_description, value) != 0)
        {
          this.OnPropertyChanging("sag_combined_description");
          this.f____sag_combined_description = value;
          this.OnPropertyChanged("sag_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Starts at 0. The jc_ columns that follow are not looked up or changed when it is set.
    /// </summary>
    int f____glbm_jc_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_jc_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int glbm_jc_id
    {
      get
      {
        return f____glbm_jc_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____glbm_jc_id, value) != 0)
        {
          this.OnPropertyChanging("glbm_jc_id");
          this.f____glbm_jc_id = value;
          this.OnPropertyChanged("glbm_jc_id");
        }
      }
    }
    
    /// <summary>
    /// Stored exactly as given, and a trailing space makes a different string. "A1" and "A1 "
    /// compare unequal, so the second set is written and announced.
    /// </summary>
    string f____jc_job_cost_code;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_job_cost_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string jc_job_cost_code
    {
      get
      {
        return f____jc_job_cost_code;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)
        {
          this.OnPropertyChanging("jc_job_cost_code");
          this.f____jc_job_cost_code = value;
          this.OnPropertyChanged("jc_job_cost_code");
        }
      }
    }
    
    /// <summary>
    /// Starts null. The first non-null assignment always counts as a change and, outside a batch,
    /// fires both events.
    /// </summary>
    string f____jc_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string jc_description
    {
      get
      {
        return f____jc_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_description, value) != 0)
        {
          this.OnPropertyChanging("jc_description");
          this.f____jc_description = value;
          this.OnPropertyChanged("jc_description");
        }
      }
    }
    
    /// <summary>
    /// Not computed from jc_job_cost_code or jc_description; it holds only what was assigned to it.
    /// </summary>
    string f____jc_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string jc_combined_description
    {
      get
      {
        return f____jc_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0)
        {
          this.OnPropertyChanging("jc_combined_description");
          this.f____jc_combined_description = value;
          this.OnPropertyChanged("jc_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Setting this during a batch fires only PropertyChanging. Listeners that wait for
    /// PropertyChanged learn of the change only by reading the property later.
    /// </summary>
    string f____jc_manager_responsible;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_manager_responsible")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string jc_manager_responsible
    {
      get
      {
        return f____jc_manager_responsible;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0)
        {
          this.OnPropertyChanging("jc_manager_responsible");
          this.f____jc_manager_responsible = value;
          this.OnPropertyChanged("jc_manager_responsible");
        }
      }
    }
    
    /// <summary>
    /// Int id. The eb_ columns below keep their values when it changes.
    /// </summary>
    int f____glbm_eb_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_eb_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int glbm_eb_id
    {
      get
      {
        return f____glbm_eb_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____glbm_eb_id, value) != 0)
        {
          this.OnPropertyChanging("glbm_eb_id");
          this.f____glbm_eb_id = value;
          this.OnPropertyChanged("glbm_eb_id");
        }
      }
    }
    
    /// <summary>
    /// Compared by culture rules; both events carry the name eb_earning_benefit_code.
    /// </summary>
    string f____eb_earning_benefit_code;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_earning_benefit_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string eb_earning_benefit_code
    {
      get
      {
        return f____eb_earning_benefit_code;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0)
        {
          this.OnPropertyChanging("eb_earning_benefit_code");
          this.f____eb_earning_benefit_code = value;
          this.OnPropertyChanged("eb_earning_benefit_code");
        }
      }
    }
    
    /// <summary>
    /// A set that compares equal does nothing at all: no event and no write.
    /// </summary>
    string f____eb_labour_category;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_labour_category")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string eb_labour_category
    {
      get
      {
        return f____eb_labour_category;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0)
        {
          this.OnPropertyChanging("eb_labour_category");
          this.f____eb_labour_category = value;
          this.OnPropertyChanged("eb_labour_category");
        }
      }
    }
    
    /// <summary>
    /// Starts null and returns null until assigned.
    /// </summary>
    string f____eb_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string eb_description
    {
      get
      {
        return f____eb_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_description, value) != 0)
        {
          this.OnPropertyChanging("eb_description");
          this.f____eb_description = value;
          this.OnPropertyChanged("eb_description");
        }
      }
    }
    
    /// <summary>
    /// Plain stored text, not built from eb_earning_benefit_code or eb_description.
    /// </summary>
    string f____eb_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string eb_combined_description
    {
      get
      {
        return f____eb_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_combined_description, value) != 0)
        {
          this.OnPropertyChanging("eb_combined_description");
          this.f____eb_combined_description = value;
          this.OnPropertyChanged("eb_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Changing it leaves ebty_earning_or_benefit, ebty_description and ebty_combined_description
    /// as they were.
    /// </summary>
    int f____eb_ebty_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_ebty_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int eb_ebty_id
    {
      get
      {
        return f____eb_ebty_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0)
        {
          this.OnPropertyChanging("eb_ebty_id");
          this.f____eb_ebty_id = value;
          this.OnPropertyChanged("eb_ebty_id");
        }
      }
    }
    
    /// <summary>
    /// A string, not a flag: whatever text is assigned is stored, and only a comparison result of 0
    /// skips the write.
    /// </summary>
    string f____ebty_earning_or_benefit;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_earning_or_benefit")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string ebty_earning_or_benefit
    {
      get
      {
        return f____ebty_earning_or_benefit;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0)
        {
          this.OnPropertyChanging("ebty_earning_or_benefit");
          this.f____ebty_earning_or_benefit = value;
          this.OnPropertyChanged("ebty_earning_or_benefit");
        }
      }
    }
    
    /// <summary>
    /// A null set over a non-null value counts as a change, because the comparer puts null before
    /// any string.
    /// </summary>
    string f____ebty_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string ebty_description
    {
      get
      {
        return f____ebty_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_description, value) != 0)
        {
          this.OnPropertyChanging("ebty_description");
          this.f____ebty_description = value;
          this.OnPropertyChanged("ebty_description");
        }
      }
    }
    
    /// <summary>
    /// Independent of ebty_description; the two can hold unrelated text.
    /// </summary>
    string f____ebty_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string ebty_combined_description
    {
      get
      {
        return f____ebty_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_combined_description, value) != 0)
        {
          this.OnPropertyChanging("ebty_combined_description");
          this.f____ebty_combined_description = value;
          this.OnPropertyChanged("ebty_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int id defaulting to 0. Setting it does not touch the ebg_ columns.
    /// </summary>
    int f____eb_ebg_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_ebg_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int eb_ebg_id
    {
      get
      {
        return f____eb_ebg_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____eb_ebg_id, value) != 0)
        {
          this.OnPropertyChanging("eb_ebg_id");
          this.f____eb_ebg_id = value;
          this.OnPropertyChanged("eb_ebg_id");
        }
      }
    }
    
    /// <summary>
    /// Outside a batch a change raises both events, and inside a batch only PropertyChanging; the
    /// write happens either way.
    /// </summary>
    string f____ebg_earning_benefit_group;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ebg_earning_benefit_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string ebg_earning_benefit_group
    {
      get
      {
        return f____ebg_earning_benefit_group;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ebg_earning_benefit_group, value) != 0)
        {
          this.OnPropertyChanging("ebg_earning_benefit_group");
          this.f____ebg_earning_benefit_group = value;
          this.OnPropertyChanged("ebg_earning_benefit_group");
        }
      }
    }
    
    /// <summary>
    /// Reassignment inside a batch leaves the old reference in the snapshot, so UpdateRow receives
    /// both the old and the new text.
    /// </summary>
    string f____ebg_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ebg_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string ebg_description
    {
      get
      {
        return f____ebg_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ebg_description, value) != 0)
        {
          this.OnPropertyChanging("ebg_description");
          this.f____ebg_description = value;
          this.OnPropertyChanged("ebg_description");
        }
      }
    }
    
    /// <summary>
    /// Plain stored text; the getter does no formatting.
    /// </summary>
    string f____ebg_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ebg_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string ebg_combined_description
    {
      get
      {
        return f____ebg_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ebg_combined_description, value) != 0)
        {
          this.OnPropertyChanging("ebg_combined_description");
          this.f____ebg_combined_description = value;
          this.OnPropertyChanged("ebg_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Starts at 0. Changing it does not update eog_organization_group or the eog_ descriptions.
    /// </summary>
    int f____eo_eog_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_eog_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int eo_eog_id
    {
      get
      {
        return f____eo_eog_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)
        {
          this.OnPropertyChanging("eo_eog_id");
          this.f____eo_eog_id = value;
          this.OnPropertyChanged("eo_eog_id");
        }
      }
    }
    
    /// <summary>
    /// The culture comparer treats strings it ranks equal as unchanged, so such a set neither
    /// writes nor raises events.
    /// </summary>
    string f____eog_organization_group;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eog_organization_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string eog_organization_group
    {
      get
      {
        return f____eog_organization_group;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0)
        {
          this.OnPropertyChanging("eog_organization_group");
          this.f____eog_organization_group = value;
          this.OnPropertyChanged("eog_organization_group");
        }
      }
    }
    
    /// <summary>
    /// Null until first set; setting "" afterwards counts as a change.
    /// </summary>
    string f____eog_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eog_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string eog_description
    {
      get
      {
        return f____eog_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____eog_description, value) != 0)
        {
          this.OnPropertyChanging("eog_description");
          this.f____eog_description = value;
          this.OnPropertyChanged("eog_description");
        }
      }
    }
    
    /// <summary>
    /// Not derived from eog_organization_group or eog_description.
    /// </summary>
    string f____eog_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eog_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string eog_combined_description
    {
      get
      {
        return f____eog_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____eog_combined_description, value) != 0)
        {
          this.OnPropertyChanging("eog_combined_description");
          this.f____eog_combined_description = value;
          this.OnPropertyChanged("eog_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Setting this id leaves eo_organization_unit, eo_description and eo_combined_description
    /// untouched.
    /// </summary>
    int f____glbm_eo_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_eo_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int glbm_eo_id
    {
      get
      {
        return f____glbm_eo_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____glbm_eo_id, value) != 0)
        {
          this.OnPropertyChanging("glbm_eo_id");
          this.f____glbm_eo_id = value;
          this.OnPropertyChanged("glbm_eo_id");
        }
      }
    }
    
    /// <summary>
    /// A PropertyChanging handler reading this property sees the old unit string, because the write
    /// follows the event.
    /// </summary>
    string f____eo_organization_unit;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_organization_unit")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string eo_organization_unit
    {
      get
      {
        return f____eo_organization_unit;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0)
        {
          this.OnPropertyChanging("eo_organization_unit");
          this.f____eo_organization_unit = value;
          this.OnPropertyChanged("eo_organization_unit");
        }
      }
    }
    
    /// <summary>
    /// Equal values are skipped, so repeated sets of the same text raise events only once.
    /// </summary>
    string f____eo_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string eo_description
    {
      get
      {
        return f____eo_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____eo_description, value) != 0)
        {
          this.OnPropertyChanging("eo_description");
          this.f____eo_description = value;
          this.OnPropertyChanged("eo_description");
        }
      }
    }
    
    /// <summary>
    /// Stored independently; editing eo_description does not change it.
    /// </summary>
    string f____eo_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string eo_combined_description
    {
      get
      {
        return f____eo_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____eo_combined_description, value) != 0)
        {
          this.OnPropertyChanging("eo_combined_description");
          this.f____eo_combined_description = value;
          this.OnPropertyChanged("eo_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int id starting at 0. The ect_ columns below are not refreshed when it changes.
    /// </summary>
    int f____glbm_ect_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_ect_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int glbm_ect_id
    {
      get
      {
        return f____glbm_ect_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____glbm_ect_id, value) != 0)
        {
          this.OnPropertyChanging("glbm_ect_id");
          this.f____glbm_ect_id = value;
          this.OnPropertyChanged("glbm_ect_id");
        }
      }
    }
    
    /// <summary>
    /// Stored exactly as given and compared by culture rules, so a change of case alone is a
    /// change.
    /// </summary>
    string f____ect_employee_class;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_employee_class")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string ect_employee_class
    {
      get
      {
        return f____ect_employee_class;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0)
        {
          this.OnPropertyChanging("ect_employee_class");
          this.f____ect_employee_class = value;
          this.OnPropertyChanged("ect_employee_class");
        }
      }
    }
    
    /// <summary>
    /// Starts null; Clone carries the current reference into the snapshot at BeginUpdate.
    /// </summary>
    string f____ect_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string ect_description
    {
      get
      {
        return f____ect_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ect_description, value) != 0)
        {
          this.OnPropertyChanging("ect_description");
          this.f____ect_description = value;
          this.OnPropertyChanged("ect_description");
        }
      }
    }
    
    /// <summary>
    /// Plain stored text, not built from ect_employee_class or ect_description.
    /// </summary>
    string f____ect_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string ect_combined_description
    {
      get
      {
        return f____ect_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0)
        {
          this.OnPropertyChanging("ect_combined_description");
          this.f____ect_combined_description = value;
          this.OnPropertyChanged("ect_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Setting this id does not update ecg_employee_class_group or the ecg_ descriptions.
    /// </summary>
    int f____ect_ecg_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_ecg_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int ect_ecg_id
    {
      get
      {
        return f____ect_ecg_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0)
        {
          this.OnPropertyChanging("ect_ecg_id");
          this.f____ect_ecg_id = value;
          this.OnPropertyChanged("ect_ecg_id");
        }
      }
    }
    
    /// <summary>
    /// If a PropertyChanging handler throws, this field keeps its old value and no PropertyChanged
    /// is raised.
    /// </summary>
    string f____ecg_employee_class_group;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_employee_class_group")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string ecg_employee_class_group
    {
      get
      {
        return f____ecg_employee_class_group;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0)
        {
          this.OnPropertyChanging("ecg_employee_class_group");
          this.f____ecg_employee_class_group = value;
          this.OnPropertyChanged("ecg_employee_class_group");
        }
      }
    }
    
    /// <summary>
    /// Going from "" to null or back counts as a change and fires the events.
    /// </summary>
    string f____ecg_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string ecg_description
    {
      get
      {
        return f____ecg_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ecg_description, value) != 0)
        {
          this.OnPropertyChanging("ecg_description");
          this.f____ecg_description = value;
          this.OnPropertyChanged("ecg_description");
        }
      }
    }
    
    /// <summary>
    /// Not derived from the ecg_ columns above it.
    /// </summary>
    string f____ecg_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string ecg_combined_description
    {
      get
      {
        return f____ecg_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ecg_combined_description, value) != 0)
        {
          this.OnPropertyChanging("ecg_combined_description");
          this.f____ecg_combined_description = value;
          this.OnPropertyChanged("ecg_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int id starting at 0. Changing it leaves prd_production_type and the prd_ descriptions
    /// unchanged.
    /// </summary>
    int f____ect_prd_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_prd_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int ect_prd_id
    {
      get
      {
        return f____ect_prd_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____ect_prd_id, value) != 0)
        {
          this.OnPropertyChanging("ect_prd_id");
          this.f____ect_prd_id = value;
          this.OnPropertyChanged("ect_prd_id");
        }
      }
    }
    
    /// <summary>
    /// Inside a batch only PropertyChanging fires for this column; the new value is stored straight
    /// away.
    /// </summary>
    string f____prd_production_type;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prd_production_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string prd_production_type
    {
      get
      {
        return f____prd_production_type;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____prd_production_type, value) != 0)
        {
          this.OnPropertyChanging("prd_production_type");
          this.f____prd_production_type = value;
          this.OnPropertyChanged("prd_production_type");
        }
      }
    }
    
    /// <summary>
    /// Starts null; a first set to any non-null string is a change.
    /// </summary>
    string f____prd_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prd_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string prd_description
    {
      get
      {
        return f____prd_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____prd_description, value) != 0)
        {
          this.OnPropertyChanging("prd_description");
          this.f____prd_description = value;
          this.OnPropertyChanged("prd_description");
        }
      }
    }
    
    /// <summary>
    /// Holds only what was assigned to it; nothing computes it.
    /// </summary>
    string f____prd_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prd_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string prd_combined_description
    {
      get
      {
        return f____prd_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____prd_combined_description, value) != 0)
        {
          this.OnPropertyChanging("prd_combined_description");
          this.f____prd_combined_description = value;
          this.OnPropertyChanged("prd_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Setting this id leaves et_employee_type and the et_ descriptions unchanged.
    /// </summary>
    int f____glbm_et_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_et_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int glbm_et_id
    {
      get
      {
        return f____glbm_et_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____glbm_et_id, value) != 0)
        {
          this.OnPropertyChanging("glbm_et_id");
          this.f____glbm_et_id = value;
          this.OnPropertyChanged("glbm_et_id");
        }
      }
    }
    
    /// <summary>
    /// Compared by culture rules; a value ranked equal to the stored one is not written.
    /// </summary>
    string f____et_employee_type;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("et_employee_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string et_employee_type
    {
      get
      {
        return f____et_employee_type;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____et_employee_type, value) != 0)
        {
          this.OnPropertyChanging("et_employee_type");
          this.f____et_employee_type = value;
          this.OnPropertyChanged("et_employee_type");
        }
      }
    }
    
    /// <summary>
    /// Clone copies this reference, so the snapshot keeps the text from before the batch.
    /// </summary>
    string f____et_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("et_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string et_description
    {
      get
      {
        return f____et_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____et_description, value) != 0)
        {
          this.OnPropertyChanging("et_description");
          this.f____et_description = value;
          this.OnPropertyChanged("et_description");
        }
      }
    }
    
    /// <summary>
    /// Not built from et_employee_type or et_description.
    /// </summary>
    string f____et_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("et_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string et_combined_description
    {
      get
      {
        return f____et_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____et_combined_description, value) != 0)
        {
          this.OnPropertyChanging("et_combined_description");
          this.f____et_combined_description = value;
          this.OnPropertyChanged("et_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int id starting at 0. The etg_ columns are not refreshed when it changes.
    /// </summary>
    int f____et_etg_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("et_etg_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int et_etg_id
    {
      get
      {
        return f____et_etg_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____et_etg_id, value) != 0)
        {
          this.OnPropertyChanging("et_etg_id");
          this.f____et_etg_id = value;
          this.OnPropertyChanged("et_etg_id");
        }
      }
    }
    
    /// <summary>
    /// A separate column from et_employee_type; setting one never changes the other.
    /// </summary>
    string f____etg_employee_type;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("etg_employee_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string etg_employee_type
    {
      get
      {
        return f____etg_employee_type;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0)
        {
          this.OnPropertyChanging("etg_employee_type");
          this.f____etg_employee_type = value;
          this.OnPropertyChanged("etg_employee_type");
        }
      }
    }
    
    /// <summary>
    /// Null until assigned; setting null again raises nothing.
    /// </summary>
    string f____etg_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("etg_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string etg_description
    {
      get
      {
        return f____etg_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____etg_description, value) != 0)
        {
          this.OnPropertyChanging("etg_description");
          this.f____etg_description = value;
          this.OnPropertyChanged("etg_description");
        }
      }
    }
    
    /// <summary>
    /// Plain stored text with no derivation.
    /// </summary>
    string f____etg_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("etg_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string etg_combined_description
    {
      get
      {
        return f____etg_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____etg_combined_description, value) != 0)
        {
          this.OnPropertyChanging("etg_combined_description");
          this.f____etg_combined_description = value;
          this.OnPropertyChanged("etg_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Changing this id does not touch proj_project_code or any other proj_ column below.
    /// </summary>
    int f____glbp_proj_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_proj_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int glbp_proj_id
    {
      get
      {
        return f____glbp_proj_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____glbp_proj_id, value) != 0)
        {
          this.OnPropertyChanging("glbp_proj_id");
          this.f____glbp_proj_id = value;
          this.OnPropertyChanged("glbp_proj_id");
        }
      }
    }
    
    /// <summary>
    /// Setting it leaves pstyp_project_status_type and the pstyp_ descriptions as they were.
    /// </summary>
    int f____proj_pstyp_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_pstyp_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int proj_pstyp_id
    {
      get
      {
        return f____proj_pstyp_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____proj_pstyp_id, value) != 0)
        {
          this.OnPropertyChanging("proj_pstyp_id");
          this.f____proj_pstyp_id = value;
          this.OnPropertyChanged("proj_pstyp_id");
        }
      }
    }
    
    /// <summary>
    /// Each change raises PropertyChanging before the write and, outside a batch, PropertyChanged
    /// after it.
    /// </summary>
    string f____pstyp_project_status_type;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pstyp_project_status_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string pstyp_project_status_type
    {
      get
      {
        return f____pstyp_project_status_type;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____pstyp_project_status_type, value) != 0)
        {
          this.OnPropertyChanging("pstyp_project_status_type");
          this.f____pstyp_project_status_type = value;
          this.OnPropertyChanged("pstyp_project_status_type");
        }
      }
    }
    
    /// <summary>
    /// An equal value is skipped entirely, including the PropertyChanging event.
    /// </summary>
    string f____pstyp_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pstyp_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string pstyp_description
    {
      get
      {
        return f____pstyp_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____pstyp_description, value) != 0)
        {
          this.OnPropertyChanging("pstyp_description");
          this.f____pstyp_description = value;
          this.OnPropertyChanged("pstyp_description");
        }
      }
    }
    
    /// <summary>
    /// Stored independently of pstyp_project_status_type and pstyp_description.
    /// </summary>
    string f____pstyp_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pstyp_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string pstyp_combined_description
    {
      get
      {
        return f____pstyp_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____pstyp_combined_description, value) != 0)
        {
          this.OnPropertyChanging("pstyp_combined_description");
          this.f____pstyp_combined_description = value;
          this.OnPropertyChanged("pstyp_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Stored exactly as given; "P1" and "p1" differ under the culture comparer, so a change of
    /// case is written.
    /// </summary>
    string f____proj_project_code;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_project_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string proj_project_code
    {
      get
      {
        return f____proj_project_code;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_project_code, value) != 0)
        {
          this.OnPropertyChanging("proj_project_code");
          this.f____proj_project_code = value;
          this.OnPropertyChanged("proj_project_code");
        }
      }
    }
    
    /// <summary>
    /// Starts null; inside a batch a change is visible at once through the getter but not announced
    /// by PropertyChanged.
    /// </summary>
    string f____proj_project_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_project_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string proj_project_description
    {
      get
      {
        return f____proj_project_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_project_description, value) != 0)
        {
          this.OnPropertyChanging("proj_project_description");
          this.f____proj_project_description = value;
          this.OnPropertyChanged("proj_project_description");
        }
      }
    }
    
    /// <summary>
    /// Not built from proj_project_code or proj_project_description.
    /// </summary>
    string f____proj_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string proj_combined_description
    {
      get
      {
        return f____proj_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_combined_description, value) != 0)
        {
          this.OnPropertyChanging("proj_combined_description");
          this.f____proj_combined_description = value;
          this.OnPropertyChanged("proj_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int id starting at 0. Changing it does not update proj_owner_syu_name.
    /// </summary>
    int f____proj_owner_syu_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_owner_syu_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int proj_owner_syu_id
    {
      get
      {
        return f____proj_owner_syu_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____proj_owner_syu_id, value) != 0)
        {
          this.OnPropertyChanging("proj_owner_syu_id");
          this.f____proj_owner_syu_id = value;
          this.OnPropertyChanged("proj_owner_syu_id");
        }
      }
    }
    
    /// <summary>
    /// Kept apart from proj_owner_syu_id; each setter touches only its own field.
    /// </summary>
    string f____proj_owner_syu_name;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_owner_syu_name")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string proj_owner_syu_name
    {
      get
      {
        return f____proj_owner_syu_name;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0)
        {
          this.OnPropertyChanging("proj_owner_syu_name");
          this.f____proj_owner_syu_name = value;
          this.OnPropertyChanged("proj_owner_syu_name");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable DateTime, so a new instance holds DateTime.MinValue rather than null.
    /// Comparer&lt;DateTime&gt;.Default compares ticks only and ignores Kind: the same ticks tagged
    /// Local and then Utc compare 0, so the second set is skipped and the stored Kind stays as it
    /// was.
    /// </summary>
    DateTime f____proj_start_date;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_start_date")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public DateTime proj_start_date
    {
      get
      {
        return f____proj_start_date;
      }
      set
      {
        // Any tick difference counts. A value one second later is ten million ticks larger, so the
        // comparison is non-zero and both events fire.
        if (global::System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____proj_start_date, value) != 0)
        {
          this.OnPropertyChanging("proj_start_date");
          this.f____proj_start_date = value;
          this.OnPropertyChanged("proj_start_date");
        }
      }
    }
    
    /// <summary>
    /// Nullable, so it starts null. Comparer&lt;DateTime?&gt;.Default ranks null before any date:
    /// going from null to a date or from a date to null is a change, two nulls compare 0, and two
    /// dates compare by ticks.
    /// </summary>
    DateTime? f____proj_estimated_end_date;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_estimated_end_date")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public DateTime? proj_estimated_end_date
    {
      get
      {
        return f____proj_estimated_end_date;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____proj_estimated_end_date, value) != 0)
        {
          this.OnPropertyChanging("proj_estimated_end_date");
          this.f____proj_estimated_end_date = value;
          this.OnPropertyChanged("proj_estimated_end_date");
        }
      }
    }
    
    /// <summary>
    /// Nullable, and null and 0 are different here. On a new instance, setting 0 compares null with
    /// 0, gets a non-zero result, and stores 0 with both events.
    /// </summary>
    int? f____proj_requested_ranking;
    
    /// <summary>
    /// DataType.Integer is used for both int and int? properties; only the C# type shows whether
    /// the column can be null.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_requested_ranking")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int? proj_requested_ranking
    {
      get
      {
        return f____proj_requested_ranking;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____proj_requested_ranking, value) != 0)
        {
          this.OnPropertyChanging("proj_requested_ranking");
          this.f____proj_requested_ranking = value;
          this.OnPropertyChanged("proj_requested_ranking");
        }
      }
    }
    
    /// <summary>
    /// Independent of proj_requested_ranking; neither setter reads the other field.
    /// </summary>
    int? f____proj_final_ranking;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_final_ranking")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int? proj_final_ranking
    {
      get
      {
        return f____proj_final_ranking;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____proj_final_ranking, value) != 0)
        {
          this.OnPropertyChanging("proj_final_ranking");
          this.f____proj_final_ranking = value;
          this.OnPropertyChanged("proj_final_ranking");
        }
      }
    }
    
    /// <summary>
    /// Starts false. Comparer&lt;bool&gt;.Default orders false before true, so only a switch
    /// between the two writes the field and raises events.
    /// </summary>
    bool f____proj_requested_scoring;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_requested_scoring")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public bool proj_requested_scoring
    {
      get
      {
        return f____proj_requested_scoring;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<bool>.Default.Compare(f____proj_requested_scoring, value) != 0)
        {
          this.OnPropertyChanging("proj_requested_scoring");
          this.f____proj_requested_scoring = value;
          this.OnPropertyChanged("proj_requested_scoring");
        }
      }
    }
    
    /// <summary>
    /// Nothing ties it to proj_requested_scoring: setting the score leaves the flag alone, and the
    /// reverse holds too. Setting it back to null from a number counts as a change.
    /// </summary>
    int? f____proj_score;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_score")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int? proj_score
    {
      get
      {
        return f____proj_score;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____proj_score, value) != 0)
        {
          this.OnPropertyChanging("proj_score");
          this.f____proj_score = value;
          this.OnPropertyChanged("proj_score");
        }
      }
    }
    
    /// <summary>
    /// Byte, so 0 to 255. It starts at 0, so setting 0 first fires nothing.
    /// </summary>
    byte f____proj_default_years;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_default_years")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public byte proj_default_years
    {
      get
      {
        return f____proj_default_years;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<byte>.Default.Compare(f____proj_default_years, value) != 0)
        {
          this.OnPropertyChanging("proj_default_years");
          this.f____proj_default_years = value;
          this.OnPropertyChanged("proj_default_years");
        }
      }
    }
    
    /// <summary>
    /// Stored as given and compared by culture rules; null is its starting value.
    /// </summary>
    string f____proj_authorization_code;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_authorization_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string proj_authorization_code
    {
      get
      {
        return f____proj_authorization_code;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_authorization_code, value) != 0)
        {
          this.OnPropertyChanging("proj_authorization_code");
          this.f____proj_authorization_code = value;
          this.OnPropertyChanged("proj_authorization_code");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable, so unlike projc_estimated_end_date it cannot hold null; an unset value reads
    /// as DateTime.MinValue.
    /// </summary>
    DateTime f____projc_estimated_start_date;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projc_estimated_start_date")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public DateTime projc_estimated_start_date
    {
      get
      {
        return f____projc_estimated_start_date;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____projc_estimated_start_date, value) != 0)
        {
          this.OnPropertyChanging("projc_estimated_start_date");
          this.f____projc_estimated_start_date = value;
          this.OnPropertyChanged("projc_estimated_start_date");
        }
      }
    }
    
    /// <summary>
    /// Nullable. Nothing compares it with projc_estimated_start_date, so any pair of dates is
    /// stored as given.
    /// </summary>
    DateTime? f____projc_estimated_end_date;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projc_estimated_end_date")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public DateTime? projc_estimated_end_date
    {
      get
      {
        return f____projc_estimated_end_date;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____projc_estimated_end_date, value) != 0)
        {
          this.OnPropertyChanging("projc_estimated_end_date");
          this.f____projc_estimated_end_date = value;
          this.OnPropertyChanged("projc_estimated_end_date");
        }
      }
    }
    
    /// <summary>
    /// Int id starting at 0. Setting it does not refresh preqc_project_request_category or the
    /// preqc_ descriptions.
    /// </summary>
    int f____projc_preqc_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projc_preqc_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int projc_preqc_id
    {
      get
      {
        return f____projc_preqc_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____projc_preqc_id, value) != 0)
        {
          this.OnPropertyChanging("projc_preqc_id");
          this.f____projc_preqc_id = value;
          this.OnPropertyChanged("projc_preqc_id");
        }
      }
    }
    
    /// <summary>
    /// Separate from medical_project_request_category further down; the two setters never touch
    /// each other's field.
    /// </summary>
    string f____preqc_project_request_category;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("preqc_project_request_category")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string preqc_project_request_category
    {
      get
      {
        return f____preqc_project_request_category;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____preqc_project_request_category, value) != 0)
        {
          this.OnPropertyChanging("preqc_project_request_category");
          this.f____preqc_project_request_category = value;
          this.OnPropertyChanged("preqc_project_request_category");
        }
      }
    }
    
    /// <summary>
    /// Null until set; a change inside a batch raises PropertyChanging only.
    /// </summary>
    string f____preqc_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("preqc_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string preqc_description
    {
      get
      {
        return f____preqc_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____preqc_description, value) != 0)
        {
          this.OnPropertyChanging("preqc_description");
          this.f____preqc_description = value;
          this.OnPropertyChanged("preqc_description");
        }
      }
    }
    
    /// <summary>
    /// Plain stored text, not built from the preqc_ columns above.
    /// </summary>
    string f____preqc_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("preqc_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string preqc_combined_description
    {
      get
      {
        return f____preqc_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____preqc_combined_description, value) != 0)
        {
          this.OnPropertyChanging("preqc_combined_description");
          this.f____preqc_combined_description = value;
          this.OnPropertyChanged("preqc_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int id starting at 0. Changing it does not update fy_description.
    /// </summary>
    int f____glpd_fy_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glpd_fy_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int glpd_fy_id
    {
      get
      {
        return f____glpd_fy_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____glpd_fy_id, value) != 0)
        {
          this.OnPropertyChanging("glpd_fy_id");
          this.f____glpd_fy_id = value;
          this.OnPropertyChanged("glpd_fy_id");
        }
      }
    }
    
    /// <summary>
    /// Holds whatever text was last assigned, whether or not glpd_fy_id changed with it.
    /// </summary>
    string f____fy_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string fy_description
    {
      get
      {
        return f____fy_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____fy_description, value) != 0)
        {
          this.OnPropertyChanging("fy_description");
          this.f____fy_description = value;
          this.OnPropertyChanged("fy_description");
        }
      }
    }
    
    /// <summary>
    /// Setting this id leaves scty_source_code and the scty_ descriptions unchanged.
    /// </summary>
    int f____glbp_scty_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_scty_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int glbp_scty_id
    {
      get
      {
        return f____glbp_scty_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____glbp_scty_id, value) != 0)
        {
          this.OnPropertyChanging("glbp_scty_id");
          this.f____glbp_scty_id = value;
          this.OnPropertyChanged("glbp_scty_id");
        }
      }
    }
    
    /// <summary>
    /// Culture-aware comparison; a change of case alone is written and announced.
    /// </summary>
    string f____scty_source_code;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("scty_source_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string scty_source_code
    {
      get
      {
        return f____scty_source_code;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____scty_source_code, value) != 0)
        {
          this.OnPropertyChanging("scty_source_code");
          this.f____scty_source_code = value;
          this.OnPropertyChanged("scty_source_code");
        }
      }
    }
    
    /// <summary>
    /// Starts null; reassignment inside a batch leaves the old reference in the snapshot.
    /// </summary>
    string f____scty_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("scty_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string scty_description
    {
      get
      {
        return f____scty_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____scty_description, value) != 0)
        {
          this.OnPropertyChanging("scty_description");
          this.f____scty_description = value;
          this.OnPropertyChanged("scty_description");
        }
      }
    }
    
    /// <summary>
    /// Stored independently of scty_source_code and scty_description.
    /// </summary>
    string f____scty_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("scty_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string scty_combined_description
    {
      get
      {
        return f____scty_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____scty_combined_description, value) != 0)
        {
          this.OnPropertyChanging("scty_combined_description");
          this.f____scty_combined_description = value;
          this.OnPropertyChanged("scty_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Nullable id, so it starts null, and null ranks below any int. Clearing it from 5 to null is
    /// a change and fires both events.
    /// </summary>
    int? f____glbp_rea_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_rea_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int? glbp_rea_id
    {
      get
      {
        return f____glbp_rea_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____glbp_rea_id, value) != 0)
        {
          this.OnPropertyChanging("glbp_rea_id");
          this.f____glbp_rea_id = value;
          this.OnPropertyChanged("glbp_rea_id");
        }
      }
    }
    
    /// <summary>
    /// Not refreshed when glbp_rea_id changes, and it may stay non-null after that id is set to
    /// null.
    /// </summary>
    string f____rea_reason_type;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("rea_reason_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string rea_reason_type
    {
      get
      {
        return f____rea_reason_type;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____rea_reason_type, value) != 0)
        {
          this.OnPropertyChanging("rea_reason_type");
          this.f____rea_reason_type = value;
          this.OnPropertyChanged("rea_reason_type");
        }
      }
    }
    
    /// <summary>
    /// Equal text is skipped; different text raises PropertyChanging, is written, and then raises
    /// PropertyChanged outside a batch.
    /// </summary>
    string f____rea_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("rea_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string rea_description
    {
      get
      {
        return f____rea_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____rea_description, value) != 0)
        {
          this.OnPropertyChanging("rea_description");
          this.f____rea_description = value;
          this.OnPropertyChanged("rea_description");
        }
      }
    }
    
    /// <summary>
    /// Plain stored text, not derived from rea_reason_type or rea_description.
    /// </summary>
    string f____rea_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("rea_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string rea_combined_description
    {
      get
      {
        return f____rea_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____rea_combined_description, value) != 0)
        {
          this.OnPropertyChanging("rea_combined_description");
          this.f____rea_combined_description = value;
          this.OnPropertyChanged("rea_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Nullable id like glbp_rea_id. Setting 0 on a new instance is a change, because null and 0
    /// compare unequal.
    /// </summary>
    int? f____glbp_alma_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_alma_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int? glbp_alma_id
    {
      get
      {
        return f____glbp_alma_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____glbp_alma_id, value) != 0)
        {
          this.OnPropertyChanging("glbp_alma_id");
          this.f____glbp_alma_id = value;
          this.OnPropertyChanged("glbp_alma_id");
        }
      }
    }
    
    /// <summary>
    /// Kept apart from glbp_alma_id; setting one never changes the other.
    /// </summary>
    string f____alma_allocation_code;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("alma_allocation_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string alma_allocation_code
    {
      get
      {
        return f____alma_allocation_code;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____alma_allocation_code, value) != 0)
        {
          this.OnPropertyChanging("alma_allocation_code");
          this.f____alma_allocation_code = value;
          this.OnPropertyChanged("alma_allocation_code");
        }
      }
    }
    
    /// <summary>
    /// Starts null; setting null again raises nothing.
    /// </summary>
    string f____alma_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("alma_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string alma_description
    {
      get
      {
        return f____alma_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____alma_description, value) != 0)
        {
          this.OnPropertyChanging("alma_description");
          this.f____alma_description = value;
          this.OnPropertyChanged("alma_description");
        }
      }
    }
    
    /// <summary>
    /// Not built from alma_allocation_code or alma_description.
    /// </summary>
    string f____alma_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("alma_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string alma_combined_description
    {
      get
      {
        return f____alma_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____alma_combined_description, value) != 0)
        {
          this.OnPropertyChanging("alma_combined_description");
          this.f____alma_combined_description = value;
          this.OnPropertyChanged("alma_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable int, unlike glbp_rea_id and glbp_alma_id, so it starts at 0 and cannot be
    /// cleared to null.
    /// </summary>
    int f____glbp_medical_preqc_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_medical_preqc_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int glbp_medical_preqc_id
    {
      get
      {
        return f____glbp_medical_preqc_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____glbp_medical_preqc_id, value) != 0)
        {
          this.OnPropertyChanging("glbp_medical_preqc_id");
          this.f____glbp_medical_preqc_id = value;
          this.OnPropertyChanged("glbp_medical_preqc_id");
        }
      }
    }
    
    /// <summary>
    /// Separate from preqc_project_request_category; the two can hold different text.
    /// </summary>
    string f____medical_project_request_category;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("medical_project_request_category")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string medical_project_request_category
    {
      get
      {
        return f____medical_project_request_category;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____medical_project_request_category, value) != 0)
        {
          this.OnPropertyChanging("medical_project_request_category");
          this.f____medical_project_request_category = value;
          this.OnPropertyChanged("medical_project_request_category");
        }
      }
    }
    
    /// <summary>
    /// A change raises PropertyChanging even inside a batch, so handlers still see the old text at
    /// that point.
    /// </summary>
    string f____medical_preqc_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("medical_preqc_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string medical_preqc_description
    {
      get
      {
        return f____medical_preqc_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____medical_preqc_description, value) != 0)
        {
          this.OnPropertyChanging("medical_preqc_description");
          this.f____medical_preqc_description = value;
          this.OnPropertyChanged("medical_preqc_description");
        }
      }
    }
    
    /// <summary>
    /// Stored independently of the two medical_ columns above it.
    /// </summary>
    string f____medical_preqc_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("medical_preqc_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string medical_preqc_combined_description
    {
      get
      {
        return f____medical_preqc_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____medical_preqc_combined_description, value) != 0)
        {
          this.OnPropertyChanging("medical_preqc_combined_description");
          this.f____medical_preqc_combined_description = value;
          this.OnPropertyChanged("medical_preqc_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Starts false; setting false on a new instance compares 0 and raises nothing.
    /// </summary>
    bool f____glbp_equipment_new;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_equipment_new")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public bool glbp_equipment_new
    {
      get
      {
        return f____glbp_equipment_new;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<bool>.Default.Compare(f____glbp_equipment_new, value) != 0)
        {
          this.OnPropertyChanging("glbp_equipment_new");
          this.f____glbp_equipment_new = value;
          this.OnPropertyChanged("glbp_equipment_new");
        }
      }
    }
    
    /// <summary>
    /// Stored as given, spaces included; null is its default.
    /// </summary>
    string f____glbp_program_service_unit;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_program_service_unit")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string glbp_program_service_unit
    {
      get
      {
        return f____glbp_program_service_unit;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____glbp_program_service_unit, value) != 0)
        {
          this.OnPropertyChanging("glbp_program_service_unit");
          this.f____glbp_program_service_unit = value;
          this.OnPropertyChanged("glbp_program_service_unit");
        }
      }
    }
    
    /// <summary>
    /// Separate from glbm_cc_id. Setting one leaves the other and the dep_cc_ columns as they were.
    /// </summary>
    int f____glbp_department_cc_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_department_cc_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int glbp_department_cc_id
    {
      get
      {
        return f____glbp_department_cc_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____glbp_department_cc_id, value) != 0)
        {
          this.OnPropertyChanging("glbp_department_cc_id");
          this.f____glbp_department_cc_id = value;
          this.OnPropertyChanged("glbp_department_cc_id");
        }
      }
    }
    
    /// <summary>
    /// Not refreshed when glbp_department_cc_id changes; it keeps its last assigned text.
    /// </summary>
    string f____dep_cc_cost_centre;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dep_cc_cost_centre")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string dep_cc_cost_centre
    {
      get
      {
        return f____dep_cc_cost_centre;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____dep_cc_cost_centre, value) != 0)
        {
          this.OnPropertyChanging("dep_cc_cost_centre");
          this.f____dep_cc_cost_centre = value;
          this.OnPropertyChanged("dep_cc_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// Null until set; an equal set does nothing.
    /// </summary>
    string f____dep_cc_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dep_cc_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string dep_cc_description
    {
      get
      {
        return f____dep_cc_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____dep_cc_description, value) != 0)
        {
          this.OnPropertyChanging("dep_cc_description");
          this.f____dep_cc_description = value;
          this.OnPropertyChanged("dep_cc_description");
        }
      }
    }
    
    /// <summary>
    /// Plain stored text, not built from dep_cc_cost_centre or dep_cc_description.
    /// </summary>
    string f____dep_cc_combined_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dep_cc_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string dep_cc_combined_description
    {
      get
      {
        return f____dep_cc_combined_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____dep_cc_combined_description, value) != 0)
        {
          this.OnPropertyChanging("dep_cc_combined_description");
          this.f____dep_cc_combined_description = value;
          this.OnPropertyChanged("dep_cc_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Compared by culture rules; a change of case alone counts as a change.
    /// </summary>
    string f____glbp_generic_name;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_generic_name")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string glbp_generic_name
    {
      get
      {
        return f____glbp_generic_name;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____glbp_generic_name, value) != 0)
        {
          this.OnPropertyChanging("glbp_generic_name");
          this.f____glbp_generic_name = value;
          this.OnPropertyChanged("glbp_generic_name");
        }
      }
    }
    
    /// <summary>
    /// Starts null; a set inside a batch raises only PropertyChanging.
    /// </summary>
    string f____glbp_cost_category;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_cost_category")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string glbp_cost_category
    {
      get
      {
        return f____glbp_cost_category;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____glbp_cost_category, value) != 0)
        {
          this.OnPropertyChanging("glbp_cost_category");
          this.f____glbp_cost_category = value;
          this.OnPropertyChanged("glbp_cost_category");
        }
      }
    }
    
    /// <summary>
    /// Stored exactly as given; "" and null differ, so switching between them fires the events.
    /// </summary>
    string f____glbp_reference_number;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_reference_number")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string glbp_reference_number
    {
      get
      {
        return f____glbp_reference_number;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____glbp_reference_number, value) != 0)
        {
          this.OnPropertyChanging("glbp_reference_number");
          this.f____glbp_reference_number = value;
          this.OnPropertyChanged("glbp_reference_number");
        }
      }
    }
    
    /// <summary>
    /// Comparer&lt;decimal&gt;.Default compares the numeric value and ignores scale. Stored 10.5m,
    /// set 10.50m compares 0, so nothing is written and the field keeps 10.5m with one decimal
    /// place. Set 10.51m and both events fire.
    /// </summary>
    decimal f____glpd_amount;
    
    /// <summary>
    /// DataType.Decimal matches the decimal field, which starts at 0m.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glpd_amount")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public decimal glpd_amount
    {
      get
      {
        return f____glpd_amount;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glpd_amount, value) != 0)
        {
          // As in every setter, PropertyChanging goes out before the write, so a handler that
          // throws leaves the old amount in place.
          this.OnPropertyChanging("glpd_amount");
          this.f____glpd_amount = value;
          // Inside a batch OnPropertyChanged drops this event, and the amount reaches the adapter
          // only through the live object that EndUpdate passes to UpdateRow.
          this.OnPropertyChanged("glpd_amount");
        }
      }
    }
  }
}
