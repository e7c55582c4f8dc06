/*
 * Represents one row of the es_cube_table_detail_template table as an object that tracks its own
 * edits. Each column is a property over a private field, and each setter raises PropertyChanging
 * and then PropertyChanged only when the new value compares different from the stored one.
 * BeginUpdate takes a snapshot of every field with Clone into __OldValues. While that snapshot
 * exists, PropertyChanged is held back but PropertyChanging still fires. EndUpdate passes the
 * snapshot and the edited object to LinqDataAdapter.UpdateRow and then clears it, while
 * CancelUpdate clears it without writing, so the expected order is BeginUpdate, property edits,
 * then EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  /// <summary>
  /// TableName here and FieldName on each property bind the class and its properties to the table
  /// and columns of the same names; ctd_id is the only property marked PrimaryKey.
  /// </summary>
  [TableName("es_cube_table_detail_template")]
  public class es_cube_table_detail_template : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Snapshot taken by BeginUpdate. It stays non-null from BeginUpdate until EndUpdate or
    /// CancelUpdate, and that non-null state is what mutes PropertyChanged.
    /// </summary>
    private es_cube_table_detail_template __OldValues;

    /// <summary>
    /// Writes the backing fields directly, so building the copy runs no setters and raises no
    /// events. The copy starts with no event subscribers and a null __OldValues. Strings are shared
    /// by reference, which is enough because strings are immutable.
    /// </summary>
    public object Clone() {
      return new es_cube_table_detail_template {
        f__ctd_id = f__ctd_id,
        f__ctd_ctm_id = f__ctd_ctm_id,
        f__ctd_tbld_id = f__ctd_tbld_id,
        f__ctd_dt_id = f__ctd_dt_id,
        f__ctd_rt_id = f__ctd_rt_id,
        f__ctd_agt_id = f__ctd_agt_id,
        f__ctd_cma_id = f__ctd_cma_id,
        f__ctd_source_id = f__ctd_source_id,
        f__ctd_seq = f__ctd_seq,
        f__ctd_target_tbld_id = f__ctd_target_tbld_id,
        f__ctd_calc_code = f__ctd_calc_code,
        f__ctd_group_by = f__ctd_group_by,
        f__ctd_suppress = f__ctd_suppress,
        f__ctd_add_user = f__ctd_add_user,
        f__ctd_add_date = f__ctd_add_date,
        f__ctd_chg_user = f__ctd_chg_user,
        f__ctd_chg_date = f__ctd_chg_date
      };
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// With __OldValues set, nothing is raised here, and EndUpdate does not replay the missed
    /// notices. Listeners therefore never get PropertyChanged for edits made inside a BeginUpdate
    /// block.
    /// </summary>
    protected void OnPropertyChanged(String parameterName) {
      if (this.PropertyChanged != null && __OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// Not gated by __OldValues, so Changing notices still arrive for every edit made inside a
    /// BeginUpdate block.
    /// </summary>
    protected void OnPropertyChanging(String parameterName) {
      if (this.PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Calling this again before EndUpdate replaces the snapshot with the current, already edited
    /// values, and the earlier originals are lost.
    /// </summary>
    public void BeginUpdate() {
      __OldValues = Clone() as es_cube_table_detail_template;
    }

    /// <summary>
    /// The old-row argument is whatever BeginUpdate captured; without a prior BeginUpdate it is
    /// null. If UpdateRow throws, the reset below is skipped, and PropertyChanged stays muted until
    /// CancelUpdate or a later EndUpdate completes.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(__OldValues, this);
      __OldValues = null;
    }

    /// <summary>
    /// Only drops the snapshot. Field values edited since BeginUpdate stay on the object and are
    /// not rolled back.
    /// </summary>
    public void CancelUpdate() {
      __OldValues = null;
    }

    [FieldName("ctd_id"), DataType(DataType.Integer), PrimaryKey(), LogChanges()]
    public int ctd_id {
      get {
        return f__ctd_id;
      }
      set {
       // Assigning the current value, such as 5 over 5, makes Compare return 0, so the setter
       // exits with no events and no write.
       if (Comparer<int>.Default.Compare(f__ctd_id, value) != 0) {
          OnPropertyChanging("ctd_id");
         f__ctd_id = value;
         OnPropertyChanged("ctd_id");
       }
      }
    }
    private int f__ctd_id;

    [FieldName("ctd_ctm_id"), DataType(DataType.Integer), LogChanges()]
    public int ctd_ctm_id {
      get {
        return f__ctd_ctm_id;
      }
      set {
       if (Comparer<int>.Default.Compare(f__ctd_ctm_id, value) != 0) {
          OnPropertyChanging("ctd_ctm_id");
         f__ctd_ctm_id = value;
         OnPropertyChanged("ctd_ctm_id");
       }
      }
    }
    private int f__ctd_ctm_id;

    [FieldName("ctd_tbld_id"), DataType(DataType.Integer), LogChanges()]
    public int ctd_tbld_id {
      get {
        return f__ctd_tbld_id;
      }
      set {
       if (Comparer<int>.Default.Compare(f__ctd_tbld_id, value) != 0) {
          OnPropertyChanging("ctd_tbld_id");
         f__ctd_tbld_id = value;
         OnPropertyChanged("ctd_tbld_id");
       }
      }
    }
    private int f__ctd_tbld_id;

    [FieldName("ctd_dt_id"), DataType(DataType.Integer), LogChanges()]
    public int ctd_dt_id {
      get {
        return f__ctd_dt_id;
      }
      set {
       if (Comparer<int>.Default.Compare(f__ctd_dt_id, value) != 0) {
          OnPropertyChanging("ctd_dt_id");
         f__ctd_dt_id = value;
         OnPropertyChanged("ctd_dt_id");
       }
      }
    }
    private int f__ctd_dt_id;

    /// <summary>
    /// For this nullable column, Comparer&lt;int?&gt; ranks null equal to null and below any
    /// number. Going from null to 3, or from 3 to null, counts as a change, but null to null does
    /// not.
    /// </summary>
    [FieldName("ctd_rt_id"), DataType(DataType.Integer), LogChanges()]
    public int? ctd_rt_id {
      get {
        return f__ctd_rt_id;
      }
      set {
       if (Comparer<int?>.Default.Compare(f__ctd_rt_id, value) != 0) {
          OnPropertyChanging("ctd_rt_id");
         f__ctd_rt_id = value;
         OnPropertyChanged("ctd_rt_id");
       }
      }
    }
    private int? f__ctd_rt_id;

    [FieldName("ctd_agt_id"), DataType(DataType.Integer), LogChanges()]
    public int ctd_agt_id {
      get {
        return f__ctd_agt_id;
      }
      set {
       if (Comparer<int>.Default.Compare(f__ctd_agt_id, value) != 0) {
          OnPropertyChanging("ctd_agt_id");
         f__ctd_agt_id = value;
         OnPropertyChanged("ctd_agt_id");
       }
      }
    }
    private int f__ctd_agt_id;

    [FieldName("ctd_cma_id"), DataType(DataType.Integer), LogChanges()]
    public int ctd_cma_id {
      get {
        return f__ctd_cma_id;
      }
      set {
       if (Comparer<int>.Default.Compare(f__ctd_cma_id, value) != 0) {
          OnPropertyChanging("ctd_cma_id");
         f__ctd_cma_id = value;
         OnPropertyChanged("ctd_cma_id");
       }
      }
    }
    private int f__ctd_cma_id;

    [FieldName("ctd_source_id"), DataType(DataType.Integer), LogChanges()]
    public int? ctd_source_id {
      get {
        return f__ctd_source_id;
      }
      set {
       if (Comparer<int?>.Default.Compare(f__ctd_source_id, value) != 0) {
          OnPropertyChanging("ctd_source_id");
         f__ctd_source_id = value;
         OnPropertyChanged("ctd_source_id");
       }
      }
    }
    private int? f__ctd_source_id;

    /// <summary>
    /// A SmallInt column maps to short, so values must fit in the range -32768 to 32767.
    /// </summary>
    [FieldName("ctd_seq"), DataType(DataType.SmallInt), LogChanges()]
    public short ctd_seq {
      get {
        return f__ctd_seq;
      }
      set {
       if (Comparer<short>.Default.Compare(f__ctd_seq, value) != 0) {
          OnPropertyChanging("ctd_seq");
         f__ctd_seq = value;
         OnPropertyChanged("ctd_seq");
       }
      }
    }
    private short f__ctd_seq;

    [FieldName("ctd_target_tbld_id"), DataType(DataType.Integer), LogChanges()]
    public int ctd_target_tbld_id {
      get {
        return f__ctd_target_tbld_id;
      }
      set {
       if (Comparer<int>.Default.Compare(f__ctd_target_tbld_id, value) != 0) {
          OnPropertyChanging("ctd_target_tbld_id");
         f__ctd_target_tbld_id = value;
         OnPropertyChanged("ctd_target_tbld_id");
       }
      }
    }
    private int f__ctd_target_tbld_id;

    [FieldName("ctd_calc_code"), DataType(DataType.WideMemo), LogChanges()]
    public string ctd_calc_code {
      get {
        return f__ctd_calc_code;
      }
      set {
       // Comparer<string>.Default compares strings by culture, not ordinally. A new string that
       // the current culture ranks equal to the old one is ignored with no events. Null and the
       // empty string compare unequal.
       if (Comparer<string>.Default.Compare(f__ctd_calc_code, value) != 0) {
          OnPropertyChanging("ctd_calc_code");
         f__ctd_calc_code = value;
         OnPropertyChanged("ctd_calc_code");
       }
      }
    }
    private string f__ctd_calc_code;

    [FieldName("ctd_group_by"), DataType(DataType.Boolean), LogChanges()]
    public bool ctd_group_by {
      get {
        return f__ctd_group_by;
      }
      set {
       if (Comparer<bool>.Default.Compare(f__ctd_group_by, value) != 0) {
          OnPropertyChanging("ctd_group_by");
         f__ctd_group_by = value;
         OnPropertyChanged("ctd_group_by");
       }
      }
    }
    private bool f__ctd_group_by;

    [FieldName("ctd_suppress"), DataType(DataType.Boolean), LogChanges()]
    public bool ctd_suppress {
      get {
        return f__ctd_suppress;
      }
      set {
       if (Comparer<bool>.Default.Compare(f__ctd_suppress, value) != 0) {
          OnPropertyChanging("ctd_suppress");
         f__ctd_suppress = value;
         OnPropertyChanged("ctd_suppress");
       }
      }
    }
    private bool f__ctd_suppress;

    [FieldName("ctd_add_user"), DataType(DataType.WideString), LogChanges()]
    public string ctd_add_user {
      get {
        return f__ctd_add_user;
      }
      set {
       if (Comparer<string>.Default.Compare(f__ctd_add_user, value) != 0) {
          OnPropertyChanging("ctd_add_user");
         f__ctd_add_user = value;
         OnPropertyChanged("ctd_add_user");
       }
      }
    }
    private string f__ctd_add_user;

    [FieldName("ctd_add_date"), DataType(DataType.DateTime), LogChanges()]
    public DateTime ctd_add_date {
      get {
        return f__ctd_add_date;
      }
      set {
       // Comparer<DateTime> compares ticks only. A value with the same ticks but a different
       // DateTimeKind counts as unchanged and is not stored.
       if (Comparer<DateTime>.Default.Compare(f__ctd_add_date, value) != 0) {
          OnPropertyChanging("ctd_add_date");
         f__ctd_add_date = value;
         OnPropertyChanged("ctd_add_date");
       }
      }
    }
    private DateTime f__ctd_add_date;

    [FieldName("ctd_chg_user"), DataType(DataType.WideString), LogChanges()]
    public string ctd_chg_user {
      get {
        return f__ctd_chg_user;
      }
      set {
       if (Comparer<string>.Default.Compare(f__ctd_chg_user, value) != 0) {
          OnPropertyChanging("ctd_chg_user");
         f__ctd_chg_user = value;
         OnPropertyChanged("ctd_chg_user");
       }
      }
    }
    private string f__ctd_chg_user;

    /// <summary>
    /// Unlike ctd_add_date, this is nullable, so a row can carry no change date; null ranks below
    /// every date.
    /// </summary>
    [FieldName("ctd_chg_date"), DataType(DataType.DateTime), LogChanges()]
    public DateTime? ctd_chg_date {
      get {
        return f__ctd_chg_date;
      }
      set {
       if (Comparer<DateTime?>.Default.Compare(f__ctd_chg_date, value) != 0) {
          OnPropertyChanging("ctd_chg_date");
         f__ctd_chg_date = value;
         OnPropertyChanged("ctd_chg_date");
       }
      }
    }
    private DateTime? f__ctd_chg_date;
  }
}
