/*
 * Maps one row of the es_cube_column_detail_template table, named through the TableName and
 * FieldName attributes, to an object whose 27 columns sit in private fields behind properties.
 * Each setter stores a value only when Comparer<T>.Default reports a difference, raising
 * PropertyChanging before the store and PropertyChanged after it. BeginUpdate keeps a Clone of the
 * row as a snapshot, and while that snapshot exists PropertyChanged is held back but
 * PropertyChanging is not. EndUpdate hands the snapshot and the current object to
 * LinqDataAdapter.UpdateRow and drops the snapshot, while CancelUpdate only drops it. Calls
 * therefore go BeginUpdate, then setters, then EndUpdate or CancelUpdate.
 */
namespace BranoVan {
  using System;
  using System.Xml.Serialization;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;
  using System.ComponentModel;
  using System.Collections.Generic;
  using System.Linq.Expressions;
  
  
  /// <summary>
  /// Implements ICloneable through Clone and both change-notification interfaces through the two
  /// events. With no explicit constructor, a new instance starts with zero, false, null and
  /// DateTime.MinValue in its fields.
  /// </summary>
  [TableName("es_cube_column_detail_template")]
  public class es_cube_column_detail_template : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    
    /// <summary>
    /// Snapshot taken by BeginUpdate and passed as the first argument to UpdateRow in EndUpdate. It
    /// is null outside an update, and a non-null value is what suppresses PropertyChanged.
    /// </summary>
    private es_cube_column_detail_template m____OldValues;
    
    /// <summary>
    /// Backing fields are written by their own setter or by Clone's initializer on a new instance,
    /// so a direct write to a field skips both notifications.
    /// </summary>
    private int f____ccd_id;
    
    private int f____ccd_cma_id;
    
    private int f____ccd_ccb_id;
    
    /// <summary>
    /// Nullable columns use Nullable&lt;T&gt; fields, and the setters treat null as a distinct
    /// value in their comparisons.
    /// </summary>
    private Nullable<int> f____ccd_cft_id;
    
    private Nullable<int> f____ccd_syf_id;
    
    private int f____ccd_dt_id;
    
    private Nullable<int> f____ccd_sci_id;
    
    private Nullable<int> f____ccd_table_id;
    
    private Nullable<int> f____ccd_source_id;
    
    private short f____ccd_seq;
    
    private int f____ccd_tbld_id;
    
    private Nullable<int> f____ccd_size;
    
    private Nullable<byte> f____ccd_scale;
    
    private string f____ccd_calc_code;
    
    private string f____ccd_calc_formula;
    
    private string f____ccd_notes;
    
    private byte f____ccd_grid_row;
    
    private bool f____ccd_omit_on_final;
    
    private bool f____ccd_omit_sandbox_totals;
    
    private bool f____ccd_suppress;
    
    private bool f____ccd_recalc_subtotals;
    
    private bool f____ccd_suppress_drill;
    
    private bool f____ccd_visible;
    
    private string f____ccd_add_user;
    
    /// <summary>
    /// Non-nullable, so a new instance holds DateTime.MinValue here until the property is set.
    /// </summary>
    private DateTime f____ccd_add_date;
    
    private string f____ccd_chg_user;
    
    private Nullable<DateTime> f____ccd_chg_date;
    
    /// <summary>
    /// Copies all 27 column fields into a new instance through an object initializer that writes
    /// fields directly, so no events are raised. The copy gets no snapshot and no event
    /// subscribers. Strings are shared by reference, which has no effect on the original because
    /// strings are immutable.
    /// </summary>
    public object Clone() {
      return new es_cube_column_detail_template() {
          f____ccd_id = this.f____ccd_id, 
          f____ccd_cma_id = this.f____ccd_cma_id, 
          f____ccd_ccb_id = this.f____ccd_ccb_id, 
          f____ccd_cft_id = this.f____ccd_cft_id, 
          f____ccd_syf_id = this.f____ccd_syf_id, 
          f____ccd_dt_id = this.f____ccd_dt_id, 
          f____ccd_sci_id = this.f____ccd_sci_id, 
          f____ccd_table_id = this.f____ccd_table_id, 
          f____ccd_source_id = this.f____ccd_source_id, 
          f____ccd_seq = this.f____ccd_seq, 
          f____ccd_tbld_id = this.f____ccd_tbld_id, 
          f____ccd_size = this.f____ccd_size, 
          f____ccd_scale = this.f____ccd_scale, 
          f____ccd_calc_code = this.f____ccd_calc_code, 
          f____ccd_calc_formula = this.f____ccd_calc_formula, 
          f____ccd_notes = this.f____ccd_notes, 
          f____ccd_grid_row = this.f____ccd_grid_row, 
          f____ccd_omit_on_final = this.f____ccd_omit_on_final, 
          f____ccd_omit_sandbox_totals = this.f____ccd_omit_sandbox_totals, 
          f____ccd_suppress = this.f____ccd_suppress, 
          f____ccd_recalc_subtotals = this.f____ccd_recalc_subtotals, 
          f____ccd_suppress_drill = this.f____ccd_suppress_drill, 
          f____ccd_visible = this.f____ccd_visible, 
          f____ccd_add_user = this.f____ccd_add_user, 
          f____ccd_add_date = this.f____ccd_add_date, 
          f____ccd_chg_user = this.f____ccd_chg_user, 
          f____ccd_chg_date = this.f____ccd_chg_date};
    }
    
