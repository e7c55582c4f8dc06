/*
 * Holds one row of the es_ct_profile_fiscal_year table as a mutable object, with attributes that
 * map each property to a column, mark prfy_id as the AutoInc primary key and name the related
 * table and column for five integer columns. Each setter compares the new value with the stored
 * one and, only on a difference, raises PropertyChanging, stores the value and raises
 * PropertyChanged. BeginUpdate snapshots the current values with Clone, EndUpdate passes that
 * snapshot and the edited object to LinqDataAdapter.UpdateRow and then drops it, and CancelUpdate
 * only drops it. While a snapshot is held, PropertyChanged is held back but PropertyChanging still
 * fires.
 */
namespace BranoVan
{
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;
  /// <summary>
  /// Every mapped property carries FieldName, DataType and LogChanges; Relation attributes give the
  /// related table and its key column.
  /// </summary>
  [TableName("es_ct_profile_fiscal_year")]
  public class es_ct_profile_fiscal_year : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot of the row as it stood at BeginUpdate; null means no update is open. Its being
    /// non-null is what mutes PropertyChanged, and EndUpdate passes it to UpdateRow as the old
    /// values.
    /// </summary>
    private es_ct_profile_fiscal_year m____OldValues;
    
    private int f____prfy_id;
    
    private int f____prfy_prma_id;
    
    /// <summary>
    /// On a new instance the nullable fields start out null, while the int, bool and DateTime
    /// fields start at 0, false and DateTime.MinValue until they are set.
    /// </summary>
    private System.Nullable<int> f____prfy_sver_id;
    
    private int f____prfy_eb_id;
    
    private System.Nullable<int> f____prfy_offset_eb_id;
    
    private System.Nullable<int> f____prfy_ebpg_id;
    
    private System.Nullable<decimal> f____prfy_percent;
    
    private System.Nullable<decimal> f____prfy_hours;
    
    private System.Nullable<decimal> f____prfy_each;
    
    private bool f____prfy_modified;
    
    private string f____prfy_add_user;
    
    private System.DateTime f____prfy_add_date;
    
    private string f____prfy_chg_user;
    
    private System.Nullable<System.DateTime> f____prfy_chg_date;
    
    public object Clone()
    {
      // Copies only the fourteen column fields. Value types are copied and the two strings are
      // shared references, which is enough because strings are immutable. The copy has no event
      // subscribers and a null m____OldValues, so it raises nothing for existing listeners and is
      // not itself in an update.
      return new es_ct_profile_fiscal_year {f____prfy_id = f____prfy_id, f____prfy_prma_id = f____prfy_prma_id, f____prfy_sver_id = f____prfy_sver_id, f____prfy_eb_id = f____prfy_eb_id, f____prfy_offset_eb_id = f____prfy_offset_eb_id, f____prfy_ebpg_id = f____prfy_ebpg_id, f____prfy_percent = f____prfy_percent, f____prfy_hours = f____prfy_hours, f____prfy_each = f____prfy_each, f____prfy_modified = f____prfy_modified, f____prfy_add_user = f____prfy_add_user, f____prfy_add_date = f____prfy_add_date, f____prfy_chg_user = f____prfy_chg_user, f____prfy_chg_date = f____prfy_chg_date};
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Raised after the value is stored, but only outside an update. While BeginUpdate's snapshot
    /// is held the event is skipped, and EndUpdate does not raise the skipped notifications
    /// afterwards.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if (this.PropertyChanged != null && this.m____OldValues == null)
      {
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Unlike OnPropertyChanged this is not muted during an update, so listeners get a
    /// PropertyChanging for each real change even between BeginUpdate and EndUpdate, always before
    /// the field is written.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (this.PropertyChanging != null)
      {
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Opens an update by storing a Clone of the current values. Calling it again while an update
    /// is open replaces the snapshot, so the old values later given to UpdateRow are those from the
    /// latest call.
    /// </summary>
    public void BeginUpdate()
    {
      m____OldValues = this.Clone() as es_ct_profile_fiscal_year;
    }
    
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // Requires a prior BeginUpdate; without one m____OldValues is null and null is passed as the
      // old row. The adapter receives the pre-edit snapshot first and this edited object second.
      dataAdapter.UpdateRow<es_ct_profile_fiscal_year>(m____OldValues, this);
      // Cleared only after UpdateRow returns. If UpdateRow throws, the snapshot stays,
      // PropertyChanged stays muted, and the update remains open until EndUpdate succeeds or
      // CancelUpdate is called.
      m____OldValues = null;
    }
    
    /// <summary>
    /// Ends the update by dropping the snapshot only; edits made since BeginUpdate remain in the
    /// fields and are not rolled back.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    }
    
    [FieldName("prfy_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int prfy_id
    {
      get
      {
        return f____prfy_id;
      }
      set
      {
        // Equal values return early with no events and no store; for example, assigning 7 when the
        // field already holds 7 raises nothing.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____prfy_id, value) != 0)
        {
          this.OnPropertyChanging("prfy_id");
          f____prfy_id = value;
          this.OnPropertyChanged("prfy_id");
        }
      }
    }
    
    /// <summary>
    /// The related column is es_ct_profile_master.prma_id; this property is a non-nullable int, so
    /// it holds 0 until assigned.
    /// </summary>
    [Relation("es_ct_profile_master", "prma_id")]
    [FieldName("prfy_prma_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int prfy_prma_id
    {
      get
      {
        return f____prfy_prma_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____prfy_prma_id, value) != 0)
        {
          this.OnPropertyChanging("prfy_prma_id");
          f____prfy_prma_id = value;
          this.OnPropertyChanged("prfy_prma_id");
        }
      }
    }
    
    [Relation("es_ct_salary_budget_version", "sver_id")]
    [FieldName("prfy_sver_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public System.Nullable<int> prfy_sver_id
    {
      get
      {
        return f____prfy_sver_id;
      }
      set
      {
        // Comparer<int?> treats two nulls as equal and null as lower than any value, so null to
        // null is skipped while null to 5, or 5 to null, counts as a change and fires both events.
        if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____prfy_sver_id, value) != 0)
        {
          this.OnPropertyChanging("prfy_sver_id");
          f____prfy_sver_id = value;
          this.OnPropertyChanged("prfy_sver_id");
        }
      }
    }
    
    [Relation("es_ct_earning_benefit_types", "eb_id")]
    [FieldName("prfy_eb_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int prfy_eb_id
    {
      get
      {
        return f____prfy_eb_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____prfy_eb_id, value) != 0)
        {
          this.OnPropertyChanging("prfy_eb_id");
          f____prfy_eb_id = value;
          this.OnPropertyChanged("prfy_eb_id");
        }
      }
    }
    
    /// <summary>
    /// Relates to the same es_ct_earning_benefit_types.eb_id column as prfy_eb_id, but this one is
    /// nullable where prfy_eb_id is not.
    /// </summary>
    [Relation("es_ct_earning_benefit_types", "eb_id")]
    [FieldName("prfy_offset_eb_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public System.Nullable<int> prfy_offset_eb_id
    {
      get
      {
        return f____prfy_offset_eb_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____prfy_offset_eb_id, value) != 0)
        {
          this.OnPropertyChanging("prfy_offset_eb_id");
          f____prfy_offset_eb_id = value;
          this.OnPropertyChanged("prfy_offset_eb_id");
        }
      }
    }
    
    [Relation("es_ct_percent_earning_groups", "ebpg_id")]
    [FieldName("prfy_ebpg_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public System.Nullable<int> prfy_ebpg_id
    {
      get
      {
        return f____prfy_ebpg_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____prfy_ebpg_id, value) != 0)
        {
          this.OnPropertyChanging("prfy_ebpg_id");
          f____prfy_ebpg_id = value;
          this.OnPropertyChanged("prfy_ebpg_id");
        }
      }
    }
    
    [FieldName("prfy_percent")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> prfy_percent
    {
      get
      {
        return f____prfy_percent;
      }
      set
      {
        // Decimals compare by numeric value, not by scale: with 1.5 stored, assigning 1.50
        // compares equal, so the field keeps 1.5 and no event fires. The same holds for prfy_hours
        // and prfy_each.
        if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____prfy_percent, value) != 0)
        {
          this.OnPropertyChanging("prfy_percent");
          f____prfy_percent = value;
          this.OnPropertyChanged("prfy_percent");
        }
      }
    }
    
    [FieldName("prfy_hours")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> prfy_hours
    {
      get
      {
        return f____prfy_hours;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____prfy_hours, value) != 0)
        {
          this.OnPropertyChanging("prfy_hours");
          f____prfy_hours = value;
          this.OnPropertyChanged("prfy_hours");
        }
      }
    }
    
    [FieldName("prfy_each")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> prfy_each
    {
      get
      {
        return f____prfy_each;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____prfy_each, value) != 0)
        {
          this.OnPropertyChanging("prfy_each");
          f____prfy_each = value;
          this.OnPropertyChanged("prfy_each");
        }
      }
    }
    
