/*
 * Holds one row of the es_ct_profile_master table, with prma_id as the AutoInc primary key, two
 * text columns, a combined description, an inactive flag and audit user and date columns. Setters
 * raise PropertyChanging and PropertyChanged only when the new value compares unequal to the
 * stored one, except prma_combined_description, which stores any value without comparison or
 * events. BeginUpdate snapshots the values via Clone, EndUpdate passes the snapshot and the
 * current object to LinqDataAdapter.UpdateRow and drops the snapshot, and CancelUpdate drops it
 * without restoring anything. PropertyChanged is held back while the snapshot exists.
 */
namespace BranoVan
{
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;
  [TableName("es_ct_profile_master")]
  public class es_ct_profile_master : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Non-null only between BeginUpdate and a completed EndUpdate or CancelUpdate;
    /// OnPropertyChanged checks it to hold back notifications.
    /// </summary>
    private es_ct_profile_master m____OldValues;
    
    private int f____prma_id;
    
    private string f____prma_profile_code;
    
    private string f____prma_description;
    
    private string f____prma_combined_description;
    
    private bool f____prma_inactive;
    
    private string f____prma_add_user;
    
    private System.DateTime f____prma_add_date;
    
    private string f____prma_chg_user;
    
    private System.Nullable<System.DateTime> f____prma_chg_date;
    
    public object Clone()
    {
      // Copies the nine column fields only; events and the snapshot field keep their defaults, so
      // a clone starts outside any update and with no listeners.
      return new es_ct_profile_master {f____prma_id = f____prma_id, f____prma_profile_code = f____prma_profile_code, f____prma_description = f____prma_description, f____prma_combined_description = f____prma_combined_description, f____prma_inactive = f____prma_inactive, f____prma_add_user = f____prma_add_user, f____prma_add_date = f____prma_add_date, f____prma_chg_user = f____prma_chg_user, f____prma_chg_date = f____prma_chg_date};
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(string parameterName)
    {
      // Skipped while an update is open; EndUpdate does not raise the skipped notifications later.
      if (this.PropertyChanged != null && this.m____OldValues == null)
      {
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    
    protected void OnPropertyChanging(string parameterName)
    {
      // Fires whether or not an update is open, before the setter stores the new value.
      if (this.PropertyChanging != null)
      {
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    public void BeginUpdate()
    {
      // A second call before EndUpdate overwrites the earlier snapshot with the values as they are
      // at that point.
      m____OldValues = this.Clone() as es_ct_profile_master;
    }
    
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // With no preceding BeginUpdate, the old-values argument passed here is null.
      dataAdapter.UpdateRow<es_ct_profile_master>(m____OldValues, this);
      // Not reached if UpdateRow throws, which leaves the update open and PropertyChanged muted.
      m____OldValues = null;
    }
    
    public void CancelUpdate()
    {
      // Leaves the edited field values in place; nothing is copied back from the snapshot.
      m____OldValues = null;
    }
    
    [FieldName("prma_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int prma_id
    {
      get
      {
        return f____prma_id;
      }
      set
      {
        // Assigning the key its current value returns early; for example, 12 over 12 raises
        // neither event.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____prma_id, value) != 0)
        {
          this.OnPropertyChanging("prma_id");
          f____prma_id = value;
          this.OnPropertyChanged("prma_id");
        }
      }
    }
    
    [FieldName("prma_profile_code")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string prma_profile_code
    {
      get
      {
        return f____prma_profile_code;
      }
      set
      {
        // The comparison is culture-aware through string.CompareTo, with null ranked below every
        // string; strings that the current culture ranks equal leave the field and the events
        // untouched.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prma_profile_code, value) != 0)
        {
          this.OnPropertyChanging("prma_profile_code");
          f____prma_profile_code = value;
          this.OnPropertyChanged("prma_profile_code");
        }
      }
    }
    
    [FieldName("prma_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string prma_description
    {
      get
      {
        return f____prma_description;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prma_description, value) != 0)
        {
          this.OnPropertyChanging("prma_description");
          f____prma_description = value;
          this.OnPropertyChanged("prma_description");
        }
      }
    }
    
    /// <summary>
    /// Marked ServerAutoRefresh, and unlike the other properties its setter skips the comparison
    /// and both events, so every assignment, even of an equal value, overwrites the field without
    /// listeners being told.
    /// </summary>
    [FieldName("prma_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    [ServerAutoRefresh()]
    public string prma_combined_description
    {
      get
      {
        return f____prma_combined_description;
      }
      set
      {
        f____prma_combined_description = value;
      }
    }
    
    [FieldName("prma_inactive")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public bool prma_inactive
    {
      get
      {
        return f____prma_inactive;
      }
      set
      {
        // A change from false to true, or back, fires PropertyChanging then PropertyChanged;
        // assigning the same flag again does nothing.
        if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____prma_inactive, value) != 0)
        {
          this.OnPropertyChanging("prma_inactive");
          f____prma_inactive = value;
          this.OnPropertyChanged("prma_inactive");
        }
      }
    }
    
    [FieldName("prma_add_user")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string prma_add_user
    {
      get
      {
        return f____prma_add_user;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prma_add_user, value) != 0)
        {
          this.OnPropertyChanging("prma_add_user");
          f____prma_add_user = value;
          this.OnPropertyChanged("prma_add_user");
        }
      }
    }
    
    [FieldName("prma_add_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges()]
    public System.DateTime prma_add_date
    {
      get
      {
        return f____prma_add_date;
      }
      set
      {
        // Compares ticks only, so a value that differs from the stored one just in DateTimeKind is
        // ignored.
        if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____prma_add_date, value) != 0)
        {
          this.OnPropertyChanging("prma_add_date");
          f____prma_add_date = value;
          this.OnPropertyChanged("prma_add_date");
        }
      }
    }
    
    [FieldName("prma_chg_user")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string prma_chg_user
    {
      get
      {
        return f____prma_chg_user;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prma_chg_user, value) != 0)
        {
          this.OnPropertyChanging("prma_chg_user");
          f____prma_chg_user = value;
          this.OnPropertyChanged("prma_chg_user");
        }
      }
    }
    
    [FieldName("prma_chg_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> prma_chg_date
    {
      get
      {
        return f____prma_chg_date;
      }
      set
      {
        // Null to null is skipped; because null compares below any date, setting a date over null
        // or clearing one to null counts as a change.
        if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____prma_chg_date, value) != 0)
        {
          this.OnPropertyChanging("prma_chg_date");
          f____prma_chg_date = value;
          this.OnPropertyChanged("prma_chg_date");
        }
      }
    }
  }
}
