/*
 * Holds one row of the es_dashb_rows table as a change-tracking entity: each column is a private
 * backing field behind a property whose attributes give the column name, the data type and, for
 * some columns, the related table and key column. Every setter stores a value only when it differs
 * from the current one, raising PropertyChanging before the write and PropertyChanged after it.
 * BeginUpdate snapshots the row through Clone into m____OldValues. While that snapshot exists
 * PropertyChanged is not raised, though PropertyChanging still is. EndUpdate hands the snapshot
 * and the current row to the data adapter's UpdateRow and then drops the snapshot, while
 * CancelUpdate only drops it.
 */
namespace BranoVan {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  
  
  /// <summary>
  /// There are no comments for es_dashb_rows in the schema.
  /// </summary>
  [global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_dashb_rows")]
  public class es_dashb_rows : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    
    /// <summary>
    /// Snapshot taken by BeginUpdate. A non-null value marks an update in progress, during which
    /// OnPropertyChanged raises nothing. EndUpdate passes it to the adapter as the old row, and
    /// both EndUpdate and CancelUpdate reset it to null. Clone does not copy it, so a snapshot
    /// never carries a snapshot of its own.
    /// </summary>
    private es_dashb_rows m____OldValues;
    
    /// <summary>
    /// Создание копии таблицы.
    /// </summary>
    public object Clone() {
      // Assigns the backing fields directly rather than the properties, so building the copy
      // raises no PropertyChanging or PropertyChanged on either object. Event subscribers and
      // m____OldValues are not copied, so the copy starts outside any update and with no
      // listeners. The two string fields end up referring to the same string instances, which
      // cannot change in place. A new column field has to be listed here as well, or BeginUpdate's
      // snapshot will hold that column's default value.
      return new es_dashb_rows() {
        f____dbro_id = this.f____dbro_id, 
        f____dbro_dbma_id = this.f____dbro_dbma_id, 
        f____dbro_dbcd_id = this.f____dbro_dbcd_id, 
        f____dbro_cft_id = this.f____dbro_cft_id, 
        f____dbro_syf_id = this.f____dbro_syf_id, 
        f____dbro_dt_id = this.f____dbro_dt_id, 
        f____dbro_scg_id = this.f____dbro_scg_id, 
        f____dbro_sci_id = this.f____dbro_sci_id, 
        f____dbro_cma_id = this.f____dbro_cma_id, 
        f____dbro_row_id = this.f____dbro_row_id, 
        f____dbro_source_id = this.f____dbro_source_id, 
        f____dbro_seq = this.f____dbro_seq, 
        f____dbro_source_tblm_id = this.f____dbro_source_tblm_id, 
        f____dbro_source_tbld_id = this.f____dbro_source_tbld_id, 
        f____dbro_source_level_begin = this.f____dbro_source_level_begin, 
        f____dbro_source_level_end = this.f____dbro_source_level_end, 
        f____dbro_source_view_number = this.f____dbro_source_view_number, 
        f____dbro_suppress = this.f____dbro_suppress, 
        f____dbro_add_user = this.f____dbro_add_user, 
        f____dbro_add_date = this.f____dbro_add_date, 
        f____dbro_chg_user = this.f____dbro_chg_user, 
        f____dbro_chg_date = this.f____dbro_chg_date};
    }
    
    /// <summary>
    /// Событие возникает после изменения свойства.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    /// <summary>
    /// Событие возникает перед изменением свойства.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Запускает событие PropertyChanged.
    /// </summary>
    /// <param name="parameterName">Имя свойства</param>
    protected void OnPropertyChanged(System.String parameterName) {
      // Checking m____OldValues silences after-change notices for the whole span between
      // BeginUpdate and EndUpdate or CancelUpdate. Nothing replays those notices later, so
      // listeners do not learn of edits made in that span through this event.
      if (PropertyChanged != null && m____OldValues == null) {
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Запускает событие PropertyChanging.
    /// </summary>
    /// <param name="parameterName">Имя свойства</param>
    protected void OnPropertyChanging(System.String parameterName) {
      // Unlike OnPropertyChanged, this does not look at m____OldValues, so before-change notices
      // still go out during an update. A listener can therefore see PropertyChanging for a
      // property with no matching PropertyChanged.
      if (PropertyChanging != null) {
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Запрещает передачу уведомлений об изменении свойств
    /// до вызова метода EndUpdate
    /// </summary>
    public void BeginUpdate() {
      // Calling this again before EndUpdate or CancelUpdate replaces the snapshot with the row's
      // current values, so edits made since the first call no longer differ from the old row the
      // adapter receives. Example: dbro_seq is 1 at the first call and is then set to 2; a second
      // BeginUpdate makes the snapshot hold 2 as well.
      this.m____OldValues = this.Clone() as es_dashb_rows;
    }
    
    /// <summary>
    /// Разрешает передачу уведомлений об изменении свойств
    /// и сохраняет изменения строки через адаптер данных.
    /// </summary>
    public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      // The adapter receives the snapshot as the old row and this object as the new one. Without a
      // prior BeginUpdate the first argument is null. If UpdateRow throws, the next line is not
      // reached. The snapshot then stays in place and PropertyChanged stays silenced until
      // EndUpdate completes or CancelUpdate is called.
      dataAdapter.UpdateRow(this.m____OldValues, this);
      // Clearing the snapshot only after the adapter call returns is what re-enables
      // PropertyChanged. No notices are raised here for the properties changed during the update.
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Отменяет обновление и разрешает передачу уведомлений
    /// об изменении свойств.
    /// </summary>
    public void CancelUpdate() {
      // Only the snapshot is dropped. Properties set since BeginUpdate keep their new values,
      // nothing is sent to an adapter, and no PropertyChanged is raised for those earlier edits.
      // Setter calls made after this notify normally again.
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Backing field for the primary key, marked AutoInc. A new instance holds 0 here until a value
    /// is assigned. Clone copies it, so the snapshot carries the key of the row being updated.
    /// </summary>
    private int f____dbro_id;
    
    /// <summary>
    /// There are no comments for dbro_id.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int dbro_id {
      get {
        return this.f____dbro_id;
      }
      set {
        // Every setter in this class follows this shape: Comparer<T>.Default decides whether the
        // value differs, and an equal value leaves the field untouched and raises neither event.
        // For example, assigning 5 over 5 compares as 0 and nothing happens, while assigning 6
        // compares as non-zero and both events fire.
        if (Comparer<int>.Default.Compare(this.f____dbro_id, value) != 0) {
          // PropertyChanging fires while the field still holds the old value, then the field is
          // written, then PropertyChanged fires. A handler that reads the property sees the old
          // value in the first event and the new value in the second.
          this.OnPropertyChanging("dbro_id");
          this.f____dbro_id = value;
          this.OnPropertyChanged("dbro_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable relation key to es_dashb_master. It cannot hold null, so a fresh instance
    /// reports 0 until it is set.
    /// </summary>
    private int f____dbro_dbma_id;
    
    /// <summary>
    /// There are no comments for dbro_dbma_id.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.RelationAttribute("es_dashb_master", "dbma_id")]
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_dbma_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int dbro_dbma_id {
      get {
        return this.f____dbro_dbma_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____dbro_dbma_id, value) != 0) {
          this.OnPropertyChanging("dbro_dbma_id");
          this.f____dbro_dbma_id = value;
          this.OnPropertyChanged("dbro_dbma_id");
        }
      }
    }
    
    private int f____dbro_dbcd_id;
    
    /// <summary>
    /// There are no comments for dbro_dbcd_id.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.RelationAttribute("es_dashb_column_detail", "dbcd_id")]
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_dbcd_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int dbro_dbcd_id {
      get {
        return this.f____dbro_dbcd_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____dbro_dbcd_id, value) != 0) {
          this.OnPropertyChanging("dbro_dbcd_id");
          this.f____dbro_dbcd_id = value;
          this.OnPropertyChanged("dbro_dbcd_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable relation key to es_ct_column_fill_types. A new instance holds null, which is a
    /// state distinct from 0.
    /// </summary>
    private System.Nullable<int> f____dbro_cft_id;
    
    /// <summary>
    /// There are no comments for dbro_cft_id.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_column_fill_types", "cft_id")]
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_cft_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<int> dbro_cft_id {
      get {
        return this.f____dbro_cft_id;
      }
      set {
        // The comparer over Nullable<int> treats two nulls as equal and orders null before any
        // value. So null to null does nothing, while null to 0, or 0 to null, counts as a change
        // and raises both events.
        if (Comparer<System.Nullable<int>>.Default.Compare(this.f____dbro_cft_id, value) != 0) {
          this.OnPropertyChanging("dbro_cft_id");
          this.f____dbro_cft_id = value;
          this.OnPropertyChanged("dbro_cft_id");
        }
      }
    }
    
    private System.Nullable<int> f____dbro_syf_id;
    
    /// <summary>
    /// There are no comments for dbro_syf_id.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.RelationAttribute("es_sys_format_types", "syf_id")]
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_syf_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<int> dbro_syf_id {
      get {
        return this.f____dbro_syf_id;
      }
      set {
        if (Comparer<System.Nullable<int>>.Default.Compare(this.f____dbro_syf_id, value) != 0) {
          this.OnPropertyChanging("dbro_syf_id");
          this.f____dbro_syf_id = value;
          this.OnPropertyChanged("dbro_syf_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable like dbro_dbma_id and defaulting to 0, while the nullable relation keys around
    /// it accept null.
    /// </summary>
    private int f____dbro_dt_id;
    
    /// <summary>
    /// There are no comments for dbro_dt_id.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.RelationAttribute("es_sys_data_types", "dt_id")]
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_dt_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int dbro_dt_id {
      get {
        return this.f____dbro_dt_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____dbro_dt_id, value) != 0) {
          this.OnPropertyChanging("dbro_dt_id");
          this.f____dbro_dt_id = value;
          this.OnPropertyChanged("dbro_dt_id");
        }
      }
    }
    
    private System.Nullable<int> f____dbro_scg_id;
    
    /// <summary>
    /// There are no comments for dbro_scg_id.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_score_card_groups", "scg_id")]
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_scg_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<int> dbro_scg_id {
      get {
        return this.f____dbro_scg_id;
      }
      set {
        if (Comparer<System.Nullable<int>>.Default.Compare(this.f____dbro_scg_id, value) != 0) {
          this.OnPropertyChanging("dbro_scg_id");
          this.f____dbro_scg_id = value;
          this.OnPropertyChanged("dbro_scg_id");
        }
      }
    }
    
    private System.Nullable<int> f____dbro_sci_id;
    
    /// <summary>
    /// There are no comments for dbro_sci_id.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.RelationAttribute("es_score_card_indicators", "sci_id")]
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_sci_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<int> dbro_sci_id {
      get {
        return this.f____dbro_sci_id;
      }
      set {
        if (Comparer<System.Nullable<int>>.Default.Compare(this.f____dbro_sci_id, value) != 0) {
          this.OnPropertyChanging("dbro_sci_id");
          this.f____dbro_sci_id = value;
          this.OnPropertyChanged("dbro_sci_id");
        }
      }
    }
    
    private System.Nullable<int> f____dbro_cma_id;
    
    /// <summary>
    /// There are no comments for dbro_cma_id.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.RelationAttribute("es_cube_master", "cma_id")]
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_cma_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<int> dbro_cma_id {
      get {
        return this.f____dbro_cma_id;
      }
      set {
        if (Comparer<System.Nullable<int>>.Default.Compare(this.f____dbro_cma_id, value) != 0) {
          this.OnPropertyChanging("dbro_cma_id");
          this.f____dbro_cma_id = value;
          this.OnPropertyChanged("dbro_cma_id");
        }
      }
    }
    
    /// <summary>
    /// Unlike the neighbouring keys, this nullable integer has no RelationAttribute, so its
    /// attributes tie it to no other table. The same holds for dbro_source_id.
    /// </summary>
    private System.Nullable<int> f____dbro_row_id;
    
    /// <summary>
    /// There are no comments for dbro_row_id.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_row_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<int> dbro_row_id {
      get {
        return this.f____dbro_row_id;
      }
      set {
        if (Comparer<System.Nullable<int>>.Default.Compare(this.f____dbro_row_id, value) != 0) {
          this.OnPropertyChanging("dbro_row_id");
          this.f____dbro_row_id = value;
          this.OnPropertyChanged("dbro_row_id");
        }
      }
    }
    
    private System.Nullable<int> f____dbro_source_id;
    
    /// <summary>
    /// There are no comments for dbro_source_id.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_source_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<int> dbro_source_id {
      get {
        return this.f____dbro_source_id;
      }
      set {
        if (Comparer<System.Nullable<int>>.Default.Compare(this.f____dbro_source_id, value) != 0) {
          this.OnPropertyChanging("dbro_source_id");
          this.f____dbro_source_id = value;
          this.OnPropertyChanged("dbro_source_id");
        }
      }
    }
    
    /// <summary>
    /// Declared as short to match the SmallInt data type, so it holds -32768 to 32767 and starts at
    /// 0 on a new instance.
    /// </summary>
    private short f____dbro_seq;
    
    /// <summary>
    /// There are no comments for dbro_seq.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_seq")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public short dbro_seq {
      get {
        return this.f____dbro_seq;
      }
      set {
        if (Comparer<short>.Default.Compare(this.f____dbro_seq, value) != 0) {
          this.OnPropertyChanging("dbro_seq");
          this.f____dbro_seq = value;
          this.OnPropertyChanged("dbro_seq");
        }
      }
    }
    
    /// <summary>
    /// Nullable relation key to es_sys_tables_master. It is set independently of
    /// dbro_source_tbld_id, which points at es_sys_tables_detail.
    /// </summary>
    private System.Nullable<int> f____dbro_source_tblm_id;
    
    /// <summary>
    /// There are no comments for dbro_source_tblm_id.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.RelationAttribute("es_sys_tables_master", "tblm_id")]
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_source_tblm_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<int> dbro_source_tblm_id {
      get {
        return this.f____dbro_source_tblm_id;
      }
      set {
        if (Comparer<System.Nullable<int>>.Default.Compare(this.f____dbro_source_tblm_id, value) != 0) {
          this.OnPropertyChanging("dbro_source_tblm_id");
          this.f____dbro_source_tblm_id = value;
          this.OnPropertyChanged("dbro_source_tblm_id");
        }
      }
    }
    
    private System.Nullable<int> f____dbro_source_tbld_id;
    
    /// <summary>
    /// There are no comments for dbro_source_tbld_id.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.RelationAttribute("es_sys_tables_detail", "tbld_id")]
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_source_tbld_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<int> dbro_source_tbld_id {
      get {
        return this.f____dbro_source_tbld_id;
      }
      set {
        if (Comparer<System.Nullable<int>>.Default.Compare(this.f____dbro_source_tbld_id, value) != 0) {
          this.OnPropertyChanging("dbro_source_tbld_id");
          this.f____dbro_source_tbld_id = value;
          this.OnPropertyChanged("dbro_source_tbld_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable start of a level span, paired with dbro_source_level_end. Each setter works only on
    /// its own field, so nothing here keeps begin at or below end. Either field can be null while
    /// the other holds a value.
    /// </summary>
    private System.Nullable<int> f____dbro_source_level_begin;
    
    /// <summary>
    /// There are no comments for dbro_source_level_begin.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_source_level_begin")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<int> dbro_source_level_begin {
      get {
        return this.f____dbro_source_level_begin;
      }
      set {
        if (Comparer<System.Nullable<int>>.Default.Compare(this.f____dbro_source_level_begin, value) != 0) {
          this.OnPropertyChanging("dbro_source_level_begin");
          this.f____dbro_source_level_begin = value;
          this.OnPropertyChanged("dbro_source_level_begin");
        }
      }
    }
    
    private System.Nullable<int> f____dbro_source_level_end;
    
    /// <summary>
    /// There are no comments for dbro_source_level_end.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_source_level_end")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<int> dbro_source_level_end {
      get {
        return this.f____dbro_source_level_end;
      }
      set {
        if (Comparer<System.Nullable<int>>.Default.Compare(this.f____dbro_source_level_end, value) != 0) {
          this.OnPropertyChanging("dbro_source_level_end");
          this.f____dbro_source_level_end = value;
          this.OnPropertyChanged("dbro_source_level_end");
        }
      }
    }
    
    /// <summary>
    /// Nullable byte matching the Byte data type: it holds 0 to 255, or null. Since 0 and null are
    /// different values, switching between them raises both events.
    /// </summary>
    private System.Nullable<byte> f____dbro_source_view_number;
    
    /// <summary>
    /// There are no comments for dbro_source_view_number.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_source_view_number")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<byte> dbro_source_view_number {
      get {
        return this.f____dbro_source_view_number;
      }
      set {
        if (Comparer<System.Nullable<byte>>.Default.Compare(this.f____dbro_source_view_number, value) != 0) {
          this.OnPropertyChanging("dbro_source_view_number");
          this.f____dbro_source_view_number = value;
          this.OnPropertyChanged("dbro_source_view_number");
        }
      }
    }
    
    /// <summary>
    /// Plain bool, so a new instance holds false.
    /// </summary>
    private bool f____dbro_suppress;
    
    /// <summary>
    /// There are no comments for dbro_suppress.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_suppress")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public bool dbro_suppress {
      get {
        return this.f____dbro_suppress;
      }
      set {
        // Comparer<bool> orders false before true. Only a real flip, from false to true or back,
        // passes this test.
        if (Comparer<bool>.Default.Compare(this.f____dbro_suppress, value) != 0) {
          this.OnPropertyChanging("dbro_suppress");
          this.f____dbro_suppress = value;
          this.OnPropertyChanged("dbro_suppress");
        }
      }
    }
    
    /// <summary>
    /// Reference-type column without a Nullable wrapper. A new instance holds null here, and Clone
    /// copies the reference.
    /// </summary>
    private string f____dbro_add_user;
    
    /// <summary>
    /// There are no comments for dbro_add_user.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_add_user")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string dbro_add_user {
      get {
        return this.f____dbro_add_user;
      }
      set {
        // Comparer<string>.Default orders null before every string, so null and an empty string
        // count as different and swapping them raises both events. Two nulls compare as equal and
        // do nothing. Non-null strings are compared culture-sensitively, not ordinally.
        if (Comparer<string>.Default.Compare(this.f____dbro_add_user, value) != 0) {
          this.OnPropertyChanging("dbro_add_user");
          this.f____dbro_add_user = value;
          this.OnPropertyChanged("dbro_add_user");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable DateTime, so a new instance holds DateTime.MinValue rather than null, unlike
    /// dbro_chg_date.
    /// </summary>
    private System.DateTime f____dbro_add_date;
    
    /// <summary>
    /// There are no comments for dbro_add_date.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_add_date")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.DateTime dbro_add_date {
      get {
        return this.f____dbro_add_date;
      }
      set {
        // DateTime comparison looks only at ticks, not at Kind. Assigning the same instant with a
        // different Kind compares as 0, so the stored Kind is kept and no event fires.
        if (Comparer<System.DateTime>.Default.Compare(this.f____dbro_add_date, value) != 0) {
          this.OnPropertyChanging("dbro_add_date");
          this.f____dbro_add_date = value;
          this.OnPropertyChanged("dbro_add_date");
        }
      }
    }
    
    /// <summary>
    /// The same string rules apply as for dbro_add_user: null to null is no change, while null to
    /// an empty string is a change.
    /// </summary>
    private string f____dbro_chg_user;
    
    /// <summary>
    /// There are no comments for dbro_chg_user.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_chg_user")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string dbro_chg_user {
      get {
        return this.f____dbro_chg_user;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____dbro_chg_user, value) != 0) {
          this.OnPropertyChanging("dbro_chg_user");
          this.f____dbro_chg_user = value;
          this.OnPropertyChanged("dbro_chg_user");
        }
      }
    }
    
    /// <summary>
    /// Nullable DateTime, so unlike dbro_add_date this column can stay null on a row, and a new
    /// instance starts with null.
    /// </summary>
    private System.Nullable<System.DateTime> f____dbro_chg_date;
    
    /// <summary>
    /// There are no comments for dbro_chg_date.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbro_chg_date")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<System.DateTime> dbro_chg_date {
      get {
        return this.f____dbro_chg_date;
      }
      set {
        // Null orders before every DateTime, and non-null values compare by ticks only. So
        // replacing null with a date is a change, while two dates with the same ticks but a
        // different Kind are not.
        if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____dbro_chg_date, value) != 0) {
          this.OnPropertyChanging("dbro_chg_date");
          this.f____dbro_chg_date = value;
          this.OnPropertyChanged("dbro_chg_date");
        }
      }
    }
  }
}
