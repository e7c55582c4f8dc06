/*
 * Holds one row of the es_cube_table_master_template table. Every column is exposed as a property
 * with a private backing field, and a setter only writes and notifies when Comparer<T>.Default
 * reports a difference from the stored value. BeginUpdate, EndUpdate and CancelUpdate share the
 * __OldValues snapshot: BeginUpdate fills it through Clone, the property edits follow, and
 * EndUpdate sends the snapshot together with this object to LinqDataAdapter.UpdateRow before
 * discarding it. CancelUpdate only discards the snapshot. For as long as the snapshot is held,
 * PropertyChanged is silenced but PropertyChanging is not.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  /// <summary>
  /// TableName and the FieldName attribute on each property map this class to the table and its
  /// columns, with ctm_id alone marked PrimaryKey.
  /// </summary>
  [TableName("es_cube_table_master_template")]
  public class es_cube_table_master_template : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Pre-edit copy of the row. While it is non-null, OnPropertyChanged stays silent, and
    /// EndUpdate reads it as the old row.
    /// </summary>
    private es_cube_table_master_template __OldValues;

    /// <summary>
    /// Copies all twenty backing fields straight across, so no setter runs and no event fires while
    /// the copy is built. The copy has no subscribers and no snapshot of its own. Reference-typed
    /// string fields are shared rather than duplicated.
    /// </summary>
    public object Clone() {
      return new es_cube_table_master_template {
        f__ctm_id = f__ctm_id,
        f__ctm_cma_id = f__ctm_cma_id,
        f__ctm_ctt_id = f__ctm_ctt_id,
        f__ctm_sci_id = f__ctm_sci_id,
        f__ctm_tblm_id = f__ctm_tblm_id,
        f__ctm_table_id = f__ctm_table_id,
        f__ctm_source_id = f__ctm_source_id,
        f__ctm_seq = f__ctm_seq,
        f__ctm_slave_fields = f__ctm_slave_fields,
        f__ctm_master_tablename = f__ctm_master_tablename,
        f__ctm_master_fields = f__ctm_master_fields,
        f__ctm_lookup_level = f__ctm_lookup_level,
        f__ctm_notes = f__ctm_notes,
        f__ctm_numerator = f__ctm_numerator,
        f__ctm_denominator = f__ctm_denominator,
        f__ctm_suppress = f__ctm_suppress,
        f__ctm_add_user = f__ctm_add_user,
        f__ctm_add_date = f__ctm_add_date,
        f__ctm_chg_user = f__ctm_chg_user,
        f__ctm_chg_date = f__ctm_chg_date
      };
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// The second condition silences change notices between BeginUpdate and the end of the update.
    /// They are not raised later, so a listener can miss edits made in that window.
    /// </summary>
    protected void OnPropertyChanged(String parameterName) {
      if (this.PropertyChanged != null && __OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// Raised before the field is written, and regardless of any open update, so subscribers can
    /// still read the old value through the property here.
    /// </summary>
    protected void OnPropertyChanging(String parameterName) {
      if (this.PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Re-entering before EndUpdate overwrites the snapshot with values that may already be edited,
    /// so UpdateRow would then receive those instead of the first originals.
    /// </summary>
    public void BeginUpdate() {
      __OldValues = Clone() as es_cube_table_master_template;
    }

    /// <summary>
    /// Needs BeginUpdate first; otherwise UpdateRow receives null as the old row. The snapshot is
    /// cleared only after UpdateRow returns, so an exception leaves notifications muted.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(__OldValues, this);
      __OldValues = null;
    }

    /// <summary>
    /// Leaves every edited value in place. Only the snapshot is released, which re-enables
    /// PropertyChanged without any database write.
    /// </summary>
    public void CancelUpdate() {
      __OldValues = null;
    }

    [FieldName("ctm_id"), DataType(DataType.Integer), PrimaryKey(), LogChanges()]
    public int ctm_id {
      get {
        return f__ctm_id;
      }
      set {
       // If the key is set to the value it already holds, Compare returns 0, and the setter skips
       // both events and the write.
       if (Comparer<int>.Default.Compare(f__ctm_id, value) != 0) {
          OnPropertyChanging("ctm_id");
         f__ctm_id = value;
         OnPropertyChanged("ctm_id");
       }
      }
    }
    private int f__ctm_id;

    [FieldName("ctm_cma_id"), DataType(DataType.Integer), LogChanges()]
    public int ctm_cma_id {
      get {
        return f__ctm_cma_id;
      }
      set {
       if (Comparer<int>.Default.Compare(f__ctm_cma_id, value) != 0) {
          OnPropertyChanging("ctm_cma_id");
         f__ctm_cma_id = value;
         OnPropertyChanged("ctm_cma_id");
       }
      }
    }
    private int f__ctm_cma_id;

    [FieldName("ctm_ctt_id"), DataType(DataType.Integer), LogChanges()]
    public int ctm_ctt_id {
      get {
        return f__ctm_ctt_id;
      }
      set {
       if (Comparer<int>.Default.Compare(f__ctm_ctt_id, value) != 0) {
          OnPropertyChanging("ctm_ctt_id");
         f__ctm_ctt_id = value;
         OnPropertyChanged("ctm_ctt_id");
       }
      }
    }
    private int f__ctm_ctt_id;

    /// <summary>
    /// Nullable key values compare with null ranked lowest. Setting 7 where null was stored, or
    /// null where 7 was stored, raises both events, while repeating null is ignored.
    /// </summary>
    [FieldName("ctm_sci_id"), DataType(DataType.Integer), LogChanges()]
    public int? ctm_sci_id {
      get {
        return f__ctm_sci_id;
      }
      set {
       if (Comparer<int?>.Default.Compare(f__ctm_sci_id, value) != 0) {
          OnPropertyChanging("ctm_sci_id");
         f__ctm_sci_id = value;
         OnPropertyChanged("ctm_sci_id");
       }
      }
    }
    private int? f__ctm_sci_id;

    [FieldName("ctm_tblm_id"), DataType(DataType.Integer), LogChanges()]
    public int ctm_tblm_id {
      get {
        return f__ctm_tblm_id;
      }
      set {
       if (Comparer<int>.Default.Compare(f__ctm_tblm_id, value) != 0) {
          OnPropertyChanging("ctm_tblm_id");
         f__ctm_tblm_id = value;
         OnPropertyChanged("ctm_tblm_id");
       }
      }
    }
    private int f__ctm_tblm_id;

    [FieldName("ctm_table_id"), DataType(DataType.Integer), LogChanges()]
    public int? ctm_table_id {
      get {
        return f__ctm_table_id;
      }
      set {
       if (Comparer<int?>.Default.Compare(f__ctm_table_id, value) != 0) {
          OnPropertyChanging("ctm_table_id");
         f__ctm_table_id = value;
         OnPropertyChanged("ctm_table_id");
       }
      }
    }
    private int? f__ctm_table_id;

    [FieldName("ctm_source_id"), DataType(DataType.Integer), LogChanges()]
    public int? ctm_source_id {
      get {
        return f__ctm_source_id;
      }
      set {
       if (Comparer<int?>.Default.Compare(f__ctm_source_id, value) != 0) {
          OnPropertyChanging("ctm_source_id");
         f__ctm_source_id = value;
         OnPropertyChanged("ctm_source_id");
       }
      }
    }
    private int? f__ctm_source_id;

    /// <summary>
    /// SmallInt maps to short, limiting this to -32768 through 32767.
    /// </summary>
    [FieldName("ctm_seq"), DataType(DataType.SmallInt), LogChanges()]
    public short ctm_seq {
      get {
        return f__ctm_seq;
      }
      set {
       if (Comparer<short>.Default.Compare(f__ctm_seq, value) != 0) {
          OnPropertyChanging("ctm_seq");
         f__ctm_seq = value;
         OnPropertyChanged("ctm_seq");
       }
      }
    }
    private short f__ctm_seq;

    [FieldName("ctm_slave_fields"), DataType(DataType.WideString), LogChanges()]
    public string ctm_slave_fields {
      get {
        return f__ctm_slave_fields;
      }
      set {
       // The string comparison is culture-sensitive, not ordinal. Replacing a value with one the
       // current culture ranks equal skips the write, while null versus "" is treated as a change.
       if (Comparer<string>.Default.Compare(f__ctm_slave_fields, value) != 0) {
          OnPropertyChanging("ctm_slave_fields");
         f__ctm_slave_fields = value;
         OnPropertyChanged("ctm_slave_fields");
       }
      }
    }
    private string f__ctm_slave_fields;

    [FieldName("ctm_master_tablename"), DataType(DataType.WideString), LogChanges()]
    public string ctm_master_tablename {
      get {
        return f__ctm_master_tablename;
      }
      set {
       if (Comparer<string>.Default.Compare(f__ctm_master_tablename, value) != 0) {
          OnPropertyChanging("ctm_master_tablename");
         f__ctm_master_tablename = value;
         OnPropertyChanged("ctm_master_tablename");
       }
      }
    }
    private string f__ctm_master_tablename;

    [FieldName("ctm_master_fields"), DataType(DataType.WideString), LogChanges()]
    public string ctm_master_fields {
      get {
        return f__ctm_master_fields;
      }
      set {
       if (Comparer<string>.Default.Compare(f__ctm_master_fields, value) != 0) {
          OnPropertyChanging("ctm_master_fields");
         f__ctm_master_fields = value;
         OnPropertyChanged("ctm_master_fields");
       }
      }
    }
    private string f__ctm_master_fields;

    /// <summary>
    /// A Byte column is held as byte?, so values run from 0 to 255, or null when no level is set.
    /// </summary>
    [FieldName("ctm_lookup_level"), DataType(DataType.Byte), LogChanges()]
    public byte? ctm_lookup_level {
      get {
        return f__ctm_lookup_level;
      }
      set {
       if (Comparer<byte?>.Default.Compare(f__ctm_lookup_level, value) != 0) {
          OnPropertyChanging("ctm_lookup_level");
         f__ctm_lookup_level = value;
         OnPropertyChanged("ctm_lookup_level");
       }
      }
    }
    private byte? f__ctm_lookup_level;

    [FieldName("ctm_notes"), DataType(DataType.WideMemo), LogChanges()]
    public string ctm_notes {
      get {
        return f__ctm_notes;
      }
      set {
       if (Comparer<string>.Default.Compare(f__ctm_notes, value) != 0) {
          OnPropertyChanging("ctm_notes");
         f__ctm_notes = value;
         OnPropertyChanged("ctm_notes");
       }
      }
    }
    private string f__ctm_notes;

    [FieldName("ctm_numerator"), DataType(DataType.Boolean), LogChanges()]
    public bool ctm_numerator {
      get {
        return f__ctm_numerator;
      }
      set {
       // For bool, Compare ranks false below true, so only a real flip from one to the other is
       // stored and announced.
       if (Comparer<bool>.Default.Compare(f__ctm_numerator, value) != 0) {
          OnPropertyChanging("ctm_numerator");
         f__ctm_numerator = value;
         OnPropertyChanged("ctm_numerator");
       }
      }
    }
    private bool f__ctm_numerator;

    [FieldName("ctm_denominator"), DataType(DataType.Boolean), LogChanges()]
    public bool ctm_denominator {
      get {
        return f__ctm_denominator;
      }
      set {
       if (Comparer<bool>.Default.Compare(f__ctm_denominator, value) != 0) {
          OnPropertyChanging("ctm_denominator");
         f__ctm_denominator = value;
         OnPropertyChanged("ctm_denominator");
       }
      }
    }
    private bool f__ctm_denominator;

    [FieldName("ctm_suppress"), DataType(DataType.Boolean), LogChanges()]
    public bool ctm_suppress {
      get {
        return f__ctm_suppress;
      }
      set {
       if (Comparer<bool>.Default.Compare(f__ctm_suppress, value) != 0) {
          OnPropertyChanging("ctm_suppress");
         f__ctm_suppress = value;
         OnPropertyChanged("ctm_suppress");
       }
      }
    }
    private bool f__ctm_suppress;

    [FieldName("ctm_add_user"), DataType(DataType.WideString), LogChanges()]
    public string ctm_add_user {
      get {
        return f__ctm_add_user;
      }
      set {
       if (Comparer<string>.Default.Compare(f__ctm_add_user, value) != 0) {
          OnPropertyChanging("ctm_add_user");
         f__ctm_add_user = value;
         OnPropertyChanged("ctm_add_user");
       }
      }
    }
    private string f__ctm_add_user;

    /// <summary>
    /// Non-nullable, so a row without an assigned add date holds DateTime.MinValue rather than
    /// null.
    /// </summary>
    [FieldName("ctm_add_date"), DataType(DataType.DateTime), LogChanges()]
    public DateTime ctm_add_date {
      get {
        return f__ctm_add_date;
      }
      set {
       // DateTime comparison looks at ticks and ignores Kind, so re-assigning the same instant as
       // UTC instead of Local is dropped as no change.
       if (Comparer<DateTime>.Default.Compare(f__ctm_add_date, value) != 0) {
          OnPropertyChanging("ctm_add_date");
         f__ctm_add_date = value;
         OnPropertyChanged("ctm_add_date");
       }
      }
    }
    private DateTime f__ctm_add_date;

    [FieldName("ctm_chg_user"), DataType(DataType.WideString), LogChanges()]
    public string ctm_chg_user {
      get {
        return f__ctm_chg_user;
      }
      set {
       if (Comparer<string>.Default.Compare(f__ctm_chg_user, value) != 0) {
          OnPropertyChanging("ctm_chg_user");
         f__ctm_chg_user = value;
         OnPropertyChanged("ctm_chg_user");
       }
      }
    }
    private string f__ctm_chg_user;

    /// <summary>
    /// Nullable change date: null sorts before any date, so clearing it or setting it from null
    /// both count as edits.
    /// </summary>
    [FieldName("ctm_chg_date"), DataType(DataType.DateTime), LogChanges()]
    public DateTime? ctm_chg_date {
      get {
        return f__ctm_chg_date;
      }
      set {
       if (Comparer<DateTime?>.Default.Compare(f__ctm_chg_date, value) != 0) {
          OnPropertyChanging("ctm_chg_date");
         f__ctm_chg_date = value;
         OnPropertyChanged("ctm_chg_date");
       }
      }
    }
    private DateTime? f__ctm_chg_date;
  }
}
