/*
 * Holds one row of the source named by the TableName attribute as six properties that raise change
 * events, and supports grouped edits. BeginUpdate clones the values into _____OldValues. Edits
 * follow, and EndUpdate hands old and new objects to LinqDataAdapter.UpdateRow, or CancelUpdate
 * drops the snapshot. While the snapshot exists, PropertyChanged is held back but PropertyChanging
 * still fires.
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
  [TableName("vw_wksh_employee_info")]
  public partial class vw_wksh_employee_info : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Non-null while an update is open; this is the only state shared between the update methods
    /// and OnPropertyChanged.
    /// </summary>
    private vw_wksh_employee_info _____OldValues = null;

    /// <summary>
    /// Copies the six values through the setters into an object with no handlers. Since they are
    /// ints, a nullable int and strings, the copy is fully independent of this instance.
    /// </summary>
    public Object Clone()
    {
      return new vw_wksh_employee_info()
      {
        sama_id = this.sama_id,
        sama_wksh_id = this.sama_wksh_id,
        empe_employee_name = this.empe_employee_name,
        sama_position_number = this.sama_position_number,
        sama_position_title = this.sama_position_title,
        et_description = this.et_description
      };
    }

    [field: NonSerialized]
    public event PropertyChangedEventHandler PropertyChanged;
    [field: NonSerialized]
    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      // Silent during an update, and nothing replays the skipped notices afterwards.
      if (PropertyChanged != null && _____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(string parameterName)
    {
      // Raised even during an update, unlike the changed event.
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// A repeated call overwrites the snapshot with the current values.
    /// </summary>
    public void BeginUpdate()
    {
      _____OldValues = this.Clone() as vw_wksh_employee_info;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // Passes null as the old row when BeginUpdate was not called first. If UpdateRow throws, the
      // next line is skipped and the object stays in update mode.
      dataAdapter.UpdateRow(_____OldValues, this);
      _____OldValues = null;
    }

    public void CancelUpdate()
    {
      // Keeps all edited values; it does not restore them from the snapshot.
      _____OldValues = null;
    }

  }

  public partial class vw_wksh_employee_info
  {
    private int f__sama_id;

    /// <summary>
    /// Column marked with the PrimaryKey attribute; the setter is guarded like every other one.
    /// </summary>
    [FieldNameAttribute("sama_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [PrimaryKeyAttribute()]
    [LogChangesAttribute()]
    public int sama_id
    {
      get { return this.f__sama_id; }
      set
      {
        if (Comparer<int>.Default.Compare(this.f__sama_id, value) != 0)
        {
          this.OnPropertyChanging("sama_id");
          this.f__sama_id = value;
          this.OnPropertyChanged("sama_id");
        }
      }
    }
  }

  public partial class vw_wksh_employee_info
  {
    /// <summary>
    /// Nullable, so the column can hold no value.
    /// </summary>
    private int? f__sama_wksh_id;

    [FieldNameAttribute("sama_wksh_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChangesAttribute()]
    public int? sama_wksh_id
    {
      get { return this.f__sama_wksh_id; }
      set
      {
        // Comparer<int?>.Default puts null below any int and holds two nulls equal. E.g. null to 3
        // raises both events; null to null raises none.
        if (Comparer<int?>.Default.Compare(this.f__sama_wksh_id, value) != 0)
        {
          this.OnPropertyChanging("sama_wksh_id");
          this.f__sama_wksh_id = value;
          this.OnPropertyChanged("sama_wksh_id");
        }
      }
    }
  }

  public partial class vw_wksh_employee_info
  {
    private string f__empe_employee_name;

    [FieldNameAttribute("empe_employee_name")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChangesAttribute()]
    public string empe_employee_name
    {
      get { return this.f__empe_employee_name; }
      set
      {
        // Comparer<string>.Default compares by the current culture and holds two nulls equal, so
        // writing an equal name fires nothing.
        if (Comparer<string>.Default.Compare(this.f__empe_employee_name, value) != 0)
        {
          this.OnPropertyChanging("empe_employee_name");
          this.f__empe_employee_name = value;
          this.OnPropertyChanged("empe_employee_name");
        }
      }
    }
  }

  public partial class vw_wksh_employee_info
  {
    private string f__sama_position_number;

    [FieldNameAttribute("sama_position_number")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChangesAttribute()]
    public string sama_position_number
    {
      get { return this.f__sama_position_number; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f__sama_position_number, value) != 0)
        {
          this.OnPropertyChanging("sama_position_number");
          this.f__sama_position_number = value;
          this.OnPropertyChanged("sama_position_number");
        }
      }
    }
  }

  public partial class vw_wksh_employee_info
  {
    private string f__sama_position_title;

    [FieldNameAttribute("sama_position_title")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChangesAttribute()]
    public string sama_position_title
    {
      get { return this.f__sama_position_title; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f__sama_position_title, value) != 0)
        {
          this.OnPropertyChanging("sama_position_title");
          this.f__sama_position_title = value;
          this.OnPropertyChanged("sama_position_title");
        }
      }
    }
  }

  public partial class vw_wksh_employee_info
  {
    private string f__et_description;

    [FieldNameAttribute("et_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChangesAttribute()]
    public string et_description
    {
      get { return this.f__et_description; }
      set
      {
        // Same string guard as the other text columns; an unchanged value leaves the field and
        // events untouched.
        if (Comparer<string>.Default.Compare(this.f__et_description, value) != 0)
        {
          this.OnPropertyChanging("et_description");
          this.f__et_description = value;
          this.OnPropertyChanged("et_description");
        }
      }
    }
  }

}
