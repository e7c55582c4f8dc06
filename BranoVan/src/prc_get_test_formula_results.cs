/*
 * Holds one row of id and formula_result values in settable properties that report changes through
 * the standard PropertyChanging and PropertyChanged events. An edit session runs BeginUpdate, then
 * property sets, then EndUpdate or CancelUpdate. BeginUpdate keeps a Clone of the current values
 * in m____OldValues, and EndUpdate hands that snapshot and the live object to
 * LinqDataAdapter.UpdateRow. While a snapshot is held, PropertyChanged is not raised.
 */
namespace BranoVan
{
  using System;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;
  
  [TableName("prc_get_test_formula_results")]
  public class prc_get_test_formula_results : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Non-null only between BeginUpdate and EndUpdate or CancelUpdate; the PropertyChanged guard
    /// tests whether it is set.
    /// </summary>
    private prc_get_test_formula_results m____OldValues;
    private Int32 f____id;
    private String f____formula_result;
    
    #region ICloneable Members
    
    public object Clone()
    {
      return new prc_get_test_formula_results { 
        f____id = f____id, f____formula_result = f____formula_result 
      };
    }
    
    #endregion
    
    #region INotify Members
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(string parameterName)
    {
      // PropertyChanging has no such guard, so during an edit session listeners get Changing for
      // each differing set but no Changed, and EndUpdate raises none afterwards.
      if(this.PropertyChanged != null && m____OldValues == null)
      {
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    
    protected void OnPropertyChanging(string parameterName)
    {
      if(this.PropertyChanging != null)
      {
         this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    public void BeginUpdate()
    {
      this.m____OldValues = this.Clone() as prc_get_test_formula_results;
    } 
    
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
    
    public void CancelUpdate()
    {
      m____OldValues = null;
    }
    
    #endregion
    
    #region Columns
    
    [FieldName("id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public Int32 id
    {
      get
      {
        return f____id;
      }
      set
      {
        // Raises nothing when the value is unchanged: setting id from 7 to 7 compares to 0 and
        // both events stay silent.
        if(System.Collections.Generic.Comparer<Int32>.Default.Compare(f____id, value) != 0)
        {
          this.OnPropertyChanging("id");
          f____id = value;
          this.OnPropertyChanged("id");
        }
      }
    }
    
    [FieldName("formula_result")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String formula_result
    {
      get
      {
        return f____formula_result;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____formula_result, value) != 0)
        {
          this.OnPropertyChanging("formula_result");
          f____formula_result = value;
          this.OnPropertyChanged("formula_result");
        }
      }
    }

    #endregion
  }
}
