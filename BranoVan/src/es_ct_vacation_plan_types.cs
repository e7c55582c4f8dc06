/*
 * Maps rows of the es_ct_vacation_plan_types table to objects. Attributes on the class and on each
 * property give the table name, the column names and types, the key and the relation markings.
 * Each setter raises PropertyChanging and PropertyChanged around its write, but only when the new
 * value compares unequal to the stored one. An edit is bracketed by BeginUpdate, which snapshots
 * the fields through Clone, and EndUpdate, which hands the snapshot and the live object to a
 * LinqDataAdapter and then drops the snapshot. CancelUpdate drops the snapshot without saving.
 * While a snapshot is held, PropertyChanged is not raised, though PropertyChanging still is.
 */
namespace BranoVan {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;
  
  
  [TableNameAttribute("es_ct_vacation_plan_types")]
  public class es_ct_vacation_plan_types : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /// <summary>
    /// Snapshot of the field values, set by BeginUpdate and cleared by EndUpdate or CancelUpdate.
    /// Whether it is null is also the switch that OnPropertyChanged checks, so it both records the
    /// pre-edit values and mutes change notifications.
    /// </summary>
    private es_ct_vacation_plan_types m____OldValues;
    
    private int f____vpt_id;
    
    private int f____vpt_prty_id;
    
    private int f____vpt_valty_id;
    
    private string f____vpt_vacation_plan;
    
    private string f____vpt_description;
    
    private string f____vpt_combined_description;
    
    private bool f____vpt_inactive;
    
    private Nullable<System.DateTime> f____vpt_inactive_date;
    
    private string f____vpt_add_user;
    
    private System.DateTime f____vpt_add_date;
    
    private string f____vpt_chg_user;
    
    private Nullable<System.DateTime> f____vpt_chg_date;
        
