/*
 * Maps one row of table es_project_job_cost_xref to an object, with column attributes on each
 * property and a private backing field behind it; several integer properties carry Relation
 * attributes naming another table and its id column. Setters compare old and new values with the
 * default comparer for the type and raise PropertyChanging then PropertyChanged only on a
 * difference. Between BeginUpdate and EndUpdate or CancelUpdate a cloned snapshot is held and
 * PropertyChanged is withheld; EndUpdate passes the snapshot and the edited instance to a
 * LinqDataAdapter's UpdateRow and then drops the snapshot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("es_project_job_cost_xref")]
  public class es_project_job_cost_xref : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Holds the pre-edit copy made by BeginUpdate; null means no update is in progress, which is
    /// what OnPropertyChanged checks before raising.
    /// </summary>
    private es_project_job_cost_xref m____OldValues;
    #region Private fields
    private int f____projc_id;
    private int f____projc_proj_id;
    private int f____projc_jc_id;
    private int f____projc_preqc_id;
    private int f____projc_fy_id;
    private int f____projc_fyp_id;
    /// <summary>
    /// The start date is a plain DateTime and the end date nullable, so a fresh instance has
    /// DateTime.MinValue as start and null as end.
    /// </summary>
    private DateTime f____projc_estimated_start_date;
    private DateTime? f____projc_estimated_end_date;
    private bool f____projc_inactive;
    private string f____projc_add_user;
    private DateTime f____projc_add_date;
    private string f____projc_chg_user;
    private DateTime? f____projc_chg_date;
    #endregion
    /// <summary>
    /// Copies all thirteen backing fields into a new instance; m____OldValues and event subscribers
    /// stay at their defaults, so the copy is not itself in an update and notifies no one.
    /// </summary>
    public object Clone()
    {
      return new es_project_job_cost_xref()
      {
        f____projc_id = this.f____projc_id,
        f____projc_proj_id = this.f____projc_proj_id,
        f____projc_jc_id = this.f____projc_jc_id,
        f____projc_preqc_id = this.f____projc_preqc_id,
        f____projc_fy_id = this.f____projc_fy_id,
        f____projc_fyp_id = this.f____projc_fyp_id,
        f____projc_estimated_start_date = this.f____projc_estimated_start_date,
        f____projc_estimated_end_date = this.f____projc_estimated_end_date,
        f____projc_inactive = this.f____projc_inactive,
        f____projc_add_user = this.f____projc_add_user,
        f____projc_add_date = this.f____projc_add_date,
        f____projc_chg_user = this.f____projc_chg_user,
        f____projc_chg_date = this.f____projc_chg_date
      };
    }
    
    #region INotifyPropertyChanged and INotifyPropertyChanging implementation
    public event PropertyChangedEventHandler PropertyChanged;

    public event PropertyChangingEventHandler PropertyChanging;
 
    protected void OnPropertyChanged(String parameterName)
    {
      // Edits made between BeginUpdate and EndUpdate produce no changed events, then or later,
      // though PropertyChanging below still fires for each of them.
      if (PropertyChanged != null && m____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }
 
    protected void OnPropertyChanging(String parameterName)
    {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
    public void BeginUpdate()
    {
      // A second BeginUpdate without EndUpdate overwrites the snapshot, so UpdateRow would compare
      // against the values at the later call.
      m____OldValues = Clone() as es_project_job_cost_xref;
    }
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The snapshot must still be set when UpdateRow runs, since it is passed as the old row; it
      // is cleared only after the call returns, so an exception here leaves the instance in update
      // mode with changed events still withheld.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
    public void CancelUpdate()
    {
      // Drops the snapshot without restoring it; property values edited since BeginUpdate stay as
      // they are.
      m____OldValues = null;
    }
    #endregion
    
    /// <summary>
    /// The only property marked PrimaryKey, with data type AutoInc; like every property in this
    /// class it also carries LogChanges.
    /// </summary>
    [FieldName("projc_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int projc_id 
    { 
      get { return f____projc_id; } 
      set 
      {
        if (Comparer<int>.Default.Compare(f____projc_id, value) != 0)
        {
          OnPropertyChanging("projc_id");
          f____projc_id = value;
          OnPropertyChanged("projc_id"); 
        }
      }
    }
    
    
    /// <summary>
    /// Relation names the table es_project and its column proj_id; the setter itself does not check
    /// that such a row exists.
    /// </summary>
    [Relation("es_project", "proj_id")]
    [FieldName("projc_proj_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int projc_proj_id 
    { 
      get { return f____projc_proj_id; } 
      set 
      {
        if (Comparer<int>.Default.Compare(f____projc_proj_id, value) != 0)
        {
          OnPropertyChanging("projc_proj_id");
          f____projc_proj_id = value;
          OnPropertyChanged("projc_proj_id"); 
        }
      }
    }
    
    
    [Relation("es_ct_job_cost_types", "jc_id")]
    [FieldName("projc_jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int projc_jc_id 
    { 
      get { return f____projc_jc_id; } 
      set 
      {
        if (Comparer<int>.Default.Compare(f____projc_jc_id, value) != 0)
        {
          OnPropertyChanging("projc_jc_id");
          f____projc_jc_id = value;
          OnPropertyChanged("projc_jc_id"); 
        }
      }
    }
    
    
    [Relation("es_ct_project_request_category", "preqc_id")]
    [FieldName("projc_preqc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int projc_preqc_id 
    { 
      get { return f____projc_preqc_id; } 
      set 
      {
        if (Comparer<int>.Default.Compare(f____projc_preqc_id, value) != 0)
        {
          OnPropertyChanging("projc_preqc_id");
          f____projc_preqc_id = value;
          OnPropertyChanged("projc_preqc_id"); 
        }
      }
    }
    
    
    [Relation("es_ct_fiscal_years", "fy_id")]
    [FieldName("projc_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int projc_fy_id 
    { 
      get { return f____projc_fy_id; } 
      set 
      {
        if (Comparer<int>.Default.Compare(f____projc_fy_id, value) != 0)
        {
          OnPropertyChanging("projc_fy_id");
          f____projc_fy_id = value;
          OnPropertyChanged("projc_fy_id"); 
        }
      }
    }
    
    
    /// <summary>
    /// Relates to es_ct_fiscal_years_poa, a different table from the es_ct_fiscal_years used by
    /// projc_fy_id, and the setters do not check that the two agree.
    /// </summary>
    [Relation("es_ct_fiscal_years_poa", "fyp_id")]
    [FieldName("projc_fyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int projc_fyp_id 
    { 
      get { return f____projc_fyp_id; } 
      set 
      {
        if (Comparer<int>.Default.Compare(f____projc_fyp_id, value) != 0)
        {
          OnPropertyChanging("projc_fyp_id");
          f____projc_fyp_id = value;
          OnPropertyChanged("projc_fyp_id"); 
        }
      }
    }
    
    
    [FieldName("projc_estimated_start_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime projc_estimated_start_date 
    { 
      get { return f____projc_estimated_start_date; } 
      set 
      {
        // DateTime comparison looks only at ticks, so assigning the same instant with another Kind
        // counts as no change and keeps the old Kind.
        if (Comparer<DateTime>.Default.Compare(f____projc_estimated_start_date, value) != 0)
        {
          OnPropertyChanging("projc_estimated_start_date");
          f____projc_estimated_start_date = value;
          OnPropertyChanged("projc_estimated_start_date"); 
        }
      }
    }
    
    
    [FieldName("projc_estimated_end_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? projc_estimated_end_date 
    { 
      get { return f____projc_estimated_end_date; } 
      set 
      {
        // Nullable comparison treats two nulls as equal and null as less than any date, so
        // clearing the end date or setting it from null raises both events.
        if (Comparer<DateTime?>.Default.Compare(f____projc_estimated_end_date, value) != 0)
        {
          OnPropertyChanging("projc_estimated_end_date");
          f____projc_estimated_end_date = value;
          OnPropertyChanged("projc_estimated_end_date"); 
        }
      }
    }
    
    
    [FieldName("projc_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool projc_inactive 
    { 
      get { return f____projc_inactive; } 
      set 
      {
        // Comparer<bool> orders false before true, so any flip between them is a change;
        // reassigning the same flag raises nothing.
        if (Comparer<bool>.Default.Compare(f____projc_inactive, value) != 0)
        {
          OnPropertyChanging("projc_inactive");
          f____projc_inactive = value;
          OnPropertyChanged("projc_inactive"); 
        }
      }
    }
    
    
    [FieldName("projc_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string projc_add_user 
    { 
      get { return f____projc_add_user; } 
      set 
      {
        // Default string comparison orders null before every string, so going from null to an
        // empty string is a change and raises both events.
        if (Comparer<string>.Default.Compare(f____projc_add_user, value) != 0)
        {
          OnPropertyChanging("projc_add_user");
          f____projc_add_user = value;
          OnPropertyChanged("projc_add_user"); 
        }
      }
    }
    
    
    [FieldName("projc_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime projc_add_date 
    { 
      get { return f____projc_add_date; } 
      set 
      {
        if (Comparer<DateTime>.Default.Compare(f____projc_add_date, value) != 0)
        {
          OnPropertyChanging("projc_add_date");
          f____projc_add_date = value;
          OnPropertyChanged("projc_add_date"); 
        }
      }
    }
    
    
    [FieldName("projc_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string projc_chg_user 
    { 
      get { return f____projc_chg_user; } 
      set 
      {
        if (Comparer<string>.Default.Compare(f____projc_chg_user, value) != 0)
        {
          OnPropertyChanging("projc_chg_user");
          f____projc_chg_user = value;
          OnPropertyChanged("projc_chg_user"); 
        }
      }
    }
    
    
    [FieldName("projc_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? projc_chg_date 
    { 
      get { return f____projc_chg_date; } 
      set 
      {
        if (Comparer<DateTime?>.Default.Compare(f____projc_chg_date, value) != 0)
        {
          OnPropertyChanging("projc_chg_date");
          f____projc_chg_date = value;
          OnPropertyChanged("projc_chg_date"); 
        }
      }
    }
  }
}
