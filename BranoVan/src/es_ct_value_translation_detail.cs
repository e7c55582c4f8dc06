/*
 * Maps rows of the es_ct_value_translation_detail table to objects. Each row pairs a source value
 * and description with a target value and description. It also holds a vttd_vtt_id marked as a
 * relation to es_ct_value_translation_types, plus add and change audit columns. Setters notify
 * only on real changes: PropertyChanging always fires then, and PropertyChanged fires only while
 * no edit snapshot is held. BeginUpdate snapshots the fields through Clone, EndUpdate sends the
 * snapshot and the live object to LinqDataAdapter.UpdateRow and then clears the snapshot, and
 * CancelUpdate clears it without saving.
 */
namespace BranoVan {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;
  
  
  [TableNameAttribute("es_ct_value_translation_detail")]
  public class es_ct_value_translation_detail : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /// <summary>
    /// Holds the pre-edit copy from BeginUpdate. While it is non-null, OnPropertyChanged stays
    /// silent; EndUpdate and CancelUpdate set it back to null.
    /// </summary>
    private es_ct_value_translation_detail m____OldValues;
    
    private int f____vttd_id;
    
    private int f____vttd_vtt_id;
    
    private string f____vttd_source_value;
    
    private string f____vttd_source_description;
    
    private string f____vttd_target_value;
    
    private string f____vttd_target_description;
    
    private string f____vttd_add_user;
    
    private System.DateTime f____vttd_add_date;
    
    private string f____vttd_chg_user;
    
    private Nullable<System.DateTime> f____vttd_chg_date;
        
