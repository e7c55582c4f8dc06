/*
 * Holds one row that links a project key to a related project key, with three boolean flags and
 * audit columns, as a change-tracking object. The property setters compare old and new values and
 * raise PropertyChanging and PropertyChanged only on a difference. BeginUpdate stores a clone in
 * m____OldValues, which mutes PropertyChanged until EndUpdate passes that clone and the live
 * object to LinqDataAdapter.UpdateRow, or until CancelUpdate discards it. Both link columns carry
 * Relation attributes naming es_project and proj_id.
 */
namespace BranoVan
{
  using System;
  using System.CodeDom.Compiler;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Data.SqlTypes;
  using System.Xml.Serialization;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;

  [TableName("es_project_xref")]
  public class es_project_xref: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    
    /// <summary>
    /// Copies all ten columns. The bool and int values are copied by value and the strings share
    /// references, so later edits to this object cannot alter the copy.
    /// </summary>
    public object Clone()
    {
      return new es_project_xref
      {
          projxr_id = this.projxr_id,
          projxr_proj_id = this.projxr_proj_id,
          projxr_related_proj_id = this.projxr_related_proj_id,
          projxr_dependent_upon_project = this.projxr_dependent_upon_project,
          projxr_impacts_project = this.projxr_impacts_project,
          projxr_inactive = this.projxr_inactive,
          projxr_add_user = this.projxr_add_user,
          projxr_add_date = this.projxr_add_date,
          projxr_chg_user = this.projxr_chg_user,
          projxr_chg_date = this.projxr_chg_date
      };
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;


    protected void OnPropertyChanged(string parameterName)
    {
        // While BeginUpdate's copy is held, change notices are swallowed. Listeners learn nothing
        // of edits until a later edit made after EndUpdate or CancelUpdate.
        if ((this.PropertyChanged != null) && (this.m____OldValues == null)) {
            this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }
    }

