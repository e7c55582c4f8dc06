/*
 * Holds one row of the es_ct_employees table as a change-tracked object. Private fields store the
 * column values, and each attributed property exposes one of them. All setters except
 * empe_combined_description skip equal values; otherwise they raise PropertyChanging, store the
 * value, then raise PropertyChanged. An edit runs BeginUpdate, then setters, then EndUpdate or
 * CancelUpdate. BeginUpdate stores a Clone in m____OldValues, and while that snapshot exists
 * PropertyChanged is held back. EndUpdate hands the snapshot and the current object to
 * LinqDataAdapter.UpdateRow and then drops the snapshot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    [TableName("es_ct_employees")]
  public class es_ct_employees : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot taken by BeginUpdate. It is non-null only during an edit, and its presence is what
    /// suppresses PropertyChanged. A new instance, including any Clone, starts with it null.
    /// </summary>
    private es_ct_employees m____OldValues;
    private int f____empe_id;
    private string f____empe_employee_number;
    private string f____empe_employee_name;
    private string f____empe_combined_description;
    private System.DateTime? f____empe_birthdate;
    private bool f____empe_benefits_family;
    private System.DateTime? f____empe_seniority_date;
    private bool f____empe_inactive;
    private string f____empe_add_user;
    private System.DateTime f____empe_add_date;
    private string f____empe_chg_user;
    private System.DateTime? f____empe_chg_date;

    /// <summary>
    /// Copies every column field into a new instance by member assignment. Neither m____OldValues
    /// nor event subscribers are copied, so the copy starts outside any edit and with no listeners.
    /// Strings are shared references, which is harmless because strings are immutable.
    /// </summary>
    public object Clone()
    {
      return new es_ct_employees()
      {
        f____empe_id = this.f____empe_id,
        f____empe_employee_number = this.f____empe_employee_number,
        f____empe_employee_name = this.f____empe_employee_name,
        f____empe_combined_description = this.f____empe_combined_description,
        f____empe_birthdate = this.f____empe_birthdate,
        f____empe_benefits_family = this.f____empe_benefits_family,
        f____empe_seniority_date = this.f____empe_seniority_date,
        f____empe_inactive = this.f____empe_inactive,
        f____empe_add_user = this.f____empe_add_user,
        f____empe_add_date = this.f____empe_add_date,
        f____empe_chg_user = this.f____empe_chg_user,
        f____empe_chg_date = this.f____empe_chg_date
      };
    }

    public event PropertyChangedEventHandler PropertyChanged;

    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      // Returns early while a snapshot exists, so changes made between BeginUpdate and EndUpdate
      // or CancelUpdate raise no PropertyChanged. None is raised for them afterwards either. The
      // null test skips raising when nobody subscribed.
      if (this.PropertyChanged == null || this.m____OldValues != null)
        return;
      this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// Unlike OnPropertyChanged, this fires during an edit too, so listeners still see
    /// PropertyChanging for each changed property.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (this.PropertyChanging == null)
        return;
      this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Calling this again during an edit replaces the snapshot with the current, already changed
    /// values, so the earlier originals are lost.
    /// </summary>
    public void BeginUpdate() => this.m____OldValues = this.Clone() as es_ct_employees;

    /// <summary>
    /// Example: after BeginUpdate on a row whose name is "A", setting empe_employee_name to "B"
    /// raises only PropertyChanging. UpdateRow then receives the snapshot holding "A" and this
    /// object holding "B".
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // Passes m____OldValues as it is, which is null if BeginUpdate was not called first. If
      // UpdateRow throws, the next line is skipped, the snapshot stays and PropertyChanged remains
      // suppressed.
      dataAdapter.UpdateRow<es_ct_employees>(this.m____OldValues, this);
      this.m____OldValues = (es_ct_employees) null;
    }

    /// <summary>
    /// Only drops the snapshot. Values assigned since BeginUpdate stay in the fields, and
    /// PropertyChanged resumes for later sets.
    /// </summary>
    public void CancelUpdate() => this.m____OldValues = (es_ct_employees) null;

    /// <summary>
    /// The attributes carry the column name and type; this one is also marked as primary key with
    /// DataType.AutoInc.
    /// </summary>
    [FieldName("empe_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int empe_id
    {
      get => this.f____empe_id;
      set
      {
        // A result of 0 from Comparer<T>.Default means the value is unchanged, so no event fires
        // and the field is not rewritten. Setting the same id twice is a no-op.
        if (Comparer<int>.Default.Compare(this.f____empe_id, value) == 0)
          return;
        this.OnPropertyChanging(nameof (empe_id));
        this.f____empe_id = value;
        this.OnPropertyChanged(nameof (empe_id));
      }
    }

    [FieldName("empe_employee_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string empe_employee_number
    {
      get => this.f____empe_employee_number;
      set
      {
        // Comparer<string>.Default treats two nulls as equal and null as different from any
        // string, so switching between null and text still raises events.
        if (Comparer<string>.Default.Compare(this.f____empe_employee_number, value) == 0)
          return;
        this.OnPropertyChanging(nameof (empe_employee_number));
        this.f____empe_employee_number = value;
        this.OnPropertyChanged(nameof (empe_employee_number));
      }
    }

    [FieldName("empe_employee_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string empe_employee_name
    {
      get => this.f____empe_employee_name;
      set
      {
        if (Comparer<string>.Default.Compare(this.f____empe_employee_name, value) == 0)
          return;
        this.OnPropertyChanging(nameof (empe_employee_name));
        this.f____empe_employee_name = value;
        this.OnPropertyChanged(nameof (empe_employee_name));
      }
    }

    [FieldName("empe_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string empe_combined_description
    {
      get => this.f____empe_combined_description;
      // Plain assignment with no equality check and no PropertyChanging or PropertyChanged, so
      // listeners are not told when this column changes.
      set => this.f____empe_combined_description = value;
    }

    [FieldName("empe_birthdate")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime? empe_birthdate
    {
      get => this.f____empe_birthdate;
      set
      {
        if (Comparer<System.DateTime?>.Default.Compare(this.f____empe_birthdate, value) == 0)
          return;
        this.OnPropertyChanging(nameof (empe_birthdate));
        this.f____empe_birthdate = value;
        this.OnPropertyChanged(nameof (empe_birthdate));
      }
    }

    [FieldName("empe_benefits_family")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool empe_benefits_family
    {
      get => this.f____empe_benefits_family;
      set
      {
        if (Comparer<bool>.Default.Compare(this.f____empe_benefits_family, value) == 0)
          return;
        this.OnPropertyChanging(nameof (empe_benefits_family));
        this.f____empe_benefits_family = value;
        this.OnPropertyChanged(nameof (empe_benefits_family));
      }
    }

    [FieldName("empe_seniority_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime? empe_seniority_date
    {
      get => this.f____empe_seniority_date;
      set
      {
        if (Comparer<System.DateTime?>.Default.Compare(this.f____empe_seniority_date, value) == 0)
          return;
        this.OnPropertyChanging(nameof (empe_seniority_date));
        this.f____empe_seniority_date = value;
        this.OnPropertyChanged(nameof (empe_seniority_date));
      }
    }

    [FieldName("empe_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool empe_inactive
    {
      get => this.f____empe_inactive;
      set
      {
        if (Comparer<bool>.Default.Compare(this.f____empe_inactive, value) == 0)
          return;
        this.OnPropertyChanging(nameof (empe_inactive));
        this.f____empe_inactive = value;
        this.OnPropertyChanged(nameof (empe_inactive));
      }
    }

    [FieldName("empe_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string empe_add_user
    {
      get => this.f____empe_add_user;
      set
      {
        if (Comparer<string>.Default.Compare(this.f____empe_add_user, value) == 0)
          return;
        this.OnPropertyChanging(nameof (empe_add_user));
        this.f____empe_add_user = value;
        this.OnPropertyChanged(nameof (empe_add_user));
      }
    }

    [FieldName("empe_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime empe_add_date
    {
      get => this.f____empe_add_date;
      set
      {
        // This is non-nullable, so a fresh instance holds DateTime.MinValue here until set, unlike
        // the nullable empe_chg_date, which starts null.
        if (Comparer<System.DateTime>.Default.Compare(this.f____empe_add_date, value) == 0)
          return;
        this.OnPropertyChanging(nameof (empe_add_date));
        this.f____empe_add_date = value;
        this.OnPropertyChanged(nameof (empe_add_date));
      }
    }

    [FieldName("empe_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string empe_chg_user
    {
      get => this.f____empe_chg_user;
      set
      {
        if (Comparer<string>.Default.Compare(this.f____empe_chg_user, value) == 0)
          return;
        this.OnPropertyChanging(nameof (empe_chg_user));
        this.f____empe_chg_user = value;
        this.OnPropertyChanged(nameof (empe_chg_user));
      }
    }

    [FieldName("empe_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime? empe_chg_date
    {
      get => this.f____empe_chg_date;
      set
      {
        if (Comparer<System.DateTime?>.Default.Compare(this.f____empe_chg_date, value) == 0)
          return;
        this.OnPropertyChanging(nameof (empe_chg_date));
        this.f____empe_chg_date = value;
        this.OnPropertyChanged(nameof (empe_chg_date));
      }
    }
  }
}
