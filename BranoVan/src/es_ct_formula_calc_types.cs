/*
 * Holds one es_ct_formula_calc_types row as a change-tracked object. Each setter compares the new
 * value with the stored one, and only when they differ does it raise PropertyChanging, store the
 * value and raise PropertyChanged. BeginUpdate saves a copy of the current values, and EndUpdate
 * passes that copy and the edited object to the adapter's UpdateRow and then clears it.
 * CancelUpdate clears the copy without writing. While a copy exists PropertyChanged is held back,
 * so each BeginUpdate should be closed by EndUpdate or CancelUpdate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("es_ct_formula_calc_types")]
  public class es_ct_formula_calc_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot taken by BeginUpdate; while it is non-null it marks an edit in progress and is the
    /// old row handed to UpdateRow.
    /// </summary>
    private es_ct_formula_calc_types m____OldValues;

    private int f____frct_id;
    private string f____frct_formula_calc_type;
    private string f____frct_description;
    private string f____frct_add_user;
    /// <summary>
    /// A new instance starts this at default(DateTime), which is DateTime.MinValue, while the
    /// nullable frct_chg_date below starts as null.
    /// </summary>
    private DateTime f____frct_add_date;
    private string f____frct_chg_user;
    private DateTime? f____frct_chg_date;
    /// <summary>
    /// Assigns the backing fields directly rather than through the setters, so building the copy
    /// fires no events, and the copy starts with no subscribers and no snapshot.
    /// </summary>
    public object Clone()
    {
      return new es_ct_formula_calc_types()
      {
        f____frct_id = this.f____frct_id,
        f____frct_formula_calc_type = this.f____frct_formula_calc_type,
        f____frct_description = this.f____frct_description,
        f____frct_add_user = this.f____frct_add_user,
        f____frct_add_date = this.f____frct_add_date,
        f____frct_chg_user = this.f____frct_chg_user,
        f____frct_chg_date = this.f____frct_chg_date
      };
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    protected void OnPropertyChanged(String parameterName)
    {
      // While a snapshot exists, edits still raise PropertyChanging but not PropertyChanged, and
      // nothing replays the skipped PropertyChanged events once the edit ends.
      if (this.PropertyChanged != null)
        if (this.m____OldValues == null)
          this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(String parameterName)
    {
      if (this.PropertyChanging != null)
        this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Calling this twice replaces the first snapshot with the current, possibly already edited,
    /// values.
    /// </summary>
    public void BeginUpdate()
    {
      this.m____OldValues = this.Clone() as es_ct_formula_calc_types;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The snapshot is cleared only after UpdateRow returns; if UpdateRow throws, the edit stays
      // open and PropertyChanged stays suppressed.
      dataAdapter.UpdateRow<es_ct_formula_calc_types>(this.m____OldValues, this);
      this.m____OldValues = null;
    }

    public void CancelUpdate()
    {
      // Only drops the snapshot; values assigned during the edit are kept, not rolled back.
      this.m____OldValues = null;
    }

		[FieldName("frct_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
    public int frct_id
    {
      get
      {
        return this.f____frct_id;
      }

      set
      {
        if (Comparer<int>.Default.Compare(this.f____frct_id, value) != 0)
        {
          // Raised before the store so handlers can still read the old value.
          OnPropertyChanging("frct_id");
          this.f____frct_id = value;
          OnPropertyChanged("frct_id");
        }
      }
    }

		[FieldName("frct_formula_calc_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
    public string frct_formula_calc_type
    {
      get
      {
        return this.f____frct_formula_calc_type;
      }

      set
      {
        // Comparer<string>.Default treats two nulls as equal and null as less than any string, so
        // null over null raises nothing, while null over "x" raises both events.
        if (Comparer<string>.Default.Compare(this.f____frct_formula_calc_type, value) != 0)
        {
          OnPropertyChanging("frct_formula_calc_type");
          this.f____frct_formula_calc_type = value;
          OnPropertyChanged("frct_formula_calc_type");
        }
      }
    }

		[FieldName("frct_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
    public string frct_description
    {
      get
      {
        return this.f____frct_description;
      }

      set
      {
        if (Comparer<string>.Default.Compare(this.f____frct_description, value) != 0)
        {
          OnPropertyChanging("frct_description");
          this.f____frct_description = value;
          OnPropertyChanged("frct_description");
        }
      }
    }

		[FieldName("frct_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
    public string frct_add_user
    {
      get
      {
        return this.f____frct_add_user;
      }

      set
      {
        if (Comparer<string>.Default.Compare(this.f____frct_add_user, value) != 0)
        {
          OnPropertyChanging("frct_add_user");
          this.f____frct_add_user = value;
          OnPropertyChanged("frct_add_user");
        }
      }
    }

		[FieldName("frct_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
    public DateTime frct_add_date
    {
      get
      {
        return this.f____frct_add_date;
      }

      set
      {
        if (Comparer<DateTime>.Default.Compare(this.f____frct_add_date, value) != 0)
        {
          OnPropertyChanging("frct_add_date");
          this.f____frct_add_date = value;
          OnPropertyChanged("frct_add_date");
        }
      }
    }

		[FieldName("frct_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
    public string frct_chg_user
    {
      get
      {
        return this.f____frct_chg_user;
      }

      set
      {
        if (Comparer<string>.Default.Compare(this.f____frct_chg_user, value) != 0)
        {
          OnPropertyChanging("frct_chg_user");
          this.f____frct_chg_user = value;
          OnPropertyChanged("frct_chg_user");
        }
      }
    }

		[FieldName("frct_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
    public DateTime? frct_chg_date
    {
      get
      {
        return this.f____frct_chg_date;
      }

      set
      {
        // The comparer orders null below any date, so clearing a set frct_chg_date to null counts
        // as a change and raises both events.
        if (Comparer<DateTime?>.Default.Compare(this.f____frct_chg_date, value) != 0)
        {
          OnPropertyChanging("frct_chg_date");
          this.f____frct_chg_date = value;
          OnPropertyChanged("frct_chg_date");
        }
      }
    }
  }
}
