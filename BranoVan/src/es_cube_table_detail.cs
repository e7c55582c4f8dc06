/*
 * Holds one row of the es_cube_table_detail table as a mutable object, with each column value in a
 * private field behind a property. Each setter compares the new value to the stored one and, only
 * when they differ, raises PropertyChanging, stores the value, then raises PropertyChanged.
 * BeginUpdate keeps a Clone of the current values, and while that snapshot is held PropertyChanged
 * is held back but PropertyChanging still fires. EndUpdate hands the snapshot and the current
 * object to a LinqDataAdapter's UpdateRow and then drops the snapshot. CancelUpdate drops the
 * snapshot without restoring any field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  #region es_cube_table_detail

  /// <summary>
  /// The attributes on the class and on each property give the table and column names, their data
  /// types, the key and the related tables for the BranoMex data layer. Each property name matches
  /// its column name.
  /// </summary>
  [TableName("es_cube_table_detail")]
  public class es_cube_table_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot of the field values taken by BeginUpdate. It is non-null only between BeginUpdate
    /// and EndUpdate or CancelUpdate, and while it is set PropertyChanged is not raised.
    /// </summary>
    private es_cube_table_detail m____OldValues;
    private int f____ctd_id;
    /// <summary>
    /// Marked as the auto-incremented primary key. Like every setter below, assigning the value
    /// already held raises no events: setting ctd_id from 5 to 5 is silent, while 5 to 6 raises
    /// Changing and then Changed.
    /// </summary>
    [FieldName("ctd_id"), DataType(DataType.AutoInc), PrimaryKey(), LogChanges()]
    public int ctd_id
    {
      get
      {
        return f____ctd_id;
      }
      set
      {
        if (this.f____ctd_id != value)
        {
          OnPropertyChanging("ctd_id");
          this.f____ctd_id = value;
          OnPropertyChanged("ctd_id");
        }
      }
    }
    private int f____ctd_ctm_id;
    [FieldName("ctd_ctm_id"), DataType(DataType.Integer), LogChanges(), Relation("es_cube_table_master", "ctm_id")]
    public int ctd_ctm_id
    {
      get
      {
        return f____ctd_ctm_id;
      }
      set
      {
        if (this.f____ctd_ctm_id != value)
        {
          OnPropertyChanging("ctd_ctm_id");
          this.f____ctd_ctm_id = value;
          OnPropertyChanged("ctd_ctm_id");
        }
      }
    }
    private int f____ctd_tbld_id;
    [FieldName("ctd_tbld_id"), DataType(DataType.Integer), LogChanges(), Relation("es_sys_tables_detail", "tbld_id")]
    public int ctd_tbld_id
    {
      get
      {
        return f____ctd_tbld_id;
      }
      set
      {
        if (this.f____ctd_tbld_id != value)
        {
          OnPropertyChanging("ctd_tbld_id");
          this.f____ctd_tbld_id = value;
          OnPropertyChanged("ctd_tbld_id");
        }
      }
    }
    private int f____ctd_dt_id;
    [FieldName("ctd_dt_id"), DataType(DataType.Integer), LogChanges(), Relation("es_sys_data_types", "dt_id")]
    public int ctd_dt_id
    {
      get
      {
        return f____ctd_dt_id;
      }
      set
      {
        if (this.f____ctd_dt_id != value)
        {
          OnPropertyChanging("ctd_dt_id");
          this.f____ctd_dt_id = value;
          OnPropertyChanged("ctd_dt_id");
        }
      }
    }
    /// <summary>
    /// Nullable column. The lifted != counts null against a number as a change and null against
    /// null as no change, so clearing 3 to null raises both events once.
    /// </summary>
    private int? f____ctd_rt_id;
    [FieldName("ctd_rt_id"), DataType(DataType.Integer), LogChanges(), Relation("es_ct_range_types", "rt_id")]
    public int? ctd_rt_id
    {
      get
      {
        return f____ctd_rt_id;
      }
      set
      {
        if (this.f____ctd_rt_id != value)
        {
          OnPropertyChanging("ctd_rt_id");
          this.f____ctd_rt_id = value;
          OnPropertyChanged("ctd_rt_id");
        }
      }
    }
    private int f____ctd_agt_id;
    [FieldName("ctd_agt_id"), DataType(DataType.Integer), LogChanges(), Relation("es_sys_aggregate_types", "agt_id")]
    public int ctd_agt_id
    {
      get
      {
        return f____ctd_agt_id;
      }
      set
      {
        if (this.f____ctd_agt_id != value)
        {
          OnPropertyChanging("ctd_agt_id");
          this.f____ctd_agt_id = value;
          OnPropertyChanged("ctd_agt_id");
        }
      }
    }
    private int f____ctd_cma_id;
    [FieldName("ctd_cma_id"), DataType(DataType.Integer), LogChanges(), Relation("es_cube_master", "cma_id")]
    public int ctd_cma_id
    {
      get
      {
        return f____ctd_cma_id;
      }
      set
      {
        if (this.f____ctd_cma_id != value)
        {
          OnPropertyChanging("ctd_cma_id");
          this.f____ctd_cma_id = value;
          OnPropertyChanged("ctd_cma_id");
        }
      }
    }
    /// <summary>
    /// Unlike the other id columns, this one carries no Relation attribute.
    /// </summary>
    private int? f____ctd_source_id;
    [FieldName("ctd_source_id"), DataType(DataType.Integer), LogChanges()]
    public int? ctd_source_id
    {
      get
      {
        return f____ctd_source_id;
      }
      set
      {
        if (this.f____ctd_source_id != value)
        {
          OnPropertyChanging("ctd_source_id");
          this.f____ctd_source_id = value;
          OnPropertyChanged("ctd_source_id");
        }
      }
    }
    /// <summary>
    /// Stored as a 16-bit short to match its SmallInt column type, so it holds -32768 to 32767 and
    /// int values must be cast before assignment.
    /// </summary>
    private short f____ctd_seq;
    [FieldName("ctd_seq"), DataType(DataType.SmallInt), LogChanges()]
    public short ctd_seq
    {
      get
      {
        return f____ctd_seq;
      }
      set
      {
        if (this.f____ctd_seq != value)
        {
          OnPropertyChanging("ctd_seq");
          this.f____ctd_seq = value;
          OnPropertyChanged("ctd_seq");
        }
      }
    }
    private int f____ctd_target_tbld_id;
    /// <summary>
    /// Relates to the same es_sys_tables_detail key as ctd_tbld_id, so a row can point at two
    /// table-detail rows.
    /// </summary>
    [FieldName("ctd_target_tbld_id"), DataType(DataType.Integer), LogChanges(), Relation("es_sys_tables_detail", "tbld_id")]
    public int ctd_target_tbld_id
    {
      get
      {
        return f____ctd_target_tbld_id;
      }
      set
      {
        if (this.f____ctd_target_tbld_id != value)
        {
          OnPropertyChanging("ctd_target_tbld_id");
          this.f____ctd_target_tbld_id = value;
          OnPropertyChanged("ctd_target_tbld_id");
        }
      }
    }
    private string f____ctd_calc_code;
    [FieldName("ctd_calc_code"), DataType(DataType.WideMemo), LogChanges()]
    public string ctd_calc_code
    {
      get
      {
        return f____ctd_calc_code;
      }
      set
      {
        // Strings go through the default string comparer instead of !=. Two nulls compare as 0, so
        // assigning null over null is silent. Null against "" compares as nonzero, so that
        // assignment raises both events. Text that the current culture ranks as equal counts as
        // unchanged.
        if (Comparer<string>.Default.Compare(this.f____ctd_calc_code, value) != 0)
        {
          OnPropertyChanging("ctd_calc_code");
          this.f____ctd_calc_code = value;
          OnPropertyChanged("ctd_calc_code");
        }
      }
    }
    private bool f____ctd_group_by;
    [FieldName("ctd_group_by"), DataType(DataType.Boolean), LogChanges()]
    public bool ctd_group_by
    {
      get
      {
        return f____ctd_group_by;
      }
      set
      {
        if (this.f____ctd_group_by != value)
        {
          OnPropertyChanging("ctd_group_by");
          this.f____ctd_group_by = value;
          OnPropertyChanged("ctd_group_by");
        }
      }
    }
    private bool f____ctd_suppress;
    [FieldName("ctd_suppress"), DataType(DataType.Boolean), LogChanges()]
    public bool ctd_suppress
    {
      get
      {
        return f____ctd_suppress;
      }
      set
      {
        if (this.f____ctd_suppress != value)
        {
          OnPropertyChanging("ctd_suppress");
          this.f____ctd_suppress = value;
          OnPropertyChanged("ctd_suppress");
        }
      }
    }
    private string f____ctd_add_user;
    [FieldName("ctd_add_user"), DataType(DataType.WideString), LogChanges()]
    public string ctd_add_user
    {
      get
      {
        return f____ctd_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ctd_add_user, value) != 0)
        {
          OnPropertyChanging("ctd_add_user");
          this.f____ctd_add_user = value;
          OnPropertyChanged("ctd_add_user");
        }
      }
    }
    private DateTime f____ctd_add_date;
    [FieldName("ctd_add_date"), DataType(DataType.DateTime), LogChanges()]
    public DateTime ctd_add_date
    {
      get
      {
        return f____ctd_add_date;
      }
      set
      {
        if (this.f____ctd_add_date != value)
        {
          OnPropertyChanging("ctd_add_date");
          this.f____ctd_add_date = value;
          OnPropertyChanged("ctd_add_date");
        }
      }
    }
    private string f____ctd_chg_user;
    [FieldName("ctd_chg_user"), DataType(DataType.WideString), LogChanges()]
    public string ctd_chg_user
    {
      get
      {
        return f____ctd_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ctd_chg_user, value) != 0)
        {
          OnPropertyChanging("ctd_chg_user");
          this.f____ctd_chg_user = value;
          OnPropertyChanged("ctd_chg_user");
        }
      }
    }
    /// <summary>
    /// Unlike ctd_add_date, the change date may be null, with the same lifted comparison as the
    /// nullable ids.
    /// </summary>
    private DateTime? f____ctd_chg_date;
    [FieldName("ctd_chg_date"), DataType(DataType.DateTime), LogChanges()]
    public DateTime? ctd_chg_date
    {
      get
      {
        return f____ctd_chg_date;
      }
      set
      {
        if (this.f____ctd_chg_date != value)
        {
          OnPropertyChanging("ctd_chg_date");
          this.f____ctd_chg_date = value;
          OnPropertyChanged("ctd_chg_date");
        }
      }
    }

    /// <summary>
    /// Copies every field straight into a new instance through the object initializer, bypassing
    /// the setters so no events fire. The copy starts with no event subscribers and no snapshot of
    /// its own. Its string fields refer to the same immutable string instances.
    /// </summary>
    public object Clone()
    {
      return new es_cube_table_detail()
      {
        f____ctd_id = this.f____ctd_id,
        f____ctd_ctm_id = this.f____ctd_ctm_id,
        f____ctd_tbld_id = this.f____ctd_tbld_id,
        f____ctd_dt_id = this.f____ctd_dt_id,
        f____ctd_rt_id = this.f____ctd_rt_id,
        f____ctd_agt_id = this.f____ctd_agt_id,
        f____ctd_cma_id = this.f____ctd_cma_id,
        f____ctd_source_id = this.f____ctd_source_id,
        f____ctd_seq = this.f____ctd_seq,
        f____ctd_target_tbld_id = this.f____ctd_target_tbld_id,
        f____ctd_calc_code = this.f____ctd_calc_code,
        f____ctd_group_by = this.f____ctd_group_by,
        f____ctd_suppress = this.f____ctd_suppress,
        f____ctd_add_user = this.f____ctd_add_user,
        f____ctd_add_date = this.f____ctd_add_date,
        f____ctd_chg_user = this.f____ctd_chg_user,
        f____ctd_chg_date = this.f____ctd_chg_date
      };
    }
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Raises PropertyChanged only when there are subscribers and no update snapshot is held. Edits
    /// made between BeginUpdate and EndUpdate therefore produce Changing events but no Changed
    /// events, and neither EndUpdate nor CancelUpdate raises them afterwards.
    /// </summary>
    protected void OnPropertyChanged(String parameterName)
    {
      if (PropertyChanged != null && m____OldValues == null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    /// <summary>
    /// Unlike OnPropertyChanged, this ignores the snapshot, so it fires for every real change
    /// whether or not an update is in progress.
    /// </summary>
    protected void OnPropertyChanging(String parameterName)
    {
      if (PropertyChanging != null)
      {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Call this before editing a row that EndUpdate will save. Calling it again replaces the
    /// snapshot with the current values, so edits made before the second call no longer differ from
    /// the old row.
    /// </summary>
    public void BeginUpdate()
    {
      m____OldValues = this.Clone() as es_cube_table_detail;
    }
    /// <summary>
    /// Passes the snapshot as the old row and this object as the new row to UpdateRow, then clears
    /// the snapshot so PropertyChanged resumes. Clearing comes after the call, so if UpdateRow
    /// throws, the snapshot stays held and Changed events stay suppressed.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
    /// <summary>
    /// Only discards the snapshot. The properties keep the values set since BeginUpdate, and
    /// PropertyChanged is raised again for later edits.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    }
  }

  #endregion
}
