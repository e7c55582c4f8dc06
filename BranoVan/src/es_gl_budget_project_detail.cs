/*
 * Maps one row of table es_gl_budget_project_detail to an object whose properties carry column
 * attributes, each backed by a private field. Setters raise PropertyChanging and PropertyChanged
 * only when the new value compares unequal to the stored one. BeginUpdate snapshots the current
 * values, edits after it raise no PropertyChanged, and EndUpdate hands the snapshot and this
 * instance to a LinqDataAdapter's UpdateRow before dropping the snapshot; CancelUpdate drops it
 * without writing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("es_gl_budget_project_detail")]
  public class es_gl_budget_project_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot taken by BeginUpdate; while it is non-null OnPropertyChanged stays silent, so it
    /// doubles as the update-in-progress flag.
    /// </summary>
    private es_gl_budget_project_detail m____OldValues;
    #region Private fields
    private int f____glpd_id;
    private int f____glpd_glbp_id;
    private int f____glpd_fy_id;
    private decimal f____glpd_amount;
    private string f____glpd_add_user;
    /// <summary>
    /// Non-nullable, so a new instance holds DateTime.MinValue here until set, while the change
    /// date below starts as null.
    /// </summary>
    private DateTime f____glpd_add_date;
    private string f____glpd_chg_user;
    private DateTime? f____glpd_chg_date;
    #endregion
    /// <summary>
    /// Copies every backing field into a new instance; the snapshot field and event subscribers are
    /// not carried over, so the copy is outside any update and notifies no one. Strings are shared
    /// by reference, as they are immutable.
    /// </summary>
    public object Clone()
    {
      return new es_gl_budget_project_detail()
      {
        f____glpd_id = this.f____glpd_id,
        f____glpd_glbp_id = this.f____glpd_glbp_id,
        f____glpd_fy_id = this.f____glpd_fy_id,
        f____glpd_amount = this.f____glpd_amount,
        f____glpd_add_user = this.f____glpd_add_user,
        f____glpd_add_date = this.f____glpd_add_date,
        f____glpd_chg_user = this.f____glpd_chg_user,
        f____glpd_chg_date = this.f____glpd_chg_date
      };
    }
    
    #region INotifyPropertyChanged and INotifyPropertyChanging implementation
    public event PropertyChangedEventHandler PropertyChanged;

    public event PropertyChangingEventHandler PropertyChanging;
 
    protected void OnPropertyChanged(String parameterName)
    {
      // Changed events are withheld between BeginUpdate and EndUpdate and are not replayed
      // afterwards; PropertyChanging below has no such check and still fires mid-update.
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
      // Calling BeginUpdate again replaces the snapshot with the current values, discarding the
      // earlier baseline.
      m____OldValues = Clone() as es_gl_budget_project_detail;
    }
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // UpdateRow gets the snapshot as the old row and this instance as the new one; without a
      // prior BeginUpdate the old argument is null. If this call throws, the next line is skipped
      // and changed events stay withheld.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
    public void CancelUpdate()
    {
      m____OldValues = null;
    }
    #endregion
    
    [FieldName("glpd_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int glpd_id 
    { 
      get { return f____glpd_id; } 
      set 
      {
        if (Comparer<int>.Default.Compare(f____glpd_id, value) != 0)
        {
          OnPropertyChanging("glpd_id");
          f____glpd_id = value;
          OnPropertyChanged("glpd_id"); 
        }
      }
    }
    
    
    [Relation("es_gl_budget_project", "glbp_id")]
    [FieldName("glpd_glbp_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int glpd_glbp_id 
    { 
      get { return f____glpd_glbp_id; } 
      set 
      {
        if (Comparer<int>.Default.Compare(f____glpd_glbp_id, value) != 0)
        {
          OnPropertyChanging("glpd_glbp_id");
          f____glpd_glbp_id = value;
          OnPropertyChanged("glpd_glbp_id"); 
        }
      }
    }
    
    
    [Relation("es_ct_fiscal_years", "fy_id")]
    [FieldName("glpd_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int glpd_fy_id 
    { 
      get { return f____glpd_fy_id; } 
      set 
      {
        if (Comparer<int>.Default.Compare(f____glpd_fy_id, value) != 0)
        {
          OnPropertyChanging("glpd_fy_id");
          f____glpd_fy_id = value;
          OnPropertyChanged("glpd_fy_id"); 
        }
      }
    }
    
    
    [FieldName("glpd_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal glpd_amount 
    { 
      get { return f____glpd_amount; } 
      set 
      {
        // Decimal comparison ignores scale: with 1.0 stored, assigning 1.00 compares equal, so 1.0
        // is kept and no events fire.
        if (Comparer<decimal>.Default.Compare(f____glpd_amount, value) != 0)
        {
          OnPropertyChanging("glpd_amount");
          f____glpd_amount = value;
          OnPropertyChanged("glpd_amount"); 
        }
      }
    }
    
    
    [FieldName("glpd_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string glpd_add_user 
    { 
      get { return f____glpd_add_user; } 
      set 
      {
        // The default string comparer orders null before any string, so changing null to an empty
        // string counts as a change and raises both events.
        if (Comparer<string>.Default.Compare(f____glpd_add_user, value) != 0)
        {
          OnPropertyChanging("glpd_add_user");
          f____glpd_add_user = value;
          OnPropertyChanged("glpd_add_user"); 
        }
      }
    }
    
    
    [FieldName("glpd_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime glpd_add_date 
    { 
      get { return f____glpd_add_date; } 
      set 
      {
        if (Comparer<DateTime>.Default.Compare(f____glpd_add_date, value) != 0)
        {
          OnPropertyChanging("glpd_add_date");
          f____glpd_add_date = value;
          OnPropertyChanged("glpd_add_date"); 
        }
      }
    }
    
    
    [FieldName("glpd_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string glpd_chg_user 
    { 
      get { return f____glpd_chg_user; } 
      set 
      {
        if (Comparer<string>.Default.Compare(f____glpd_chg_user, value) != 0)
        {
          OnPropertyChanging("glpd_chg_user");
          f____glpd_chg_user = value;
          OnPropertyChanged("glpd_chg_user"); 
        }
      }
    }
    
    
    [FieldName("glpd_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? glpd_chg_date 
    { 
      get { return f____glpd_chg_date; } 
      set 
      {
        // For nullable dates two nulls compare equal and null compares below any value, so
        // clearing a set date or setting a cleared one raises events.
        if (Comparer<DateTime?>.Default.Compare(f____glpd_chg_date, value) != 0)
        {
          OnPropertyChanging("glpd_chg_date");
          f____glpd_chg_date = value;
          OnPropertyChanged("glpd_chg_date"); 
        }
      }
    }
  }
}