    [FieldName("prfy_modified")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public bool prfy_modified
    {
      get
      {
        return f____prfy_modified;
      }
      set
      {
        // Only a flip between false and true fires the events; assigning the flag its current
        // value does nothing.
        if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____prfy_modified, value) != 0)
        {
          this.OnPropertyChanging("prfy_modified");
          f____prfy_modified = value;
          this.OnPropertyChanged("prfy_modified");
        }
      }
    }
    
    [FieldName("prfy_add_user")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string prfy_add_user
    {
      get
      {
        return f____prfy_add_user;
      }
      set
      {
        // Comparer<string>.Default uses the culture-aware string.CompareTo, so a write is skipped
        // when the current culture ranks the two strings equal. Null ranks below every string, so
        // going from null to an empty string counts as a change.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prfy_add_user, value) != 0)
        {
          this.OnPropertyChanging("prfy_add_user");
          f____prfy_add_user = value;
          this.OnPropertyChanged("prfy_add_user");
        }
      }
    }
    
    [FieldName("prfy_add_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges()]
    public System.DateTime prfy_add_date
    {
      get
      {
        return f____prfy_add_date;
      }
      set
      {
        // DateTime comparison looks only at ticks, not at Kind, so assigning a Utc value with the
        // same ticks as a stored Local value counts as no change and the stored Kind stays.
        if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____prfy_add_date, value) != 0)
        {
          this.OnPropertyChanging("prfy_add_date");
          f____prfy_add_date = value;
          this.OnPropertyChanged("prfy_add_date");
        }
      }
    }
    
    [FieldName("prfy_chg_user")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string prfy_chg_user
    {
      get
      {
        return f____prfy_chg_user;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prfy_chg_user, value) != 0)
        {
          this.OnPropertyChanging("prfy_chg_user");
          f____prfy_chg_user = value;
          this.OnPropertyChanged("prfy_chg_user");
        }
      }
    }
    
    [FieldName("prfy_chg_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> prfy_chg_date
    {
      get
      {
        return f____prfy_chg_date;
      }
      set
      {
        // Follows the nullable rules above: null to null is skipped, while clearing a set date to
        // null, or setting a date over null, fires both events.
        if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____prfy_chg_date, value) != 0)
        {
          this.OnPropertyChanging("prfy_chg_date");
          f____prfy_chg_date = value;
          this.OnPropertyChanged("prfy_chg_date");
        }
      }
    }
  }
}
