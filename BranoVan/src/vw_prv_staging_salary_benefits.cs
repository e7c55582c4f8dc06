/*
 * Holds one row of the source named by the TableName attribute, with twelve properties that raise
 * change events, and lets a caller group edits against a snapshot. BeginUpdate clones the current
 * values into _____OldValues. Property writes follow, then EndUpdate passes the snapshot and the
 * edited object to LinqDataAdapter.UpdateRow, or CancelUpdate drops the snapshot. PropertyChanged
 * is suppressed while the snapshot exists; PropertyChanging is not. Each setter raises nothing
 * when the incoming value compares equal to the stored one, including null over null for the
 * nullable flags and strings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Xml.Serialization;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
  [TableName("vw_prv_staging_salary_benefits")]
  public partial class vw_prv_staging_salary_benefits : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Non-null only between BeginUpdate and EndUpdate or CancelUpdate, and that state is what
    /// OnPropertyChanged checks.
    /// </summary>
    private vw_prv_staging_salary_benefits _____OldValues = null;

    /// <summary>
    /// Copies every property through the setters into a fresh object with no handlers attached, so
    /// the copy raises no visible events. All twelve values are value types, nullable bools or
    /// strings, so later edits to either object never reach the other.
    /// </summary>
    public Object Clone()
    {
      return new vw_prv_staging_salary_benefits()
      {
        stgben_id = this.stgben_id,
        stgben_fy_id = this.stgben_fy_id,
        stgben_empe_employee_number = this.stgben_empe_employee_number,
        missing_employee_number = this.missing_employee_number,
        stgben_eb_earning_benefit_code = this.stgben_eb_earning_benefit_code,
        missing_earning_benefit_code = this.missing_earning_benefit_code,
        stgben_msty_marital_status_type = this.stgben_msty_marital_status_type,
        missing_marital_status_type = this.missing_marital_status_type,
        stgben_dental = this.stgben_dental,
        stgben_extended_health = this.stgben_extended_health,
        stgben_semi_private = this.stgben_semi_private,
        stgben_description = this.stgben_description
      };
    }

    /// <summary>
    /// Excluded from binary serialization so handler lists do not travel with the row.
    /// </summary>
    [field: NonSerialized]
    public event PropertyChangedEventHandler PropertyChanged;
    [field: NonSerialized]
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Held back while a snapshot exists; changes made during the update are not re-announced later
    /// by EndUpdate or CancelUpdate.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if (PropertyChanged != null && _____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// Fires whether or not an update is in progress, so during a batch listeners see changing
    /// notices without the matching changed ones.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// A second call before EndUpdate overwrites the snapshot with the values as they stand now,
    /// dropping the first originals.
    /// </summary>
    public void BeginUpdate()
    {
      _____OldValues = this.Clone() as vw_prv_staging_salary_benefits;
    }

    /// <summary>
    /// UpdateRow is handed the old row first and the edited row second; if BeginUpdate was never
    /// called, the old row is null. The snapshot is cleared after the call, so an exception from
    /// UpdateRow leaves the object still in update mode.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      dataAdapter.UpdateRow(_____OldValues, this);
      _____OldValues = null;
    }

    /// <summary>
    /// Drops the snapshot but leaves edited values in place; nothing is restored from it.
    /// </summary>
    public void CancelUpdate()
    {
      _____OldValues = null;
    }

  }

  public partial class vw_prv_staging_salary_benefits
  {
    private int f__stgben_id;

    [FieldNameAttribute("stgben_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [PrimaryKeyAttribute()]
    [LogChangesAttribute()]
    public int stgben_id
    {
      get { return this.f__stgben_id; }
      set
      {
        // Equal ints compare to 0, so assigning the current id raises no events.
        if (Comparer<int>.Default.Compare(this.f__stgben_id, value) != 0)
        {
          // Raised before the write so handlers can still read the old id, and the changed event
          // follows only after the field holds the new one.
          this.OnPropertyChanging("stgben_id");
          this.f__stgben_id = value;
          this.OnPropertyChanged("stgben_id");
        }
      }
    }
  }

  public partial class vw_prv_staging_salary_benefits
  {
    private int f__stgben_fy_id;

    [FieldNameAttribute("stgben_fy_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChangesAttribute()]
    public int stgben_fy_id
    {
      get { return this.f__stgben_fy_id; }
      set
      {
        if (Comparer<int>.Default.Compare(this.f__stgben_fy_id, value) != 0)
        {
          this.OnPropertyChanging("stgben_fy_id");
          this.f__stgben_fy_id = value;
          this.OnPropertyChanged("stgben_fy_id");
        }
      }
    }
  }

  public partial class vw_prv_staging_salary_benefits
  {
    private string f__stgben_empe_employee_number;

    [FieldNameAttribute("stgben_empe_employee_number")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChangesAttribute()]
    public string stgben_empe_employee_number
    {
      get { return this.f__stgben_empe_employee_number; }
      set
      {
        // Comparer<string>.Default compares by the current culture, holds two nulls equal and puts
        // null below any string. E.g. null over null is skipped; "" over null raises both events.
        if (Comparer<string>.Default.Compare(this.f__stgben_empe_employee_number, value) != 0)
        {
          this.OnPropertyChanging("stgben_empe_employee_number");
          this.f__stgben_empe_employee_number = value;
          this.OnPropertyChanged("stgben_empe_employee_number");
        }
      }
    }
  }

  public partial class vw_prv_staging_salary_benefits
  {
    /// <summary>
    /// Three states: null, false and true.
    /// </summary>
    private bool? f__missing_employee_number;

    [FieldNameAttribute("missing_employee_number")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChangesAttribute()]
    public bool? missing_employee_number
    {
      get { return this.f__missing_employee_number; }
      set
      {
        // Comparer<bool?>.Default orders null below false below true and holds two nulls equal.
        // E.g. null to false raises both events; null to null raises none.
        if (Comparer<bool?>.Default.Compare(this.f__missing_employee_number, value) != 0)
        {
          this.OnPropertyChanging("missing_employee_number");
          this.f__missing_employee_number = value;
          this.OnPropertyChanged("missing_employee_number");
        }
      }
    }
  }

  public partial class vw_prv_staging_salary_benefits
  {
    private string f__stgben_eb_earning_benefit_code;

    [FieldNameAttribute("stgben_eb_earning_benefit_code")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChangesAttribute()]
    public string stgben_eb_earning_benefit_code
    {
      get { return this.f__stgben_eb_earning_benefit_code; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f__stgben_eb_earning_benefit_code, value) != 0)
        {
          this.OnPropertyChanging("stgben_eb_earning_benefit_code");
          this.f__stgben_eb_earning_benefit_code = value;
          this.OnPropertyChanged("stgben_eb_earning_benefit_code");
        }
      }
    }
  }

  public partial class vw_prv_staging_salary_benefits
  {
    private bool? f__missing_earning_benefit_code;

    [FieldNameAttribute("missing_earning_benefit_code")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChangesAttribute()]
    public bool? missing_earning_benefit_code
    {
      get { return this.f__missing_earning_benefit_code; }
      set
      {
        // Same nullable guard: moving between null and false counts as a change.
        if (Comparer<bool?>.Default.Compare(this.f__missing_earning_benefit_code, value) != 0)
        {
          this.OnPropertyChanging("missing_earning_benefit_code");
          this.f__missing_earning_benefit_code = value;
          this.OnPropertyChanged("missing_earning_benefit_code");
        }
      }
    }
  }

  public partial class vw_prv_staging_salary_benefits
  {
    private string f__stgben_msty_marital_status_type;

    [FieldNameAttribute("stgben_msty_marital_status_type")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChangesAttribute()]
    public string stgben_msty_marital_status_type
    {
      get { return this.f__stgben_msty_marital_status_type; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f__stgben_msty_marital_status_type, value) != 0)
        {
          this.OnPropertyChanging("stgben_msty_marital_status_type");
          this.f__stgben_msty_marital_status_type = value;
          this.OnPropertyChanged("stgben_msty_marital_status_type");
        }
      }
    }
  }

  public partial class vw_prv_staging_salary_benefits
  {
    private bool? f__missing_marital_status_type;

    [FieldNameAttribute("missing_marital_status_type")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChangesAttribute()]
    public bool? missing_marital_status_type
    {
      get { return this.f__missing_marital_status_type; }
      set
      {
        // A null stored here stays null without events when null is written again.
        if (Comparer<bool?>.Default.Compare(this.f__missing_marital_status_type, value) != 0)
        {
          this.OnPropertyChanging("missing_marital_status_type");
          this.f__missing_marital_status_type = value;
          this.OnPropertyChanged("missing_marital_status_type");
        }
      }
    }
  }

  public partial class vw_prv_staging_salary_benefits
  {
    /// <summary>
    /// Held as text, not as a bool, so any string change, including case under the culture's rules,
    /// goes through the string guard.
    /// </summary>
    private string f__stgben_dental;

    [FieldNameAttribute("stgben_dental")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChangesAttribute()]
    public string stgben_dental
    {
      get { return this.f__stgben_dental; }
      set
      {
        // The string guard also applies here, and when it returns 0 the field is left as it was.
        if (Comparer<string>.Default.Compare(this.f__stgben_dental, value) != 0)
        {
          this.OnPropertyChanging("stgben_dental");
          this.f__stgben_dental = value;
          this.OnPropertyChanged("stgben_dental");
        }
      }
    }
  }

  public partial class vw_prv_staging_salary_benefits
  {
    private string f__stgben_extended_health;

    [FieldNameAttribute("stgben_extended_health")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChangesAttribute()]
    public string stgben_extended_health
    {
      get { return this.f__stgben_extended_health; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f__stgben_extended_health, value) != 0)
        {
          this.OnPropertyChanging("stgben_extended_health");
          this.f__stgben_extended_health = value;
          this.OnPropertyChanged("stgben_extended_health");
        }
      }
    }
  }

  public partial class vw_prv_staging_salary_benefits
  {
    private string f__stgben_semi_private;

    [FieldNameAttribute("stgben_semi_private")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChangesAttribute()]
    public string stgben_semi_private
    {
      get { return this.f__stgben_semi_private; }
      set
      {
        // Writing the same text again, or null over null, leaves the field and events untouched.
        if (Comparer<string>.Default.Compare(this.f__stgben_semi_private, value) != 0)
        {
          this.OnPropertyChanging("stgben_semi_private");
          this.f__stgben_semi_private = value;
          this.OnPropertyChanged("stgben_semi_private");
        }
      }
    }
  }

  public partial class vw_prv_staging_salary_benefits
  {
    private string f__stgben_description;

    [FieldNameAttribute("stgben_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChangesAttribute()]
    public string stgben_description
    {
      get { return this.f__stgben_description; }
      set
      {
        // Last column; like every setter here, the Changed event is still withheld while a
        // BeginUpdate snapshot is held.
        if (Comparer<string>.Default.Compare(this.f__stgben_description, value) != 0)
        {
          this.OnPropertyChanging("stgben_description");
          this.f__stgben_description = value;
          this.OnPropertyChanged("stgben_description");
        }
      }
    }
  }

}
