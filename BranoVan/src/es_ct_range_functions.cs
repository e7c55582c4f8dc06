/*
 * Holds one row of the es_ct_range_functions table: the AutoInc primary key rf_id, a code, a
 * description, a combined description and the add and change audit columns. Change-tracked setters
 * fire PropertyChanging and PropertyChanged only for a value that compares unequal, while
 * rf_combined_description is written without comparison or events. BeginUpdate, EndUpdate and
 * CancelUpdate wrap an edit around a cloned snapshot, which EndUpdate passes along with the edited
 * row to LinqDataAdapter.UpdateRow.
 */
namespace BranoVan
{
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;
  [TableName("es_ct_range_functions")]
  public class es_ct_range_functions : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot of the pre-edit values; whether it is null is the only sign, here, of whether an
    /// update is open.
    /// </summary>
    private es_ct_range_functions m____OldValues;
    
    private int f____rf_id;
    
    private string f____rf_code;
    
    private string f____rf_description;
    
    private string f____rf_combined_description;
    
    private string f____rf_add_user;
    
    private System.DateTime f____rf_add_date;
    
    private string f____rf_chg_user;
    
    private System.Nullable<System.DateTime> f____rf_chg_date;
    
    public object Clone()
    {
      // Copies the eight column fields; strings are shared references, which is enough because
      // they are immutable. Subscribers and the snapshot are not carried over.
      return new es_ct_range_functions {f____rf_id = f____rf_id, f____rf_code = f____rf_code, f____rf_description = f____rf_description, f____rf_combined_description = f____rf_combined_description, f____rf_add_user = f____rf_add_user, f____rf_add_date = f____rf_add_date, f____rf_chg_user = f____rf_chg_user, f____rf_chg_date = f____rf_chg_date};
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(string parameterName)
    {
      // Both conditions must hold: at least one subscriber, and no open update.
      if (this.PropertyChanged != null && this.m____OldValues == null)
      {
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    
    protected void OnPropertyChanging(string parameterName)
    {
      // Raised regardless of any open update, before the field is written.
      if (this.PropertyChanging != null)
      {
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    public void BeginUpdate()
    {
      // Calling this twice replaces the first snapshot, so only values from the latest call reach
      // UpdateRow.
      m____OldValues = this.Clone() as es_ct_range_functions;
    }
    
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // UpdateRow gets the snapshot first and the current object second; the snapshot is null if
      // BeginUpdate was not called.
      dataAdapter.UpdateRow<es_ct_range_functions>(m____OldValues, this);
      // Reset only after UpdateRow returns, so later setters raise PropertyChanged again; an
      // exception from UpdateRow leaves the update open.
      m____OldValues = null;
    }
    
    public void CancelUpdate()
    {
      // Does not restore the fields from the snapshot; edits stay as they are.
      m____OldValues = null;
    }
    
    [FieldName("rf_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int rf_id
    {
      get
      {
        return f____rf_id;
      }
      set
      {
        // Equal ints return early; for example, assigning 3 over 3 fires nothing and stores
        // nothing.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____rf_id, value) != 0)
        {
          this.OnPropertyChanging("rf_id");
          f____rf_id = value;
          this.OnPropertyChanged("rf_id");
        }
      }
    }
    
    [FieldName("rf_code")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string rf_code
    {
      get
      {
        return f____rf_code;
      }
      set
      {
        // Culture-aware string comparison with null ranked lowest: null to any string fires both
        // events, and strings that the current culture ranks equal are skipped.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____rf_code, value) != 0)
        {
          this.OnPropertyChanging("rf_code");
          f____rf_code = value;
          this.OnPropertyChanged("rf_code");
        }
      }
    }
    
    [FieldName("rf_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string rf_description
    {
      get
      {
        return f____rf_description;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____rf_description, value) != 0)
        {
          this.OnPropertyChanging("rf_description");
          f____rf_description = value;
          this.OnPropertyChanged("rf_description");
        }
      }
    }
    
    /// <summary>
    /// Marked ServerAutoRefresh; its setter has no comparison and raises no events, so listeners
    /// never see writes to this column.
    /// </summary>
    [FieldName("rf_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    [ServerAutoRefresh()]
    public string rf_combined_description
    {
      get
      {
        return f____rf_combined_description;
      }
      set
      {
        f____rf_combined_description = value;
      }
    }
    
    [FieldName("rf_add_user")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string rf_add_user
    {
      get
      {
        return f____rf_add_user;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____rf_add_user, value) != 0)
        {
          this.OnPropertyChanging("rf_add_user");
          f____rf_add_user = value;
          this.OnPropertyChanged("rf_add_user");
        }
      }
    }
    
    [FieldName("rf_add_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges()]
    public System.DateTime rf_add_date
    {
      get
      {
        return f____rf_add_date;
      }
      set
      {
        // Only ticks are compared, so a new value differing in DateTimeKind alone is ignored and
        // the stored Kind stays.
        if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____rf_add_date, value) != 0)
        {
          this.OnPropertyChanging("rf_add_date");
          f____rf_add_date = value;
          this.OnPropertyChanged("rf_add_date");
        }
      }
    }
    
    [FieldName("rf_chg_user")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string rf_chg_user
    {
      get
      {
        return f____rf_chg_user;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____rf_chg_user, value) != 0)
        {
          this.OnPropertyChanging("rf_chg_user");
          f____rf_chg_user = value;
          this.OnPropertyChanged("rf_chg_user");
        }
      }
    }
    
    [FieldName("rf_chg_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> rf_chg_date
    {
      get
      {
        return f____rf_chg_date;
      }
      set
      {
        // Null to null is skipped; setting a date over null, or clearing one to null, fires both
        // events.
        if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____rf_chg_date, value) != 0)
        {
          this.OnPropertyChanging("rf_chg_date");
          f____rf_chg_date = value;
          this.OnPropertyChanged("rf_chg_date");
        }
      }
    }
  }
}