    protected void OnPropertyChanging(string parameterName)
    {
      if (this.PropertyChanging != null) {
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }

    private es_project_xref m____OldValues;

    public void BeginUpdate()
    {
      // Calling this again while an update is open replaces the earlier snapshot with the current,
      // already edited values.
      this.m____OldValues = (es_project_xref)this.Clone();
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The old image and the live row go to UpdateRow together. The field is cleared only after
      // the call returns, so a throwing UpdateRow leaves the update open.
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    
    public void CancelUpdate()
    {
      // Drops the snapshot without reverting any field, so the object keeps whatever was set since
      // BeginUpdate.
      this.m____OldValues = null;
    }

/// <summary>
/// DataType.AutoInc together with PrimaryKey marks this column as the row key. A new instance holds
/// 0 here until a value is assigned.
/// </summary>
private int f____projxr_id;
    [FieldName("projxr_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int projxr_id {
          get {
              return this.f____projxr_id;
          }
          set {
              if (Comparer<int>.Default.Compare(this.f____projxr_id, value) != 0)
              {
                 this.OnPropertyChanging("projxr_id");
                 this.f____projxr_id = value;
                 this.OnPropertyChanged("projxr_id");
              }
          }
      }

private int f____projxr_proj_id;
    [FieldName("projxr_proj_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    [Relation("es_project", "proj_id")]
    public int projxr_proj_id {
          get {
              return this.f____projxr_proj_id;
          }
          set {
              if (Comparer<int>.Default.Compare(this.f____projxr_proj_id, value) != 0)
              {
                 this.OnPropertyChanging("projxr_proj_id");
                 this.f____projxr_proj_id = value;
                 this.OnPropertyChanged("projxr_proj_id");
              }
          }
      }

private int f____projxr_related_proj_id;
    [FieldName("projxr_related_proj_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    [Relation("es_project", "proj_id")]
    public int projxr_related_proj_id {
          get {
              return this.f____projxr_related_proj_id;
          }
          set {
              if (Comparer<int>.Default.Compare(this.f____projxr_related_proj_id, value) != 0)
              {
                 this.OnPropertyChanging("projxr_related_proj_id");
                 this.f____projxr_related_proj_id = value;
                 this.OnPropertyChanged("projxr_related_proj_id");
              }
          }
      }

private bool f____projxr_dependent_upon_project;
    [FieldName("projxr_dependent_upon_project")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool projxr_dependent_upon_project {
          get {
              return this.f____projxr_dependent_upon_project;
          }
          set {
              // Comparer<bool>.Default orders false before true, so only a real flip, such as
              // false to true, raises events, and re-setting true raises nothing.
              if (Comparer<bool>.Default.Compare(this.f____projxr_dependent_upon_project, value) != 0)
              {
                 this.OnPropertyChanging("projxr_dependent_upon_project");
                 this.f____projxr_dependent_upon_project = value;
                 this.OnPropertyChanged("projxr_dependent_upon_project");
              }
          }
      }

private bool f____projxr_impacts_project;
    [FieldName("projxr_impacts_project")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool projxr_impacts_project {
          get {
              return this.f____projxr_impacts_project;
          }
          set {
              if (Comparer<bool>.Default.Compare(this.f____projxr_impacts_project, value) != 0)
              {
                 this.OnPropertyChanging("projxr_impacts_project");
                 this.f____projxr_impacts_project = value;
                 this.OnPropertyChanged("projxr_impacts_project");
              }
          }
      }

private bool f____projxr_inactive;
    [FieldName("projxr_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool projxr_inactive {
          get {
              return this.f____projxr_inactive;
          }
          set {
              if (Comparer<bool>.Default.Compare(this.f____projxr_inactive, value) != 0)
              {
                 this.OnPropertyChanging("projxr_inactive");
                 this.f____projxr_inactive = value;
                 this.OnPropertyChanged("projxr_inactive");
              }
          }
      }

private string f____projxr_add_user;
    [FieldName("projxr_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string projxr_add_user {
          get {
              return this.f____projxr_add_user;
          }
          set {
              if (Comparer<string>.Default.Compare(this.f____projxr_add_user, value) != 0)
              {
                 this.OnPropertyChanging("projxr_add_user");
                 this.f____projxr_add_user = value;
                 this.OnPropertyChanged("projxr_add_user");
              }
          }
      }

private System.DateTime f____projxr_add_date;
    [FieldName("projxr_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime projxr_add_date {
          get {
              return this.f____projxr_add_date;
          }
          set {
              // The add date is not nullable, so an unset instance carries DateTime.MinValue into
              // Clone and UpdateRow rather than null.
              if (Comparer<System.DateTime>.Default.Compare(this.f____projxr_add_date, value) != 0)
              {
                 this.OnPropertyChanging("projxr_add_date");
                 this.f____projxr_add_date = value;
                 this.OnPropertyChanged("projxr_add_date");
              }
          }
      }

private string f____projxr_chg_user;
    [FieldName("projxr_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string projxr_chg_user {
          get {
              return this.f____projxr_chg_user;
          }
          set {
              if (Comparer<string>.Default.Compare(this.f____projxr_chg_user, value) != 0)
              {
                 this.OnPropertyChanging("projxr_chg_user");
                 this.f____projxr_chg_user = value;
                 this.OnPropertyChanged("projxr_chg_user");
              }
          }
      }

private System.Nullable<System.DateTime> f____projxr_chg_date;
    [FieldName("projxr_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> projxr_chg_date {
          get {
              return this.f____projxr_chg_date;
          }
          set {
              // Nullable comparison puts null below every date, so moving from null to a date, or
              // back to null, raises both events, while null to null raises none.
              if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____projxr_chg_date, value) != 0)
              {
                 this.OnPropertyChanging("projxr_chg_date");
                 this.f____projxr_chg_date = value;
                 this.OnPropertyChanged("projxr_chg_date");
              }
          }
      }
    
  }
}
