/*
 * Maps two database tables to row classes, one instance per row, with each column held in a
 * private field behind an attributed property. Most setters compare old and new values with
 * Comparer<T>.Default and, only when they differ, raise PropertyChanging, store the value and
 * raise PropertyChanged. An edit cycle runs BeginUpdate, then the property assignments, then
 * EndUpdate or CancelUpdate. BeginUpdate keeps a Clone snapshot in m____OldValues, and
 * PropertyChanged stays silent while that snapshot exists. EndUpdate hands the snapshot and the
 * live object to LinqDataAdapter.UpdateRow as the old and new row. The types class links to the
 * groups table through the Relation attribute on eb_ebg_id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace BranoVan {
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;

  
  /// <summary>
  /// The TableName and FieldName attributes tie the class and each property to a table and column.
  /// Property names match column names exactly, so a rename must change both the attribute and
  /// every notification string.
  /// </summary>
  [TableName("es_ct_earning_benefit_groups")]
  public class es_ct_earning_benefit_groups : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// The pre-edit snapshot. It is null outside an edit cycle, and a non-null value here is the
    /// only switch that mutes PropertyChanged.
    /// </summary>
    private es_ct_earning_benefit_groups m____OldValues = null;
    
    private int f____ebg_id;
    
    private string f____ebg_earning_benefit_group;
    
    private string f____ebg_description;
    
    private string f____ebg_combined_description;
    
    private bool f____ebg_inactive;
    
    private DateTime? f____ebg_inactive_date;
    
    private string f____ebg_add_user;
    
    private DateTime f____ebg_add_date;
    
    private string f____ebg_chg_user;
    
    private DateTime? f____ebg_chg_date;
    
    public Object Clone() {
      // Copies every column through the public setters into a fresh instance. The new object has
      // no event handlers and a null snapshot, so nothing fires. String and DateTime values are
      // immutable, so later edits to this object cannot alter the copy.
      return new es_ct_earning_benefit_groups() {ebg_id = this.ebg_id, ebg_earning_benefit_group = this.ebg_earning_benefit_group, ebg_description = this.ebg_description, ebg_combined_description = this.ebg_combined_description, ebg_inactive = this.ebg_inactive, ebg_inactive_date = this.ebg_inactive_date, ebg_add_user = this.ebg_add_user, ebg_add_date = this.ebg_add_date, ebg_chg_user = this.ebg_chg_user, ebg_chg_date = this.ebg_chg_date};
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Raises the event only when someone subscribes and no edit is open. Between BeginUpdate and
    /// EndUpdate or CancelUpdate, listeners get no PropertyChanged for any field. Nothing replays
    /// the missed notifications once the edit closes.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if (PropertyChanged != null && this.m____OldValues == null) {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// PropertyChanging is not gated by the snapshot, so listeners still hear about each pending
    /// change during an edit.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null) {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// A second call before EndUpdate replaces the snapshot with the current, possibly already
    /// edited, values. The first baseline is then lost and UpdateRow would see only the later
    /// changes.
    /// </summary>
    public void BeginUpdate() {
      m____OldValues = this.Clone() as es_ct_earning_benefit_groups;
    }
    
    /// <summary>
    /// The snapshot is cleared only after UpdateRow returns. If it throws, m____OldValues stays set
    /// and PropertyChanged stays muted until CancelUpdate or a later EndUpdate. Without a prior
    /// BeginUpdate, null is passed as the old row.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>
    /// Only discards the snapshot and turns notifications back on. Field values changed during the
    /// edit are not rolled back, so the object keeps the edited values.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }
    
    /// <summary>
    /// The key column is attributed as auto-increment. Its setter still follows the
    /// compare-then-notify pattern, so assigning the same id, for example 5 over 5, does nothing.
    /// </summary>
    [FieldName("ebg_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int ebg_id {
      get {
        return f____ebg_id;
      }
      set {
        if(Comparer<int>.Default.Compare(f____ebg_id, value) != 0) {
          OnPropertyChanging("ebg_id");
          f____ebg_id = value;
          OnPropertyChanged("ebg_id");
        }
      }
    }
    
    [FieldName("ebg_earning_benefit_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ebg_earning_benefit_group {
      get {
        return f____ebg_earning_benefit_group;
      }
      set {
        // Comparer<string>.Default orders null before any string, so null to "A" fires events and
        // null to null does not. The comparison is culture-sensitive, so text the current culture
        // ranks equal is not stored.
        if(Comparer<string>.Default.Compare(f____ebg_earning_benefit_group, value) != 0) {
          OnPropertyChanging("ebg_earning_benefit_group");
          f____ebg_earning_benefit_group = value;
          OnPropertyChanged("ebg_earning_benefit_group");
        }
      }
    }
    
    [FieldName("ebg_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ebg_description {
      get {
        return f____ebg_description;
      }
      set {
        if(Comparer<string>.Default.Compare(f____ebg_description, value) != 0) {
          OnPropertyChanging("ebg_description");
          f____ebg_description = value;
          OnPropertyChanged("ebg_description");
        }
      }
    }
    
    /// <summary>
    /// Marked ServerAutoRefresh, and the setter writes the field directly with no comparison and no
    /// events. Assignments here never notify listeners, even outside an edit.
    /// </summary>
    [FieldName("ebg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    [ServerAutoRefresh]
    public string ebg_combined_description {
      get {
        return f____ebg_combined_description;
      }
      set {
        f____ebg_combined_description = value;
      }
    }
    
    [FieldName("ebg_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool ebg_inactive {
      get {
        return f____ebg_inactive;
      }
      set {
        // For bool, false ranks below true, so the only non-zero results are a real flip, which
        // raises both events.
        if(Comparer<bool>.Default.Compare(f____ebg_inactive, value) != 0) {
          OnPropertyChanging("ebg_inactive");
          f____ebg_inactive = value;
          OnPropertyChanged("ebg_inactive");
        }
      }
    }
    
    [FieldName("ebg_inactive_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? ebg_inactive_date {
      get {
        return f____ebg_inactive_date;
      }
      set {
        // With Comparer<DateTime?>.Default, null ranks below any date. Setting null over null is
        // skipped, while null over a date, or a date over null, raises both events.
        if(Comparer<DateTime?>.Default.Compare(f____ebg_inactive_date, value) != 0) {
          OnPropertyChanging("ebg_inactive_date");
          f____ebg_inactive_date = value;
          OnPropertyChanged("ebg_inactive_date");
        }
      }
    }
    
    [FieldName("ebg_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ebg_add_user {
      get {
        return f____ebg_add_user;
      }
      set {
        if(Comparer<string>.Default.Compare(f____ebg_add_user, value) != 0) {
          OnPropertyChanging("ebg_add_user");
          f____ebg_add_user = value;
          OnPropertyChanged("ebg_add_user");
        }
      }
    }
    
    /// <summary>
    /// This column is non-nullable, so a new instance starts at DateTime.MinValue until it is
    /// assigned. ebg_chg_date, by contrast, can stay null.
    /// </summary>
    [FieldName("ebg_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime ebg_add_date {
      get {
        return f____ebg_add_date;
      }
      set {
        if(Comparer<DateTime>.Default.Compare(f____ebg_add_date, value) != 0) {
          OnPropertyChanging("ebg_add_date");
          f____ebg_add_date = value;
          OnPropertyChanged("ebg_add_date");
        }
      }
    }
    
    [FieldName("ebg_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ebg_chg_user {
      get {
        return f____ebg_chg_user;
      }
      set {
        if(Comparer<string>.Default.Compare(f____ebg_chg_user, value) != 0) {
          OnPropertyChanging("ebg_chg_user");
          f____ebg_chg_user = value;
          OnPropertyChanged("ebg_chg_user");
        }
      }
    }
    
    [FieldName("ebg_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? ebg_chg_date {
      get {
        return f____ebg_chg_date;
      }
      set {
        if(Comparer<DateTime?>.Default.Compare(f____ebg_chg_date, value) != 0) {
          OnPropertyChanging("ebg_chg_date");
          f____ebg_chg_date = value;
          OnPropertyChanged("ebg_chg_date");
        }
      }
    }
  }
  
  /// <summary>
  /// Follows the same pattern as the groups class: field-backed properties, the same
  /// snapshot-driven edit cycle and the same PropertyChanged muting.
  /// </summary>
  [TableName("es_ct_earning_benefit_types")]
  public class es_ct_earning_benefit_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Same role as in the groups class: null outside an edit, non-null between BeginUpdate and
    /// EndUpdate or CancelUpdate, and it mutes PropertyChanged while set.
    /// </summary>
    private es_ct_earning_benefit_types m____OldValues = null;
    
    private int f____eb_id;
    
    private int f____eb_ebty_id;
    
    private int f____eb_ebg_id;
    
    private string f____eb_earning_benefit_code;
    
    private string f____eb_earning_benefit_alias;
    
    private string f____eb_secondary_suffix;
    
    private string f____eb_target_mis_value;
    
    private string f____eb_labour_category;
    
    private string f____eb_description;
    
    private string f____eb_combined_description;
    
    private bool f____eb_report_earning_as_benefit;
    
    private bool f____eb_report_benefit_as_earning;
    
    private bool f____eb_annual_review;
    
    private bool f____eb_inactive;
    
    private string f____eb_add_user;
    
    private DateTime f____eb_add_date;
    
    private string f____eb_chg_user;
    
    private DateTime? f____eb_chg_date;
    
    public Object Clone() {
      // Copies all eighteen columns through the setters. A column added later must also be added
      // here, or the snapshot handed to UpdateRow will hold its default value.
      return new es_ct_earning_benefit_types() {eb_id = this.eb_id, eb_ebty_id = this.eb_ebty_id, eb_ebg_id = this.eb_ebg_id, eb_earning_benefit_code = this.eb_earning_benefit_code, eb_earning_benefit_alias = this.eb_earning_benefit_alias, eb_secondary_suffix = this.eb_secondary_suffix, eb_target_mis_value = this.eb_target_mis_value, eb_labour_category = this.eb_labour_category, eb_description = this.eb_description, eb_combined_description = this.eb_combined_description, eb_report_earning_as_benefit = this.eb_report_earning_as_benefit, eb_report_benefit_as_earning = this.eb_report_benefit_as_earning, eb_annual_review = this.eb_annual_review, eb_inactive = this.eb_inactive, eb_add_user = this.eb_add_user, eb_add_date = this.eb_add_date, eb_chg_user = this.eb_chg_user, eb_chg_date = this.eb_chg_date};
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    public event PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(string parameterName) {
      // Subscribers see no PropertyChanged while m____OldValues holds a snapshot.
      if (PropertyChanged != null && this.m____OldValues == null) {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null) {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    public void BeginUpdate() {
      // Calling this again mid-edit overwrites the baseline with the current values.
      m____OldValues = this.Clone() as es_ct_earning_benefit_types;
    }
    
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // The old-then-new argument order matters to UpdateRow. The snapshot is left set if this
      // call throws.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
    
    public void CancelUpdate() {
      // Leaves the edited values in place and only re-enables PropertyChanged.
      m____OldValues = null;
    }
    
    [FieldName("eb_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int eb_id {
      get {
        return f____eb_id;
      }
      set {
        if(Comparer<int>.Default.Compare(f____eb_id, value) != 0) {
          OnPropertyChanging("eb_id");
          f____eb_id = value;
          OnPropertyChanged("eb_id");
        }
      }
    }
    
    /// <summary>
    /// Relation points this column at ebty_id in es_ct_earning_or_benefit. Being a plain int, an
    /// unassigned value reads as 0, not null.
    /// </summary>
    [FieldName("eb_ebty_id")]
    [Relation("es_ct_earning_or_benefit", "ebty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int eb_ebty_id {
      get {
        return f____eb_ebty_id;
      }
      set {
        if(Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0) {
          OnPropertyChanging("eb_ebty_id");
          f____eb_ebty_id = value;
          OnPropertyChanged("eb_ebty_id");
        }
      }
    }
    
    /// <summary>
    /// Relation points this column at ebg_id in es_ct_earning_benefit_groups, the key of the other
    /// class here. Like eb_ebty_id, it defaults to 0 when unset.
    /// </summary>
    [FieldName("eb_ebg_id")]
    [Relation("es_ct_earning_benefit_groups", "ebg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int eb_ebg_id {
      get {
        return f____eb_ebg_id;
      }
      set {
        if(Comparer<int>.Default.Compare(f____eb_ebg_id, value) != 0) {
          OnPropertyChanging("eb_ebg_id");
          f____eb_ebg_id = value;
          OnPropertyChanged("eb_ebg_id");
        }
      }
    }
    
    [FieldName("eb_earning_benefit_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eb_earning_benefit_code {
      get {
        return f____eb_earning_benefit_code;
      }
      set {
        // Comparer<string>.Default treats null as less than any string, so clearing a code to null
        // or filling it from null both fire events.
        if(Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0) {
          OnPropertyChanging("eb_earning_benefit_code");
          f____eb_earning_benefit_code = value;
          OnPropertyChanged("eb_earning_benefit_code");
        }
      }
    }
    
    [FieldName("eb_earning_benefit_alias")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eb_earning_benefit_alias {
      get {
        return f____eb_earning_benefit_alias;
      }
      set {
        if(Comparer<string>.Default.Compare(f____eb_earning_benefit_alias, value) != 0) {
          OnPropertyChanging("eb_earning_benefit_alias");
          f____eb_earning_benefit_alias = value;
          OnPropertyChanged("eb_earning_benefit_alias");
        }
      }
    }
    
    [FieldName("eb_secondary_suffix")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eb_secondary_suffix {
      get {
        return f____eb_secondary_suffix;
      }
      set {
        if(Comparer<string>.Default.Compare(f____eb_secondary_suffix, value) != 0) {
          OnPropertyChanging("eb_secondary_suffix");
          f____eb_secondary_suffix = value;
          OnPropertyChanged("eb_secondary_suffix");
        }
      }
    }
    
    [FieldName("eb_target_mis_value")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eb_target_mis_value {
      get {
        return f____eb_target_mis_value;
      }
      set {
        if(Comparer<string>.Default.Compare(f____eb_target_mis_value, value) != 0) {
          OnPropertyChanging("eb_target_mis_value");
          f____eb_target_mis_value = value;
          OnPropertyChanged("eb_target_mis_value");
        }
      }
    }
    
    [FieldName("eb_labour_category")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eb_labour_category {
      get {
        return f____eb_labour_category;
      }
      set {
        if(Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0) {
          OnPropertyChanging("eb_labour_category");
          f____eb_labour_category = value;
          OnPropertyChanged("eb_labour_category");
        }
      }
    }
    
    [FieldName("eb_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eb_description {
      get {
        return f____eb_description;
      }
      set {
        if(Comparer<string>.Default.Compare(f____eb_description, value) != 0) {
          OnPropertyChanging("eb_description");
          f____eb_description = value;
          OnPropertyChanged("eb_description");
        }
      }
    }
    
    /// <summary>
    /// Like ebg_combined_description, this is ServerAutoRefresh and its setter stores the value
    /// with no comparison or notification.
    /// </summary>
    [FieldName("eb_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    [ServerAutoRefresh]
    public string eb_combined_description {
      get {
        return f____eb_combined_description;
      }
      set {
        f____eb_combined_description = value;
      }
    }
    
    [FieldName("eb_report_earning_as_benefit")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool eb_report_earning_as_benefit {
      get {
        return f____eb_report_earning_as_benefit;
      }
      set {
        // The two report flags below are independent fields. Nothing in the setters stops both
        // being true at once.
        if(Comparer<bool>.Default.Compare(f____eb_report_earning_as_benefit, value) != 0) {
          OnPropertyChanging("eb_report_earning_as_benefit");
          f____eb_report_earning_as_benefit = value;
          OnPropertyChanged("eb_report_earning_as_benefit");
        }
      }
    }
    
    [FieldName("eb_report_benefit_as_earning")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool eb_report_benefit_as_earning {
      get {
        return f____eb_report_benefit_as_earning;
      }
      set {
        if(Comparer<bool>.Default.Compare(f____eb_report_benefit_as_earning, value) != 0) {
          OnPropertyChanging("eb_report_benefit_as_earning");
          f____eb_report_benefit_as_earning = value;
          OnPropertyChanged("eb_report_benefit_as_earning");
        }
      }
    }
    
    [FieldName("eb_annual_review")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool eb_annual_review {
      get {
        return f____eb_annual_review;
      }
      set {
        if(Comparer<bool>.Default.Compare(f____eb_annual_review, value) != 0) {
          OnPropertyChanging("eb_annual_review");
          f____eb_annual_review = value;
          OnPropertyChanged("eb_annual_review");
        }
      }
    }
    
    [FieldName("eb_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool eb_inactive {
      get {
        return f____eb_inactive;
      }
      set {
        if(Comparer<bool>.Default.Compare(f____eb_inactive, value) != 0) {
          OnPropertyChanging("eb_inactive");
          f____eb_inactive = value;
          OnPropertyChanged("eb_inactive");
        }
      }
    }
    
    [FieldName("eb_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eb_add_user {
      get {
        return f____eb_add_user;
      }
      set {
        if(Comparer<string>.Default.Compare(f____eb_add_user, value) != 0) {
          OnPropertyChanging("eb_add_user");
          f____eb_add_user = value;
          OnPropertyChanged("eb_add_user");
        }
      }
    }
    
    [FieldName("eb_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime eb_add_date {
      get {
        return f____eb_add_date;
      }
      set {
        // Non-nullable, so a freshly constructed row holds DateTime.MinValue here.
        if(Comparer<DateTime>.Default.Compare(f____eb_add_date, value) != 0) {
          OnPropertyChanging("eb_add_date");
          f____eb_add_date = value;
          OnPropertyChanged("eb_add_date");
        }
      }
    }
    
    [FieldName("eb_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eb_chg_user {
      get {
        return f____eb_chg_user;
      }
      set {
        if(Comparer<string>.Default.Compare(f____eb_chg_user, value) != 0) {
          OnPropertyChanging("eb_chg_user");
          f____eb_chg_user = value;
          OnPropertyChanged("eb_chg_user");
        }
      }
    }
    
    [FieldName("eb_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? eb_chg_date {
      get {
        return f____eb_chg_date;
      }
      set {
        // Nullable, so null is a valid stored value. A change between null and a date raises both
        // events when no edit is open.
        if(Comparer<DateTime?>.Default.Compare(f____eb_chg_date, value) != 0) {
          OnPropertyChanging("eb_chg_date");
          f____eb_chg_date = value;
          OnPropertyChanged("eb_chg_date");
        }
      }
    }
  }
}
