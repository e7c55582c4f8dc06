/*
 * Maps one row of the vw_mat_gl_dist_budgets table onto an object with one typed property per
 * column, so the data adapter can work with it through attribute metadata. Each setter compares
 * the old and new values. Only when they differ does it raise PropertyChanging, store the value
 * and raise PropertyChanged. Edits are bracketed: BeginUpdate clones the current values into a
 * snapshot, the caller sets properties, then EndUpdate hands the snapshot and the current object
 * to the adapter's UpdateRow and clears the snapshot, while CancelUpdate only clears it. While a
 * snapshot exists, PropertyChanged is held back but PropertyChanging still fires.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;

namespace BranoVan {
  /// <summary>
  /// Column names appear as FieldNameAttribute strings on each property and again as the literal
  /// names passed to OnPropertyChanging and OnPropertyChanged, so renaming a column means changing
  /// the property name, the attribute string and both notification strings together.
  /// </summary>
  [BranoMex.DataAbstract.Linq.TableNameAttribute("vw_mat_gl_dist_budgets")]
public class vw_mat_gl_dist_budgets : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
  /// <summary>
  /// Snapshot taken by BeginUpdate and passed as the old row to EndUpdate. Null means no edit is in
  /// progress, and OnPropertyChanged tests it to decide whether to notify. Clone never copies this
  /// field, so a snapshot's own snapshot is always null.
  /// </summary>
  private vw_mat_gl_dist_budgets m____OldValues;
  /// <summary>
  /// No constructor sets the column fields, so this is zero and fy_description is null until
  /// assigned or filled by the adapter.
  /// </summary>
  private int f____mgdb_id;
  private int f____mgdb_glbm_id;
  private int f____mgdb_fy_id;
  /// <summary>
  /// Held as short to match the SmallInt type declared on fy_fiscal_year.
  /// </summary>
  private short f____fy_fiscal_year;
  /// <summary>
  /// The only reference-typed column value. It starts null, and its setter uses the string
  /// comparer, which orders null before any string.
  /// </summary>
  private string f____fy_description;
  /// <summary>
  /// Period amounts 01 to 13 are thirteen separate non-nullable fields rather than an array, so
  /// each has its own property, clone entry and notification name. They default to 0, whereas the
  /// two totals default to null.
  /// </summary>
  private decimal f____mgdb_gl_period_amount_01;
  private decimal f____mgdb_gl_period_amount_02;
  private decimal f____mgdb_gl_period_amount_03;
  private decimal f____mgdb_gl_period_amount_04;
  private decimal f____mgdb_gl_period_amount_05;
  private decimal f____mgdb_gl_period_amount_06;
  private decimal f____mgdb_gl_period_amount_07;
  private decimal f____mgdb_gl_period_amount_08;
  private decimal f____mgdb_gl_period_amount_09;
  private decimal f____mgdb_gl_period_amount_10;
  private decimal f____mgdb_gl_period_amount_11;
  private decimal f____mgdb_gl_period_amount_12;
  private decimal f____mgdb_gl_period_amount_13;
  /// <summary>
  /// Nullable, unlike the thirteen period amounts. Nothing in this class sums the periods into it,
  /// so it holds only what was read or assigned.
  /// </summary>
  private System.Nullable<decimal> f____mgdb_gl_total_amount;
  /// <summary>
  /// Hours use the same thirteen-slot layout as the amounts, each period in its own field.
  /// </summary>
  private decimal f____mgdb_gl_period_hours_01;
  private decimal f____mgdb_gl_period_hours_02;
  private decimal f____mgdb_gl_period_hours_03;
  private decimal f____mgdb_gl_period_hours_04;
  private decimal f____mgdb_gl_period_hours_05;
  private decimal f____mgdb_gl_period_hours_06;
  private decimal f____mgdb_gl_period_hours_07;
  private decimal f____mgdb_gl_period_hours_08;
  private decimal f____mgdb_gl_period_hours_09;
  private decimal f____mgdb_gl_period_hours_10;
  private decimal f____mgdb_gl_period_hours_11;
  private decimal f____mgdb_gl_period_hours_12;
  private decimal f____mgdb_gl_period_hours_13;
  /// <summary>
  /// Nullable total for hours, kept independent of the thirteen hour fields in the same way the
  /// amount total is independent of the amount fields.
  /// </summary>
  private System.Nullable<decimal> f____mgdb_gl_total_hours;

  /// <summary>
  /// Builds a new instance and assigns its 33 column fields one by one from this one. The snapshot
  /// field stays null, and the new object starts with no event subscribers because events belong to
  /// each instance. A column added to the class must also be added to this initializer, or
  /// BeginUpdate's snapshot will hold the type's default for it.
  /// </summary>
  public object Clone() {
    return new BranoVan.vw_mat_gl_dist_budgets{f____mgdb_id = this.f____mgdb_id, f____mgdb_glbm_id = this.f____mgdb_glbm_id, f____mgdb_fy_id = this.f____mgdb_fy_id, f____fy_fiscal_year = this.f____fy_fiscal_year, f____fy_description = this.f____fy_description, f____mgdb_gl_period_amount_01 = this.f____mgdb_gl_period_amount_01, f____mgdb_gl_period_amount_02 = this.f____mgdb_gl_period_amount_02, f____mgdb_gl_period_amount_03 = this.f____mgdb_gl_period_amount_03, f____mgdb_gl_period_amount_04 = this.f____mgdb_gl_period_amount_04, f____mgdb_gl_period_amount_05 = this.f____mgdb_gl_period_amount_05, f____mgdb_gl_period_amount_06 = this.f____mgdb_gl_period_amount_06, f____mgdb_gl_period_amount_07 = this.f____mgdb_gl_period_amount_07, f____mgdb_gl_period_amount_08 = this.f____mgdb_gl_period_amount_08, f____mgdb_gl_period_amount_09 = this.f____mgdb_gl_period_amount_09, f____mgdb_gl_period_amount_10 = this.f____mgdb_gl_period_amount_10, f____mgdb_gl_period_amount_11 = this.f____mgdb_gl_period_amount_11, f____mgdb_gl_period_amount_12 = this.f____mgdb_gl_period_amount_12, f____mgdb_gl_period_amount_13 = this.f____mgdb_gl_period_amount_13, f____mgdb_gl_total_amount = this.f____mgdb_gl_total_amount, f____mgdb_gl_period_hours_01 = this.f____mgdb_gl_period_hours_01, f____mgdb_gl_period_hours_02 = this.f____mgdb_gl_period_hours_02, f____mgdb_gl_period_hours_03 = this.f____mgdb_gl_period_hours_03, f____mgdb_gl_period_hours_04 = this.f____mgdb_gl_period_hours_04, f____mgdb_gl_period_hours_05 = this.f____mgdb_gl_period_hours_05, f____mgdb_gl_period_hours_06 = this.f____mgdb_gl_period_hours_06, f____mgdb_gl_period_hours_07 = this.f____mgdb_gl_period_hours_07, f____mgdb_gl_period_hours_08 = this.f____mgdb_gl_period_hours_08, f____mgdb_gl_period_hours_09 = this.f____mgdb_gl_period_hours_09, f____mgdb_gl_period_hours_10 = this.f____mgdb_gl_period_hours_10, f____mgdb_gl_period_hours_11 = this.f____mgdb_gl_period_hours_11, f____mgdb_gl_period_hours_12 = this.f____mgdb_gl_period_hours_12, f____mgdb_gl_period_hours_13 = this.f____mgdb_gl_period_hours_13, f____mgdb_gl_total_hours = this.f____mgdb_gl_total_hours};
  }

  /// <summary>
  /// Raised after a setter stores a changed value, but suppressed by OnPropertyChanged while a
  /// BeginUpdate snapshot exists.
  /// </summary>
  public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

  /// <summary>
  /// Raised before a setter stores a changed value, so handlers can still read the old one. This
  /// event is not suppressed during BeginUpdate.
  /// </summary>
  public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

  /// <summary>
  /// Notifies only when a handler is attached and no snapshot is held. Example: after BeginUpdate,
  /// setting mgdb_gl_period_amount_01 from 5 to 7 raises PropertyChanging but no PropertyChanged.
  /// Once EndUpdate or CancelUpdate clears the snapshot, later changes notify again, but the ones
  /// made during the edit are not announced afterwards.
  /// </summary>
  protected void OnPropertyChanged(string parameterName) {
    if (this.PropertyChanged != null && this.m____OldValues == null)
    {
      this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }
  }

  /// <summary>
  /// Unlike OnPropertyChanged, this ignores the snapshot and fires whenever a handler is attached.
  /// </summary>
  protected void OnPropertyChanging(string parameterName) {
    if (this.PropertyChanging != null)
    {
      this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }
  }

  /// <summary>
  /// Snapshots the current values for EndUpdate to send as the old row. A second call before
  /// EndUpdate or CancelUpdate replaces the snapshot with the values as they stand then, so edits
  /// made between the two calls are treated as original.
  /// </summary>
  public void BeginUpdate() {
    // Clone always returns this type, so the as cast does not yield null here.
    this.m____OldValues = this.Clone() as BranoVan.vw_mat_gl_dist_budgets;
  }

  /// <summary>
  /// Passes the BeginUpdate snapshot as the old row and this object as the new row to the adapter's
  /// UpdateRow, then drops the snapshot. Without a prior BeginUpdate, the old row argument is null.
  /// </summary>
  public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
    dataAdapter.UpdateRow<vw_mat_gl_dist_budgets>(m____OldValues, this);
    // Cleared only after UpdateRow returns. If that call throws, the snapshot stays and
    // PropertyChanged stays suppressed until a later EndUpdate succeeds or CancelUpdate runs.
    this.m____OldValues = null;
  }

  /// <summary>
  /// Drops the snapshot only. Values assigned since BeginUpdate stay in the fields, and no
  /// PropertyChanged is raised for them now.
  /// </summary>
  public void CancelUpdate() {
    this.m____OldValues = null;
  }

  /// <summary>
  /// mgdb_id is the only property carrying PrimaryKeyAttribute. Every property, this one included,
  /// carries LogChangesAttribute and a DataTypeAttribute matching its C# type.
  /// </summary>
  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_id")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
  [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public int mgdb_id {
    // Getters return the backing field directly, with no notification or other side effect.
    get {
      return this.f____mgdb_id;
    }

    set {
      // Comparer<int>.Default returns zero for equal values, so assigning the value already held
      // does nothing and raises neither event.
      if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____mgdb_id, value) != 0)
      {
        // PropertyChanging comes before the assignment and PropertyChanged after it. Swapping them
        // would show handlers of the first event the new value instead of the old one.
        this.OnPropertyChanging("mgdb_id");
        this.f____mgdb_id = value;
        this.OnPropertyChanged("mgdb_id");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_glbm_id")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public int mgdb_glbm_id {
    get {
      return this.f____mgdb_glbm_id;
    }

    set {
      if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____mgdb_glbm_id, value) != 0)
      {
        this.OnPropertyChanging("mgdb_glbm_id");
        this.f____mgdb_glbm_id = value;
        this.OnPropertyChanged("mgdb_glbm_id");
      }
    }
  }

  /// <summary>
  /// mgdb_fy_id and the two fy_ columns are separate properties. Setting mgdb_fy_id here does not
  /// refresh fy_fiscal_year or fy_description.
  /// </summary>
  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_fy_id")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public int mgdb_fy_id {
    get {
      return this.f____mgdb_fy_id;
    }

    set {
      if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____mgdb_fy_id, value) != 0)
      {
        this.OnPropertyChanging("mgdb_fy_id");
        this.f____mgdb_fy_id = value;
        this.OnPropertyChanged("mgdb_fy_id");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_fiscal_year")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public short fy_fiscal_year {
    get {
      return this.f____fy_fiscal_year;
    }

    set {
      // short compares like int here, so setting fy_fiscal_year to the value it already has raises
      // no event.
      if (System.Collections.Generic.Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
      {
        this.OnPropertyChanging("fy_fiscal_year");
        this.f____fy_fiscal_year = value;
        this.OnPropertyChanged("fy_fiscal_year");
      }
    }
  }

  /// <summary>
  /// WideString column mapped to string, the only property whose value can be null without being
  /// declared Nullable.
  /// </summary>
  [BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_description")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public string fy_description {
    get {
      return this.f____fy_description;
    }

    set {
      // Comparer<string>.Default compares with the current culture, so a new string the culture
      // ranks equal to the old one counts as unchanged and is not stored. Null compared with null
      // is no change, and null compared with any string is a change.
      if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)
      {
        this.OnPropertyChanging("fy_description");
        this.f____fy_description = value;
        this.OnPropertyChanged("fy_description");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_amount_01")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_amount_01 {
    get {
      return this.f____mgdb_gl_period_amount_01;
    }

    set {
      // Comparer<decimal> compares numeric value and ignores scale. Changing 1.0 to 1.00 compares
      // as equal, so the field keeps 1.0 and no event fires; the other decimal setters behave the
      // same way.
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_amount_01, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_amount_01");
        this.f____mgdb_gl_period_amount_01 = value;
        this.OnPropertyChanged("mgdb_gl_period_amount_01");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_amount_02")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_amount_02 {
    get {
      return this.f____mgdb_gl_period_amount_02;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_amount_02, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_amount_02");
        this.f____mgdb_gl_period_amount_02 = value;
        this.OnPropertyChanged("mgdb_gl_period_amount_02");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_amount_03")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_amount_03 {
    get {
      return this.f____mgdb_gl_period_amount_03;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_amount_03, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_amount_03");
        this.f____mgdb_gl_period_amount_03 = value;
        this.OnPropertyChanged("mgdb_gl_period_amount_03");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_amount_04")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_amount_04 {
    get {
      return this.f____mgdb_gl_period_amount_04;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_amount_04, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_amount_04");
        this.f____mgdb_gl_period_amount_04 = value;
        this.OnPropertyChanged("mgdb_gl_period_amount_04");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_amount_05")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_amount_05 {
    get {
      return this.f____mgdb_gl_period_amount_05;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_amount_05, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_amount_05");
        this.f____mgdb_gl_period_amount_05 = value;
        this.OnPropertyChanged("mgdb_gl_period_amount_05");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_amount_06")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_amount_06 {
    get {
      return this.f____mgdb_gl_period_amount_06;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_amount_06, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_amount_06");
        this.f____mgdb_gl_period_amount_06 = value;
        this.OnPropertyChanged("mgdb_gl_period_amount_06");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_amount_07")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_amount_07 {
    get {
      return this.f____mgdb_gl_period_amount_07;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_amount_07, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_amount_07");
        this.f____mgdb_gl_period_amount_07 = value;
        this.OnPropertyChanged("mgdb_gl_period_amount_07");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_amount_08")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_amount_08 {
    get {
      return this.f____mgdb_gl_period_amount_08;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_amount_08, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_amount_08");
        this.f____mgdb_gl_period_amount_08 = value;
        this.OnPropertyChanged("mgdb_gl_period_amount_08");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_amount_09")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_amount_09 {
    get {
      return this.f____mgdb_gl_period_amount_09;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_amount_09, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_amount_09");
        this.f____mgdb_gl_period_amount_09 = value;
        this.OnPropertyChanged("mgdb_gl_period_amount_09");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_amount_10")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_amount_10 {
    get {
      return this.f____mgdb_gl_period_amount_10;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_amount_10, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_amount_10");
        this.f____mgdb_gl_period_amount_10 = value;
        this.OnPropertyChanged("mgdb_gl_period_amount_10");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_amount_11")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_amount_11 {
    get {
      return this.f____mgdb_gl_period_amount_11;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_amount_11, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_amount_11");
        this.f____mgdb_gl_period_amount_11 = value;
        this.OnPropertyChanged("mgdb_gl_period_amount_11");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_amount_12")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_amount_12 {
    get {
      return this.f____mgdb_gl_period_amount_12;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_amount_12, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_amount_12");
        this.f____mgdb_gl_period_amount_12 = value;
        this.OnPropertyChanged("mgdb_gl_period_amount_12");
      }
    }
  }

  /// <summary>
  /// Thirteenth period amount, handled exactly like the other twelve. No code here limits the
  /// periods to twelve or checks their sum against the total.
  /// </summary>
  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_amount_13")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_amount_13 {
    get {
      return this.f____mgdb_gl_period_amount_13;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_amount_13, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_amount_13");
        this.f____mgdb_gl_period_amount_13 = value;
        this.OnPropertyChanged("mgdb_gl_period_amount_13");
      }
    }
  }

  /// <summary>
  /// Carries the same Decimal DataTypeAttribute as the period amounts, so its nullability comes
  /// only from the property type.
  /// </summary>
  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_total_amount")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public System.Nullable<decimal> mgdb_gl_total_amount {
    get {
      return this.f____mgdb_gl_total_amount;
    }

    set {
      // Comparer<decimal?>.Default treats two nulls as equal and null as less than any value, so
      // null to 0 is a change that notifies, while null to null is not.
      if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____mgdb_gl_total_amount, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_total_amount");
        this.f____mgdb_gl_total_amount = value;
        this.OnPropertyChanged("mgdb_gl_total_amount");
      }
    }
  }

  /// <summary>
  /// Hour properties mirror the amount properties: a Decimal column type, change-only notification
  /// and the logging marker. No code here links the hours and amounts of the same period.
  /// </summary>
  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_hours_01")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_hours_01 {
    get {
      return this.f____mgdb_gl_period_hours_01;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_hours_01, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_hours_01");
        this.f____mgdb_gl_period_hours_01 = value;
        this.OnPropertyChanged("mgdb_gl_period_hours_01");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_hours_02")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_hours_02 {
    get {
      return this.f____mgdb_gl_period_hours_02;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_hours_02, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_hours_02");
        this.f____mgdb_gl_period_hours_02 = value;
        this.OnPropertyChanged("mgdb_gl_period_hours_02");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_hours_03")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_hours_03 {
    get {
      return this.f____mgdb_gl_period_hours_03;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_hours_03, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_hours_03");
        this.f____mgdb_gl_period_hours_03 = value;
        this.OnPropertyChanged("mgdb_gl_period_hours_03");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_hours_04")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_hours_04 {
    get {
      return this.f____mgdb_gl_period_hours_04;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_hours_04, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_hours_04");
        this.f____mgdb_gl_period_hours_04 = value;
        this.OnPropertyChanged("mgdb_gl_period_hours_04");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_hours_05")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_hours_05 {
    get {
      return this.f____mgdb_gl_period_hours_05;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_hours_05, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_hours_05");
        this.f____mgdb_gl_period_hours_05 = value;
        this.OnPropertyChanged("mgdb_gl_period_hours_05");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_hours_06")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_hours_06 {
    get {
      return this.f____mgdb_gl_period_hours_06;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_hours_06, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_hours_06");
        this.f____mgdb_gl_period_hours_06 = value;
        this.OnPropertyChanged("mgdb_gl_period_hours_06");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_hours_07")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_hours_07 {
    get {
      return this.f____mgdb_gl_period_hours_07;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_hours_07, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_hours_07");
        this.f____mgdb_gl_period_hours_07 = value;
        this.OnPropertyChanged("mgdb_gl_period_hours_07");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_hours_08")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_hours_08 {
    get {
      return this.f____mgdb_gl_period_hours_08;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_hours_08, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_hours_08");
        this.f____mgdb_gl_period_hours_08 = value;
        this.OnPropertyChanged("mgdb_gl_period_hours_08");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_hours_09")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_hours_09 {
    get {
      return this.f____mgdb_gl_period_hours_09;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_hours_09, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_hours_09");
        this.f____mgdb_gl_period_hours_09 = value;
        this.OnPropertyChanged("mgdb_gl_period_hours_09");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_hours_10")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_hours_10 {
    get {
      return this.f____mgdb_gl_period_hours_10;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_hours_10, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_hours_10");
        this.f____mgdb_gl_period_hours_10 = value;
        this.OnPropertyChanged("mgdb_gl_period_hours_10");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_hours_11")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_hours_11 {
    get {
      return this.f____mgdb_gl_period_hours_11;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_hours_11, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_hours_11");
        this.f____mgdb_gl_period_hours_11 = value;
        this.OnPropertyChanged("mgdb_gl_period_hours_11");
      }
    }
  }

  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_hours_12")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_hours_12 {
    get {
      return this.f____mgdb_gl_period_hours_12;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_hours_12, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_hours_12");
        this.f____mgdb_gl_period_hours_12 = value;
        this.OnPropertyChanged("mgdb_gl_period_hours_12");
      }
    }
  }

  /// <summary>
  /// Thirteenth hour slot, matching mgdb_gl_period_amount_13 in layout but not tied to it by any
  /// code.
  /// </summary>
  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_period_hours_13")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public decimal mgdb_gl_period_hours_13 {
    get {
      return this.f____mgdb_gl_period_hours_13;
    }

    set {
      if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mgdb_gl_period_hours_13, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_period_hours_13");
        this.f____mgdb_gl_period_hours_13 = value;
        this.OnPropertyChanged("mgdb_gl_period_hours_13");
      }
    }
  }

  /// <summary>
  /// Nullable like the amount total and, like it, not recalculated when any of the thirteen hour
  /// values changes.
  /// </summary>
  [BranoMex.DataAbstract.Linq.FieldNameAttribute("mgdb_gl_total_hours")]
  [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChangesAttribute]
  public System.Nullable<decimal> mgdb_gl_total_hours {
    get {
      return this.f____mgdb_gl_total_hours;
    }

    set {
      // Same null rules as the amount total: going from a value to null notifies, and assigning
      // null over null does nothing.
      if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____mgdb_gl_total_hours, value) != 0)
      {
        this.OnPropertyChanging("mgdb_gl_total_hours");
        this.f____mgdb_gl_total_hours = value;
        // All 33 setters end this way, so suppression is decided only in OnPropertyChanged, while
        // the compare, PropertyChanging, store, PropertyChanged order is repeated in every setter
        // and must be kept in each.
        this.OnPropertyChanged("mgdb_gl_total_hours");
      }
    }
  }
}
}
