/*
 * Holds one row of prc_get_landing_page_cc_proj_status: three ids (cc_id, jc_id and a nullable
 * proj_id) plus decimal totals. The change tracking is the same as for other row types. A setter
 * acts only when Comparer<T>.Default reports a difference, and then it raises PropertyChanging,
 * stores the value and raises PropertyChanged. BeginUpdate snapshots the values through Clone, and
 * EndUpdate sends the snapshot and the current object to LinqDataAdapter.UpdateRow before clearing
 * it. CancelUpdate drops the snapshot and keeps the edits. No setter derives one total from
 * another; each property changes only its own field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("prc_get_landing_page_cc_proj_status")]
  public class prc_get_landing_page_cc_proj_status : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Non-null only between BeginUpdate and EndUpdate or CancelUpdate; it is both the
    /// edit-in-progress flag and the old values passed to UpdateRow.
    /// </summary>
    private prc_get_landing_page_cc_proj_status m____OldValues;

    private int f____cc_id;
    private int f____jc_id;
    /// <summary>
    /// The only nullable field here; a new instance has proj_id null, while the int ids and every
    /// decimal total start at 0.
    /// </summary>
    private int? f____proj_id;
    private decimal f____glbu_amount_total;
    private decimal f____gla_amount_total;
    private decimal f____glbu_py_amount_total1;
    private decimal f____glbu_py_amount_total2;
    private decimal f____glbu_py_amount_total3;
    private decimal f____gla_py_amount_total1;
    private decimal f____gla_py_amount_total2;
    private decimal f____gla_py_amount_total3;
    private decimal f____saea_ftes_calc_total;
    private decimal f____headcount_total;
    private decimal f____fte_total_full_time;
    private decimal f____fte_total_part_time;
    private decimal f____fte_total_casual_time;
    private decimal f____fte_total_other;
    /// <summary>
    /// Copies all seventeen backing fields without going through the setters, so cloning raises no
    /// events and the clone has no subscribers or snapshot.
    /// </summary>
    public object Clone()
    {
      return new prc_get_landing_page_cc_proj_status()
      {
        f____cc_id = this.f____cc_id,
        f____jc_id = this.f____jc_id,
        f____proj_id = this.f____proj_id,
        f____glbu_amount_total = this.f____glbu_amount_total,
        f____gla_amount_total = this.f____gla_amount_total,
        f____glbu_py_amount_total1 = this.f____glbu_py_amount_total1,
        f____glbu_py_amount_total2 = this.f____glbu_py_amount_total2,
        f____glbu_py_amount_total3 = this.f____glbu_py_amount_total3,
        f____gla_py_amount_total1 = this.f____gla_py_amount_total1,
        f____gla_py_amount_total2 = this.f____gla_py_amount_total2,
        f____gla_py_amount_total3 = this.f____gla_py_amount_total3,
        f____saea_ftes_calc_total = this.f____saea_ftes_calc_total,
        f____headcount_total = this.f____headcount_total,
        f____fte_total_full_time = this.f____fte_total_full_time,
        f____fte_total_part_time = this.f____fte_total_part_time,
        f____fte_total_casual_time = this.f____fte_total_casual_time,
        f____fte_total_other = this.f____fte_total_other
      };
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    protected void OnPropertyChanged(String parameterName)
    {
      // Suppressed while a snapshot exists: setting gla_amount_total after BeginUpdate raises
      // PropertyChanging for it but no PropertyChanged, even after EndUpdate.
      if (this.PropertyChanged != null)
        if (this.m____OldValues == null)
          this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(String parameterName)
    {
      // Not gated on the snapshot, so PropertyChanging still fires during an edit.
      if (this.PropertyChanging != null)
        this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }

    public void BeginUpdate()
    {
      // A second call before ending the edit overwrites the first snapshot with values that may
      // already include edits.
      this.m____OldValues = this.Clone() as prc_get_landing_page_cc_proj_status;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // If UpdateRow throws, the clearing below is skipped and the object stays in edit mode.
      dataAdapter.UpdateRow<prc_get_landing_page_cc_proj_status>(this.m____OldValues, this);
      this.m____OldValues = null;
    }

    public void CancelUpdate()
    {
      // Field values set during the edit remain; only the snapshot is discarded.
      this.m____OldValues = null;
    }

		[FieldName("cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
    public int cc_id
    {
      get
      {
        return this.f____cc_id;
      }

      set
      {
        // Setting the value already stored, e.g. cc_id 12 over 12, returns without any event.
        if (Comparer<int>.Default.Compare(this.f____cc_id, value) != 0)
        {
          OnPropertyChanging("cc_id");
          this.f____cc_id = value;
          OnPropertyChanged("cc_id");
        }
      }
    }

		[FieldName("jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
    public int jc_id
    {
      get
      {
        return this.f____jc_id;
      }

      set
      {
        if (Comparer<int>.Default.Compare(this.f____jc_id, value) != 0)
        {
          OnPropertyChanging("jc_id");
          this.f____jc_id = value;
          OnPropertyChanged("jc_id");
        }
      }
    }

		[FieldName("proj_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
    public int? proj_id
    {
      get
      {
        return this.f____proj_id;
      }

      set
      {
        // Comparer<int?>.Default treats null as below every number, so proj_id 7 to null raises
        // both events and null to null raises none.
        if (Comparer<int?>.Default.Compare(this.f____proj_id, value) != 0)
        {
          OnPropertyChanging("proj_id");
          this.f____proj_id = value;
          OnPropertyChanged("proj_id");
        }
      }
    }

		[FieldName("glbu_amount_total")]
		[DataType(DataType.Decimal)]
		[LogChanges]
    public decimal glbu_amount_total
    {
      get
      {
        return this.f____glbu_amount_total;
      }

      set
      {
        // Decimal comparison ignores scale: with 1.0m stored, assigning 1.00m compares equal, so
        // no event fires and 1.0m is kept.
        if (Comparer<decimal>.Default.Compare(this.f____glbu_amount_total, value) != 0)
        {
          OnPropertyChanging("glbu_amount_total");
          this.f____glbu_amount_total = value;
          OnPropertyChanged("glbu_amount_total");
        }
      }
    }

		[FieldName("gla_amount_total")]
		[DataType(DataType.Decimal)]
		[LogChanges]
    public decimal gla_amount_total
    {
      get
      {
        return this.f____gla_amount_total;
      }

      set
      {
        // Because unchanged values are skipped, reassigning a whole row notifies only for the
        // totals that actually moved.
        if (Comparer<decimal>.Default.Compare(this.f____gla_amount_total, value) != 0)
        {
          OnPropertyChanging("gla_amount_total");
          this.f____gla_amount_total = value;
          OnPropertyChanged("gla_amount_total");
        }
      }
    }

		[FieldName("glbu_py_amount_total1")]
		[DataType(DataType.Decimal)]
		[LogChanges]
    public decimal glbu_py_amount_total1
    {
      get
      {
        return this.f____glbu_py_amount_total1;
      }

      set
      {
        // Each of the three glbu_py totals is a separate field, and setting one raises events
        // naming only that property.
        if (Comparer<decimal>.Default.Compare(this.f____glbu_py_amount_total1, value) != 0)
        {
          OnPropertyChanging("glbu_py_amount_total1");
          this.f____glbu_py_amount_total1 = value;
          OnPropertyChanged("glbu_py_amount_total1");
        }
      }
    }

		[FieldName("glbu_py_amount_total2")]
		[DataType(DataType.Decimal)]
		[LogChanges]
    public decimal glbu_py_amount_total2
    {
      get
      {
        return this.f____glbu_py_amount_total2;
      }

      set
      {
        if (Comparer<decimal>.Default.Compare(this.f____glbu_py_amount_total2, value) != 0)
        {
          OnPropertyChanging("glbu_py_amount_total2");
          this.f____glbu_py_amount_total2 = value;
          OnPropertyChanged("glbu_py_amount_total2");
        }
      }
    }

		[FieldName("glbu_py_amount_total3")]
		[DataType(DataType.Decimal)]
		[LogChanges]
    public decimal glbu_py_amount_total3
    {
      get
      {
        return this.f____glbu_py_amount_total3;
      }

      set
      {
        if (Comparer<decimal>.Default.Compare(this.f____glbu_py_amount_total3, value) != 0)
        {
          OnPropertyChanging("glbu_py_amount_total3");
          this.f____glbu_py_amount_total3 = value;
          OnPropertyChanged("glbu_py_amount_total3");
        }
      }
    }

		[FieldName("gla_py_amount_total1")]
		[DataType(DataType.Decimal)]
		[LogChanges]
    public decimal gla_py_amount_total1
    {
      get
      {
        return this.f____gla_py_amount_total1;
      }

      set
      {
        // The name passed to the events matches both the property name and its FieldName, so
        // changes to one should keep the others in step.
        if (Comparer<decimal>.Default.Compare(this.f____gla_py_amount_total1, value) != 0)
        {
          OnPropertyChanging("gla_py_amount_total1");
          this.f____gla_py_amount_total1 = value;
          OnPropertyChanged("gla_py_amount_total1");
        }
      }
    }

		[FieldName("gla_py_amount_total2")]
		[DataType(DataType.Decimal)]
		[LogChanges]
    public decimal gla_py_amount_total2
    {
      get
      {
        return this.f____gla_py_amount_total2;
      }

      set
      {
        if (Comparer<decimal>.Default.Compare(this.f____gla_py_amount_total2, value) != 0)
        {
          OnPropertyChanging("gla_py_amount_total2");
          this.f____gla_py_amount_total2 = value;
          OnPropertyChanged("gla_py_amount_total2");
        }
      }
    }

		[FieldName("gla_py_amount_total3")]
		[DataType(DataType.Decimal)]
		[LogChanges]
    public decimal gla_py_amount_total3
    {
      get
      {
        return this.f____gla_py_amount_total3;
      }

      set
      {
        if (Comparer<decimal>.Default.Compare(this.f____gla_py_amount_total3, value) != 0)
        {
          OnPropertyChanging("gla_py_amount_total3");
          this.f____gla_py_amount_total3 = value;
          OnPropertyChanged("gla_py_amount_total3");
        }
      }
    }

		[FieldName("saea_ftes_calc_total")]
		[DataType(DataType.Decimal)]
		[LogChanges]
    public decimal saea_ftes_calc_total
    {
      get
      {
        return this.f____saea_ftes_calc_total;
      }

      set
      {
        // No range check is applied, so zero or negative values such as -12.5m are stored as
        // given.
        if (Comparer<decimal>.Default.Compare(this.f____saea_ftes_calc_total, value) != 0)
        {
          OnPropertyChanging("saea_ftes_calc_total");
          this.f____saea_ftes_calc_total = value;
          OnPropertyChanged("saea_ftes_calc_total");
        }
      }
    }

		[FieldName("headcount_total")]
		[DataType(DataType.Decimal)]
		[LogChanges]
    public decimal headcount_total
    {
      get
      {
        return this.f____headcount_total;
      }

      set
      {
        // Declared decimal rather than int, so fractional values such as 2.5 are stored unchanged.
        if (Comparer<decimal>.Default.Compare(this.f____headcount_total, value) != 0)
        {
          OnPropertyChanging("headcount_total");
          this.f____headcount_total = value;
          OnPropertyChanged("headcount_total");
        }
      }
    }

		[FieldName("fte_total_full_time")]
		[DataType(DataType.Decimal)]
		[LogChanges]
    public decimal fte_total_full_time
    {
      get
      {
        return this.f____fte_total_full_time;
      }

      set
      {
        // Nothing here recomputes the other FTE totals or saea_ftes_calc_total; setting this to 3
        // leaves them untouched.
        if (Comparer<decimal>.Default.Compare(this.f____fte_total_full_time, value) != 0)
        {
          OnPropertyChanging("fte_total_full_time");
          this.f____fte_total_full_time = value;
          OnPropertyChanged("fte_total_full_time");
        }
      }
    }

		[FieldName("fte_total_part_time")]
		[DataType(DataType.Decimal)]
		[LogChanges]
    public decimal fte_total_part_time
    {
      get
      {
        return this.f____fte_total_part_time;
      }

      set
      {
        if (Comparer<decimal>.Default.Compare(this.f____fte_total_part_time, value) != 0)
        {
          OnPropertyChanging("fte_total_part_time");
          this.f____fte_total_part_time = value;
          OnPropertyChanged("fte_total_part_time");
        }
      }
    }

		[FieldName("fte_total_casual_time")]
		[DataType(DataType.Decimal)]
		[LogChanges]
    public decimal fte_total_casual_time
    {
      get
      {
        return this.f____fte_total_casual_time;
      }

      set
      {
        if (Comparer<decimal>.Default.Compare(this.f____fte_total_casual_time, value) != 0)
        {
          OnPropertyChanging("fte_total_casual_time");
          this.f____fte_total_casual_time = value;
          OnPropertyChanged("fte_total_casual_time");
        }
      }
    }

		[FieldName("fte_total_other")]
		[DataType(DataType.Decimal)]
		[LogChanges]
    public decimal fte_total_other
    {
      get
      {
        return this.f____fte_total_other;
      }

      set
      {
        // Like the other FTE totals, this is independent: no setter sums or validates the four of
        // them against each other.
        if (Comparer<decimal>.Default.Compare(this.f____fte_total_other, value) != 0)
        {
          OnPropertyChanging("fte_total_other");
          this.f____fte_total_other = value;
          OnPropertyChanged("fte_total_other");
        }
      }
    }
  }
}
