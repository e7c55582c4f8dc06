/*
 * Maps one row of the es_general_ledger_budget table onto a class whose properties carry metadata
 * for the BranoMex.DataAbstract layer: column name, data type, key, relation and change logging.
 * Every property except glb_notes_key wraps a private field. When a new value compares unequal to
 * the stored one, the property raises PropertyChanging, stores the value, then raises
 * PropertyChanged. Edits can be batched: BeginUpdate clones the row into a snapshot, and
 * PropertyChanged stays silent while the snapshot exists. EndUpdate then hands the snapshot and
 * the current object to a LinqDataAdapter's UpdateRow and clears the snapshot, while CancelUpdate
 * clears it without writing anything or restoring fields.
 */
namespace BranoVan
{
  using System;
  using System.ComponentModel;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;

  /// <summary>
  /// The table name is held as a string in this attribute, separate from the class name, and each
  /// column name likewise comes from the FieldNameAttribute on its property rather than from the
  /// property name.
  /// </summary>
  [TableNameAttribute("es_general_ledger_budget")]
  public class es_general_ledger_budget : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    #region Default Constructor
    /// <summary>
    /// Leaves every field at its type default. The int ids and glb_gl_period start at 0, the
    /// nullable and string fields start at null, and there is no update snapshot, so
    /// PropertyChanged is live from the start.
    /// </summary>
    public es_general_ledger_budget()
    {
    }
    #endregion
    #region Clone
    /// <summary>
    /// Returns a new object holding the same value in every mapped property, including
    /// glb_notes_key. The initializer runs each setter on the fresh instance, which has no
    /// subscribers and no snapshot, so no events reach anyone. String fields end up sharing the
    /// same immutable string instances. Neither this object's subscribers nor its snapshot are
    /// carried over, which is what lets BeginUpdate keep the copy as an inert record of the old
    /// values.
    /// </summary>
    public object Clone()
    {
      // Each setter touches only its own field, so the order of assignments here does not affect
      // the result; a property added to the class must also be added here or snapshots will hold
      // its default instead.
      return new es_general_ledger_budget
             {
               glb_id = glb_id, glb_cc_id = glb_cc_id, glb_se_id = glb_se_id, glb_jc_id = glb_jc_id, 
               glb_eb_id = glb_eb_id, glb_eo_id = glb_eo_id, glb_ect_id = glb_ect_id, glb_et_id = glb_et_id, 
               glb_fy_id = glb_fy_id, glb_fyp_id = glb_fyp_id, glb_invn_id = glb_invn_id, glb_scty_id = glb_scty_id, 
               glb_vend_id = glb_vend_id, glb_prcd_id = glb_prcd_id, glb_am_id = glb_am_id, glb_proj_id = glb_proj_id, 
               glb_rea_id = glb_rea_id, glb_prd_id = glb_prd_id, glb_sdoc_id = glb_sdoc_id, 
               glb_source_system = glb_source_system, glb_gl_period = glb_gl_period, glb_source_id = glb_source_id, 
               glb_amount = glb_amount, glb_hours = glb_hours, glb_salary_hours = glb_salary_hours, 
               glb_salary_ftes = glb_salary_ftes, glb_forecast_amount = glb_forecast_amount, 
               glb_forecast_hours = glb_forecast_hours, glb_target_amount = glb_target_amount, 
               glb_target_hours = glb_target_hours, glb_unit_price = glb_unit_price, 
               glb_number_units = glb_number_units, glb_inflation_amount = glb_inflation_amount, 
               glb_step_increase_amount = glb_step_increase_amount, glb_grid_increase_amount = glb_grid_increase_amount, 
               glb_edit_user_name = glb_edit_user_name, glb_edit_date = glb_edit_date, 
               glb_description = glb_description, glb_details = glb_details, glb_notes_key = glb_notes_key
             };
    }
    #endregion
    #region Changing\Changed Events
    /// <summary>
    /// Raised after a stored value changes, but held back while a BeginUpdate snapshot exists.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before a stored value changes, including during a batch. A subscriber can therefore
    /// see Changing for a property without ever receiving the matching Changed.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Fires only when there is a subscriber and no snapshot is held. Between BeginUpdate and
    /// EndUpdate or CancelUpdate, m____OldValues is set, so every property change in that window
    /// goes unannounced. No catch-up notification is raised when the window closes.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if (PropertyChanged != null && m____OldValues == null)
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// Unlike OnPropertyChanged, this ignores the snapshot, so Changing events keep flowing during
    /// a batched update.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }
    #endregion
    #region Auto-update functionality
    /// <summary>
    /// Copy of the row as it stood at BeginUpdate; null means no batch is open. Its presence is
    /// also the switch that mutes PropertyChanged, so every path that opens a batch must end in
    /// EndUpdate or CancelUpdate for notifications to resume.
    /// </summary>
    private es_general_ledger_budget m____OldValues;

