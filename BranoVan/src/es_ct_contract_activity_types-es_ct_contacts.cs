/*
 * Two row classes each mirror one database table, and attributes tell the BranoMex data layer the
 * table name, column names, column types, key and change-logging flags. Each property setter
 * returns early when the new value equals the stored one. Otherwise it raises PropertyChanging,
 * stores the value and raises PropertyChanged, except the combined-description setter, which
 * raises neither. An edit runs BeginUpdate, then property sets, then EndUpdate with a
 * LinqDataAdapter, which receives both the snapshot taken at BeginUpdate and the current row.
 * While a snapshot is held, PropertyChanged is suppressed but PropertyChanging still fires.
 */
namespace BranoVan;

using BranoMex.DataAbstract.Linq;
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Collections.Generic;

/// <summary>
/// Maps to the es_ct_contract_activity_types table. ICloneable lets BeginUpdate take a snapshot,
/// and the two notification interfaces let listeners see edits before and after they are stored.
/// </summary>
[TableName("es_ct_contract_activity_types")]
public class es_ct_contract_activity_types: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
  /// <summary>
  /// Snapshot taken by BeginUpdate. It is non-null from BeginUpdate until EndUpdate or
  /// CancelUpdate, and while it is set PropertyChanged is silenced.
  /// </summary>
  private es_ct_contract_activity_types ____OldValues = null;
  /// <summary>
  /// A freshly constructed row holds 0 here until a value is assigned, whether by code or by the
  /// data layer.
  /// </summary>
  private int ____cact_id = 0;
  [FieldName("cact_id")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
  [PrimaryKey]
  [LogChanges()]
  public int cact_id {
    get => ____cact_id; 
    set { 
      // Value types compare with ==, so assigning the same id is a no-op and raises no events.
      if (value == ____cact_id) return;
      OnPropertyChanging("cact_id"); 
      ____cact_id = value; 
      OnPropertyChanged("cact_id");
    }
  }
  private string ____cact_activity = null;
  [FieldName("cact_activity")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
  [LogChanges()]
  public string cact_activity {
    get => ____cact_activity; 
    set { 
      // Comparer<string>.Default returns 0 for two nulls and nonzero for null against any string,
      // so going from null to "" counts as a change. It compares with the current culture, so two
      // strings that culture ranks as equal are treated as unchanged and the new one is not
      // stored.
      if (Comparer<string>.Default.Compare(____cact_activity, value) == 0) return;
      OnPropertyChanging("cact_activity"); 
      ____cact_activity = value; 
      OnPropertyChanged("cact_activity");
    }
  }
  private string ____cact_description = null;
  [FieldName("cact_description")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
  [LogChanges()]
  public string cact_description {
    get => ____cact_description; 
    set { 
      if (Comparer<string>.Default.Compare(____cact_description, value) == 0) return;
      OnPropertyChanging("cact_description"); 
      ____cact_description = value; 
      OnPropertyChanged("cact_description");
    }
  }
  private string ____cact_combined_description = null;
  [FieldName("cact_combined_description")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
  [LogChanges()]
  [ServerAutoRefresh()]
  public string cact_combined_description {
    get => ____cact_combined_description; 
    set { 
      // This setter uses string == (an ordinal check) and fires neither PropertyChanging nor
      // PropertyChanged, so listeners are never told when this column changes.
      if (value == ____cact_combined_description) return;
      ____cact_combined_description = value; 
    }
  }
  private bool ____cact_inactive = false;
  [FieldName("cact_inactive")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
  [LogChanges()]
  public bool cact_inactive {
    get => ____cact_inactive; 
    set { 
      if (value == ____cact_inactive) return;
      OnPropertyChanging("cact_inactive"); 
      ____cact_inactive = value; 
      OnPropertyChanged("cact_inactive");
    }
  }
  private DateTime? ____cact_inactive_date = null;
  [FieldName("cact_inactive_date")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
  [LogChanges()]
  public DateTime? cact_inactive_date {
    get => ____cact_inactive_date; 
    set { 
      // Lifted == treats two nulls as equal and null against any date as different, so clearing a
      // stored date raises both events.
      if (value == ____cact_inactive_date) return;
      OnPropertyChanging("cact_inactive_date"); 
      ____cact_inactive_date = value; 
      OnPropertyChanged("cact_inactive_date");
    }
  }
  private string ____cact_add_user = null;
  [FieldName("cact_add_user")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
  [LogChanges()]
  public string cact_add_user {
    get => ____cact_add_user; 
    set { 
      if (Comparer<string>.Default.Compare(____cact_add_user, value) == 0) return;
      OnPropertyChanging("cact_add_user"); 
      ____cact_add_user = value; 
      OnPropertyChanged("cact_add_user");
    }
  }
  /// <summary>
  /// The type is non-nullable, so a new row starts at DateTime.MinValue rather than null, and Clone
  /// copies that value unchanged.
  /// </summary>
  private DateTime ____cact_add_date = default(DateTime);
  [FieldName("cact_add_date")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
  [LogChanges()]
  public DateTime cact_add_date {
    get => ____cact_add_date; 
    set { 
      if (value == ____cact_add_date) return;
      OnPropertyChanging("cact_add_date"); 
      ____cact_add_date = value; 
      OnPropertyChanged("cact_add_date");
    }
  }
  private string ____cact_chg_user = null;
  [FieldName("cact_chg_user")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
  [LogChanges()]
  public string cact_chg_user {
    get => ____cact_chg_user; 
    set { 
      if (Comparer<string>.Default.Compare(____cact_chg_user, value) == 0) return;
      OnPropertyChanging("cact_chg_user"); 
      ____cact_chg_user = value; 
      OnPropertyChanged("cact_chg_user");
    }
  }
  private DateTime? ____cact_chg_date = null;
  [FieldName("cact_chg_date")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
  [LogChanges()]
  public DateTime? cact_chg_date {
    get => ____cact_chg_date; 
    set { 
      if (value == ____cact_chg_date) return;
      OnPropertyChanging("cact_chg_date"); 
      ____cact_chg_date = value; 
      OnPropertyChanged("cact_chg_date");
    }
  }
  /// <summary>
  /// Copies the backing fields in an object initializer, so the copy raises no events, has no
  /// subscribers and has a null snapshot of its own. Strings are immutable, so later sets on this
  /// row leave the copy's values as they were.
  /// </summary>
  public object Clone() => new es_ct_contract_activity_types() { 
    ____cact_id = ____cact_id, 
    ____cact_activity = ____cact_activity, 
    ____cact_description = ____cact_description, 
    ____cact_combined_description = ____cact_combined_description, 
    ____cact_inactive = ____cact_inactive, 
    ____cact_inactive_date = ____cact_inactive_date, 
    ____cact_add_user = ____cact_add_user, 
    ____cact_add_date = ____cact_add_date, 
    ____cact_chg_user = ____cact_chg_user, 
    ____cact_chg_date = ____cact_chg_date
  };

  /// <summary>
  /// Handlers run synchronously on whatever thread sets the property, because the On methods invoke
  /// the delegates directly.
  /// </summary>
  public event PropertyChangedEventHandler? PropertyChanged;
  public event PropertyChangingEventHandler? PropertyChanging;
  protected void OnPropertyChanged(String parameterName) {
    // Suppressed while a BeginUpdate snapshot exists, so a batch of edits raises PropertyChanging
    // for each set but no PropertyChanged. No catch-up events are raised when the snapshot is
    // cleared.
    if (PropertyChanged != null && ____OldValues == null) 
      PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
  }
  /// <summary>
  /// Fires regardless of the snapshot and before the field is written, so a handler still reads the
  /// old value through the property.
  /// </summary>
  protected void OnPropertyChanging(String parameterName) {
    if (PropertyChanging != null) 
      PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
  }
  /// <summary>
  /// Replaces any existing snapshot. If BeginUpdate is called twice, the second call captures the
  /// already-edited state and the earlier original values are lost.
  /// </summary>
  public void BeginUpdate() => ____OldValues = this.Clone() as es_ct_contract_activity_types;
  /// <summary>
  /// Passes the snapshot as the old values and this row as the new ones to UpdateRow, then clears
  /// the snapshot. If UpdateRow throws, the clearing step is skipped and PropertyChanged stays
  /// silenced. Example: BeginUpdate with cact_activity "A", set it to "B", then EndUpdate passes a
  /// row holding "A" and this row holding "B".
  /// </summary>
  public void EndUpdate(LinqDataAdapter dataAdapter) { dataAdapter.UpdateRow(____OldValues, this); ____OldValues = null; }
  /// <summary>
  /// Drops only the snapshot. Values set since BeginUpdate stay on the object, nothing reaches the
  /// adapter, and PropertyChanged resumes for later sets.
  /// </summary>
  public void CancelUpdate() => ____OldValues = null;
}

/// <summary>
/// Maps to es_ct_contacts and follows the same edit cycle and notification rules as the
/// activity-type row. Only the columns differ.
/// </summary>
[TableName("es_ct_contacts")]
public class es_ct_contacts: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
  /// <summary>
  /// Same role as the other snapshot: BeginUpdate sets it, EndUpdate and CancelUpdate clear it, and
  /// while it is set it blocks PropertyChanged.
  /// </summary>
  private es_ct_contacts ____OldValues = null;
  private int ____cont_id = 0;
  [FieldName("cont_id")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
  [PrimaryKey]
  [LogChanges()]
  public int cont_id {
    get => ____cont_id; 
    set { 
      if (value == ____cont_id) return;
      OnPropertyChanging("cont_id"); 
      ____cont_id = value; 
      OnPropertyChanged("cont_id");
    }
  }
  private string ____cont_contact_name = null;
  [FieldName("cont_contact_name")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
  [LogChanges()]
  public string cont_contact_name {
    get => ____cont_contact_name; 
    set { 
      // Uses the same culture-aware string check, so null to an empty string still counts as a
      // change and raises the events.
      if (Comparer<string>.Default.Compare(____cont_contact_name, value) == 0) return;
      OnPropertyChanging("cont_contact_name"); 
      ____cont_contact_name = value; 
      OnPropertyChanged("cont_contact_name");
    }
  }
  private string ____cont_contact_phone = null;
  [FieldName("cont_contact_phone")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
  [LogChanges()]
  public string cont_contact_phone {
    get => ____cont_contact_phone; 
    set { 
      if (Comparer<string>.Default.Compare(____cont_contact_phone, value) == 0) return;
      OnPropertyChanging("cont_contact_phone"); 
      ____cont_contact_phone = value; 
      OnPropertyChanged("cont_contact_phone");
    }
  }
  private string ____cont_contact_email = null;
  [FieldName("cont_contact_email")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
  [LogChanges()]
  public string cont_contact_email {
    get => ____cont_contact_email; 
    set { 
      if (Comparer<string>.Default.Compare(____cont_contact_email, value) == 0) return;
      OnPropertyChanging("cont_contact_email"); 
      ____cont_contact_email = value; 
      OnPropertyChanged("cont_contact_email");
    }
  }
  private string ____cont_business = null;
  [FieldName("cont_business")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
  [LogChanges()]
  public string cont_business {
    get => ____cont_business; 
    set { 
      if (Comparer<string>.Default.Compare(____cont_business, value) == 0) return;
      OnPropertyChanging("cont_business"); 
      ____cont_business = value; 
      OnPropertyChanged("cont_business");
    }
  }
  private bool ____cont_primary = false;
  [FieldName("cont_primary")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
  [LogChanges()]
  public bool cont_primary {
    get => ____cont_primary; 
    set { 
      // Toggling the flag raises PropertyChanging and then PropertyChanged, or only
      // PropertyChanging during an edit cycle.
      if (value == ____cont_primary) return;
      OnPropertyChanging("cont_primary"); 
      ____cont_primary = value; 
      OnPropertyChanged("cont_primary");
    }
  }
  private bool ____cont_inactive = false;
  [FieldName("cont_inactive")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
  [LogChanges()]
  public bool cont_inactive {
    get => ____cont_inactive; 
    set { 
      if (value == ____cont_inactive) return;
      OnPropertyChanging("cont_inactive"); 
      ____cont_inactive = value; 
      OnPropertyChanged("cont_inactive");
    }
  }
  private DateTime? ____cont_inactive_date = null;
  [FieldName("cont_inactive_date")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
  [LogChanges()]
  public DateTime? cont_inactive_date {
    get => ____cont_inactive_date; 
    set { 
      // Null and a date compare as different here, so setting or clearing the inactive date always
      // notifies.
      if (value == ____cont_inactive_date) return;
      OnPropertyChanging("cont_inactive_date"); 
      ____cont_inactive_date = value; 
      OnPropertyChanged("cont_inactive_date");
    }
  }
  private string ____cont_add_user = null;
  [FieldName("cont_add_user")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
  [LogChanges()]
  public string cont_add_user {
    get => ____cont_add_user; 
    set { 
      if (Comparer<string>.Default.Compare(____cont_add_user, value) == 0) return;
      OnPropertyChanging("cont_add_user"); 
      ____cont_add_user = value; 
      OnPropertyChanged("cont_add_user");
    }
  }
  /// <summary>
  /// Starts at DateTime.MinValue rather than null, because the column type here is non-nullable.
  /// </summary>
  private DateTime ____cont_add_date = default(DateTime);
  [FieldName("cont_add_date")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
  [LogChanges()]
  public DateTime cont_add_date {
    get => ____cont_add_date; 
    set { 
      if (value == ____cont_add_date) return;
      OnPropertyChanging("cont_add_date"); 
      ____cont_add_date = value; 
      OnPropertyChanged("cont_add_date");
    }
  }
  private string ____cont_chg_user = null;
  [FieldName("cont_chg_user")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
  [LogChanges()]
  public string cont_chg_user {
    get => ____cont_chg_user; 
    set { 
      if (Comparer<string>.Default.Compare(____cont_chg_user, value) == 0) return;
      OnPropertyChanging("cont_chg_user"); 
      ____cont_chg_user = value; 
      OnPropertyChanged("cont_chg_user");
    }
  }
  private DateTime? ____cont_chg_date = null;
  [FieldName("cont_chg_date")]
  [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
  [LogChanges()]
  public DateTime? cont_chg_date {
    get => ____cont_chg_date; 
    set { 
      if (value == ____cont_chg_date) return;
      OnPropertyChanging("cont_chg_date"); 
      ____cont_chg_date = value; 
      OnPropertyChanged("cont_chg_date");
    }
  }
  /// <summary>
  /// Shallow field copy used by BeginUpdate. It bypasses the setters, so taking a snapshot raises
  /// no events on either object.
  /// </summary>
  public object Clone() => new es_ct_contacts() { 
    ____cont_id = ____cont_id, 
    ____cont_contact_name = ____cont_contact_name, 
    ____cont_contact_phone = ____cont_contact_phone, 
    ____cont_contact_email = ____cont_contact_email, 
    ____cont_business = ____cont_business, 
    ____cont_primary = ____cont_primary, 
    ____cont_inactive = ____cont_inactive, 
    ____cont_inactive_date = ____cont_inactive_date, 
    ____cont_add_user = ____cont_add_user, 
    ____cont_add_date = ____cont_add_date, 
    ____cont_chg_user = ____cont_chg_user, 
    ____cont_chg_date = ____cont_chg_date
  };

  public event PropertyChangedEventHandler? PropertyChanged;
  public event PropertyChangingEventHandler? PropertyChanging;
  protected void OnPropertyChanged(String parameterName) {
    // While a snapshot is held, no PropertyChanged is raised, and none is replayed once the
    // snapshot is cleared.
    if (PropertyChanged != null && ____OldValues == null) 
      PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
  }
  protected void OnPropertyChanging(String parameterName) {
    if (PropertyChanging != null) 
      PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
  }
  /// <summary>
  /// A second call before EndUpdate overwrites the first snapshot with the current, possibly
  /// edited, values.
  /// </summary>
  public void BeginUpdate() => ____OldValues = this.Clone() as es_ct_contacts;
  /// <summary>
  /// The snapshot is cleared only after UpdateRow returns, so the adapter sees the old and new rows
  /// side by side.
  /// </summary>
  public void EndUpdate(LinqDataAdapter dataAdapter) { dataAdapter.UpdateRow(____OldValues, this); ____OldValues = null; }
  /// <summary>
  /// Discards the snapshot without reverting any property values or contacting the adapter.
  /// </summary>
  public void CancelUpdate() => ____OldValues = null;
}
