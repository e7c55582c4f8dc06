/*
 * Represents one row of the es_dashb_column_captions_template table, carrying a caption together
 * with three integer links and add/change audit columns. Property setters publish PropertyChanging
 * and PropertyChanged around each real change of value, as decided by Comparer<T>.Default. An
 * update is bracketed by BeginUpdate, which keeps a cloned copy of the row, and EndUpdate, which
 * gives the copy and the live object to LinqDataAdapter.UpdateRow and then clears it. CancelUpdate
 * clears the copy without calling the adapter.
 */
namespace BranoVan {
  using System;
  using System.Collections.Generic;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;
  
  
  [TableName("es_dashb_column_captions_template")]
  public class es_dashb_column_captions_template : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    
    /// <summary>
    /// Holds the pre-edit copy between BeginUpdate and EndUpdate or CancelUpdate. Its being
    /// non-null is what mutes PropertyChanged.
    /// </summary>
    private es_dashb_column_captions_template m____OldValues;
    
    private Int32 f____dbca_id;
    
    private Int32 f____dbca_dbcd_id;
    
    private Int32 f____dbca_dbma_id;
    
    private Int32 f____dbca_syl_id;
    
    private String f____dbca_caption;
    
    private String f____dbca_add_user;
    
    private DateTime f____dbca_add_date;
    
    private String f____dbca_chg_user;
    
    /// <summary>
    /// Only the change date is nullable. The add date is a plain DateTime and always holds a value,
    /// which is DateTime.MinValue on a new instance.
    /// </summary>
    private System.Nullable<DateTime> f____dbca_chg_date;
    
    /// <summary>
    /// Field-by-field copy that bypasses the property setters, so building it raises no events. The
    /// result has no snapshot of its own and no event handlers attached.
    /// </summary>
    public System.Object Clone() {
      return new es_dashb_column_captions_template() {
          f____dbca_id = this.f____dbca_id, 
          f____dbca_dbcd_id = this.f____dbca_dbcd_id, 
          f____dbca_dbma_id = this.f____dbca_dbma_id, 
          f____dbca_syl_id = this.f____dbca_syl_id, 
          f____dbca_caption = this.f____dbca_caption, 
          f____dbca_add_user = this.f____dbca_add_user, 
          f____dbca_add_date = this.f____dbca_add_date, 
          f____dbca_chg_user = this.f____dbca_chg_user, 
          f____dbca_chg_date = this.f____dbca_chg_date};
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Checks both the subscriber list and the snapshot, so a caption edited during an open update
    /// never reports PropertyChanged, even after EndUpdate.
    /// </summary>
    protected void OnPropertyChanged(String parameterName) {
      if (PropertyChanged != null
            && (m____OldValues == null)) {
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    
    protected void OnPropertyChanging(String parameterName) {
      if (PropertyChanging != null) {
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Calling this while an update is already open overwrites the first snapshot, so the old
    /// values then include edits made since the first call.
    /// </summary>
    public void BeginUpdate() {
      m____OldValues =  ((es_dashb_column_captions_template)(this.Clone()));
    }
    
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // The snapshot is cleared only after the adapter call, so UpdateRow still receives the old
      // values. An exception from that call leaves the update open.
      dataAdapter.UpdateRow<es_dashb_column_captions_template>(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>
    /// Leaves edited values in place; nothing here restores them from the snapshot before it is
    /// dropped.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }
    
    /// <summary>
    /// The only column marked PrimaryKey, and its setter uses the same change check as the others.
    /// </summary>
    [FieldName("dbca_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey()]
    [LogChanges()]
    public int dbca_id {
      get {
        return this.f____dbca_id;
      }
      set {
        // Int fields start at 0, so setting 0 on a fresh instance is no change and raises no
        // events.
        if ((Comparer<int>.Default.Compare(this.f____dbca_id, value) != 0)) {
          this.OnPropertyChanging("dbca_id");
          this.f____dbca_id = value;
          this.OnPropertyChanged("dbca_id");
        }
      }
    }
    
    [FieldName("dbca_dbcd_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int dbca_dbcd_id {
      get {
        return this.f____dbca_dbcd_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(this.f____dbca_dbcd_id, value) != 0)) {
          this.OnPropertyChanging("dbca_dbcd_id");
          this.f____dbca_dbcd_id = value;
          this.OnPropertyChanged("dbca_dbcd_id");
        }
      }
    }
    
    [FieldName("dbca_dbma_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int dbca_dbma_id {
      get {
        return this.f____dbca_dbma_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(this.f____dbca_dbma_id, value) != 0)) {
          this.OnPropertyChanging("dbca_dbma_id");
          this.f____dbca_dbma_id = value;
          this.OnPropertyChanged("dbca_dbma_id");
        }
      }
    }
    
    [FieldName("dbca_syl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int dbca_syl_id {
      get {
        return this.f____dbca_syl_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(this.f____dbca_syl_id, value) != 0)) {
          this.OnPropertyChanging("dbca_syl_id");
          this.f____dbca_syl_id = value;
          this.OnPropertyChanged("dbca_syl_id");
        }
      }
    }
    
    [FieldName("dbca_caption")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string dbca_caption {
      get {
        return this.f____dbca_caption;
      }
      set {
        // Under Comparer<string>.Default, null equals null and ranks below any string. Clearing a
        // caption from "Total" to null fires both events.
        if ((Comparer<string>.Default.Compare(this.f____dbca_caption, value) != 0)) {
          this.OnPropertyChanging("dbca_caption");
          this.f____dbca_caption = value;
          this.OnPropertyChanged("dbca_caption");
        }
      }
    }
    
    [FieldName("dbca_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string dbca_add_user {
      get {
        return this.f____dbca_add_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____dbca_add_user, value) != 0)) {
          this.OnPropertyChanging("dbca_add_user");
          this.f____dbca_add_user = value;
          this.OnPropertyChanged("dbca_add_user");
        }
      }
    }
    
    [FieldName("dbca_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime dbca_add_date {
      get {
        return this.f____dbca_add_date;
      }
      set {
        // Only ticks are compared, so two DateTime values that differ only in Kind count as equal
        // and the stored Kind is kept.
        if ((Comparer<System.DateTime>.Default.Compare(this.f____dbca_add_date, value) != 0)) {
          this.OnPropertyChanging("dbca_add_date");
          this.f____dbca_add_date = value;
          this.OnPropertyChanged("dbca_add_date");
        }
      }
    }
    
    [FieldName("dbca_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string dbca_chg_user {
      get {
        return this.f____dbca_chg_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____dbca_chg_user, value) != 0)) {
          this.OnPropertyChanging("dbca_chg_user");
          this.f____dbca_chg_user = value;
          this.OnPropertyChanged("dbca_chg_user");
        }
      }
    }
    
    [FieldName("dbca_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> dbca_chg_date {
      get {
        return this.f____dbca_chg_date;
      }
      set {
        // On a new instance this starts as null, so assigning any date fires both events, while
        // assigning null again does nothing.
        if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____dbca_chg_date, value) != 0)) {
          this.OnPropertyChanging("dbca_chg_date");
          this.f____dbca_chg_date = value;
          this.OnPropertyChanged("dbca_chg_date");
        }
      }
    }
  }
}
