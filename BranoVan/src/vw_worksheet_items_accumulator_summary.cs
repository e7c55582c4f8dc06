/*
 * Maps one row of the vw_worksheet_items_accumulator_summary source onto a plain object: seven
 * integer columns, one of them the primary key, and seventeen decimal columns, two of them
 * nullable. Each property setter compares the new value with the stored one and, only when they
 * differ, raises PropertyChanging, stores the value and raises PropertyChanged. An edit session
 * runs BeginUpdate, then property sets, then EndUpdate or CancelUpdate. BeginUpdate keeps a Clone
 * of the current values in m____OldValues, EndUpdate hands that snapshot and the edited object to
 * the data adapter's UpdateRow and clears it, and CancelUpdate only clears it. While a snapshot is
 * held, PropertyChanged is suppressed but PropertyChanging still fires.
 */
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  /// <summary>
  /// The attribute binds the class to the database object named
  /// vw_worksheet_items_accumulator_summary. ICloneable supplies the snapshot copy, and the two
  /// notification interfaces expose the events raised by every property setter.
  /// </summary>
  [BranoMex.DataAbstract.Linq.TableName("vw_worksheet_items_accumulator_summary")]
  public class vw_worksheet_items_accumulator_summary : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot of the column values taken at BeginUpdate, and null outside an edit session.
    /// Besides feeding EndUpdate, its non-null state is what silences PropertyChanged.
    /// </summary>
    private vw_worksheet_items_accumulator_summary m____OldValues;

    /// <summary>
    /// Backing field for the primary key column; like the other int fields, it starts at 0 until
    /// set.
    /// </summary>
    private int f____wsia_id;

    private int f____wsia_wsid_id;

    private int f____wsid_sver_id;

    private int f____wsia_wiag_id;

    private int f____wsit_id;

    private int f____seqgr_id;

    private int f____wsid_eb_id;

    /// <summary>
    /// Non-nullable decimal, so a fresh instance reports 0 here rather than no value.
    /// </summary>
    private decimal f____wsia_counts_towards_total;

    /// <summary>
    /// One of only two nullable columns, the other being the weekday one. A fresh instance holds
    /// null, and the setter's comparison keeps null distinct from 0.
    /// </summary>
    private decimal? f____wsia_weekend_count_towards;

    private decimal? f____wsia_weekday_count_towards;

    /// <summary>
    /// Fourteen numbered day fields follow, day01 through day14. Each is a non-nullable decimal
    /// that starts at 0 and is exposed by the property with the matching column name.
    /// </summary>
    private decimal f____wsia_counts_towards_day01;

    private decimal f____wsia_counts_towards_day02;

    private decimal f____wsia_counts_towards_day03;

    private decimal f____wsia_counts_towards_day04;

    private decimal f____wsia_counts_towards_day05;

    private decimal f____wsia_counts_towards_day06;

    private decimal f____wsia_counts_towards_day07;

    private decimal f____wsia_counts_towards_day08;

    private decimal f____wsia_counts_towards_day09;

    private decimal f____wsia_counts_towards_day10;

    private decimal f____wsia_counts_towards_day11;

    private decimal f____wsia_counts_towards_day12;

    private decimal f____wsia_counts_towards_day13;

    private decimal f____wsia_counts_towards_day14;

    /// <summary>
    /// Raised after a field changes, but only while no edit session is open; see OnPropertyChanged.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Raised before a field changes, whether or not an edit session is open.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Copies all 24 column fields into a new instance. The snapshot field and the event
    /// subscribers are not copied, so the copy has no edit session of its own and has no listeners
    /// until handlers are attached to it.
    /// </summary>
    public object Clone()
    {
      // Fields are assigned directly, bypassing the setters, so building the copy raises no events
      // on either object.
      vw_worksheet_items_accumulator_summary o = new vw_worksheet_items_accumulator_summary();
      o.f____wsia_id = this.f____wsia_id;
      o.f____wsia_wsid_id = this.f____wsia_wsid_id;
      o.f____wsid_sver_id = this.f____wsid_sver_id;
      o.f____wsia_wiag_id = this.f____wsia_wiag_id;
      o.f____wsit_id = this.f____wsit_id;
      o.f____seqgr_id = this.f____seqgr_id;
      o.f____wsid_eb_id = this.f____wsid_eb_id;
      o.f____wsia_counts_towards_total = this.f____wsia_counts_towards_total;
      o.f____wsia_weekend_count_towards = this.f____wsia_weekend_count_towards;
      o.f____wsia_weekday_count_towards = this.f____wsia_weekday_count_towards;
      o.f____wsia_counts_towards_day01 = this.f____wsia_counts_towards_day01;
      o.f____wsia_counts_towards_day02 = this.f____wsia_counts_towards_day02;
      o.f____wsia_counts_towards_day03 = this.f____wsia_counts_towards_day03;
      o.f____wsia_counts_towards_day04 = this.f____wsia_counts_towards_day04;
      o.f____wsia_counts_towards_day05 = this.f____wsia_counts_towards_day05;
      o.f____wsia_counts_towards_day06 = this.f____wsia_counts_towards_day06;
      o.f____wsia_counts_towards_day07 = this.f____wsia_counts_towards_day07;
      o.f____wsia_counts_towards_day08 = this.f____wsia_counts_towards_day08;
      o.f____wsia_counts_towards_day09 = this.f____wsia_counts_towards_day09;
      o.f____wsia_counts_towards_day10 = this.f____wsia_counts_towards_day10;
      o.f____wsia_counts_towards_day11 = this.f____wsia_counts_towards_day11;
      o.f____wsia_counts_towards_day12 = this.f____wsia_counts_towards_day12;
      o.f____wsia_counts_towards_day13 = this.f____wsia_counts_towards_day13;
      o.f____wsia_counts_towards_day14 = this.f____wsia_counts_towards_day14;
      // Returned as object to satisfy ICloneable; BeginUpdate casts it back with as.
      return o;
    }

    /// <summary>
    /// Raises PropertyChanged only when handlers are attached and no snapshot is held. Inside an
    /// edit session, setting wsia_id from 5 to 7 raises PropertyChanging for wsia_id but no
    /// PropertyChanged, and EndUpdate does not replay the missed notification.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if (this.PropertyChanged != null && this.m____OldValues == null)
        this.PropertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// Unlike OnPropertyChanged, this ignores the edit session, so listeners hear about every
    /// pending change a setter accepts, inside a session or not.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (this.PropertyChanging != null)
        this.PropertyChanging.Invoke(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Opens an edit session by snapshotting the current values. A second call before EndUpdate or
    /// CancelUpdate replaces the snapshot with the values as they stand then, so edits made in
    /// between become part of the old values.
    /// </summary>
    public void BeginUpdate()
    {
      // The as-cast cannot produce null here because Clone always builds this same type, so after
      // this line a session is open.
      this.m____OldValues = this.Clone() as vw_worksheet_items_accumulator_summary;
    }

    /// <summary>
    /// Closes an edit session by handing the adapter the snapshot first and this edited object
    /// second, old values then current values.
    /// </summary>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the next line
      // is skipped, the session stays open and PropertyChanged stays suppressed until a later
      // EndUpdate succeeds or CancelUpdate runs.
      dataAdapter.UpdateRow<vw_worksheet_items_accumulator_summary>(this.m____OldValues, this);
      // Clearing the snapshot closes the session and lets PropertyChanged fire again for later
      // sets.
      this.m____OldValues = null;
    }

    /// <summary>
    /// Closes an edit session without writing anything. Values changed during the session are not
    /// restored from the snapshot; they keep their edited values, and only PropertyChanged
    /// notification resumes for later sets.
    /// </summary>
    public void CancelUpdate()
    {
      this.m____OldValues = null;
    }

    /// <summary>
    /// Primary key column, the only property carrying the PrimaryKey attribute. Like every column
    /// here, it also carries FieldName, DataType and LogChanges.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("wsia_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.PrimaryKey]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int wsia_id
    {
      get
      {
        return this.f____wsia_id;
      }
      set
      {
        // The setter pattern every property repeats. Comparer<int>.Default returns 0 for equal
        // values, so writing 42 over 42 raises no events. Writing 43 over 42 raises
        // PropertyChanging, stores 43, then raises PropertyChanged.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsia_id, value) != 0)
        {
          // Changing fires before the write, so handlers reading wsia_id still see the old value;
          // Changed fires after the write, when the getter returns the new one.
          this.OnPropertyChanging("wsia_id");
          this.f____wsia_id = value;
          this.OnPropertyChanged("wsia_id");
        }
      }
    }

    /// <summary>
    /// Plain integer column without the PrimaryKey attribute. Its value still travels in both the
    /// snapshot and the current object that EndUpdate sends.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("wsia_wsid_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int wsia_wsid_id
    {
      get
      {
        return this.f____wsia_wsid_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsia_wsid_id, value) != 0)
        {
          this.OnPropertyChanging("wsia_wsid_id");
          this.f____wsia_wsid_id = value;
          this.OnPropertyChanged("wsia_wsid_id");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("wsid_sver_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int wsid_sver_id
    {
      get
      {
        return this.f____wsid_sver_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsid_sver_id, value) != 0)
        {
          this.OnPropertyChanging("wsid_sver_id");
          this.f____wsid_sver_id = value;
          this.OnPropertyChanged("wsid_sver_id");
        }
      }
    }

    /// <summary>
    /// Integer column with the same attribute set and setter logic as the other non-key ints.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("wsia_wiag_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int wsia_wiag_id
    {
      get
      {
        return this.f____wsia_wiag_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsia_wiag_id, value) != 0)
        {
          this.OnPropertyChanging("wsia_wiag_id");
          this.f____wsia_wiag_id = value;
          this.OnPropertyChanged("wsia_wiag_id");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("wsit_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int wsit_id
    {
      get
      {
        return this.f____wsit_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsit_id, value) != 0)
        {
          this.OnPropertyChanging("wsit_id");
          this.f____wsit_id = value;
          this.OnPropertyChanged("wsit_id");
        }
      }
    }

    /// <summary>
    /// Equal-value writes here are no-ops too, so assigning the value just read back raises no
    /// events.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("seqgr_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int seqgr_id
    {
      get
      {
        return this.f____seqgr_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____seqgr_id, value) != 0)
        {
          this.OnPropertyChanging("seqgr_id");
          this.f____seqgr_id = value;
          this.OnPropertyChanged("seqgr_id");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("wsid_eb_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int wsid_eb_id
    {
      get
      {
        return this.f____wsid_eb_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsid_eb_id, value) != 0)
        {
          this.OnPropertyChanging("wsid_eb_id");
          this.f____wsid_eb_id = value;
          this.OnPropertyChanged("wsid_eb_id");
        }
      }
    }

    /// <summary>
    /// Declared with the Decimal data type attribute and as a non-nullable decimal in C#, so it can
    /// never hold null.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("wsia_counts_towards_total")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal wsia_counts_towards_total
    {
      get
      {
        return this.f____wsia_counts_towards_total;
      }
      set
      {
        // Comparer<decimal>.Default compares numeric value, not scale. With 1.0 stored, setting
        // 1.00 compares equal, raises nothing and leaves 1.0 in place, while setting 1.01 counts
        // as a change.
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____wsia_counts_towards_total, value) != 0)
        {
          this.OnPropertyChanging("wsia_counts_towards_total");
          this.f____wsia_counts_towards_total = value;
          this.OnPropertyChanged("wsia_counts_towards_total");
        }
      }
    }

    /// <summary>
    /// Nullable decimal column. The DataType attribute still says Decimal; the nullability comes
    /// only from the decimal? property type.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("wsia_weekend_count_towards")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal? wsia_weekend_count_towards
    {
      get
      {
        return this.f____wsia_weekend_count_towards;
      }
      set
      {
        // Comparer<decimal?>.Default treats two nulls as equal and orders null below any value. So
        // null to null is a no-op, while null to 0 and 0 to null both count as changes and raise
        // both events.
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____wsia_weekend_count_towards, value) != 0)
        {
          this.OnPropertyChanging("wsia_weekend_count_towards");
          this.f____wsia_weekend_count_towards = value;
          this.OnPropertyChanged("wsia_weekend_count_towards");
        }
      }
    }

    /// <summary>
    /// Same nullable handling as the weekend column: null and 0 are different values here.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("wsia_weekday_count_towards")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal? wsia_weekday_count_towards
    {
      get
      {
        return this.f____wsia_weekday_count_towards;
      }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____wsia_weekday_count_towards, value) != 0)
        {
          this.OnPropertyChanging("wsia_weekday_count_towards");
          this.f____wsia_weekday_count_towards = value;
          this.OnPropertyChanged("wsia_weekday_count_towards");
        }
      }
    }

    /// <summary>
    /// First of fourteen day columns with identical attributes and setter logic; they differ only
    /// in column name and backing field.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("wsia_counts_towards_day01")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal wsia_counts_towards_day01
    {
      get
      {
        return this.f____wsia_counts_towards_day01;
      }
      set
      {
        // Writing 0 to a fresh instance is a no-op, since the field already starts at 0.
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____wsia_counts_towards_day01, value) != 0)
        {
          this.OnPropertyChanging("wsia_counts_towards_day01");
          this.f____wsia_counts_towards_day01 = value;
          this.OnPropertyChanged("wsia_counts_towards_day01");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("wsia_counts_towards_day02")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal wsia_counts_towards_day02
    {
      get
      {
        return this.f____wsia_counts_towards_day02;
      }
      set
      {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____wsia_counts_towards_day02, value) != 0)
        {
          this.OnPropertyChanging("wsia_counts_towards_day02");
          this.f____wsia_counts_towards_day02 = value;
          this.OnPropertyChanged("wsia_counts_towards_day02");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("wsia_counts_towards_day03")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal wsia_counts_towards_day03
    {
      get
      {
        return this.f____wsia_counts_towards_day03;
      }
      set
      {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____wsia_counts_towards_day03, value) != 0)
        {
          this.OnPropertyChanging("wsia_counts_towards_day03");
          this.f____wsia_counts_towards_day03 = value;
          this.OnPropertyChanged("wsia_counts_towards_day03");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("wsia_counts_towards_day04")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal wsia_counts_towards_day04
    {
      get
      {
        return this.f____wsia_counts_towards_day04;
      }
      set
      {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____wsia_counts_towards_day04, value) != 0)
        {
          this.OnPropertyChanging("wsia_counts_towards_day04");
          this.f____wsia_counts_towards_day04 = value;
          this.OnPropertyChanged("wsia_counts_towards_day04");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("wsia_counts_towards_day05")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal wsia_counts_towards_day05
    {
      get
      {
        return this.f____wsia_counts_towards_day05;
      }
      set
      {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____wsia_counts_towards_day05, value) != 0)
        {
          this.OnPropertyChanging("wsia_counts_towards_day05");
          this.f____wsia_counts_towards_day05 = value;
          this.OnPropertyChanged("wsia_counts_towards_day05");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("wsia_counts_towards_day06")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal wsia_counts_towards_day06
    {
      get
      {
        return this.f____wsia_counts_towards_day06;
      }
      set
      {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____wsia_counts_towards_day06, value) != 0)
        {
          this.OnPropertyChanging("wsia_counts_towards_day06");
          this.f____wsia_counts_towards_day06 = value;
          this.OnPropertyChanged("wsia_counts_towards_day06");
        }
      }
    }

    /// <summary>
    /// The event name string must equal the property name, so binding listeners refresh the right
    /// property; each day setter passes its own.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("wsia_counts_towards_day07")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal wsia_counts_towards_day07
    {
      get
      {
        return this.f____wsia_counts_towards_day07;
      }
      set
      {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____wsia_counts_towards_day07, value) != 0)
        {
          this.OnPropertyChanging("wsia_counts_towards_day07");
          this.f____wsia_counts_towards_day07 = value;
          this.OnPropertyChanged("wsia_counts_towards_day07");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("wsia_counts_towards_day08")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal wsia_counts_towards_day08
    {
      get
      {
        return this.f____wsia_counts_towards_day08;
      }
      set
      {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____wsia_counts_towards_day08, value) != 0)
        {
          this.OnPropertyChanging("wsia_counts_towards_day08");
          this.f____wsia_counts_towards_day08 = value;
          this.OnPropertyChanged("wsia_counts_towards_day08");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("wsia_counts_towards_day09")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal wsia_counts_towards_day09
    {
      get
      {
        return this.f____wsia_counts_towards_day09;
      }
      set
      {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____wsia_counts_towards_day09, value) != 0)
        {
          this.OnPropertyChanging("wsia_counts_towards_day09");
          this.f____wsia_counts_towards_day09 = value;
          this.OnPropertyChanged("wsia_counts_towards_day09");
        }
      }
    }

    /// <summary>
    /// Here, as in every column, the FieldName text, the two event name strings and the property
    /// name are the same text; a rename has to touch all of them to keep them matching.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("wsia_counts_towards_day10")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal wsia_counts_towards_day10
    {
      get
      {
        return this.f____wsia_counts_towards_day10;
      }
      set
      {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____wsia_counts_towards_day10, value) != 0)
        {
          this.OnPropertyChanging("wsia_counts_towards_day10");
          this.f____wsia_counts_towards_day10 = value;
          this.OnPropertyChanged("wsia_counts_towards_day10");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("wsia_counts_towards_day11")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal wsia_counts_towards_day11
    {
      get
      {
        return this.f____wsia_counts_towards_day11;
      }
      set
      {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____wsia_counts_towards_day11, value) != 0)
        {
          this.OnPropertyChanging("wsia_counts_towards_day11");
          this.f____wsia_counts_towards_day11 = value;
          this.OnPropertyChanged("wsia_counts_towards_day11");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("wsia_counts_towards_day12")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal wsia_counts_towards_day12
    {
      get
      {
        return this.f____wsia_counts_towards_day12;
      }
      set
      {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____wsia_counts_towards_day12, value) != 0)
        {
          this.OnPropertyChanging("wsia_counts_towards_day12");
          this.f____wsia_counts_towards_day12 = value;
          this.OnPropertyChanged("wsia_counts_towards_day12");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("wsia_counts_towards_day13")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal wsia_counts_towards_day13
    {
      get
      {
        return this.f____wsia_counts_towards_day13;
      }
      set
      {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____wsia_counts_towards_day13, value) != 0)
        {
          this.OnPropertyChanging("wsia_counts_towards_day13");
          this.f____wsia_counts_towards_day13 = value;
          this.OnPropertyChanged("wsia_counts_towards_day13");
        }
      }
    }

    /// <summary>
    /// Last day column. Clone copies it as its final assignment, so any added column also needs its
    /// own line in Clone to reach the snapshot.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("wsia_counts_towards_day14")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal wsia_counts_towards_day14
    {
      get
      {
        return this.f____wsia_counts_towards_day14;
      }
      set
      {
        // Same numeric decimal comparison as the other non-nullable columns: writing 2.50 over 2.5
        // raises no events.
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____wsia_counts_towards_day14, value) != 0)
        {
          this.OnPropertyChanging("wsia_counts_towards_day14");
          this.f____wsia_counts_towards_day14 = value;
          this.OnPropertyChanged("wsia_counts_towards_day14");
        }
      }
    }
  }
}
