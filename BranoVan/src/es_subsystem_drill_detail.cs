using System;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {

  /// <summary>
  /// Maps this class to es_subsystem_drill_detail. Rows hang off a master row through ssdd_ssdm_id.
  /// Setters fire PropertyChanging, store, then fire PropertyChanged, and skip all three when the
  /// value is unchanged.
  /// </summary>
  [TableNameAttribute("es_subsystem_drill_detail")]
  public class es_subsystem_drill_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    
    /// <summary>
    /// Non-null only between BeginUpdate and EndUpdate or CancelUpdate. It holds the values from
    /// before the edit.
    /// </summary>
    private es_subsystem_drill_detail m____OldValues;
    private System.Int32 f____ssdd_id;
    private System.Int32 f____ssdd_ssdm_id;
    private System.Int32 f____ssdd_tbld_id;
    private System.Int32 f____ssdd_subsystem_tbld_id;
    private System.String f____ssdd_add_user;
    private System.DateTime f____ssdd_add_date;
    private System.String f____ssdd_chg_user;
    private System.DateTime? f____ssdd_chg_date;
    
    /// <summary>
    /// Implementation of ICloneable.Clone
    /// </summary>
    /// <returns>Returns a new instance of the Entity with the same field values.</returns>
    public object Clone() {
      // Each field is copied without going through a setter, so no events fire and the new
      // instance has no handlers. Keep this list in step with the fields: one left out reaches
      // UpdateRow as its default in the old-value row.
      return new es_subsystem_drill_detail(){f____ssdd_id = this.f____ssdd_id, f____ssdd_ssdm_id = this.f____ssdd_ssdm_id, f____ssdd_tbld_id = this.f____ssdd_tbld_id, f____ssdd_subsystem_tbld_id = this.f____ssdd_subsystem_tbld_id, f____ssdd_add_user = this.f____ssdd_add_user, f____ssdd_add_date = this.f____ssdd_add_date, f____ssdd_chg_user = this.f____ssdd_chg_user, f____ssdd_chg_date = this.f____ssdd_chg_date};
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
      // During an edit only PropertyChanging reaches subscribers. PropertyChanged resumes once the
      // snapshot is cleared.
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
      // Taken before edits begin. Setting a string field swaps the reference, so the snapshot
      // keeps the earlier text.
      m____OldValues = this.Clone() as es_subsystem_drill_detail;
    }

    /// <summary>
    /// Used internally to update the database, used internally for databinding.
    /// </summary>
    /// <param name="dataAdapter">The data source upon which the Update method should operate.</param>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      // Needs the snapshot from BeginUpdate. If there is none, null goes in as the old row.
      dataAdapter.UpdateRow<es_subsystem_drill_detail>(m____OldValues, this);
      // This line is skipped if UpdateRow throws. The row then stays in edit mode with
      // PropertyChanged held back.
      m____OldValues = null;
    }

    /// <summary>
    /// Cancels changes made to the row since BeginUpdate was called, used internally for databinding.
    /// </summary>
    public void CancelUpdate() {
      // This does not undo anything. Edited values stay on the row; only the snapshot goes.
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
    [FieldNameAttribute("ssdd_id")]
    [DataTypeAttribute(DataType.AutoInc)]
    [PrimaryKeyAttribute]
    [LogChangesAttribute()]
    public System.Int32 ssdd_id {
      get { return this.f____ssdd_id; }
      set {
        // A value equal to the current one changes nothing and raises no event.
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____ssdd_id, value) != 0) {
          // PropertyChanging fires while the field still holds the old value.
          this.OnPropertyChanging("ssdd_id");
          this.f____ssdd_id = value;
          this.OnPropertyChanged("ssdd_id");
        }
      }
    }
    
    /// <summary>
    /// ssdd_ssdm_id -> ssdm_id
    /// </summary>
    /// <remarks>
    /// DataType    : int 
    /// Size        : 4 
    /// Precision   : 10
    /// </remarks>
    /// <details>
    /// Required    : Yes
    /// Primary Key : No
    /// Foreign Key : Yes
    /// Unique      : No
    /// </details>
    [RelationAttribute("es_subsystem_drill_master", "ssdm_id")]
    [FieldNameAttribute("ssdd_ssdm_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public System.Int32 ssdd_ssdm_id {
      get { return this.f____ssdd_ssdm_id; }
      set {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____ssdd_ssdm_id, value) != 0) {
          // Must match ssdm_id of a row in es_subsystem_drill_master.
          this.OnPropertyChanging("ssdd_ssdm_id");
          this.f____ssdd_ssdm_id = value;
          this.OnPropertyChanged("ssdd_ssdm_id");
        }
      }
    }
    
    /// <summary>
    /// ssdd_tbld_id -> tbld_id
    /// </summary>
    /// <remarks>
    /// DataType    : int 
    /// Size        : 4 
    /// Precision   : 10
    /// </remarks>
    /// <details>
    /// Required    : Yes
    /// Primary Key : No
    /// Foreign Key : Yes
    /// Unique      : No
    /// </details>
    [RelationAttribute("es_sys_tables_detail", "tbld_id")]
    [FieldNameAttribute("ssdd_tbld_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public System.Int32 ssdd_tbld_id {
      get { return this.f____ssdd_tbld_id; }
      set {
        // ssdd_tbld_id and ssdd_subsystem_tbld_id both point at tbld_id in es_sys_tables_detail.
        // This class does not check whether they differ.
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____ssdd_tbld_id, value) != 0) {
          this.OnPropertyChanging("ssdd_tbld_id");
          this.f____ssdd_tbld_id = value;
          this.OnPropertyChanged("ssdd_tbld_id");
        }
      }
    }
    
    /// <summary>
    /// ssdd_subsystem_tbld_id -> tbld_id
    /// </summary>
    /// <remarks>
    /// DataType    : int 
    /// Size        : 4 
    /// Precision   : 10
    /// </remarks>
    /// <details>
    /// Required    : Yes
    /// Primary Key : No
    /// Foreign Key : Yes
    /// Unique      : No
    /// </details>
    [RelationAttribute("es_sys_tables_detail", "tbld_id")]
    [FieldNameAttribute("ssdd_subsystem_tbld_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public System.Int32 ssdd_subsystem_tbld_id {
      get { return this.f____ssdd_subsystem_tbld_id; }
      set {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____ssdd_subsystem_tbld_id, value) != 0) {
          this.OnPropertyChanging("ssdd_subsystem_tbld_id");
          this.f____ssdd_subsystem_tbld_id = value;
          this.OnPropertyChanged("ssdd_subsystem_tbld_id");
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
    [FieldNameAttribute("ssdd_add_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public System.String ssdd_add_user {
      get { return this.f____ssdd_add_user; }
      set {
        // The culture-aware string comparison treats culturally equal text as no change, so such a
        // value is not stored. Null ranks below any string. The column allows 20 characters, and
        // the setter does not limit length.
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ssdd_add_user, value) != 0) {
          this.OnPropertyChanging("ssdd_add_user");
          this.f____ssdd_add_user = value;
          this.OnPropertyChanged("ssdd_add_user");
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
    [FieldNameAttribute("ssdd_add_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public System.DateTime ssdd_add_date {
      // DateTime.MinValue until assigned. The datetime column rounds time to steps of about 3 ms,
      // so a reread value may not equal the one set.
      get { return this.f____ssdd_add_date; }
      set {
        if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____ssdd_add_date, value) != 0) {
          this.OnPropertyChanging("ssdd_add_date");
          this.f____ssdd_add_date = value;
          this.OnPropertyChanged("ssdd_add_date");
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
    [FieldNameAttribute("ssdd_chg_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public System.String ssdd_chg_user {
      get { return this.f____ssdd_chg_user; }
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ssdd_chg_user, value) != 0) {
          this.OnPropertyChanging("ssdd_chg_user");
          this.f____ssdd_chg_user = value;
          this.OnPropertyChanged("ssdd_chg_user");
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
    [FieldNameAttribute("ssdd_chg_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public System.DateTime? ssdd_chg_date {
      get { return this.f____ssdd_chg_date; }
      set {
        // Null compares below every date, so null and a date always differ; null against null is
        // no change.
        if (System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(this.f____ssdd_chg_date, value) != 0) {
          this.OnPropertyChanging("ssdd_chg_date");
          this.f____ssdd_chg_date = value;
          this.OnPropertyChanged("ssdd_chg_date");
        }
      }
    }
  }
}
