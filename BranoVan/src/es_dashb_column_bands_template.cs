/*
 * Holds one row of the es_dashb_column_bands_template table as a change-tracking object, with each
 * column stored in a private field and exposed through an attributed property. Every property
 * setter compares the new value with the stored one. Only when they differ does it raise
 * PropertyChanging, store the value and then raise PropertyChanged. BeginUpdate snapshots the row
 * through Clone, EndUpdate hands that snapshot and the live object to LinqDataAdapter.UpdateRow,
 * and CancelUpdate drops the snapshot. While a snapshot is held, PropertyChanged is withheld but
 * PropertyChanging still fires.
 */
namespace BranoVan {
  using System;
  using System.Collections.Generic;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;
  
  
  [TableName("es_dashb_column_bands_template")]
  public class es_dashb_column_bands_template : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    
    /// <summary>
    /// Snapshot taken by BeginUpdate. Non-null marks an open update, which silences
    /// PropertyChanged, and null means no update is in progress.
    /// </summary>
    private es_dashb_column_bands_template m____OldValues;
    
    private Int32 f____dbcb_id;
    
    private Int32 f____dbcb_dbma_id;
    
    /// <summary>
    /// A byte only holds 0 through 255, so an int value needs an explicit cast before it can reach
    /// the setter.
    /// </summary>
    private Byte f____dbcb_band_number;
    
    private String f____dbcb_description;
    
    private String f____dbcb_caption;
    
    private String f____dbcb_caption_calc;
    
    /// <summary>
    /// Nullable, so a band can have no source, and null takes part in the setter's change check as
    /// a value of its own.
    /// </summary>
    private System.Nullable<Int32> f____dbcb_source_id;
    
    private Boolean f____dbcb_suppress;
    
    private Boolean f____dbcb_visible;
    
    private String f____dbcb_add_user;
    
    private DateTime f____dbcb_add_date;
    
    private String f____dbcb_chg_user;
    
    /// <summary>
    /// Unlike the add date this is nullable, so a row can exist with no change date at all.
    /// </summary>
    private System.Nullable<DateTime> f____dbcb_chg_date;
    