    /// <summary>
    /// Copies every backing field into a new instance through the object initializer, which writes
    /// the private fields directly, so the copy raises no events and has no subscribers.
    /// m____OldValues is not copied, so the copy is not inside an edit. Strings are shared as the
    /// same instances; because strings are immutable, a later assignment on either object does not
    /// affect the other.
    /// </summary>
    public object Clone() {
      return new es_ct_vacation_plan_types() {
               f____vpt_id = this.f____vpt_id, 
               f____vpt_prty_id = this.f____vpt_prty_id, 
               f____vpt_valty_id = this.f____vpt_valty_id, 
               f____vpt_vacation_plan = this.f____vpt_vacation_plan, 
               f____vpt_description = this.f____vpt_description, 
               f____vpt_combined_description = this.f____vpt_combined_description, 
               f____vpt_inactive = this.f____vpt_inactive, 
               f____vpt_inactive_date = this.f____vpt_inactive_date, 
               f____vpt_add_user = this.f____vpt_add_user, 
               f____vpt_add_date = this.f____vpt_add_date, 
               f____vpt_chg_user = this.f____vpt_chg_user, 
               f____vpt_chg_date = this.f____vpt_chg_date};
    }
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Raises PropertyChanged only when a handler is attached and no BeginUpdate snapshot is held.
    /// Between BeginUpdate and EndUpdate or CancelUpdate every setter change is silent to these
    /// listeners, and neither EndUpdate nor CancelUpdate raises catch-up events afterwards.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if (((this.PropertyChanged != null) 
                  && (this.m____OldValues == null))) {
        this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Unlike OnPropertyChanged, this ignores the snapshot, so PropertyChanging fires for each real
    /// change even while an edit is open.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if ((this.PropertyChanging != null)) {
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Calling this again before EndUpdate replaces the snapshot with the current values, so edits
    /// made since the first call no longer show up as differences when EndUpdate runs.
    /// </summary>
    public void BeginUpdate() {
      this.m____OldValues = (this.Clone() as es_ct_vacation_plan_types);
    }
    
    /// <summary>
    /// Passes the pre-edit snapshot first and the current object second. The snapshot is cleared
    /// only after UpdateRow returns, so if UpdateRow throws, the snapshot remains and
    /// PropertyChanged stays muted until CancelUpdate. Without a prior BeginUpdate, the first
    /// argument is null.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Discards the snapshot but does not restore the old field values: changes made since
    /// BeginUpdate stay on the object, and PropertyChanged resumes for later changes.
    /// </summary>
    public void CancelUpdate() {
      this.m____OldValues = null;
    }
    [FieldName("vpt_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int vpt_id {
      get {
        return this.f____vpt_id;
      }
      set {
        // Comparer<int>.Default returns 0 for equal values, so assigning 5 over 5 skips both
        // events. Otherwise the changing event comes before the write and the changed event after
        // it.
        if ((Comparer<int>.Default.Compare(this.f____vpt_id, value) != 0)) {
          this.OnPropertyChanging("vpt_id");
          this.f____vpt_id = value;
          this.OnPropertyChanged("vpt_id");
        }
      }
    }
    
    [Relation("es_ct_process_types", "prty_id")]
    [FieldName("vpt_prty_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int vpt_prty_id {
      get {
        return this.f____vpt_prty_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(this.f____vpt_prty_id, value) != 0)) {
          this.OnPropertyChanging("vpt_prty_id");
          this.f____vpt_prty_id = value;
          this.OnPropertyChanged("vpt_prty_id");
        }
      }
    }
    
    [Relation("es_ct_value_types", "valty_id")]
    [FieldName("vpt_valty_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int vpt_valty_id {
      get {
        return this.f____vpt_valty_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(this.f____vpt_valty_id, value) != 0)) {
          this.OnPropertyChanging("vpt_valty_id");
          this.f____vpt_valty_id = value;
          this.OnPropertyChanged("vpt_valty_id");
        }
      }
    }
    
    [FieldName("vpt_vacation_plan")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string vpt_vacation_plan {
      get {
        return this.f____vpt_vacation_plan;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____vpt_vacation_plan, value) != 0)) {
          this.OnPropertyChanging("vpt_vacation_plan");
          this.f____vpt_vacation_plan = value;
          this.OnPropertyChanged("vpt_vacation_plan");
        }
      }
    }
    
    [FieldName("vpt_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string vpt_description {
      get {
        return this.f____vpt_description;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____vpt_description, value) != 0)) {
          this.OnPropertyChanging("vpt_description");
          this.f____vpt_description = value;
          this.OnPropertyChanged("vpt_description");
        }
      }
    }
    
    [FieldName("vpt_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    [ServerAutoRefresh()]
    public string vpt_combined_description {
      get {
        return this.f____vpt_combined_description;
      }
      // Unlike the other setters, this one writes unconditionally and raises neither event, so
      // listeners are never told that this value changed.
      set {
        this.f____vpt_combined_description = value;
      }
    }
    
    [FieldName("vpt_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool vpt_inactive {
      get {
        return this.f____vpt_inactive;
      }
      set {
        if ((Comparer<bool>.Default.Compare(this.f____vpt_inactive, value) != 0)) {
          this.OnPropertyChanging("vpt_inactive");
          this.f____vpt_inactive = value;
          this.OnPropertyChanged("vpt_inactive");
        }
      }
    }
    
    [FieldName("vpt_inactive_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public Nullable<System.DateTime> vpt_inactive_date {
      get {
        return this.f____vpt_inactive_date;
      }
      set {
        // Comparer over Nullable<DateTime> treats two nulls as equal and null as less than any
        // date. Assigning null over null raises nothing, while going from null to a date, or back,
        // raises both events.
        if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____vpt_inactive_date, value) != 0)) {
          this.OnPropertyChanging("vpt_inactive_date");
          this.f____vpt_inactive_date = value;
          this.OnPropertyChanged("vpt_inactive_date");
        }
      }
    }
    
    [FieldName("vpt_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string vpt_add_user {
      get {
        return this.f____vpt_add_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____vpt_add_user, value) != 0)) {
          this.OnPropertyChanging("vpt_add_user");
          this.f____vpt_add_user = value;
          this.OnPropertyChanged("vpt_add_user");
        }
      }
    }
    
    [FieldName("vpt_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime vpt_add_date {
      get {
        return this.f____vpt_add_date;
      }
      set {
        // DateTime comparison uses ticks only and ignores Kind. Assigning the same tick count with
        // a different Kind, such as Local over Utc, counts as equal and keeps the stored Kind.
        if ((Comparer<System.DateTime>.Default.Compare(this.f____vpt_add_date, value) != 0)) {
          this.OnPropertyChanging("vpt_add_date");
          this.f____vpt_add_date = value;
          this.OnPropertyChanged("vpt_add_date");
        }
      }
    }
    
    [FieldName("vpt_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string vpt_chg_user {
      get {
        return this.f____vpt_chg_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____vpt_chg_user, value) != 0)) {
          this.OnPropertyChanging("vpt_chg_user");
          this.f____vpt_chg_user = value;
          this.OnPropertyChanged("vpt_chg_user");
        }
      }
    }
    
    [FieldName("vpt_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public Nullable<System.DateTime> vpt_chg_date {
      get {
        return this.f____vpt_chg_date;
      }
      set {
        if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____vpt_chg_date, value) != 0)) {
          this.OnPropertyChanging("vpt_chg_date");
          this.f____vpt_chg_date = value;
          this.OnPropertyChanged("vpt_chg_date");
        }
      }
    }
  }
}