    /// <summary>
    /// Opens a batch by cloning the current values. Calling it again while a batch is open replaces
    /// the snapshot with the values as they are at that moment. The old row later handed to
    /// UpdateRow is therefore the state at the latest call, not the first.
    /// </summary>
    public void BeginUpdate()
    {
      // Clone is typed to return object, so the cast is needed to store it. Clone always builds
      // this type, so the as-cast yields the copy rather than null.
      m____OldValues = Clone() as es_general_ledger_budget;
    }

    /// <summary>
    /// Passes the snapshot as the old row and this object as the new one, then closes the batch. It
    /// expects BeginUpdate to have run first; otherwise m____OldValues is null when handed over.
    /// For example, with glb_amount 100 at BeginUpdate and then set to 120, UpdateRow receives one
    /// object holding 100 and this one holding 120.
    /// </summary>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the snapshot
      // stays, the batch stays open and PropertyChanged stays muted until EndUpdate or
      // CancelUpdate runs again.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    /// <summary>
    /// Closes the batch without writing and without restoring fields, so values assigned since
    /// BeginUpdate remain on the object. Because PropertyChanged was muted while those changes were
    /// made, listeners hear about none of them from this call.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    }
    #endregion
    #region Properties
    /// <summary>
    /// glb_id is one of two properties marked PrimaryKeyAttribute, the other being glb_fy_id. As a
    /// plain int it reads 0 on a new object until a value is assigned or loaded.
    /// </summary>
    private int f____glb_id;
    /// <summary>
    /// Data type: <see cref="DataType.AutoInc" />
    /// </summary>
    /// <value>Field contains primary key for table es_general_ledger_budget.</value>
    [FieldNameAttribute("glb_id")]
    [DataTypeAttribute(DataType.AutoInc)]
    [PrimaryKeyAttribute()]
    [LogChangesAttribute()]
    public int glb_id
    {
      get 
      {
        // Getters return the stored field with no side effects and raise no events.
        return f____glb_id;
      }
      set 
      {
        // Setter pattern shared by every property below except glb_notes_key. It compares old and
        // new values with the type's default comparer, and only on a difference raises Changing,
        // stores the value, then raises Changed. Assigning 5 over a stored 5 raises nothing.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_id, value) != 0)
        {
          // Changing is raised while the field still holds the old value, so a handler reading
          // glb_id here sees the value being replaced.
          OnPropertyChanging ("glb_id");
          f____glb_id = value;
          // Changed follows the store, so a handler sees the new value; during a batch this call
          // does nothing.
          OnPropertyChanged ("glb_id");
        }
      }
    }
    /// <summary>
    /// A non-nullable relation id, so a new or cleared-by-default object holds 0 here rather than
    /// null, and Clone copies that 0.
    /// </summary>
    private int f____glb_cc_id;
    /// <summary>
    /// Data type: <see cref="DataType.Integer" />
    /// </summary>
    /// <value>Field contains relation to the table es_ct_cost_centres.</value>
    [RelationAttribute("es_ct_cost_centres", "cc_id")]
    [FieldNameAttribute("glb_cc_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int glb_cc_id
    {
      get 
      {
        return f____glb_cc_id;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_cc_id, value) != 0)
        {
          OnPropertyChanging ("glb_cc_id");
          f____glb_cc_id = value;
          OnPropertyChanged ("glb_cc_id");
        }
      }
    }
    private int f____glb_se_id;
    /// <summary>
    /// Data type: <see cref="DataType.Integer" />
    /// </summary>
    /// <value>Field contains relation to the table es_ct_secondary_accounts.</value>
    [RelationAttribute("es_ct_secondary_accounts", "se_id")]
    [FieldNameAttribute("glb_se_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int glb_se_id
    {
      get 
      {
        return f____glb_se_id;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_se_id, value) != 0)
        {
          OnPropertyChanging ("glb_se_id");
          f____glb_se_id = value;
          OnPropertyChanged ("glb_se_id");
        }
      }
    }
    /// <summary>
    /// Like glb_cc_id and glb_se_id, this is a plain int, so on this object an id of 0 cannot be
    /// told apart from one never assigned.
    /// </summary>
    private int f____glb_jc_id;
    /// <summary>
    /// Data type: <see cref="DataType.Integer" />
    /// </summary>
    /// <value>Field contains relation to the table es_ct_job_cost_types.</value>
    [RelationAttribute("es_ct_job_cost_types", "jc_id")]
    [FieldNameAttribute("glb_jc_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int glb_jc_id
    {
      get 
      {
        return f____glb_jc_id;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_jc_id, value) != 0)
        {
          OnPropertyChanging ("glb_jc_id");
          f____glb_jc_id = value;
          OnPropertyChanged ("glb_jc_id");
        }
      }
    }
    private int f____glb_eb_id;
    /// <summary>
    /// Data type: <see cref="DataType.Integer" />
    /// </summary>
    /// <value>Field contains relation to the table es_ct_earning_benefit_types.</value>
    [RelationAttribute("es_ct_earning_benefit_types", "eb_id")]
    [FieldNameAttribute("glb_eb_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int glb_eb_id
    {
      get 
      {
        return f____glb_eb_id;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_eb_id, value) != 0)
        {
          OnPropertyChanging ("glb_eb_id");
          f____glb_eb_id = value;
          OnPropertyChanged ("glb_eb_id");
        }
      }
    }
    private int f____glb_eo_id;
    /// <summary>
    /// Data type: <see cref="DataType.Integer" />
    /// </summary>
    /// <value>Field contains relation to the table es_ct_employee_org_types.</value>
    [RelationAttribute("es_ct_employee_org_types", "eo_id")]
    [FieldNameAttribute("glb_eo_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int glb_eo_id
    {
      get 
      {
        return f____glb_eo_id;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_eo_id, value) != 0)
        {
          OnPropertyChanging ("glb_eo_id");
          f____glb_eo_id = value;
          OnPropertyChanged ("glb_eo_id");
        }
      }
    }
    private int f____glb_ect_id;
    /// <summary>
    /// Data type: <see cref="DataType.Integer" />
    /// </summary>
    /// <value>Field contains relation to the table es_ct_employee_class_types.</value>
    [RelationAttribute("es_ct_employee_class_types", "ect_id")]
    [FieldNameAttribute("glb_ect_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int glb_ect_id
    {
      get 
      {
        return f____glb_ect_id;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_ect_id, value) != 0)
        {
          OnPropertyChanging ("glb_ect_id");
          f____glb_ect_id = value;
          OnPropertyChanged ("glb_ect_id");
        }
      }
    }
    private int f____glb_et_id;
    /// <summary>
    /// Data type: <see cref="DataType.Integer" />
    /// </summary>
    /// <value>Field contains relation to the table es_ct_employee_types.</value>
    [RelationAttribute("es_ct_employee_types", "et_id")]
    [FieldNameAttribute("glb_et_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int glb_et_id
    {
      get 
      {
        return f____glb_et_id;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_et_id, value) != 0)
        {
          // The name passed to both events is a string literal; if the property is renamed, these
          // literals must change with it or handlers will receive a name that no longer matches
          // any property.
          OnPropertyChanging ("glb_et_id");
          f____glb_et_id = value;
          OnPropertyChanged ("glb_et_id");
        }
      }
    }
    /// <summary>
    /// Carries PrimaryKeyAttribute alongside glb_id and also names a relation. Changes to it go
    /// through the same compare-then-notify setter as any other column, with no extra guard.
    /// </summary>
    private int f____glb_fy_id;
    /// <summary>
    /// Data type: <see cref="DataType.Integer" />
    /// </summary>
    /// <value>Field contains relation to the table es_ct_fiscal_years.</value>
    [RelationAttribute("es_ct_fiscal_years", "fy_id")]
    [FieldNameAttribute("glb_fy_id")]
    [DataTypeAttribute(DataType.Integer)]
    [PrimaryKeyAttribute()]
    [LogChangesAttribute()]
    public int glb_fy_id
    {
      get 
      {
        return f____glb_fy_id;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_fy_id, value) != 0)
        {
          OnPropertyChanging ("glb_fy_id");
          f____glb_fy_id = value;
          OnPropertyChanged ("glb_fy_id");
        }
      }
    }
    /// <summary>
    /// Last of the non-nullable relation ids in this run; from glb_invn_id on, most ids are
    /// nullable.
    /// </summary>
    private int f____glb_fyp_id;
    /// <summary>
    /// Data type: <see cref="DataType.Integer" />
    /// </summary>
    /// <value>Field contains relation to the table es_ct_fiscal_years_poa.</value>
    [RelationAttribute("es_ct_fiscal_years_poa", "fyp_id")]
    [FieldNameAttribute("glb_fyp_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int glb_fyp_id
    {
      get 
      {
        return f____glb_fyp_id;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_fyp_id, value) != 0)
        {
          OnPropertyChanging ("glb_fyp_id");
          f____glb_fyp_id = value;
          OnPropertyChanged ("glb_fyp_id");
        }
      }
    }
    /// <summary>
    /// First nullable relation id; null here means no value and is distinct from 0.
    /// </summary>
    private System.Nullable<int> f____glb_invn_id;
    /// <summary>
    /// Data type: <see cref="DataType.Integer" />
    /// </summary>
    /// <value>Field contains relation to the table es_ct_inventory_numbers.</value>
    [RelationAttribute("es_ct_inventory_numbers", "invn_id")]
    [FieldNameAttribute("glb_invn_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public System.Nullable<int> glb_invn_id
    {
      get 
      {
        return f____glb_invn_id;
      }
      set 
      {
        // Comparer<int?>.Default orders null below every number and treats two nulls as equal.
        // Setting null over null raises nothing, while null to 0, or 0 to null, raises both
        // events.
        if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glb_invn_id, value) != 0)
        {
          OnPropertyChanging ("glb_invn_id");
          f____glb_invn_id = value;
          OnPropertyChanged ("glb_invn_id");
        }
      }
    }
    /// <summary>
    /// A plain int again, unlike the nullable glb_invn_id just above it, so an unset value reads as
    /// 0.
    /// </summary>
    private int f____glb_scty_id;
    /// <summary>
    /// Data type: <see cref="DataType.Integer" />
    /// </summary>
    /// <value>Field contains relation to the table es_ct_source_code_types.</value>
    [RelationAttribute("es_ct_source_code_types", "scty_id")]
    [FieldNameAttribute("glb_scty_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int glb_scty_id
    {
      get 
      {
        return f____glb_scty_id;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_scty_id, value) != 0)
        {
          OnPropertyChanging ("glb_scty_id");
          f____glb_scty_id = value;
          OnPropertyChanged ("glb_scty_id");
        }
      }
    }
    /// <summary>
    /// glb_vend_id is a plain int even though the relation ids that follow can hold null, so an
    /// unset vendor reads as 0.
    /// </summary>
    private int f____glb_vend_id;
    /// <summary>
    /// Data type: <see cref="DataType.Integer" />
    /// </summary>
    /// <value>Field contains relation to the table es_ct_vendors.</value>
    [RelationAttribute("es_ct_vendors", "vend_id")]
    [FieldNameAttribute("glb_vend_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int glb_vend_id
    {
      get 
      {
        return f____glb_vend_id;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_vend_id, value) != 0)
        {
          OnPropertyChanging ("glb_vend_id");
          f____glb_vend_id = value;
          OnPropertyChanged ("glb_vend_id");
        }
      }
    }
    /// <summary>
    /// From here through glb_prd_id every relation id is nullable. Clone copies the null, so an
    /// absent relation stays absent in a snapshot.
    /// </summary>
    private System.Nullable<int> f____glb_prcd_id;
    /// <summary>
    /// Data type: <see cref="DataType.Integer" />
    /// </summary>
    /// <value>Field contains relation to the table es_ct_priority_types.</value>
    [RelationAttribute("es_ct_priority_types", "prcd_id")]
    [FieldNameAttribute("glb_prcd_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public System.Nullable<int> glb_prcd_id
    {
      get 
      {
        return f____glb_prcd_id;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glb_prcd_id, value) != 0)
        {
          OnPropertyChanging ("glb_prcd_id");
          f____glb_prcd_id = value;
          OnPropertyChanged ("glb_prcd_id");
        }
      }
    }
    private System.Nullable<int> f____glb_am_id;
    /// <summary>
    /// Data type: <see cref="DataType.Integer" />
    /// </summary>
    /// <value>Field contains relation to the table es_asset_master.</value>
    [RelationAttribute("es_asset_master", "am_id")]
    [FieldNameAttribute("glb_am_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public System.Nullable<int> glb_am_id
    {
      get 
      {
        return f____glb_am_id;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glb_am_id, value) != 0)
        {
          OnPropertyChanging ("glb_am_id");
          f____glb_am_id = value;
          OnPropertyChanged ("glb_am_id");
        }
      }
    }
    /// <summary>
    /// Nullable like its neighbours; assigning the same project id twice raises events only the
    /// first time.
    /// </summary>
    private System.Nullable<int> f____glb_proj_id;
    /// <summary>
    /// Data type: <see cref="DataType.Integer" />
    /// </summary>
    /// <value>Field contains relation to the table es_project.</value>
    [RelationAttribute("es_project", "proj_id")]
    [FieldNameAttribute("glb_proj_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public System.Nullable<int> glb_proj_id
    {
      get 
      {
        return f____glb_proj_id;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glb_proj_id, value) != 0)
        {
          OnPropertyChanging ("glb_proj_id");
          f____glb_proj_id = value;
          OnPropertyChanged ("glb_proj_id");
        }
      }
    }
    private System.Nullable<int> f____glb_rea_id;
    /// <summary>
    /// Data type: <see cref="DataType.Integer" />
    /// </summary>
    /// <value>Field contains relation to the table es_ct_reason_types.</value>
    [RelationAttribute("es_ct_reason_types", "rea_id")]
    [FieldNameAttribute("glb_rea_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public System.Nullable<int> glb_rea_id
    {
      get 
      {
        return f____glb_rea_id;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glb_rea_id, value) != 0)
        {
          OnPropertyChanging ("glb_rea_id");
          f____glb_rea_id = value;
          OnPropertyChanged ("glb_rea_id");
        }
      }
    }
    private System.Nullable<int> f____glb_prd_id;
    /// <summary>
    /// Data type: <see cref="DataType.Integer" />
    /// </summary>
    /// <value>Field contains relation to the table es_ct_production_types.</value>
    [RelationAttribute("es_ct_production_types", "prd_id")]
    [FieldNameAttribute("glb_prd_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public System.Nullable<int> glb_prd_id
    {
      get 
      {
        return f____glb_prd_id;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glb_prd_id, value) != 0)
        {
          OnPropertyChanging ("glb_prd_id");
          f____glb_prd_id = value;
          OnPropertyChanged ("glb_prd_id");
        }
      }
    }
    /// <summary>
    /// Unlike the nullable id properties around it, this one carries no RelationAttribute, so only
    /// its column name, type and change logging are declared.
    /// </summary>
    private System.Nullable<int> f____glb_sdoc_id;
    /// <summary>
    /// Data type: <see cref="DataType.Integer" />
    /// </summary>
    [FieldNameAttribute("glb_sdoc_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public System.Nullable<int> glb_sdoc_id
    {
      get 
      {
        return f____glb_sdoc_id;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glb_sdoc_id, value) != 0)
        {
          OnPropertyChanging ("glb_sdoc_id");
          f____glb_sdoc_id = value;
          OnPropertyChanged ("glb_sdoc_id");
        }
      }
    }
    /// <summary>
    /// Strings use the same setter shape; the comparison, not reference identity, decides whether
    /// an event fires.
    /// </summary>
    private string f____glb_source_system;
    /// <summary>
    /// Data type: <see cref="DataType.WideString" />
    /// </summary>
    [FieldNameAttribute("glb_source_system")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string glb_source_system
    {
      get 
      {
        return f____glb_source_system;
      }
      set 
      {
        // Comparer<string>.Default treats null as less than any string. Going from null to an
        // empty string therefore counts as a change and raises both events, while assigning an
        // equal string raises nothing.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____glb_source_system, value) != 0)
        {
          OnPropertyChanging ("glb_source_system");
          f____glb_source_system = value;
          OnPropertyChanged ("glb_source_system");
        }
      }
    }
    /// <summary>
    /// A byte, so only 0 to 255 fit, and a new object holds 0. It is the only non-nullable property
    /// whose type is not int.
    /// </summary>
    private byte f____glb_gl_period;
    /// <summary>
    /// Data type: <see cref="DataType.Byte" />
    /// </summary>
    [FieldNameAttribute("glb_gl_period")]
    [DataTypeAttribute(DataType.Byte)]
    [LogChangesAttribute()]
    public byte glb_gl_period
    {
      get 
      {
        return f____glb_gl_period;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<byte>.Default.Compare(f____glb_gl_period, value) != 0)
        {
          OnPropertyChanging ("glb_gl_period");
          f____glb_gl_period = value;
          OnPropertyChanged ("glb_gl_period");
        }
      }
    }
    /// <summary>
    /// A nullable int with no RelationAttribute, so only name, type and change logging are declared
    /// for it.
    /// </summary>
    private System.Nullable<int> f____glb_source_id;
    /// <summary>
    /// Data type: <see cref="DataType.Integer" />
    /// </summary>
    [FieldNameAttribute("glb_source_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public System.Nullable<int> glb_source_id
    {
      get 
      {
        return f____glb_source_id;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glb_source_id, value) != 0)
        {
          OnPropertyChanging ("glb_source_id");
          f____glb_source_id = value;
          OnPropertyChanged ("glb_source_id");
        }
      }
    }
    /// <summary>
    /// First of the nullable decimal columns; each follows the same setter, and null is distinct
    /// from 0.
    /// </summary>
    private System.Nullable<decimal> f____glb_amount;
    /// <summary>
    /// Data type: <see cref="DataType.Decimal" />
    /// </summary>
    [FieldNameAttribute("glb_amount")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public System.Nullable<decimal> glb_amount
    {
      get 
      {
        return f____glb_amount;
      }
      set 
      {
        // Decimal comparison goes by value, not scale. With 1.0 stored, assigning 1.00 compares
        // equal, so no events fire and the field keeps its one-decimal-place scale.
        if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_amount, value) != 0)
        {
          OnPropertyChanging ("glb_amount");
          f____glb_amount = value;
          OnPropertyChanged ("glb_amount");
        }
      }
    }
    private System.Nullable<decimal> f____glb_hours;
    /// <summary>
    /// Data type: <see cref="DataType.Decimal" />
    /// </summary>
    [FieldNameAttribute("glb_hours")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public System.Nullable<decimal> glb_hours
    {
      get 
      {
        return f____glb_hours;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_hours, value) != 0)
        {
          OnPropertyChanging ("glb_hours");
          f____glb_hours = value;
          OnPropertyChanged ("glb_hours");
        }
      }
    }
    /// <summary>
    /// Stored independently of glb_hours; no code here keeps the two in step.
    /// </summary>
    private System.Nullable<decimal> f____glb_salary_hours;
    /// <summary>
    /// Data type: <see cref="DataType.Decimal" />
    /// </summary>
    [FieldNameAttribute("glb_salary_hours")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public System.Nullable<decimal> glb_salary_hours
    {
      get 
      {
        return f____glb_salary_hours;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_salary_hours, value) != 0)
        {
          OnPropertyChanging ("glb_salary_hours");
          f____glb_salary_hours = value;
          OnPropertyChanged ("glb_salary_hours");
        }
      }
    }
    private System.Nullable<decimal> f____glb_salary_ftes;
    /// <summary>
    /// Data type: <see cref="DataType.Decimal" />
    /// </summary>
    [FieldNameAttribute("glb_salary_ftes")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public System.Nullable<decimal> glb_salary_ftes
    {
      get 
      {
        return f____glb_salary_ftes;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_salary_ftes, value) != 0)
        {
          OnPropertyChanging ("glb_salary_ftes");
          f____glb_salary_ftes = value;
          OnPropertyChanged ("glb_salary_ftes");
        }
      }
    }
    /// <summary>
    /// Forecast and target columns are plain stored values; nothing in this class derives them from
    /// glb_amount or glb_hours.
    /// </summary>
    private System.Nullable<decimal> f____glb_forecast_amount;
    /// <summary>
    /// Data type: <see cref="DataType.Decimal" />
    /// </summary>
    [FieldNameAttribute("glb_forecast_amount")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public System.Nullable<decimal> glb_forecast_amount
    {
      get 
      {
        return f____glb_forecast_amount;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_forecast_amount, value) != 0)
        {
          OnPropertyChanging ("glb_forecast_amount");
          f____glb_forecast_amount = value;
          OnPropertyChanged ("glb_forecast_amount");
        }
      }
    }
    private System.Nullable<decimal> f____glb_forecast_hours;
    /// <summary>
    /// Data type: <see cref="DataType.Decimal" />
    /// </summary>
    [FieldNameAttribute("glb_forecast_hours")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public System.Nullable<decimal> glb_forecast_hours
    {
      get 
      {
        return f____glb_forecast_hours;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_forecast_hours, value) != 0)
        {
          OnPropertyChanging ("glb_forecast_hours");
          f____glb_forecast_hours = value;
          OnPropertyChanged ("glb_forecast_hours");
        }
      }
    }
    private System.Nullable<decimal> f____glb_target_amount;
    /// <summary>
    /// Data type: <see cref="DataType.Decimal" />
    /// </summary>
    [FieldNameAttribute("glb_target_amount")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public System.Nullable<decimal> glb_target_amount
    {
      get 
      {
        return f____glb_target_amount;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_target_amount, value) != 0)
        {
          OnPropertyChanging ("glb_target_amount");
          f____glb_target_amount = value;
          OnPropertyChanged ("glb_target_amount");
        }
      }
    }
    private System.Nullable<decimal> f____glb_target_hours;
    /// <summary>
    /// Data type: <see cref="DataType.Decimal" />
    /// </summary>
    [FieldNameAttribute("glb_target_hours")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public System.Nullable<decimal> glb_target_hours
    {
      get 
      {
        return f____glb_target_hours;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_target_hours, value) != 0)
        {
          OnPropertyChanging ("glb_target_hours");
          f____glb_target_hours = value;
          OnPropertyChanged ("glb_target_hours");
        }
      }
    }
    /// <summary>
    /// No property here computes glb_amount from glb_unit_price and glb_number_units; each of the
    /// three holds exactly what was assigned.
    /// </summary>
    private System.Nullable<decimal> f____glb_unit_price;
    /// <summary>
    /// Data type: <see cref="DataType.Decimal" />
    /// </summary>
    [FieldNameAttribute("glb_unit_price")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public System.Nullable<decimal> glb_unit_price
    {
      get 
      {
        return f____glb_unit_price;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_unit_price, value) != 0)
        {
          OnPropertyChanging ("glb_unit_price");
          f____glb_unit_price = value;
          OnPropertyChanged ("glb_unit_price");
        }
      }
    }
    private System.Nullable<decimal> f____glb_number_units;
    /// <summary>
    /// Data type: <see cref="DataType.Decimal" />
    /// </summary>
    [FieldNameAttribute("glb_number_units")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public System.Nullable<decimal> glb_number_units
    {
      get 
      {
        return f____glb_number_units;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_number_units, value) != 0)
        {
          OnPropertyChanging ("glb_number_units");
          f____glb_number_units = value;
          OnPropertyChanged ("glb_number_units");
        }
      }
    }
    /// <summary>
    /// The inflation, step and grid increase amounts are stored independently; nothing in this
    /// class adds them into glb_amount.
    /// </summary>
    private System.Nullable<decimal> f____glb_inflation_amount;
    /// <summary>
    /// Data type: <see cref="DataType.Decimal" />
    /// </summary>
    [FieldNameAttribute("glb_inflation_amount")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public System.Nullable<decimal> glb_inflation_amount
    {
      get 
      {
        return f____glb_inflation_amount;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_inflation_amount, value) != 0)
        {
          OnPropertyChanging ("glb_inflation_amount");
          f____glb_inflation_amount = value;
          OnPropertyChanged ("glb_inflation_amount");
        }
      }
    }
    private System.Nullable<decimal> f____glb_step_increase_amount;
    /// <summary>
    /// Data type: <see cref="DataType.Decimal" />
    /// </summary>
    [FieldNameAttribute("glb_step_increase_amount")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public System.Nullable<decimal> glb_step_increase_amount
    {
      get 
      {
        return f____glb_step_increase_amount;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_step_increase_amount, value) != 0)
        {
          OnPropertyChanging ("glb_step_increase_amount");
          f____glb_step_increase_amount = value;
          OnPropertyChanged ("glb_step_increase_amount");
        }
      }
    }
    private System.Nullable<decimal> f____glb_grid_increase_amount;
    /// <summary>
    /// Data type: <see cref="DataType.Decimal" />
    /// </summary>
    [FieldNameAttribute("glb_grid_increase_amount")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public System.Nullable<decimal> glb_grid_increase_amount
    {
      get 
      {
        return f____glb_grid_increase_amount;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_grid_increase_amount, value) != 0)
        {
          OnPropertyChanging ("glb_grid_increase_amount");
          f____glb_grid_increase_amount = value;
          OnPropertyChanged ("glb_grid_increase_amount");
        }
      }
    }
    /// <summary>
    /// Nothing in this class fills glb_edit_user_name or glb_edit_date when other properties
    /// change; both hold only what a caller or a loaded row assigns.
    /// </summary>
    private string f____glb_edit_user_name;
    /// <summary>
    /// Data type: <see cref="DataType.WideString" />
    /// </summary>
    [FieldNameAttribute("glb_edit_user_name")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string glb_edit_user_name
    {
      get 
      {
        return f____glb_edit_user_name;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____glb_edit_user_name, value) != 0)
        {
          OnPropertyChanging ("glb_edit_user_name");
          f____glb_edit_user_name = value;
          OnPropertyChanged ("glb_edit_user_name");
        }
      }
    }
    private System.Nullable<DateTime> f____glb_edit_date;
    /// <summary>
    /// Data type: <see cref="DataType.DateTime" />
    /// </summary>
    [FieldNameAttribute("glb_edit_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public System.Nullable<DateTime> glb_edit_date
    {
      get 
      {
        return f____glb_edit_date;
      }
      set 
      {
        // Comparer<DateTime?> compares by ticks and ignores DateTimeKind. An assignment that
        // changes only the Kind of an equal-tick value raises nothing and keeps the old Kind.
        if (System.Collections.Generic.Comparer<System.Nullable<DateTime>>.Default.Compare(f____glb_edit_date, value) != 0)
        {
          OnPropertyChanging ("glb_edit_date");
          f____glb_edit_date = value;
          OnPropertyChanged ("glb_edit_date");
        }
      }
    }
    /// <summary>
    /// Description and details follow the same string setter as glb_source_system, so null and an
    /// empty string count as different values.
    /// </summary>
    private string f____glb_description;
    /// <summary>
    /// Data type: <see cref="DataType.WideString" />
    /// </summary>
    [FieldNameAttribute("glb_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string glb_description
    {
      get 
      {
        return f____glb_description;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____glb_description, value) != 0)
        {
          OnPropertyChanging ("glb_description");
          f____glb_description = value;
          OnPropertyChanged ("glb_description");
        }
      }
    }
    private string f____glb_details;
    /// <summary>
    /// Data type: <see cref="DataType.WideString" />
    /// </summary>
    [FieldNameAttribute("glb_details")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string glb_details
    {
      get 
      {
        return f____glb_details;
      }
      set 
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____glb_details, value) != 0)
        {
          OnPropertyChanging ("glb_details");
          f____glb_details = value;
          OnPropertyChanged ("glb_details");
        }
      }
    }
    /// <summary>
    /// The only property whose setter stores the value directly, with no comparison and no Changing
    /// or Changed event, whether or not a batch is open. It is also the only one carrying
    /// ServerAutoRefreshAttribute.
    /// </summary>
    private string f____glb_notes_key;
    /// <summary>
    /// Data type: <see cref="DataType.WideString" />
    /// </summary>
    [FieldNameAttribute("glb_notes_key")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    [ServerAutoRefreshAttribute()]
    public string glb_notes_key
    {
      get 
      {
        return f____glb_notes_key;
      }
      set 
      {
        // This assignment raises no events, so PropertyChanged listeners never learn of a new key.
        // Clone still copies it, so a BeginUpdate snapshot includes the key as it stood then.
        f____glb_notes_key = value;
      }
    }
    #endregion
  }
}
