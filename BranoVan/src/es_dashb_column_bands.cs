using System;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {

  /// <summary>
  /// Maps this class to es_dashb_column_bands. A setter raises events only when the value differs.
  /// PropertyChanging comes before the store and PropertyChanged after.
  /// </summary>
  [TableNameAttribute("es_dashb_column_bands")]
  public class es_dashb_column_bands : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    
    /// <summary>
    /// Set by BeginUpdate and cleared by EndUpdate or CancelUpdate. While set, PropertyChanged is
    /// held back.
    /// </summary>
    private es_dashb_column_bands m____OldValues;
    private System.Int32 f____dbcb_id;
    private System.Int32 f____dbcb_dbma_id;
    private System.Byte f____dbcb_band_number;
    private System.String f____dbcb_description;
    private System.String f____dbcb_caption;
    private System.String f____dbcb_caption_calc;
    private System.Int32? f____dbcb_source_id;
    private System.Boolean f____dbcb_suppress;
    private System.Boolean f____dbcb_visible;
    private System.String f____dbcb_add_user;
    private System.DateTime f____dbcb_add_date;
    private System.String f____dbcb_chg_user;
    private System.DateTime? f____dbcb_chg_date;
    
    /// <summary>
    /// Implementation of ICloneable.Clone
    /// </summary>
    /// <returns>Returns a new instance of the Entity with the same field values.</returns>
    public object Clone() {
      // All thirteen fields are copied directly, so the copy raises no events and has no handlers
      // or snapshot. A new field has to be added here as well, or UpdateRow gets its default as
      // the old value.
      return new es_dashb_column_bands(){f____dbcb_id = this.f____dbcb_id, f____dbcb_dbma_id = this.f____dbcb_dbma_id, f____dbcb_band_number = this.f____dbcb_band_number, f____dbcb_description = this.f____dbcb_description, f____dbcb_caption = this.f____dbcb_caption, f____dbcb_caption_calc = this.f____dbcb_caption_calc, f____dbcb_source_id = this.f____dbcb_source_id, f____dbcb_suppress = this.f____dbcb_suppress, f____dbcb_visible = this.f____dbcb_visible, f____dbcb_add_user = this.f____dbcb_add_user, f____dbcb_add_date = this.f____dbcb_add_date, f____dbcb_chg_user = this.f____dbcb_chg_user, f____dbcb_chg_date = this.f____dbcb_chg_date};
    }
    
    /// <summary>
    /// The PropertyChanged event can directly be used for WPF properties.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    /// <summary>
    /// The PropertyChanging event can directly be used for WPF properties.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Called automatically whenever any property is changed.
    /// </summary>
    /// <param name="parameterName">The name of the property that is being changed.</param>
    protected void OnPropertyChanged(string parameterName) {
      // PropertyChanging is not held back like this, so during an edit handlers receive
      // PropertyChanging without a matching PropertyChanged.
      if ((PropertyChanged != null) && (m____OldValues == null)) {
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Called automatically whenever any property is changed.
    /// </summary>
    /// <param name="parameterName">The name of the property that is being changed.</param>
    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null) {
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Used internally to remember the current row-values before a datasource update,
    /// used internally for databinding.
    /// </summary>
    public void BeginUpdate() {
      // The snapshot reflects the row before edits. String fields are replaced, not changed in
      // place, by later sets.
      m____OldValues = this.Clone() as es_dashb_column_bands;
    }

    /// <summary>
    /// Used internally to update the database, used internally for databinding.
    /// </summary>
    /// <param name="dataAdapter">The data source upon which the Update method should operate.</param>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      // Relies on BeginUpdate having run. Otherwise the old row passed is null.
      dataAdapter.UpdateRow<es_dashb_column_bands>(m____OldValues, this);
      // This is not reached if UpdateRow throws. The snapshot then remains and PropertyChanged
      // stays held back.
      m____OldValues = null;
    }

    /// <summary>
    /// Cancels changes made to the row since BeginUpdate was called, used internally for databinding.
    /// </summary>
    public void CancelUpdate() {
      // Only the snapshot is discarded. Field values set during the edit are kept.
      m____OldValues = null;
    }
    
    /// <summary>
    /// Auto-Increment
    /// </summary>
    /// <remarks>
    /// DataType    : int 
    /// Size        : 4 
    /// Precision   : 10
    /// </remarks>
    /// <details>
    /// Required    : No
    /// Primary Key : Yes
    /// Foreign Key : No
    /// Unique      : No
    /// </details>
    [FieldNameAttribute("dbcb_id")]
    [DataTypeAttribute(DataType.AutoInc)]
    [PrimaryKeyAttribute]
    [LogChangesAttribute()]
    public System.Int32 dbcb_id {
      get { return this.f____dbcb_id; }
      set {
        // Assigning the current value is a no-op with no events.
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____dbcb_id, value) != 0) {
          // Handlers of PropertyChanging still see the old value in the field.
          this.OnPropertyChanging("dbcb_id");
          this.f____dbcb_id = value;
          this.OnPropertyChanged("dbcb_id");
        }
      }
    }
    
    /// <summary>
    /// dbma_id -> dbma_id
    /// </summary>
    /// <remarks>
    /// DataType    : int 
    /// Size        : 4 
    /// Precision   : 10
    /// </remarks>
    /// <details>
    /// Required    : No
    /// Primary Key : No
    /// Foreign Key : Yes
    /// Unique      : No
    /// </details>
    [RelationAttribute("es_dashb_master", "dbma_id")]
    [FieldNameAttribute("dbcb_dbma_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public System.Int32 dbcb_dbma_id {
      // The column may be empty but the property is a plain Int32, so an absent value reads as 0.
      get { return this.f____dbcb_dbma_id; }
      set {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____dbcb_dbma_id, value) != 0) {
          this.OnPropertyChanging("dbcb_dbma_id");
          this.f____dbcb_dbma_id = value;
          this.OnPropertyChanged("dbcb_dbma_id");
        }
      }
    }
    
    /// <summary>
    /// Band Number
    /// </summary>
    /// <remarks>
    /// DataType    : tinyint 
    /// Size        : 1 
    /// Precision   : 3
    /// </remarks>
    /// <details>
    /// Required    : No
    /// Primary Key : No
    /// Foreign Key : No
    /// Unique      : No
    /// </details>
    [FieldNameAttribute("dbcb_band_number")]
    [DataTypeAttribute(DataType.Byte)]
    [LogChangesAttribute()]
    public System.Byte dbcb_band_number {
      // Byte matches the tinyint column, so 0 to 255 fit. A wider value cast down wraps in an
      // unchecked context: (byte)256 is 0 and (byte)300 is 44.
      get { return this.f____dbcb_band_number; }
      set {
        if (System.Collections.Generic.Comparer<System.Byte>.Default.Compare(this.f____dbcb_band_number, value) != 0) {
          this.OnPropertyChanging("dbcb_band_number");
          this.f____dbcb_band_number = value;
          this.OnPropertyChanged("dbcb_band_number");
        }
      }
    }
    
    /// <remarks>
    /// DataType    : nvarchar 
    /// Size        : 50 
    /// Precision   : 0
    /// </remarks>
    /// <details>
    /// Required    : No
    /// Primary Key : No
    /// Foreign Key : No
    /// Unique      : No
    /// </details>
    [FieldNameAttribute("dbcb_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public System.String dbcb_description {
      get { return this.f____dbcb_description; }
      set {
        // Comparer<string>.Default is culture-sensitive. Text the current culture ranks equal to
        // the stored value is treated as unchanged and not stored. Null ranks below any string.
        // The column holds 50 characters, and the setter does not check length.
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____dbcb_description, value) != 0) {
          this.OnPropertyChanging("dbcb_description");
          this.f____dbcb_description = value;
          this.OnPropertyChanged("dbcb_description");
        }
      }
    }
    
    /// <remarks>
    /// DataType    : nvarchar 
    /// Size        : 50 
    /// Precision   : 0
    /// </remarks>
    /// <details>
    /// Required    : No
    /// Primary Key : No
    /// Foreign Key : No
    /// Unique      : No
    /// </details>
    [FieldNameAttribute("dbcb_caption")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public System.String dbcb_caption {
      get { return this.f____dbcb_caption; }
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____dbcb_caption, value) != 0) {
          this.OnPropertyChanging("dbcb_caption");
          this.f____dbcb_caption = value;
          this.OnPropertyChanged("dbcb_caption");
        }
      }
    }
    
    /// <remarks>
    /// DataType    : nvarchar 
    /// Size        : 50 
    /// Precision   : 0
    /// </remarks>
    /// <details>
    /// Required    : No
    /// Primary Key : No
    /// Foreign Key : No
    /// Unique      : No
    /// </details>
    [FieldNameAttribute("dbcb_caption_calc")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public System.String dbcb_caption_calc {
      get { return this.f____dbcb_caption_calc; }
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____dbcb_caption_calc, value) != 0) {
          this.OnPropertyChanging("dbcb_caption_calc");
          this.f____dbcb_caption_calc = value;
          this.OnPropertyChanged("dbcb_caption_calc");
        }
      }
    }
    
    /// <summary>
    /// Data Source ID
    /// </summary>
    /// <remarks>
    /// DataType    : int 
    /// Size        : 4 
    /// Precision   : 10
    /// </remarks>
    /// <details>
    /// Required    : No
    /// Primary Key : No
    /// Foreign Key : No
    /// Unique      : No
    /// </details>
    [FieldNameAttribute("dbcb_source_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public System.Int32? dbcb_source_id {
      // The only nullable Int32 here, and it carries no relation attribute. Null ranks below any
      // number, so null to 0 is a change.
      get { return this.f____dbcb_source_id; }
      set {
        if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(this.f____dbcb_source_id, value) != 0) {
          this.OnPropertyChanging("dbcb_source_id");
          this.f____dbcb_source_id = value;
          this.OnPropertyChanged("dbcb_source_id");
        }
      }
    }
    
    /// <summary>
    /// Suppress
    /// </summary>
    /// <remarks>
    /// DataType    : bit 
    /// Size        : 1 
    /// Precision   : 0
    /// </remarks>
    /// <details>
    /// Required    : No
    /// Primary Key : No
    /// Foreign Key : No
    /// Unique      : No
    /// </details>
    [FieldNameAttribute("dbcb_suppress")]
    [DataTypeAttribute(DataType.Boolean)]
    [LogChangesAttribute()]
    public System.Boolean dbcb_suppress {
      // A new instance starts false, as does dbcb_visible. The two flags are stored independently,
      // and neither setter touches the other.
      get { return this.f____dbcb_suppress; }
      set {
        if (System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____dbcb_suppress, value) != 0) {
          this.OnPropertyChanging("dbcb_suppress");
          this.f____dbcb_suppress = value;
          this.OnPropertyChanged("dbcb_suppress");
        }
      }
    }
    
    /// <summary>
    /// Visible
    /// </summary>
    /// <remarks>
    /// DataType    : bit 
    /// Size        : 1 
    /// Precision   : 0
    /// </remarks>
    /// <details>
    /// Required    : Yes
    /// Primary Key : No
    /// Foreign Key : No
    /// Unique      : No
    /// </details>
    [FieldNameAttribute("dbcb_visible")]
    [DataTypeAttribute(DataType.Boolean)]
    [LogChangesAttribute()]
    public System.Boolean dbcb_visible {
      // The column is required, but a new instance holds false until set.
      get { return this.f____dbcb_visible; }
      set {
        if (System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____dbcb_visible, value) != 0) {
          this.OnPropertyChanging("dbcb_visible");
          this.f____dbcb_visible = value;
          this.OnPropertyChanged("dbcb_visible");
        }
      }
    }
    
    /// <remarks>
    /// DataType    : nvarchar 
    /// Size        : 20 
    /// Precision   : 0
    /// </remarks>
    /// <details>
    /// Required    : Yes
    /// Primary Key : No
    /// Foreign Key : No
    /// Unique      : No
    /// </details>
    [FieldNameAttribute("dbcb_add_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public System.String dbcb_add_user {
      get { return this.f____dbcb_add_user; }
      set {
        // This column allows 20 characters, and the setter does not enforce that length.
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____dbcb_add_user, value) != 0) {
          this.OnPropertyChanging("dbcb_add_user");
          this.f____dbcb_add_user = value;
          this.OnPropertyChanged("dbcb_add_user");
        }
      }
    }
    
    /// <remarks>
    /// DataType    : datetime 
    /// Size        : 8 
    /// Precision   : 23
    /// </remarks>
    /// <details>
    /// Required    : Yes
    /// Primary Key : No
    /// Foreign Key : No
    /// Unique      : No
    /// </details>
    [FieldNameAttribute("dbcb_add_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public System.DateTime dbcb_add_date {
      // Holds DateTime.MinValue until set. The datetime column rounds time to steps of about 3 ms,
      // so a reread value may differ in ticks.
      get { return this.f____dbcb_add_date; }
      set {
        if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____dbcb_add_date, value) != 0) {
          this.OnPropertyChanging("dbcb_add_date");
          this.f____dbcb_add_date = value;
          this.OnPropertyChanged("dbcb_add_date");
        }
      }
    }
    
    /// <remarks>
    /// DataType    : nvarchar 
    /// Size        : 20 
    /// Precision   : 0
    /// </remarks>
    /// <details>
    /// Required    : No
    /// Primary Key : No
    /// Foreign Key : No
    /// Unique      : No
    /// </details>
    [FieldNameAttribute("dbcb_chg_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public System.String dbcb_chg_user {
      get { return this.f____dbcb_chg_user; }
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____dbcb_chg_user, value) != 0) {
          this.OnPropertyChanging("dbcb_chg_user");
          this.f____dbcb_chg_user = value;
          this.OnPropertyChanged("dbcb_chg_user");
        }
      }
    }
    
    /// <remarks>
    /// DataType    : datetime 
    /// Size        : 8 
    /// Precision   : 23
    /// </remarks>
    /// <details>
    /// Required    : No
    /// Primary Key : No
    /// Foreign Key : No
    /// Unique      : No
    /// </details>
    [FieldNameAttribute("dbcb_chg_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public System.DateTime? dbcb_chg_date {
      get { return this.f____dbcb_chg_date; }
      set {
        // Null ranks below any date, so null to a date or back is a change. Two nulls compare
        // equal.
        if (System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(this.f____dbcb_chg_date, value) != 0) {
          this.OnPropertyChanging("dbcb_chg_date");
          this.f____dbcb_chg_date = value;
          this.OnPropertyChanged("dbcb_chg_date");
        }
      }
    }
  }
}
