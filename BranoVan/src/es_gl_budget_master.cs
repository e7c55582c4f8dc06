/*
 * Holds one row of the es_gl_budget_master table as an editable object. The attributes map each
 * property to a column, give its data type and mark the primary key and the lookup tables it
 * refers to. Setters assign only when the value differs, raising PropertyChanging before the store
 * and PropertyChanged after it. BeginUpdate snapshots the current values, and EndUpdate hands that
 * snapshot and this object to the adapter's UpdateRow, then drops the snapshot. Calls must go
 * BeginUpdate, edits, then either EndUpdate or CancelUpdate.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("es_gl_budget_master")]
  public class es_gl_budget_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot taken by BeginUpdate. It is non-null only between BeginUpdate and EndUpdate or
    /// CancelUpdate, and while set it silences PropertyChanged.
    /// </summary>
    private es_gl_budget_master m____OldValues;
    private int f____glbm_id;
    private int f____glbm_cc_id;
    private int f____glbm_se_id;
    private int f____glbm_jc_id;
    private int f____glbm_eb_id;
    private int f____glbm_eo_id;
    private int f____glbm_ect_id;
    private int f____glbm_et_id;
    private string f____glbm_description;
    private bool f____glbm_inactive;
    private string f____glbm_notes_key;
    private string f____glbm_add_user;
    private DateTime f____glbm_add_date;
    private string f____glbm_chg_user;
    private DateTime? f____glbm_chg_date;

    /// <summary>
    /// Copies every backing field straight into a new instance, so no change events fire on either
    /// object. The copy has no snapshot and no event subscribers. Strings are shared by reference,
    /// which is harmless because strings are immutable.
    /// </summary>
    public Object Clone()
    {
      return new es_gl_budget_master
      {
        f____glbm_id = this.f____glbm_id,
        f____glbm_cc_id = this.f____glbm_cc_id,
        f____glbm_se_id = this.f____glbm_se_id,
        f____glbm_jc_id = this.f____glbm_jc_id,
        f____glbm_eb_id = this.f____glbm_eb_id,
        f____glbm_eo_id = this.f____glbm_eo_id,
        f____glbm_ect_id = this.f____glbm_ect_id,
        f____glbm_et_id = this.f____glbm_et_id,
        f____glbm_description = this.f____glbm_description,
        f____glbm_inactive = this.f____glbm_inactive,
        f____glbm_notes_key = this.f____glbm_notes_key,
        f____glbm_add_user = this.f____glbm_add_user,
        f____glbm_add_date = this.f____glbm_add_date,
        f____glbm_chg_user = this.f____glbm_chg_user,
        f____glbm_chg_date = this.f____glbm_chg_date
      };
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      // Both conditions must hold, so change notifications are withheld for the whole BeginUpdate
      // to EndUpdate window.
      if (PropertyChanged != null && m____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(string parameterName)
    {
      // Unlike PropertyChanged, this is not gated by the snapshot and fires even during an update.
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    public void BeginUpdate()
    {
      // Calling this twice replaces the snapshot with the current state. For example, with
      // description "A", BeginUpdate, then set to "B", then BeginUpdate again, the snapshot holds
      // "B" and the change from "A" no longer appears in the old values.
      m____OldValues = Clone() as es_gl_budget_master;
    }

    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // The adapter receives the pre-edit snapshot and the edited object. If BeginUpdate was not
      // called first, the first argument is null.
      dataAdapter.UpdateRow(m____OldValues, this);
      // This runs only if UpdateRow returns normally. If UpdateRow throws, the snapshot stays set
      // and PropertyChanged stays silenced.
      m____OldValues = null;
    }

    public void CancelUpdate()
    {
      // Only discards the snapshot. Edited field values are not rolled back and stay on the
      // object.
      m____OldValues = null;
    }

    /// <summary>
    /// Primary key column with AutoInc type.
    /// </summary>
    [FieldName("glbm_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int glbm_id
    {
      get
      {
        return f____glbm_id;
      }
      
      set
      {
        // Every setter on this class except glbm_notes_key follows this pattern. Because Changing
        // is raised before the store, its handlers still read the old value.
        if (f____glbm_id != value)
        {
          OnPropertyChanging("glbm_id");
          f____glbm_id = value;
          OnPropertyChanged("glbm_id");
        }
      }
    }

		/// <summary>
		/// Relation links this id to cc_id in es_ct_cost_centres. The next six id properties use
		/// the same pattern with their own tables and keys.
		/// </summary>
		[Relation("es_ct_cost_centres", "cc_id")]
    [FieldName("glbm_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int glbm_cc_id
    {
      get
      {
        return f____glbm_cc_id;
      }
      
      set
      {
        if (f____glbm_cc_id != value)
        {
          OnPropertyChanging("glbm_cc_id");
          f____glbm_cc_id = value;
          OnPropertyChanged("glbm_cc_id");
        }
      }
    }

		[Relation("es_ct_secondary_accounts", "se_id")]
    [FieldName("glbm_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int glbm_se_id
    {
      get
      {
        return f____glbm_se_id;
      }
      
      set
      {
        if (f____glbm_se_id != value)
        {
          OnPropertyChanging("glbm_se_id");
          f____glbm_se_id = value;
          OnPropertyChanged("glbm_se_id");
        }
      }
    }

		[Relation("es_ct_job_cost_types", "jc_id")]
    [FieldName("glbm_jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int glbm_jc_id
    {
      get
      {
        return f____glbm_jc_id;
      }
      
      set
      {
        if (f____glbm_jc_id != value)
        {
          OnPropertyChanging("glbm_jc_id");
          f____glbm_jc_id = value;
          OnPropertyChanged("glbm_jc_id");
        }
      }
    }

		[Relation("es_ct_earning_benefit_types", "eb_id")]
    [FieldName("glbm_eb_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int glbm_eb_id
    {
      get
      {
        return f____glbm_eb_id;
      }
      
      set
      {
        if (f____glbm_eb_id != value)
        {
          OnPropertyChanging("glbm_eb_id");
          f____glbm_eb_id = value;
          OnPropertyChanged("glbm_eb_id");
        }
      }
    }

		[Relation("es_ct_employee_org_types", "eo_id")]
    [FieldName("glbm_eo_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int glbm_eo_id
    {
      get
      {
        return f____glbm_eo_id;
      }
      
      set
      {
        if (f____glbm_eo_id != value)
        {
          OnPropertyChanging("glbm_eo_id");
          f____glbm_eo_id = value;
          OnPropertyChanged("glbm_eo_id");
        }
      }
    }

		[Relation("es_ct_employee_class_types", "ect_id")]
    [FieldName("glbm_ect_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int glbm_ect_id
    {
      get
      {
        return f____glbm_ect_id;
      }
      
      set
      {
        if (f____glbm_ect_id != value)
        {
          OnPropertyChanging("glbm_ect_id");
          f____glbm_ect_id = value;
          OnPropertyChanged("glbm_ect_id");
        }
      }
    }

		[Relation("es_ct_employee_types", "et_id")]
    [FieldName("glbm_et_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int glbm_et_id
    {
      get
      {
        return f____glbm_et_id;
      }
      
      set
      {
        if (f____glbm_et_id != value)
        {
          OnPropertyChanging("glbm_et_id");
          f____glbm_et_id = value;
          OnPropertyChanged("glbm_et_id");
        }
      }
    }

    [FieldName("glbm_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string glbm_description
    {
      get
      {
        return f____glbm_description;
      }
      
      set
      {
        // String != compares contents, so assigning an equal string raises no events. Null and an
        // empty string count as different.
        if (f____glbm_description != value)
        {
          OnPropertyChanging("glbm_description");
          f____glbm_description = value;
          OnPropertyChanged("glbm_description");
        }
      }
    }

    [FieldName("glbm_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool glbm_inactive
    {
      get
      {
        return f____glbm_inactive;
      }
      
      set
      {
        if (f____glbm_inactive != value)
        {
          OnPropertyChanging("glbm_inactive");
          f____glbm_inactive = value;
          OnPropertyChanged("glbm_inactive");
        }
      }
    }

    /// <summary>
    /// Marked ServerAutoRefresh in addition to the usual column attributes.
    /// </summary>
    [FieldName("glbm_notes_key")]
    [DataType(DataType.WideString)]
    [LogChanges]
    [ServerAutoRefresh]
    public string glbm_notes_key
    {
      get
      {
        return f____glbm_notes_key;
      }
      
      set
      {
        // Unlike the other setters, this stores the value without comparing it and raises neither
        // PropertyChanging nor PropertyChanged.
        f____glbm_notes_key = value;
      }
    }

    [FieldName("glbm_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string glbm_add_user
    {
      get
      {
        return f____glbm_add_user;
      }
      
      set
      {
        if (f____glbm_add_user != value)
        {
          OnPropertyChanging("glbm_add_user");
          f____glbm_add_user = value;
          OnPropertyChanged("glbm_add_user");
        }
      }
    }

    [FieldName("glbm_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime glbm_add_date
    {
      get
      {
        return f____glbm_add_date;
      }
      
      set
      {
        // DateTime inequality compares ticks only. Two values with the same ticks but a different
        // Kind are treated as equal and raise no events.
        if (f____glbm_add_date != value)
        {
          OnPropertyChanging("glbm_add_date");
          f____glbm_add_date = value;
          OnPropertyChanged("glbm_add_date");
        }
      }
    }

    [FieldName("glbm_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string glbm_chg_user
    {
      get
      {
        return f____glbm_chg_user;
      }
      
      set
      {
        if (f____glbm_chg_user != value)
        {
          OnPropertyChanging("glbm_chg_user");
          f____glbm_chg_user = value;
          OnPropertyChanged("glbm_chg_user");
        }
      }
    }

    [FieldName("glbm_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime? glbm_chg_date
    {
      get
      {
        return f____glbm_chg_date;
      }
      
      set
      {
        // Lifted nullable comparison: null against any date counts as a change, while two nulls
        // are equal and raise no events.
        if (f____glbm_chg_date != value)
        {
          OnPropertyChanging("glbm_chg_date");
          f____glbm_chg_date = value;
          OnPropertyChanged("glbm_chg_date");
        }
      }
    }
  }
}
