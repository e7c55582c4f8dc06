/*
 * Holds one row of the es_data_import_mapping_rules table as a change-notifying object whose
 * properties carry column attributes. Each setter compares the new value with its backing field
 * and, only when they differ, raises PropertyChanging, stores the value and raises
 * PropertyChanged. Edits can be bracketed: BeginUpdate clones the current values into a snapshot,
 * setters then run with PropertyChanged muted, and EndUpdate hands the snapshot and the current
 * object to a LinqDataAdapter before clearing it. CancelUpdate clears the snapshot without
 * touching the fields.
 */
namespace BranoVan {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;
  
  
  /// <summary>
  /// Each property below carries its own column name and data type, and the foreign-key ones also
  /// carry a Relation naming the referenced table and its key column.
  /// </summary>
  [TableName("es_data_import_mapping_rules")]
  public class es_data_import_mapping_rules : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    
    /// <summary>
    /// Snapshot of the values as they stood at BeginUpdate, and null when no update is open. Being
    /// non-null is also what mutes PropertyChanged in OnPropertyChanged.
    /// </summary>
    private es_data_import_mapping_rules m____OldValues;

    private int f____dimr_id;

    private int f____dimr_dipr_id;

    private Nullable<int> f____dimr_vtt_id;

    private int f____dimr_dest_tbld_id;

    private Nullable<int> f____dimr_lookup_tblm_id;

    private Nullable<int> f____dimr_lookup_tbld_id;

    private string f____dimr_field_name;

    private string f____dimr_description;

    private string f____dimr_dest_const;

    private string f____dimr_expression;

    private string f____dimr_filter;

    private bool f____dimr_when_update_ignore;

    private string f____dimr_add_user;

    private System.DateTime f____dimr_add_date;

    private string f____dimr_chg_user;

    private Nullable<System.DateTime> f____dimr_chg_date;

    public object Clone() {
      // Copies the sixteen column fields directly, bypassing the setters, so building the copy
      // raises no events. The copy gets no snapshot and no event subscribers. Strings are shared
      // by reference, which is harmless because strings are immutable. A new column field must be
      // added here too, or BeginUpdate's snapshot will hold only its default value.
      return new es_data_import_mapping_rules {
        f____dimr_id = this.f____dimr_id, 
        f____dimr_dipr_id = this.f____dimr_dipr_id, 
        f____dimr_vtt_id = this.f____dimr_vtt_id, 
        f____dimr_dest_tbld_id = this.f____dimr_dest_tbld_id, 
        f____dimr_lookup_tblm_id = this.f____dimr_lookup_tblm_id, 
        f____dimr_lookup_tbld_id = this.f____dimr_lookup_tbld_id, 
        f____dimr_field_name = this.f____dimr_field_name, 
        f____dimr_description = this.f____dimr_description, 
        f____dimr_dest_const = this.f____dimr_dest_const, 
        f____dimr_expression = this.f____dimr_expression, 
        f____dimr_filter = this.f____dimr_filter, 
        f____dimr_when_update_ignore = this.f____dimr_when_update_ignore, 
        f____dimr_add_user = this.f____dimr_add_user, 
        f____dimr_add_date = this.f____dimr_add_date, 
        f____dimr_chg_user = this.f____dimr_chg_user, 
        f____dimr_chg_date = this.f____dimr_chg_date};
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(string parameterName) {
      if ((this.PropertyChanged != null)) {
        // While an update is open, change notifications are swallowed. Listeners see
        // PropertyChanging for each edit but no matching PropertyChanged, and none is replayed at
        // EndUpdate.
        if ((this.m____OldValues == null)) {
          this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }
      }
    }
    
    /// <summary>
    /// Unlike OnPropertyChanged, this is not muted while an update is open.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if ((this.PropertyChanging != null)) {
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Calling this again before EndUpdate replaces the snapshot with the current values, so the
    /// earlier snapshot is lost.
    /// </summary>
    public void BeginUpdate() {
      this.m____OldValues = (this.Clone() as es_data_import_mapping_rules);
    }
    