    /// <summary>
    /// Builds the snapshot by copying each backing field directly, so the new object raises no
    /// events, has no subscribers and has no snapshot of its own.
    /// </summary>
    public object Clone() {
      return new es_ct_value_translation_detail() {
               f____vttd_id = this.f____vttd_id, 
               f____vttd_vtt_id = this.f____vttd_vtt_id, 
               f____vttd_source_value = this.f____vttd_source_value, 
               f____vttd_source_description = this.f____vttd_source_description, 
               f____vttd_target_value = this.f____vttd_target_value, 
               f____vttd_target_description = this.f____vttd_target_description, 
               f____vttd_add_user = this.f____vttd_add_user, 
               f____vttd_add_date = this.f____vttd_add_date, 
               f____vttd_chg_user = this.f____vttd_chg_user, 
               f____vttd_chg_date = this.f____vttd_chg_date};
    }
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Requires both an attached handler and a null snapshot. Edits made between BeginUpdate and
    /// EndUpdate therefore produce no PropertyChanged, and nothing is replayed once the edit ends.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if (((this.PropertyChanged != null) 
                  && (this.m____OldValues == null))) {
        this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Not gated by the snapshot, so it fires for every real change, inside or outside an edit.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if ((this.PropertyChanging != null)) {
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// A repeated call replaces the earlier snapshot, losing the older baseline.
    /// </summary>
    public void BeginUpdate() {
      this.m____OldValues = (this.Clone() as es_ct_value_translation_detail);
    }
    
    /// <summary>
    /// Old values go first and current values second. The snapshot is cleared only if UpdateRow
    /// returns without throwing; otherwise the edit stays open and PropertyChanged stays muted.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    /// <summary>
    /// Leaves all field values as they are; only the snapshot is dropped.
    /// </summary>
    public void CancelUpdate() {
      this.m____OldValues = null;
    }
    [FieldName("vttd_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int vttd_id {
      get {
        return this.f____vttd_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(this.f____vttd_id, value) != 0)) {
          this.OnPropertyChanging("vttd_id");
          this.f____vttd_id = value;
          this.OnPropertyChanged("vttd_id");
        }
      }
    }
    
    /// <summary>
    /// Marks this column as referring to vtt_id in es_ct_value_translation_types. Nothing in the
    /// setter checks that the id exists.
    /// </summary>
    [Relation("es_ct_value_translation_types", "vtt_id")]
    [FieldName("vttd_vtt_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int vttd_vtt_id {
      get {
        return this.f____vttd_vtt_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(this.f____vttd_vtt_id, value) != 0)) {
          this.OnPropertyChanging("vttd_vtt_id");
          this.f____vttd_vtt_id = value;
          this.OnPropertyChanged("vttd_vtt_id");
        }
      }
    }
    
    [FieldName("vttd_source_value")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string vttd_source_value {
      get {
        return this.f____vttd_source_value;
      }
      set {
        // Comparer<string>.Default is culture-sensitive. Two strings that differ in their
        // characters but that the current culture ranks as equal, such as a precomposed letter and
        // the same letter built with a combining mark, compare as 0, and the new text is not
        // stored. Null compares equal only to null.
        if ((Comparer<string>.Default.Compare(this.f____vttd_source_value, value) != 0)) {
          this.OnPropertyChanging("vttd_source_value");
          this.f____vttd_source_value = value;
          this.OnPropertyChanged("vttd_source_value");
        }
      }
    }
    
    [FieldName("vttd_source_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string vttd_source_description {
      get {
        return this.f____vttd_source_description;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____vttd_source_description, value) != 0)) {
          this.OnPropertyChanging("vttd_source_description");
          this.f____vttd_source_description = value;
          this.OnPropertyChanged("vttd_source_description");
        }
      }
    }
    
    [FieldName("vttd_target_value")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string vttd_target_value {
      get {
        return this.f____vttd_target_value;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____vttd_target_value, value) != 0)) {
          this.OnPropertyChanging("vttd_target_value");
          this.f____vttd_target_value = value;
          this.OnPropertyChanged("vttd_target_value");
        }
      }
    }
    
    [FieldName("vttd_target_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string vttd_target_description {
      get {
        return this.f____vttd_target_description;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____vttd_target_description, value) != 0)) {
          this.OnPropertyChanging("vttd_target_description");
          this.f____vttd_target_description = value;
          this.OnPropertyChanged("vttd_target_description");
        }
      }
    }
    
    [FieldName("vttd_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string vttd_add_user {
      get {
        return this.f____vttd_add_user;
      }
      set {
        // Assigning null over a non-null name counts as a change, because Comparer<string>.Default
        // orders null before any string.
        if ((Comparer<string>.Default.Compare(this.f____vttd_add_user, value) != 0)) {
          this.OnPropertyChanging("vttd_add_user");
          this.f____vttd_add_user = value;
          this.OnPropertyChanged("vttd_add_user");
        }
      }
    }
    
    [FieldName("vttd_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime vttd_add_date {
      get {
        return this.f____vttd_add_date;
      }
      set {
        // DateTime compares ticks only, so a value that differs only in Kind counts as equal and
        // leaves the stored Kind in place.
        if ((Comparer<System.DateTime>.Default.Compare(this.f____vttd_add_date, value) != 0)) {
          this.OnPropertyChanging("vttd_add_date");
          this.f____vttd_add_date = value;
          this.OnPropertyChanged("vttd_add_date");
        }
      }
    }
    
    [FieldName("vttd_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string vttd_chg_user {
      get {
        return this.f____vttd_chg_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____vttd_chg_user, value) != 0)) {
          this.OnPropertyChanging("vttd_chg_user");
          this.f____vttd_chg_user = value;
          this.OnPropertyChanged("vttd_chg_user");
        }
      }
    }
    
    [FieldName("vttd_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public Nullable<System.DateTime> vttd_chg_date {
      get {
        return this.f____vttd_chg_date;
      }
      set {
        // Two nulls compare equal and raise nothing. Null sorts below any date, so setting or
        // clearing the date raises both events.
        if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____vttd_chg_date, value) != 0)) {
          this.OnPropertyChanging("vttd_chg_date");
          this.f____vttd_chg_date = value;
          this.OnPropertyChanged("vttd_chg_date");
        }
      }
    }
  }
}
