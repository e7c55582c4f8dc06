/*
 * Holds one row of es_ct_value_types as a mutable object whose setters raise change events, with a
 * snapshot used to save edits. BeginUpdate stores a field-by-field copy, the caller edits
 * properties, and EndUpdate passes that copy and the edited object to LinqDataAdapter.UpdateRow
 * before clearing the copy. CancelUpdate clears the copy without undoing anything. PropertyChanged
 * is held back while a copy exists, but PropertyChanging is not. Each setter compares the new
 * value with the stored one and does nothing when they are equal.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  #region Entity Class

  /// <summary>
  /// Represents a record in your database.
  /// </summary>
  [TableName(@"es_ct_value_types")]
  public class es_ct_value_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    #region Implementation of ICloneable
    /// <summary>
    /// Assigns backing fields directly, so no setter runs and no event fires. Handlers and any
    /// snapshot stay with the source object only.
    /// </summary>
    public Object Clone()
    {
      return new es_ct_value_types() {f____valty_id = f____valty_id, f____valty_value_type = f____valty_value_type, f____valty_description = f____valty_description, f____valty_inactive = f____valty_inactive, f____valty_inactive_date = f____valty_inactive_date, f____valty_add_user = f____valty_add_user, f____valty_add_date = f____valty_add_date, f____valty_chg_user = f____valty_chg_user, f____valty_chg_date = f____valty_chg_date, };
    }
    #endregion
    #region Implementation of INotifyPropertyChanged
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    protected void OnPropertyChanged(String parameterName)
    {
      // A non-null m____OldValues means an update is open. Suppressed notifications are dropped,
      // not queued, so listeners must reread values after EndUpdate.
      if (PropertyChanged != null && this.m____OldValues == null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    protected void OnPropertyChanging(String parameterName)
    {
      // Raised regardless of update state, so a listener can observe every change before it is
      // stored.
      if (PropertyChanging != null )
      {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    #endregion
    #region AutoSave variables
    private es_ct_value_types m____OldValues = null;
    public void BeginUpdate() {
      // A second call overwrites the snapshot taken by the first one.
      this.m____OldValues = this.Clone() as es_ct_value_types;
    }
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // With no prior BeginUpdate the adapter gets null as the old row. An exception here leaves
      // the snapshot in place, keeping PropertyChanged off until EndUpdate succeeds or
      // CancelUpdate runs.
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    public void CancelUpdate()
    {
      // Edited values remain on the object. The only effect is that PropertyChanged fires again
      // for later changes.
      this.m____OldValues = null;
    }
    #endregion

    #region Entity Properties
    private int f____valty_id;
    [FieldName(@"valty_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int valty_id
    {
      get { return this.f____valty_id; }
      set
      {
        // Lifting the int to Int32? does not alter ordering. Assigning the current id is a no-op
        // with no events.
        if (Comparer<Int32?>.Default.Compare(this.f____valty_id,value) != 0)
        {
          OnPropertyChanging("valty_id");
          this.f____valty_id = value;
          OnPropertyChanged("valty_id");
        }
      }
    }
    private String f____valty_value_type;
    [FieldName(@"valty_value_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String valty_value_type
    {
      get { return this.f____valty_value_type; }
      set
      {
        // Strings are compared with culture-aware rules, and null orders before every string. "A"
        // to "A" is skipped, but null to "" raises both events.
        if (Comparer<String>.Default.Compare(this.f____valty_value_type,value) != 0)
        {
          OnPropertyChanging("valty_value_type");
          this.f____valty_value_type = value;
          OnPropertyChanged("valty_value_type");
        }
      }
    }
    private String f____valty_description;
    [FieldName(@"valty_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String valty_description
    {
      get { return this.f____valty_description; }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____valty_description,value) != 0)
        {
          OnPropertyChanging("valty_description");
          this.f____valty_description = value;
          OnPropertyChanged("valty_description");
        }
      }
    }
    /// <summary>
    /// Setting valty_inactive does not touch valty_inactive_date or the reverse; the two are stored
    /// and notified independently.
    /// </summary>
    private Boolean f____valty_inactive;
    [FieldName(@"valty_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public Boolean valty_inactive
    {
      get { return this.f____valty_inactive; }
      set
      {
        // For Boolean, false orders before true, so only a real flip from false to true or back
        // stores the value and notifies.
        if (Comparer<Boolean>.Default.Compare(this.f____valty_inactive,value) != 0)
        {
          OnPropertyChanging("valty_inactive");
          this.f____valty_inactive = value;
          OnPropertyChanged("valty_inactive");
        }
      }
    }
    private DateTime? f____valty_inactive_date;
    [FieldName(@"valty_inactive_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime? valty_inactive_date
    {
      get { return this.f____valty_inactive_date; }
      set
      {
        // A nullable DateTime compares null as lower than any date. Null to null is skipped, and
        // clearing a set date notifies.
        if (Comparer<DateTime?>.Default.Compare(this.f____valty_inactive_date,value) != 0)
        {
          OnPropertyChanging("valty_inactive_date");
          this.f____valty_inactive_date = value;
          OnPropertyChanged("valty_inactive_date");
        }
      }
    }
    private String f____valty_add_user;
    [FieldName(@"valty_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String valty_add_user
    {
      get { return this.f____valty_add_user; }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____valty_add_user,value) != 0)
        {
          OnPropertyChanging("valty_add_user");
          this.f____valty_add_user = value;
          OnPropertyChanged("valty_add_user");
        }
      }
    }
    /// <summary>
    /// Non-nullable, so it reads DateTime.MinValue until set, unlike the nullable valty_chg_date.
    /// </summary>
    private DateTime f____valty_add_date;
    [FieldName(@"valty_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime valty_add_date
    {
      get { return this.f____valty_add_date; }
      set
      {
        // DateTime comparison ignores Kind and uses ticks, so a value differing only in Kind is
        // treated as unchanged and not stored.
        if (Comparer<DateTime>.Default.Compare(this.f____valty_add_date,value) != 0)
        {
          OnPropertyChanging("valty_add_date");
          this.f____valty_add_date = value;
          OnPropertyChanged("valty_add_date");
        }
      }
    }
    private String f____valty_chg_user;
    [FieldName(@"valty_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String valty_chg_user
    {
      get { return this.f____valty_chg_user; }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____valty_chg_user,value) != 0)
        {
          OnPropertyChanging("valty_chg_user");
          this.f____valty_chg_user = value;
          OnPropertyChanged("valty_chg_user");
        }
      }
    }
    private DateTime? f____valty_chg_date;
    [FieldName(@"valty_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime? valty_chg_date
    {
      get { return this.f____valty_chg_date; }
      set
      {
        // Same null rules as valty_inactive_date: null below any date, and equal dates, including
        // two nulls, leave the field and events untouched.
        if (Comparer<DateTime?>.Default.Compare(this.f____valty_chg_date,value) != 0)
        {
          OnPropertyChanging("valty_chg_date");
          this.f____valty_chg_date = value;
          OnPropertyChanged("valty_chg_date");
        }
      }
    }
    #endregion
  }
  #endregion
}
