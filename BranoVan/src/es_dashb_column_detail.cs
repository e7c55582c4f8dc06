/*
 * Holds one row of the es_dashb_column_detail table as an object whose properties each wrap a
 * private field and report edits through INotifyPropertyChanging and INotifyPropertyChanged. Each
 * setter compares the new value with the stored one through Comparer<T>.Default. Only when they
 * differ does it raise PropertyChanging, store the value and then raise PropertyChanged. An edit
 * session starts with BeginUpdate, which keeps a Clone of the current values in m____OldValues,
 * and PropertyChanged is held back while that snapshot exists. EndUpdate hands the snapshot and
 * the edited object to LinqDataAdapter.UpdateRow and closes the session, and CancelUpdate closes
 * it without calling the data layer.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  /// <summary>
  /// The attributes on the class and on each property carry the table name, column names, data
  /// types, relation targets and the primary-key mark as arguments. Nothing in this class reads
  /// them, so renaming a property does not change the FieldNameAttribute argument that goes with
  /// it.
  /// </summary>
  [TableNameAttribute("es_dashb_column_detail")]
  public class es_dashb_column_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot of the values taken by BeginUpdate. A non-null value means an edit session is open,
    /// and OnPropertyChanged checks it to stay silent during that session. Only EndUpdate and
    /// CancelUpdate set it back to null.
    /// </summary>
    es_dashb_column_detail m____OldValues;
    /// <summary>
    /// Backing fields, one per public property, written by the setters only after a changed value
    /// is detected. The nullable ones can hold no value, which Comparer&lt;T&gt;.Default orders
    /// before any number or date.
    /// </summary>
    int f____dbcd_id;
    int f____dbcd_dbma_id;
    int? f____dbcd_cft_id;
    int? f____dbcd_syf_id;
    int f____dbcd_dt_id;
    int f____dbcd_dbcb_id;
    int? f____dbcd_stty_id;
    int? f____dbcd_fyp_id;
    int? f____dbcd_pert_id;
    int? f____dbcd_sco_id;
    int? f____dbcd_sty_id;
    int? f____dbcd_source_id;
    short f____dbcd_seq;
    int f____dbcd_tbld_id;
    int? f____dbcd_size;
    byte? f____dbcd_scale;
    string f____dbcd_calc_code;
    string f____dbcd_calc_formula;
    string f____dbcd_notes;
    byte f____dbcd_grid_row;
    bool f____dbcd_statistics_transfer;
    bool f____dbcd_omit_on_final;
    bool f____dbcd_suppress;
    bool f____dbcd_suppress_drill;
    bool f____dbcd_visible;
    string f____dbcd_add_user;
    DateTime f____dbcd_add_date;
    string f____dbcd_chg_user;
    DateTime? f____dbcd_chg_date;

    /// <summary>
    /// Copies each backing field straight into a new instance through an object initializer, so no
    /// setter runs and no event fires. m____OldValues is left out, so the copy starts outside any
    /// edit session. The event fields are not copied either, so the copy has no subscribers.
    /// Strings are copied as references, which is enough because strings are immutable.
    /// </summary>
    public object Clone()
    {
      return new es_dashb_column_detail() {
        f____dbcd_id = this.f____dbcd_id,
        f____dbcd_dbma_id = this.f____dbcd_dbma_id,
        f____dbcd_cft_id = this.f____dbcd_cft_id,
        f____dbcd_syf_id = this.f____dbcd_syf_id,
        f____dbcd_dt_id = this.f____dbcd_dt_id,
        f____dbcd_dbcb_id = this.f____dbcd_dbcb_id,
        f____dbcd_stty_id = this.f____dbcd_stty_id,
        f____dbcd_fyp_id = this.f____dbcd_fyp_id,
        f____dbcd_pert_id = this.f____dbcd_pert_id,
        f____dbcd_sco_id = this.f____dbcd_sco_id,
        f____dbcd_sty_id = this.f____dbcd_sty_id,
        f____dbcd_source_id = this.f____dbcd_source_id,
        f____dbcd_seq = this.f____dbcd_seq,
        f____dbcd_tbld_id = this.f____dbcd_tbld_id,
        f____dbcd_size = this.f____dbcd_size,
        f____dbcd_scale = this.f____dbcd_scale,
        f____dbcd_calc_code = this.f____dbcd_calc_code,
        f____dbcd_calc_formula = this.f____dbcd_calc_formula,
        f____dbcd_notes = this.f____dbcd_notes,
        f____dbcd_grid_row = this.f____dbcd_grid_row,
        f____dbcd_statistics_transfer = this.f____dbcd_statistics_transfer,
        f____dbcd_omit_on_final = this.f____dbcd_omit_on_final,
        f____dbcd_suppress = this.f____dbcd_suppress,
        f____dbcd_suppress_drill = this.f____dbcd_suppress_drill,
        f____dbcd_visible = this.f____dbcd_visible,
        f____dbcd_add_user = this.f____dbcd_add_user,
        f____dbcd_add_date = this.f____dbcd_add_date,
        f____dbcd_chg_user = this.f____dbcd_chg_user,
        f____dbcd_chg_date = this.f____dbcd_chg_date
      };
    }

    /// <summary>
    /// Subscribers attached here are not carried over by Clone. PropertyChanged can be held back by
    /// an open edit session, while PropertyChanging never is.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      // Raising needs both a subscriber and no open snapshot. Between BeginUpdate and EndUpdate or
      // CancelUpdate, listeners get PropertyChanging for each real edit but no PropertyChanged,
      // and none is replayed when the session ends.
      if ((PropertyChanged != null) && (m____OldValues == null))
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(string parameterName)
    {
      // Unlike OnPropertyChanged, this ignores m____OldValues, so it fires both inside and outside
      // edit sessions.
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    public void BeginUpdate()
    {
      // Clone always returns this type, so the as-cast yields a non-null snapshot. Calling
      // BeginUpdate again while a session is open replaces the snapshot with the current, already
      // edited values, and the earlier baseline is lost.
      this.m____OldValues = this.Clone() as es_dashb_column_detail;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The snapshot goes first and the edited object second, and if BeginUpdate was never called,
      // null is passed as the first argument. A null dataAdapter throws NullReferenceException
      // here. Any exception from UpdateRow leaves the next line unreached, so the snapshot stays
      // and PropertyChanged stays silenced.
      dataAdapter.UpdateRow(this.m____OldValues, this);
      // Clearing the snapshot lets PropertyChanged fire again for later edits.
      this.m____OldValues = null;
    }

    public void CancelUpdate()
    {
      // Only the snapshot is dropped. The fields keep whatever values were set during the session,
      // and no PropertyChanged is raised for them afterwards.
      this.m____OldValues = null;
    }

    /// <summary>
    /// AutoInc primary key. Its setter follows the same order as every property below: compare,
    /// raise PropertyChanging, store, raise PropertyChanged.
    /// </summary>
    [FieldNameAttribute("dbcd_id")]
    [DataTypeAttribute(DataType.AutoInc)]
    [PrimaryKeyAttribute()]
    [LogChangesAttribute()]
    public int dbcd_id
    {
      get { return this.f____dbcd_id; }
      set {
        // Comparer<int>.Default returns zero for equal values, so assigning the value already
        // held, say 7 over 7, raises no event. Assigning 7 over 8 gives a non-zero result and runs
        // the block.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____dbcd_id, value) != 0)
        {
          // PropertyChanging is raised before the assignment so its handlers still read the old
          // value. PropertyChanged comes after it, so its handlers read the new one.
          this.OnPropertyChanging("dbcd_id");
          this.f____dbcd_id = value;
          this.OnPropertyChanged("dbcd_id");
        }
      }
    }

    /// <summary>
    /// The attributes pair this column with es_dashb_master and its dbma_id. The property is a
    /// plain int, so it always holds a value, zero before one is assigned.
    /// </summary>
    [RelationAttribute("es_dashb_master", "dbma_id")]
    [FieldNameAttribute("dbcd_dbma_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int dbcd_dbma_id
    {
      get { return this.f____dbcd_dbma_id; }
      set {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____dbcd_dbma_id, value) != 0)
        {
          this.OnPropertyChanging("dbcd_dbma_id");
          this.f____dbcd_dbma_id = value;
          this.OnPropertyChanged("dbcd_dbma_id");
        }
      }
    }

    [RelationAttribute("es_ct_column_fill_types", "cft_id")]
    [FieldNameAttribute("dbcd_cft_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int? dbcd_cft_id
    {
      get { return this.f____dbcd_cft_id; }
      set {
        // Comparer<int?>.Default treats null as less than any value and two nulls as equal.
        // Setting 3 where null is held gives a non-zero result and stores it, while setting null
        // over null does nothing.
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____dbcd_cft_id, value) != 0)
        {
          this.OnPropertyChanging("dbcd_cft_id");
          this.f____dbcd_cft_id = value;
          this.OnPropertyChanged("dbcd_cft_id");
        }
      }
    }

    [RelationAttribute("es_sys_format_types", "syf_id")]
    [FieldNameAttribute("dbcd_syf_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int? dbcd_syf_id
    {
      get { return this.f____dbcd_syf_id; }
      set {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____dbcd_syf_id, value) != 0)
        {
          this.OnPropertyChanging("dbcd_syf_id");
          this.f____dbcd_syf_id = value;
          this.OnPropertyChanged("dbcd_syf_id");
        }
      }
    }

    [RelationAttribute("es_sys_data_types", "dt_id")]
    [FieldNameAttribute("dbcd_dt_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int dbcd_dt_id
    {
      get { return this.f____dbcd_dt_id; }
      set {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____dbcd_dt_id, value) != 0)
        {
          this.OnPropertyChanging("dbcd_dt_id");
          this.f____dbcd_dt_id = value;
          this.OnPropertyChanged("dbcd_dt_id");
        }
      }
    }

    [RelationAttribute("es_dashb_column_bands", "dbcb_id")]
    [FieldNameAttribute("dbcd_dbcb_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int dbcd_dbcb_id
    {
      get { return this.f____dbcd_dbcb_id; }
      set {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____dbcd_dbcb_id, value) != 0)
        {
          this.OnPropertyChanging("dbcd_dbcb_id");
          this.f____dbcd_dbcb_id = value;
          this.OnPropertyChanged("dbcd_dbcb_id");
        }
      }
    }

    [RelationAttribute("es_ct_statistic_types", "stty_id")]
    [FieldNameAttribute("dbcd_stty_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int? dbcd_stty_id
    {
      get { return this.f____dbcd_stty_id; }
      set {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____dbcd_stty_id, value) != 0)
        {
          this.OnPropertyChanging("dbcd_stty_id");
          this.f____dbcd_stty_id = value;
          this.OnPropertyChanged("dbcd_stty_id");
        }
      }
    }

    [RelationAttribute("es_ct_fiscal_years_poa", "fyp_id")]
    [FieldNameAttribute("dbcd_fyp_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int? dbcd_fyp_id
    {
      get { return this.f____dbcd_fyp_id; }
      set {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____dbcd_fyp_id, value) != 0)
        {
          this.OnPropertyChanging("dbcd_fyp_id");
          this.f____dbcd_fyp_id = value;
          this.OnPropertyChanged("dbcd_fyp_id");
        }
      }
    }

    [RelationAttribute("es_ct_period_types", "pert_id")]
    [FieldNameAttribute("dbcd_pert_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int? dbcd_pert_id
    {
      get { return this.f____dbcd_pert_id; }
      set {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____dbcd_pert_id, value) != 0)
        {
          this.OnPropertyChanging("dbcd_pert_id");
          this.f____dbcd_pert_id = value;
          this.OnPropertyChanged("dbcd_pert_id");
        }
      }
    }

    [RelationAttribute("es_ct_scope_types", "sco_id")]
    [FieldNameAttribute("dbcd_sco_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int? dbcd_sco_id
    {
      get { return this.f____dbcd_sco_id; }
      set {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____dbcd_sco_id, value) != 0)
        {
          this.OnPropertyChanging("dbcd_sco_id");
          this.f____dbcd_sco_id = value;
          this.OnPropertyChanged("dbcd_sco_id");
        }
      }
    }

    [RelationAttribute("es_ct_source_types", "sty_id")]
    [FieldNameAttribute("dbcd_sty_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int? dbcd_sty_id
    {
      get { return this.f____dbcd_sty_id; }
      set {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____dbcd_sty_id, value) != 0)
        {
          this.OnPropertyChanging("dbcd_sty_id");
          this.f____dbcd_sty_id = value;
          this.OnPropertyChanged("dbcd_sty_id");
        }
      }
    }

    /// <summary>
    /// Unlike its neighbours, this property has no RelationAttribute, only name, type and
    /// change-logging attributes.
    /// </summary>
    [FieldNameAttribute("dbcd_source_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int? dbcd_source_id
    {
      get { return this.f____dbcd_source_id; }
      set {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____dbcd_source_id, value) != 0)
        {
          this.OnPropertyChanging("dbcd_source_id");
          this.f____dbcd_source_id = value;
          this.OnPropertyChanged("dbcd_source_id");
        }
      }
    }

    [FieldNameAttribute("dbcd_seq")]
    [DataTypeAttribute(DataType.SmallInt)]
    [LogChangesAttribute()]
    public short dbcd_seq
    {
      get { return this.f____dbcd_seq; }
      set {
        // short values compare numerically, so changing dbcd_seq from 2 to 3 raises each event
        // once. Nothing here keeps sequence values unique.
        if (System.Collections.Generic.Comparer<short>.Default.Compare(this.f____dbcd_seq, value) != 0)
        {
          this.OnPropertyChanging("dbcd_seq");
          this.f____dbcd_seq = value;
          this.OnPropertyChanged("dbcd_seq");
        }
      }
    }

    [RelationAttribute("es_sys_tables_detail", "tbld_id")]
    [FieldNameAttribute("dbcd_tbld_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int dbcd_tbld_id
    {
      get { return this.f____dbcd_tbld_id; }
      set {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____dbcd_tbld_id, value) != 0)
        {
          this.OnPropertyChanging("dbcd_tbld_id");
          this.f____dbcd_tbld_id = value;
          this.OnPropertyChanged("dbcd_tbld_id");
        }
      }
    }

    [FieldNameAttribute("dbcd_size")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int? dbcd_size
    {
      get { return this.f____dbcd_size; }
      set {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____dbcd_size, value) != 0)
        {
          this.OnPropertyChanging("dbcd_size");
          this.f____dbcd_size = value;
          this.OnPropertyChanged("dbcd_size");
        }
      }
    }

    [FieldNameAttribute("dbcd_scale")]
    [DataTypeAttribute(DataType.Byte)]
    [LogChangesAttribute()]
    public byte? dbcd_scale
    {
      get { return this.f____dbcd_scale; }
      set {
        // byte? follows the nullable rule: null counts as lower than 0, so setting 0 over null is
        // a change and raises both events.
        if (System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____dbcd_scale, value) != 0)
        {
          this.OnPropertyChanging("dbcd_scale");
          this.f____dbcd_scale = value;
          this.OnPropertyChanged("dbcd_scale");
        }
      }
    }

    [FieldNameAttribute("dbcd_calc_code")]
    [DataTypeAttribute(DataType.WideMemo)]
    [LogChangesAttribute()]
    public string dbcd_calc_code
    {
      get { return this.f____dbcd_calc_code; }
      set {
        // Comparer<string>.Default uses string.CompareTo, which is culture-sensitive, and two
        // strings it reports as equal leave the field untouched and raise no event. null is
        // ordered before the empty string, so assigning an empty string over null is stored. The
        // same rule applies to every string property in this class.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dbcd_calc_code, value) != 0)
        {
          this.OnPropertyChanging("dbcd_calc_code");
          this.f____dbcd_calc_code = value;
          this.OnPropertyChanged("dbcd_calc_code");
        }
      }
    }

    [FieldNameAttribute("dbcd_calc_formula")]
    [DataTypeAttribute(DataType.WideMemo)]
    [LogChangesAttribute()]
    public string dbcd_calc_formula
    {
      get { return this.f____dbcd_calc_formula; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dbcd_calc_formula, value) != 0)
        {
          this.OnPropertyChanging("dbcd_calc_formula");
          this.f____dbcd_calc_formula = value;
          this.OnPropertyChanged("dbcd_calc_formula");
        }
      }
    }

    [FieldNameAttribute("dbcd_notes")]
    [DataTypeAttribute(DataType.WideMemo)]
    [LogChangesAttribute()]
    public string dbcd_notes
    {
      get { return this.f____dbcd_notes; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dbcd_notes, value) != 0)
        {
          this.OnPropertyChanging("dbcd_notes");
          this.f____dbcd_notes = value;
          this.OnPropertyChanged("dbcd_notes");
        }
      }
    }

    [FieldNameAttribute("dbcd_grid_row")]
    [DataTypeAttribute(DataType.Byte)]
    [LogChangesAttribute()]
    public byte dbcd_grid_row
    {
      get { return this.f____dbcd_grid_row; }
      set {
        // byte compares as an unsigned number from 0 to 255; the property type itself bounds the
        // range, so no other check is made.
        if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____dbcd_grid_row, value) != 0)
        {
          this.OnPropertyChanging("dbcd_grid_row");
          this.f____dbcd_grid_row = value;
          this.OnPropertyChanged("dbcd_grid_row");
        }
      }
    }

    [FieldNameAttribute("dbcd_statistics_transfer")]
    [DataTypeAttribute(DataType.Boolean)]
    [LogChangesAttribute()]
    public bool dbcd_statistics_transfer
    {
      get { return this.f____dbcd_statistics_transfer; }
      set {
        // Comparer<bool>.Default orders false before true, so only a flip between them counts as a
        // change.
        if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____dbcd_statistics_transfer, value) != 0)
        {
          this.OnPropertyChanging("dbcd_statistics_transfer");
          this.f____dbcd_statistics_transfer = value;
          this.OnPropertyChanged("dbcd_statistics_transfer");
        }
      }
    }

    [FieldNameAttribute("dbcd_omit_on_final")]
    [DataTypeAttribute(DataType.Boolean)]
    [LogChangesAttribute()]
    public bool dbcd_omit_on_final
    {
      get { return this.f____dbcd_omit_on_final; }
      set {
        if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____dbcd_omit_on_final, value) != 0)
        {
          this.OnPropertyChanging("dbcd_omit_on_final");
          this.f____dbcd_omit_on_final = value;
          this.OnPropertyChanged("dbcd_omit_on_final");
        }
      }
    }

    [FieldNameAttribute("dbcd_suppress")]
    [DataTypeAttribute(DataType.Boolean)]
    [LogChangesAttribute()]
    public bool dbcd_suppress
    {
      get { return this.f____dbcd_suppress; }
      set {
        if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____dbcd_suppress, value) != 0)
        {
          this.OnPropertyChanging("dbcd_suppress");
          this.f____dbcd_suppress = value;
          this.OnPropertyChanged("dbcd_suppress");
        }
      }
    }

    [FieldNameAttribute("dbcd_suppress_drill")]
    [DataTypeAttribute(DataType.Boolean)]
    [LogChangesAttribute()]
    public bool dbcd_suppress_drill
    {
      get { return this.f____dbcd_suppress_drill; }
      set {
        if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____dbcd_suppress_drill, value) != 0)
        {
          this.OnPropertyChanging("dbcd_suppress_drill");
          this.f____dbcd_suppress_drill = value;
          this.OnPropertyChanged("dbcd_suppress_drill");
        }
      }
    }

    [FieldNameAttribute("dbcd_visible")]
    [DataTypeAttribute(DataType.Boolean)]
    [LogChangesAttribute()]
    public bool dbcd_visible
    {
      get { return this.f____dbcd_visible; }
      set {
        if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____dbcd_visible, value) != 0)
        {
          this.OnPropertyChanging("dbcd_visible");
          this.f____dbcd_visible = value;
          this.OnPropertyChanged("dbcd_visible");
        }
      }
    }

    [FieldNameAttribute("dbcd_add_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string dbcd_add_user
    {
      get { return this.f____dbcd_add_user; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dbcd_add_user, value) != 0)
        {
          this.OnPropertyChanging("dbcd_add_user");
          this.f____dbcd_add_user = value;
          this.OnPropertyChanged("dbcd_add_user");
        }
      }
    }

    /// <summary>
    /// Non-nullable, so until it is assigned it holds default(DateTime), which is
    /// DateTime.MinValue.
    /// </summary>
    [FieldNameAttribute("dbcd_add_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public DateTime dbcd_add_date
    {
      get { return this.f____dbcd_add_date; }
      set {
        // Comparer<DateTime>.Default compares Ticks only. Two dates with the same ticks but a
        // different Kind count as equal, and the stored Kind is kept.
        if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____dbcd_add_date, value) != 0)
        {
          this.OnPropertyChanging("dbcd_add_date");
          this.f____dbcd_add_date = value;
          this.OnPropertyChanged("dbcd_add_date");
        }
      }
    }

    [FieldNameAttribute("dbcd_chg_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string dbcd_chg_user
    {
      get { return this.f____dbcd_chg_user; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dbcd_chg_user, value) != 0)
        {
          this.OnPropertyChanging("dbcd_chg_user");
          this.f____dbcd_chg_user = value;
          this.OnPropertyChanged("dbcd_chg_user");
        }
      }
    }

    [FieldNameAttribute("dbcd_chg_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public DateTime? dbcd_chg_date
    {
      get { return this.f____dbcd_chg_date; }
      set {
        // Nullable DateTime combines both rules: null is lower than any date, and non-null dates
        // compare by ticks alone.
        if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____dbcd_chg_date, value) != 0)
        {
          this.OnPropertyChanging("dbcd_chg_date");
          this.f____dbcd_chg_date = value;
          this.OnPropertyChanged("dbcd_chg_date");
        }
      }
    }
  }
}