    /// <summary>
    /// BeginUpdate must come first; otherwise m____OldValues is null and that null is what
    /// UpdateRow receives. dataAdapter is dereferenced, so it must not be null.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(this.m____OldValues, this);
      // This is cleared only after UpdateRow returns. If UpdateRow throws, the snapshot stays and
      // PropertyChanged stays muted until CancelUpdate or a later successful EndUpdate.
      m____OldValues = null;
    }
    
    /// <summary>
    /// Only ends the update. Values assigned since BeginUpdate stay in the fields, and the snapshot
    /// is not copied back.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }
    
    /// <summary>
    /// Marked as the primary key with an auto-increment data type.
    /// </summary>
    [FieldName("dimr_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int dimr_id {
      get {
        return this.f____dimr_id;
      }
      set {
        // Value types use plain !=, so assigning the stored number again is a no-op. For example,
        // setting 5 when 5 is stored raises no events.
        if ((this.f____dimr_id != value)) {
          this.OnPropertyChanging("dimr_id");
          this.f____dimr_id = value;
          this.OnPropertyChanged("dimr_id");
        }
      }
    }
    
    /// <summary>
    /// Points at dipr_id in es_data_import_profiles. It is a non-nullable int, so an unset value
    /// reads as 0.
    /// </summary>
    [Relation("es_data_import_profiles", "dipr_id")]
    [FieldName("dimr_dipr_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int dimr_dipr_id {
      get {
        return this.f____dimr_dipr_id;
      }
      set {
        if ((this.f____dimr_dipr_id != value)) {
          this.OnPropertyChanging("dimr_dipr_id");
          this.f____dimr_dipr_id = value;
          this.OnPropertyChanged("dimr_dipr_id");
        }
      }
    }
    
    /// <summary>
    /// This reference is nullable, so a rule may have no value here.
    /// </summary>
    [Relation("es_ct_value_translation_types", "vtt_id")]
    [FieldName("dimr_vtt_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Nullable<int> dimr_vtt_id {
      get {
        return this.f____dimr_vtt_id;
      }
      set {
        // Uses lifted comparison on Nullable<int>. Null to null counts as equal and does nothing,
        // while null to 3, or 3 to null, differs and raises both events.
        if ((this.f____dimr_vtt_id != value)) {
          this.OnPropertyChanging("dimr_vtt_id");
          this.f____dimr_vtt_id = value;
          this.OnPropertyChanged("dimr_vtt_id");
        }
      }
    }
    
    /// <summary>
    /// Unlike the two lookup references below, this one is a plain int, so it cannot hold null and
    /// defaults to 0.
    /// </summary>
    [Relation("es_sys_tables_detail", "tbld_id")]
    [FieldName("dimr_dest_tbld_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int dimr_dest_tbld_id {
      get {
        return this.f____dimr_dest_tbld_id;
      }
      set {
        if ((this.f____dimr_dest_tbld_id != value)) {
          this.OnPropertyChanging("dimr_dest_tbld_id");
          this.f____dimr_dest_tbld_id = value;
          this.OnPropertyChanged("dimr_dest_tbld_id");
        }
      }
    }
    
    /// <summary>
    /// The lookup references come as a pair, one to es_sys_tables_master and one to
    /// es_sys_tables_detail, and both accept null independently.
    /// </summary>
    [Relation("es_sys_tables_master", "tblm_id")]
    [FieldName("dimr_lookup_tblm_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Nullable<int> dimr_lookup_tblm_id {
      get {
        return this.f____dimr_lookup_tblm_id;
      }
      set {
        if ((this.f____dimr_lookup_tblm_id != value)) {
          this.OnPropertyChanging("dimr_lookup_tblm_id");
          this.f____dimr_lookup_tblm_id = value;
          this.OnPropertyChanged("dimr_lookup_tblm_id");
        }
      }
    }
    
    [Relation("es_sys_tables_detail", "tbld_id")]
    [FieldName("dimr_lookup_tbld_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Nullable<int> dimr_lookup_tbld_id {
      get {
        return this.f____dimr_lookup_tbld_id;
      }
      set {
        if ((this.f____dimr_lookup_tbld_id != value)) {
          this.OnPropertyChanging("dimr_lookup_tbld_id");
          this.f____dimr_lookup_tbld_id = value;
          this.OnPropertyChanged("dimr_lookup_tbld_id");
        }
      }
    }
    
    [FieldName("dimr_field_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string dimr_field_name {
      get {
        return this.f____dimr_field_name;
      }
      set {
        // Comparer<string>.Default accepts null on either side. Null against null gives 0, so
        // nothing happens, while null against "" counts as a change. The comparison is
        // culture-sensitive ordering, not ordinal equality, so strings the current culture ranks
        // as equal are not assigned.
        if ((Comparer<string>.Default.Compare(this.f____dimr_field_name, value) != 0)) {
          this.OnPropertyChanging("dimr_field_name");
          this.f____dimr_field_name = value;
          this.OnPropertyChanged("dimr_field_name");
        }
      }
    }
    
    [FieldName("dimr_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string dimr_description {
      get {
        return this.f____dimr_description;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____dimr_description, value) != 0)) {
          this.OnPropertyChanging("dimr_description");
          this.f____dimr_description = value;
          this.OnPropertyChanged("dimr_description");
        }
      }
    }
    
    [FieldName("dimr_dest_const")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string dimr_dest_const {
      get {
        return this.f____dimr_dest_const;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____dimr_dest_const, value) != 0)) {
          this.OnPropertyChanging("dimr_dest_const");
          this.f____dimr_dest_const = value;
          this.OnPropertyChanged("dimr_dest_const");
        }
      }
    }
    
    [FieldName("dimr_expression")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string dimr_expression {
      get {
        return this.f____dimr_expression;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____dimr_expression, value) != 0)) {
          this.OnPropertyChanging("dimr_expression");
          this.f____dimr_expression = value;
          this.OnPropertyChanged("dimr_expression");
        }
      }
    }
    
    [FieldName("dimr_filter")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string dimr_filter {
      get {
        return this.f____dimr_filter;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____dimr_filter, value) != 0)) {
          this.OnPropertyChanging("dimr_filter");
          this.f____dimr_filter = value;
          this.OnPropertyChanged("dimr_filter");
        }
      }
    }
    
    /// <summary>
    /// Only a real flip between true and false raises the events.
    /// </summary>
    [FieldName("dimr_when_update_ignore")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool dimr_when_update_ignore {
      get {
        return this.f____dimr_when_update_ignore;
      }
      set {
        if ((this.f____dimr_when_update_ignore != value)) {
          this.OnPropertyChanging("dimr_when_update_ignore");
          this.f____dimr_when_update_ignore = value;
          this.OnPropertyChanged("dimr_when_update_ignore");
        }
      }
    }
    
    [FieldName("dimr_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string dimr_add_user {
      get {
        return this.f____dimr_add_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____dimr_add_user, value) != 0)) {
          this.OnPropertyChanging("dimr_add_user");
          this.f____dimr_add_user = value;
          this.OnPropertyChanged("dimr_add_user");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable, so an unset value reads as DateTime.MinValue.
    /// </summary>
    [FieldName("dimr_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime dimr_add_date {
      get {
        return this.f____dimr_add_date;
      }
      set {
        // DateTime != compares ticks only. A value with the same ticks but a different Kind
        // therefore counts as equal and is not stored.
        if ((this.f____dimr_add_date != value)) {
          this.OnPropertyChanging("dimr_add_date");
          this.f____dimr_add_date = value;
          this.OnPropertyChanged("dimr_add_date");
        }
      }
    }
    
    [FieldName("dimr_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string dimr_chg_user {
      get {
        return this.f____dimr_chg_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____dimr_chg_user, value) != 0)) {
          this.OnPropertyChanging("dimr_chg_user");
          this.f____dimr_chg_user = value;
          this.OnPropertyChanged("dimr_chg_user");
        }
      }
    }
    
    /// <summary>
    /// The change date is nullable, while the add date above is not.
    /// </summary>
    [FieldName("dimr_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public Nullable<System.DateTime> dimr_chg_date {
      get {
        return this.f____dimr_chg_date;
      }
      set {
        // Null against a date counts as a change and raises both events. Two dates are compared by
        // ticks alone, as in dimr_add_date.
        if ((this.f____dimr_chg_date != value)) {
          this.OnPropertyChanging("dimr_chg_date");
          this.f____dimr_chg_date = value;
          this.OnPropertyChanged("dimr_chg_date");
        }
      }
    }
  }
}