    /// <summary>
    /// Subscribers hear of changes only when no snapshot is held, that is, outside a BeginUpdate to
    /// EndUpdate or CancelUpdate span.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    /// <summary>
    /// Raised on every real change, including during an update, so a listener here sees each edit
    /// even while PropertyChanged is silent.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Raises PropertyChanged only when there are subscribers and no snapshot is held. Changes made
    /// between BeginUpdate and EndUpdate or CancelUpdate produce no PropertyChanged event, and
    /// nothing replays them once the snapshot is cleared.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if ((this.PropertyChanged != null)) {
        if ((this.m____OldValues == null)) {
          this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }
      }
    }
    
    /// <summary>
    /// Unlike OnPropertyChanged, this ignores the snapshot and fires whenever a handler is
    /// attached.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if ((this.PropertyChanging != null)) {
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Takes the snapshot that EndUpdate sends as the old values. Calling it again mid-update
    /// replaces the snapshot with the current, already edited state, so earlier edits no longer
    /// differ between the two arguments to UpdateRow.
    /// </summary>
    public void BeginUpdate() {
      this.m____OldValues = (this.Clone() as es_cube_column_detail_template);
    }
    
    /// <summary>
    /// Passes the pre-edit snapshot and this live object to UpdateRow, then clears the snapshot so
    /// PropertyChanged resumes. If BeginUpdate was never called, the first argument is null. The
    /// snapshot is cleared only after UpdateRow returns, so if that call throws, the snapshot stays
    /// and PropertyChanged remains suppressed.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Drops the snapshot without copying its values back, so every edit made since BeginUpdate
    /// stays on the object. Only the suppression of PropertyChanged ends.
    /// </summary>
    public void CancelUpdate() {
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Marked as the primary key, yet its setter follows the same compare-then-notify pattern as
    /// every other property and raises the same events when changed.
    /// </summary>
    [FieldName("ccd_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey()]
    [LogChanges()]
    public int ccd_id {
      get {
        return this.f____ccd_id;
      }
      set {
        // Example: setting 5 over a stored 5 compares as 0 and nothing happens, while setting 6
        // raises PropertyChanging, stores 6, then calls OnPropertyChanged.
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ccd_id, value) != 0)) {
          // PropertyChanging fires while the old value is still in the field, so handlers can read
          // the value about to be replaced.
          this.OnPropertyChanging("ccd_id");
          this.f____ccd_id = value;
          this.OnPropertyChanged("ccd_id");
        }
      }
    }
    
    [FieldName("ccd_cma_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int ccd_cma_id {
      get {
        return this.f____ccd_cma_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ccd_cma_id, value) != 0)) {
          this.OnPropertyChanging("ccd_cma_id");
          this.f____ccd_cma_id = value;
          this.OnPropertyChanged("ccd_cma_id");
        }
      }
    }
    
    [FieldName("ccd_ccb_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int ccd_ccb_id {
      get {
        return this.f____ccd_ccb_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ccd_ccb_id, value) != 0)) {
          this.OnPropertyChanging("ccd_ccb_id");
          this.f____ccd_ccb_id = value;
          this.OnPropertyChanged("ccd_ccb_id");
        }
      }
    }
    
    [FieldName("ccd_cft_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Nullable<int> ccd_cft_id {
      get {
        return this.f____ccd_cft_id;
      }
      set {
        // Comparer<Nullable<int>>.Default orders null below every value and treats two nulls as
        // equal. Setting null over null is therefore a no-op, while setting 0 over null counts as
        // a change.
        if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ccd_cft_id, value) != 0)) {
          this.OnPropertyChanging("ccd_cft_id");
          this.f____ccd_cft_id = value;
          this.OnPropertyChanged("ccd_cft_id");
        }
      }
    }
    
    [FieldName("ccd_syf_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Nullable<int> ccd_syf_id {
      get {
        return this.f____ccd_syf_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ccd_syf_id, value) != 0)) {
          this.OnPropertyChanging("ccd_syf_id");
          this.f____ccd_syf_id = value;
          this.OnPropertyChanged("ccd_syf_id");
        }
      }
    }
    
    [FieldName("ccd_dt_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int ccd_dt_id {
      get {
        return this.f____ccd_dt_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ccd_dt_id, value) != 0)) {
          this.OnPropertyChanging("ccd_dt_id");
          this.f____ccd_dt_id = value;
          this.OnPropertyChanged("ccd_dt_id");
        }
      }
    }
    
    [FieldName("ccd_sci_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Nullable<int> ccd_sci_id {
      get {
        return this.f____ccd_sci_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ccd_sci_id, value) != 0)) {
          this.OnPropertyChanging("ccd_sci_id");
          this.f____ccd_sci_id = value;
          this.OnPropertyChanged("ccd_sci_id");
        }
      }
    }
    
    [FieldName("ccd_table_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Nullable<int> ccd_table_id {
      get {
        return this.f____ccd_table_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ccd_table_id, value) != 0)) {
          this.OnPropertyChanging("ccd_table_id");
          this.f____ccd_table_id = value;
          this.OnPropertyChanged("ccd_table_id");
        }
      }
    }
    
    [FieldName("ccd_source_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Nullable<int> ccd_source_id {
      get {
        return this.f____ccd_source_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ccd_source_id, value) != 0)) {
          this.OnPropertyChanging("ccd_source_id");
          this.f____ccd_source_id = value;
          this.OnPropertyChanged("ccd_source_id");
        }
      }
    }
    
    /// <summary>
    /// Typed short to match the SmallInt column, so assigning from an int needs an explicit cast.
    /// </summary>
    [FieldName("ccd_seq")]
    [DataType(DataType.SmallInt)]
    [LogChanges()]
    public short ccd_seq {
      get {
        return this.f____ccd_seq;
      }
      set {
        if ((System.Collections.Generic.Comparer<short>.Default.Compare(this.f____ccd_seq, value) != 0)) {
          this.OnPropertyChanging("ccd_seq");
          this.f____ccd_seq = value;
          this.OnPropertyChanged("ccd_seq");
        }
      }
    }
    
    [FieldName("ccd_tbld_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int ccd_tbld_id {
      get {
        return this.f____ccd_tbld_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ccd_tbld_id, value) != 0)) {
          this.OnPropertyChanging("ccd_tbld_id");
          this.f____ccd_tbld_id = value;
          this.OnPropertyChanged("ccd_tbld_id");
        }
      }
    }
    
    [FieldName("ccd_size")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Nullable<int> ccd_size {
      get {
        return this.f____ccd_size;
      }
      set {
        if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ccd_size, value) != 0)) {
          this.OnPropertyChanging("ccd_size");
          this.f____ccd_size = value;
          this.OnPropertyChanged("ccd_size");
        }
      }
    }
    
    /// <summary>
    /// Nullable&lt;byte&gt; limits values to 0 through 255 or null. Null and 0 compare as
    /// different, so switching between them raises both events.
    /// </summary>
    [FieldName("ccd_scale")]
    [DataType(DataType.Byte)]
    [LogChanges()]
    public Nullable<byte> ccd_scale {
      get {
        return this.f____ccd_scale;
      }
      set {
        if ((System.Collections.Generic.Comparer<Nullable<byte>>.Default.Compare(this.f____ccd_scale, value) != 0)) {
          this.OnPropertyChanging("ccd_scale");
          this.f____ccd_scale = value;
          this.OnPropertyChanged("ccd_scale");
        }
      }
    }
    
    [FieldName("ccd_calc_code")]
    [DataType(DataType.WideMemo)]
    [LogChanges()]
    public string ccd_calc_code {
      get {
        return this.f____ccd_calc_code;
      }
      set {
        // Comparer<string>.Default uses culture-sensitive comparison, and null sorts below the
        // empty string. Replacing null with "" is therefore a change and raises both events. Any
        // two strings for which that comparison returns 0 are treated as equal and not stored.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ccd_calc_code, value) != 0)) {
          this.OnPropertyChanging("ccd_calc_code");
          this.f____ccd_calc_code = value;
          this.OnPropertyChanged("ccd_calc_code");
        }
      }
    }
    
    [FieldName("ccd_calc_formula")]
    [DataType(DataType.WideMemo)]
    [LogChanges()]
    public string ccd_calc_formula {
      get {
        return this.f____ccd_calc_formula;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ccd_calc_formula, value) != 0)) {
          this.OnPropertyChanging("ccd_calc_formula");
          this.f____ccd_calc_formula = value;
          this.OnPropertyChanged("ccd_calc_formula");
        }
      }
    }
    
    [FieldName("ccd_notes")]
    [DataType(DataType.WideMemo)]
    [LogChanges()]
    public string ccd_notes {
      get {
        return this.f____ccd_notes;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ccd_notes, value) != 0)) {
          this.OnPropertyChanging("ccd_notes");
          this.f____ccd_notes = value;
          this.OnPropertyChanged("ccd_notes");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable byte, so 0 is both the default for a new instance and an ordinary stored value.
    /// </summary>
    [FieldName("ccd_grid_row")]
    [DataType(DataType.Byte)]
    [LogChanges()]
    public byte ccd_grid_row {
      get {
        return this.f____ccd_grid_row;
      }
      set {
        if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____ccd_grid_row, value) != 0)) {
          this.OnPropertyChanging("ccd_grid_row");
          this.f____ccd_grid_row = value;
          this.OnPropertyChanged("ccd_grid_row");
        }
      }
    }
    
    [FieldName("ccd_omit_on_final")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool ccd_omit_on_final {
      get {
        return this.f____ccd_omit_on_final;
      }
      set {
        // False orders below true, and assigning the value already held raises nothing.
        if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ccd_omit_on_final, value) != 0)) {
          this.OnPropertyChanging("ccd_omit_on_final");
          this.f____ccd_omit_on_final = value;
          this.OnPropertyChanged("ccd_omit_on_final");
        }
      }
    }
    
    [FieldName("ccd_omit_sandbox_totals")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool ccd_omit_sandbox_totals {
      get {
        return this.f____ccd_omit_sandbox_totals;
      }
      set {
        if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ccd_omit_sandbox_totals, value) != 0)) {
          this.OnPropertyChanging("ccd_omit_sandbox_totals");
          this.f____ccd_omit_sandbox_totals = value;
          this.OnPropertyChanged("ccd_omit_sandbox_totals");
        }
      }
    }
    
    [FieldName("ccd_suppress")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool ccd_suppress {
      get {
        return this.f____ccd_suppress;
      }
      set {
        if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ccd_suppress, value) != 0)) {
          this.OnPropertyChanging("ccd_suppress");
          this.f____ccd_suppress = value;
          this.OnPropertyChanged("ccd_suppress");
        }
      }
    }
    
    [FieldName("ccd_recalc_subtotals")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool ccd_recalc_subtotals {
      get {
        return this.f____ccd_recalc_subtotals;
      }
      set {
        if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ccd_recalc_subtotals, value) != 0)) {
          this.OnPropertyChanging("ccd_recalc_subtotals");
          this.f____ccd_recalc_subtotals = value;
          this.OnPropertyChanged("ccd_recalc_subtotals");
        }
      }
    }
    
    [FieldName("ccd_suppress_drill")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool ccd_suppress_drill {
      get {
        return this.f____ccd_suppress_drill;
      }
      set {
        if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ccd_suppress_drill, value) != 0)) {
          this.OnPropertyChanging("ccd_suppress_drill");
          this.f____ccd_suppress_drill = value;
          this.OnPropertyChanged("ccd_suppress_drill");
        }
      }
    }
    
    [FieldName("ccd_visible")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool ccd_visible {
      get {
        return this.f____ccd_visible;
      }
      set {
        if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ccd_visible, value) != 0)) {
          this.OnPropertyChanging("ccd_visible");
          this.f____ccd_visible = value;
          this.OnPropertyChanged("ccd_visible");
        }
      }
    }
    
    [FieldName("ccd_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ccd_add_user {
      get {
        return this.f____ccd_add_user;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ccd_add_user, value) != 0)) {
          this.OnPropertyChanging("ccd_add_user");
          this.f____ccd_add_user = value;
          this.OnPropertyChanged("ccd_add_user");
        }
      }
    }
    
    [FieldName("ccd_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime ccd_add_date {
      get {
        return this.f____ccd_add_date;
      }
      set {
        // DateTime comparison looks only at ticks, so a value that differs only in Kind compares
        // as equal and is not stored.
        if ((System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____ccd_add_date, value) != 0)) {
          this.OnPropertyChanging("ccd_add_date");
          this.f____ccd_add_date = value;
          this.OnPropertyChanged("ccd_add_date");
        }
      }
    }
    
    [FieldName("ccd_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ccd_chg_user {
      get {
        return this.f____ccd_chg_user;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ccd_chg_user, value) != 0)) {
          this.OnPropertyChanging("ccd_chg_user");
          this.f____ccd_chg_user = value;
          this.OnPropertyChanged("ccd_chg_user");
        }
      }
    }
    
    [FieldName("ccd_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public Nullable<DateTime> ccd_chg_date {
      get {
        return this.f____ccd_chg_date;
      }
      set {
        // Null compares below any date, so clearing a set value and setting a date on a null field
        // both count as changes.
        if ((System.Collections.Generic.Comparer<Nullable<DateTime>>.Default.Compare(this.f____ccd_chg_date, value) != 0)) {
          this.OnPropertyChanging("ccd_chg_date");
          this.f____ccd_chg_date = value;
          this.OnPropertyChanged("ccd_chg_date");
        }
      }
    }
  }
}
