using System;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {

  /// <summary>
  /// Maps this class to the es_subsystem_drill_master table. Each setter raises PropertyChanging
  /// before it stores a value and PropertyChanged after, and it does so only when the new value
  /// differs from the current one.
  /// </summary>
  [TableNameAttribute("es_subsystem_drill_master")]
  public class es_subsystem_drill_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    
    /// <summary>
    /// Snapshot taken by BeginUpdate. While it is non-null an edit is in progress and
    /// PropertyChanged is held back.
    /// </summary>
    private es_subsystem_drill_master m____OldValues;
    private System.Int32 f____ssdm_id;
    private System.Int32 f____ssdm_tblm_id;
    private System.Int32 f____ssdm_subsystem_tblm_id;
    private System.Int32 f____ssdm_scty_id;
    private System.String f____ssdm_add_user;
    private System.DateTime f____ssdm_add_date;
    private System.String f____ssdm_chg_user;
    private System.DateTime? f____ssdm_chg_date;
    
    /// <summary>
    /// Implementation of ICloneable.Clone
    /// </summary>
    /// <returns>Returns a new instance of the Entity with the same field values.</returns>
    public object Clone() {
      // Fields are copied directly, not through the setters, so building the copy raises no
      // events. The copy starts with no subscribers and no snapshot of its own. A field added to
      // the class must also be copied here, or the snapshot given to UpdateRow will hold its
      // default instead of the old value.
      return new es_subsystem_drill_master(){f____ssdm_id = this.f____ssdm_id, f____ssdm_tblm_id = this.f____ssdm_tblm_id, f____ssdm_subsystem_tblm_id = this.f____ssdm_subsystem_tblm_id, f____ssdm_scty_id = this.f____ssdm_scty_id, f____ssdm_add_user = this.f____ssdm_add_user, f____ssdm_add_date = this.f____ssdm_add_date, f____ssdm_chg_user = this.f____ssdm_chg_user, f____ssdm_chg_date = this.f____ssdm_chg_date};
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
      // PropertyChanged is held back between BeginUpdate and EndUpdate or CancelUpdate.
      // PropertyChanging below is not, so the two events fire in different patterns during an
      // edit.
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
      // The copy is taken before any edit, so it keeps the values as they were. A later set
      // replaces a string reference rather than changing the string, so edits to this row do not
      // reach the snapshot.
      m____OldValues = this.Clone() as es_subsystem_drill_master;
    }

    /// <summary>
    /// Used internally to update the database, used internally for databinding.
    /// </summary>
    /// <param name="dataAdapter">The data source upon which the Update method should operate.</param>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      // Call BeginUpdate first. Without it, the old values passed here are null.
      dataAdapter.UpdateRow<es_subsystem_drill_master>(m____OldValues, this);
      // This runs only after UpdateRow returns. If UpdateRow throws, the snapshot stays and
      // PropertyChanged stays held back until CancelUpdate or a later EndUpdate that succeeds.
      m____OldValues = null;
    }

    /// <summary>
    /// Cancels changes made to the row since BeginUpdate was called, used internally for databinding.
    /// </summary>
    public void CancelUpdate() {
      // Only the snapshot is dropped. Values set since BeginUpdate stay on the row and are not
      // restored.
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
    [FieldNameAttribute("ssdm_id")]
    [DataTypeAttribute(DataType.AutoInc)]
    [PrimaryKeyAttribute]
    [LogChangesAttribute()]
    public System.Int32 ssdm_id {
      get { return this.f____ssdm_id; }
      set {
        // An equal value is skipped, so assigning the current value raises neither event.
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____ssdm_id, value) != 0) {
          // Raised before the store so handlers can still read the old value.
          this.OnPropertyChanging("ssdm_id");
          this.f____ssdm_id = value;
          this.OnPropertyChanged("ssdm_id");
        }
      }
    }
    
    /// <summary>
    /// ssdm_tblm_id -> tblm_id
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
    [RelationAttribute("es_sys_tables_master", "tblm_id")]
    [FieldNameAttribute("ssdm_tblm_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public System.Int32 ssdm_tblm_id {
      get { return this.f____ssdm_tblm_id; }
      set {
        // This column and ssdm_subsystem_tblm_id both reference tblm_id in es_sys_tables_master.
        // Nothing in this class requires them to differ.
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____ssdm_tblm_id, value) != 0) {
          this.OnPropertyChanging("ssdm_tblm_id");
          this.f____ssdm_tblm_id = value;
          this.OnPropertyChanged("ssdm_tblm_id");
        }
      }
    }
    
    /// <summary>
    /// ssdm_subsystem_tblm_id -> tblm_id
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
    [RelationAttribute("es_sys_tables_master", "tblm_id")]
    [FieldNameAttribute("ssdm_subsystem_tblm_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public System.Int32 ssdm_subsystem_tblm_id {
      get { return this.f____ssdm_subsystem_tblm_id; }
      set {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____ssdm_subsystem_tblm_id, value) != 0) {
          this.OnPropertyChanging("ssdm_subsystem_tblm_id");
          this.f____ssdm_subsystem_tblm_id = value;
          this.OnPropertyChanged("ssdm_subsystem_tblm_id");
        }
      }
    }
    
    /// <summary>
    /// Source Code ID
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
    [RelationAttribute("es_ct_source_code_types", "scty_id")]
    [FieldNameAttribute("ssdm_scty_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public System.Int32 ssdm_scty_id {
      // This is a plain Int32 even though the column is not required, so a row with no value here
      // reads as 0, not null.
      get { return this.f____ssdm_scty_id; }
      set {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____ssdm_scty_id, value) != 0) {
          this.OnPropertyChanging("ssdm_scty_id");
          this.f____ssdm_scty_id = value;
          this.OnPropertyChanged("ssdm_scty_id");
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
    [FieldNameAttribute("ssdm_add_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public System.String ssdm_add_user {
      get { return this.f____ssdm_add_user; }
      set {
        // Comparer<string>.Default compares by the current culture. Strings the culture ranks
        // equal count as unchanged, and the new one is not stored. Null ranks below any string, so
        // clearing a value is a change. The column holds at most 20 characters, and the setter
        // does not check length.
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ssdm_add_user, value) != 0) {
          this.OnPropertyChanging("ssdm_add_user");
          this.f____ssdm_add_user = value;
          this.OnPropertyChanged("ssdm_add_user");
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
    [FieldNameAttribute("ssdm_add_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public System.DateTime ssdm_add_date {
      // A new instance holds DateTime.MinValue here until it is set. The datetime column keeps
      // time in steps of about 3 ms, so a value read back may differ in ticks from the one
      // written.
      get { return this.f____ssdm_add_date; }
      set {
        if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____ssdm_add_date, value) != 0) {
          this.OnPropertyChanging("ssdm_add_date");
          this.f____ssdm_add_date = value;
          this.OnPropertyChanged("ssdm_add_date");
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
    [FieldNameAttribute("ssdm_chg_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public System.String ssdm_chg_user {
      get { return this.f____ssdm_chg_user; }
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ssdm_chg_user, value) != 0) {
          this.OnPropertyChanging("ssdm_chg_user");
          this.f____ssdm_chg_user = value;
          this.OnPropertyChanged("ssdm_chg_user");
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
    [FieldNameAttribute("ssdm_chg_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public System.DateTime? ssdm_chg_date {
      get { return this.f____ssdm_chg_date; }
      set {
        // Comparer<DateTime?> ranks null below any date, so going from null to a date, or back, is
        // a change. Two nulls are equal.
        if (System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(this.f____ssdm_chg_date, value) != 0) {
          this.OnPropertyChanging("ssdm_chg_date");
          this.f____ssdm_chg_date = value;
          this.OnPropertyChanged("ssdm_chg_date");
        }
      }
    }
  }
}