    /// <summary>
    /// Copies every column field into a new instance without going through the setters, so no
    /// events fire. The snapshot field and the event subscribers are not in the initializer, so the
    /// copy starts with no open update and no listeners. Shared string references keep their values
    /// because strings are immutable.
    /// </summary>
    public System.Object Clone() {
      return new es_dashb_column_bands_template() {
          f____dbcb_id = this.f____dbcb_id, 
          f____dbcb_dbma_id = this.f____dbcb_dbma_id, 
          f____dbcb_band_number = this.f____dbcb_band_number, 
          f____dbcb_description = this.f____dbcb_description, 
          f____dbcb_caption = this.f____dbcb_caption, 
          f____dbcb_caption_calc = this.f____dbcb_caption_calc, 
          f____dbcb_source_id = this.f____dbcb_source_id, 
          f____dbcb_suppress = this.f____dbcb_suppress, 
          f____dbcb_visible = this.f____dbcb_visible, 
          f____dbcb_add_user = this.f____dbcb_add_user, 
          f____dbcb_add_date = this.f____dbcb_add_date, 
          f____dbcb_chg_user = this.f____dbcb_chg_user, 
          f____dbcb_chg_date = this.f____dbcb_chg_date};
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Raised only when there are subscribers and no update is open. Edits made between BeginUpdate
    /// and EndUpdate or CancelUpdate therefore produce no PropertyChanged events, not even once the
    /// update closes.
    /// </summary>
    protected void OnPropertyChanged(String parameterName) {
      if (PropertyChanged != null
            && (m____OldValues == null)) {
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Not gated on the snapshot, so listeners still receive PropertyChanging for each edit during
    /// an open update.
    /// </summary>
    protected void OnPropertyChanging(String parameterName) {
      if (PropertyChanging != null) {
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Must run before the edits that EndUpdate is to send, because the clone fixes the old values.
    /// Calling it again replaces the earlier snapshot with the current, possibly edited, state.
    /// </summary>
    public void BeginUpdate() {
      m____OldValues =  ((es_dashb_column_bands_template)(this.Clone()));
    }
    
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // The snapshot goes in as the old row and this object as the new one, so without a prior
      // BeginUpdate the old argument is null. If UpdateRow throws, the next line is skipped, the
      // snapshot stays set and PropertyChanged stays silenced.
      dataAdapter.UpdateRow<es_dashb_column_bands_template>(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>
    /// Only discards the snapshot. Values assigned during the update stay in the object, and
    /// PropertyChanged resumes for later edits without replaying the ones already made.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }
    
    /// <summary>
    /// Marked as the primary key, yet its setter lets it change like any other column.
    /// </summary>
    [FieldName("dbcb_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey()]
    [LogChanges()]
    public int dbcb_id {
      get {
        return this.f____dbcb_id;
      }
      set {
        // Comparer<int>.Default returns zero for equal values, so assigning 7 over a stored 7
        // raises no events and leaves the field untouched.
        if ((Comparer<int>.Default.Compare(this.f____dbcb_id, value) != 0)) {
          this.OnPropertyChanging("dbcb_id");
          this.f____dbcb_id = value;
          this.OnPropertyChanged("dbcb_id");
        }
      }
    }
    
    [FieldName("dbcb_dbma_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int dbcb_dbma_id {
      get {
        return this.f____dbcb_dbma_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(this.f____dbcb_dbma_id, value) != 0)) {
          this.OnPropertyChanging("dbcb_dbma_id");
          this.f____dbcb_dbma_id = value;
          this.OnPropertyChanged("dbcb_dbma_id");
        }
      }
    }
    
    [FieldName("dbcb_band_number")]
    [DataType(DataType.Byte)]
    [LogChanges()]
    public byte dbcb_band_number {
      get {
        return this.f____dbcb_band_number;
      }
      set {
        if ((Comparer<byte>.Default.Compare(this.f____dbcb_band_number, value) != 0)) {
          this.OnPropertyChanging("dbcb_band_number");
          this.f____dbcb_band_number = value;
          this.OnPropertyChanged("dbcb_band_number");
        }
      }
    }
    
    [FieldName("dbcb_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string dbcb_description {
      get {
        return this.f____dbcb_description;
      }
      set {
        // Comparer<string>.Default treats two nulls as equal and null as lower than any string.
        // Null over null is no change, while null over "Band A" counts as one and raises both
        // events.
        if ((Comparer<string>.Default.Compare(this.f____dbcb_description, value) != 0)) {
          this.OnPropertyChanging("dbcb_description");
          this.f____dbcb_description = value;
          this.OnPropertyChanged("dbcb_description");
        }
      }
    }
    
    [FieldName("dbcb_caption")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string dbcb_caption {
      get {
        return this.f____dbcb_caption;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____dbcb_caption, value) != 0)) {
          this.OnPropertyChanging("dbcb_caption");
          this.f____dbcb_caption = value;
          this.OnPropertyChanged("dbcb_caption");
        }
      }
    }
    
    [FieldName("dbcb_caption_calc")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string dbcb_caption_calc {
      get {
        return this.f____dbcb_caption_calc;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____dbcb_caption_calc, value) != 0)) {
          this.OnPropertyChanging("dbcb_caption_calc");
          this.f____dbcb_caption_calc = value;
          this.OnPropertyChanged("dbcb_caption_calc");
        }
      }
    }
    
    [FieldName("dbcb_source_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<int> dbcb_source_id {
      get {
        return this.f____dbcb_source_id;
      }
      set {
        // For a nullable int, null compares below every value and equal to null. Going from 5 to
        // null or from null to 5 is a change, while null over null is not.
        if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____dbcb_source_id, value) != 0)) {
          this.OnPropertyChanging("dbcb_source_id");
          this.f____dbcb_source_id = value;
          this.OnPropertyChanged("dbcb_source_id");
        }
      }
    }
    
    [FieldName("dbcb_suppress")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool dbcb_suppress {
      get {
        return this.f____dbcb_suppress;
      }
      set {
        if ((Comparer<bool>.Default.Compare(this.f____dbcb_suppress, value) != 0)) {
          this.OnPropertyChanging("dbcb_suppress");
          this.f____dbcb_suppress = value;
          this.OnPropertyChanged("dbcb_suppress");
        }
      }
    }
    
    [FieldName("dbcb_visible")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool dbcb_visible {
      get {
        return this.f____dbcb_visible;
      }
      set {
        if ((Comparer<bool>.Default.Compare(this.f____dbcb_visible, value) != 0)) {
          this.OnPropertyChanging("dbcb_visible");
          this.f____dbcb_visible = value;
          this.OnPropertyChanged("dbcb_visible");
        }
      }
    }
    
    [FieldName("dbcb_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string dbcb_add_user {
      get {
        return this.f____dbcb_add_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____dbcb_add_user, value) != 0)) {
          this.OnPropertyChanging("dbcb_add_user");
          this.f____dbcb_add_user = value;
          this.OnPropertyChanged("dbcb_add_user");
        }
      }
    }
    
    [FieldName("dbcb_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime dbcb_add_date {
      get {
        return this.f____dbcb_add_date;
      }
      set {
        // DateTime comparison looks only at ticks. A value that differs from the stored one only
        // in its Kind (UTC versus local) is treated as unchanged and is not stored.
        if ((Comparer<System.DateTime>.Default.Compare(this.f____dbcb_add_date, value) != 0)) {
          this.OnPropertyChanging("dbcb_add_date");
          this.f____dbcb_add_date = value;
          this.OnPropertyChanged("dbcb_add_date");
        }
      }
    }
    
    [FieldName("dbcb_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string dbcb_chg_user {
      get {
        return this.f____dbcb_chg_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____dbcb_chg_user, value) != 0)) {
          this.OnPropertyChanging("dbcb_chg_user");
          this.f____dbcb_chg_user = value;
          this.OnPropertyChanged("dbcb_chg_user");
        }
      }
    }
    
    [FieldName("dbcb_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> dbcb_chg_date {
      get {
        return this.f____dbcb_chg_date;
      }
      set {
        // Nullable dates follow the same rule: null equals null, null is lower than any date, and
        // two dates compare by ticks alone.
        if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____dbcb_chg_date, value) != 0)) {
          this.OnPropertyChanging("dbcb_chg_date");
          this.f____dbcb_chg_date = value;
          this.OnPropertyChanged("dbcb_chg_date");
        }
      }
    }
  }
}
