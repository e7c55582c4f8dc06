/*
 * Holds one row of a cost-centre tree-node record, mapped by attributes to columns of a named data
 * source. Each property setter compares the old and new value with Comparer<T>.Default, and only
 * on a difference raises PropertyChanging, stores the value, then raises PropertyChanged.
 * BeginUpdate snapshots the row into m____OldValues. EndUpdate hands that snapshot and the current
 * instance to LinqDataAdapter.UpdateRow, then clears the snapshot, and CancelUpdate just clears
 * it. While a snapshot is held PropertyChanged is suppressed but PropertyChanging is not, so
 * BeginUpdate must run before EndUpdate for the snapshot to exist.
 */
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.Collections.Generic;

namespace BranoVan {

  /// <summary>
  /// The class-level name and the FieldName and DataType attributes on each property give the
  /// column mapping, so a renamed property keeps its column only while its FieldName string stays
  /// the same.
  /// </summary>
  [TableName(@"prc_get_visible_cc_tree_nodes")]
  public class prc_get_visible_cc_tree_nodes: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {

    /// <summary>
    /// Snapshot taken by BeginUpdate and cleared by EndUpdate or CancelUpdate; a non-null value
    /// marks an edit in progress and is what OnPropertyChanged checks to stay silent.
    /// </summary>
    private prc_get_visible_cc_tree_nodes m____OldValues;

    /// <summary>
    /// Copies all 26 backing fields into a new instance through an object initializer that writes
    /// the fields directly, so the copy raises no events, has no subscribers and has a null
    /// snapshot of its own; strings and DateTime values are immutable, so later edits to this row
    /// do not reach the copy.
    /// </summary>
    public object Clone() {
      return new prc_get_visible_cc_tree_nodes {
                 f____tccd_id = f____tccd_id,
                 f____tccd_tccm_id = f____tccd_tccm_id,
                 f____tccd_parent_id = f____tccd_parent_id,
                 f____tccd_sort_id = f____tccd_sort_id,
                 f____tccd_real_level = f____tccd_real_level,
                 f____tccd_cost_centre_group = f____tccd_cost_centre_group,
                 f____tccd_cc_id = f____tccd_cc_id,
                 f____tccd_description = f____tccd_description,
                 f____tccd_import_code = f____tccd_import_code,
                 f____tccd_suppress = f____tccd_suppress,
                 f____tccd_level = f____tccd_level,
                 f____tccd_level1_group = f____tccd_level1_group,
                 f____tccd_level2_group = f____tccd_level2_group,
                 f____tccd_level3_group = f____tccd_level3_group,
                 f____tccd_level4_group = f____tccd_level4_group,
                 f____tccd_level5_group = f____tccd_level5_group,
                 f____tccd_level6_group = f____tccd_level6_group,
                 f____tccd_level7_group = f____tccd_level7_group,
                 f____tccd_level8_group = f____tccd_level8_group,
                 f____tccd_old_id = f____tccd_old_id,
                 f____tccd_old_parent_id = f____tccd_old_parent_id,
                 f____tccd_batch_date = f____tccd_batch_date,
                 f____tccd_add_user = f____tccd_add_user,
                 f____tccd_add_date = f____tccd_add_date,
                 f____tccd_chg_user = f____tccd_chg_user,
                 f____tccd_chg_date = f____tccd_chg_date,
        };
    }

    /// <summary>
    /// Subscribers are not copied by Clone, so the snapshot held during an edit never raises these
    /// events.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Raises only when there is a subscriber and no snapshot is held; changes made between
    /// BeginUpdate and EndUpdate or CancelUpdate are never announced later, since neither method
    /// raises the event afterwards.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if( PropertyChanged != null && m____OldValues == null )
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// Unlike OnPropertyChanged this is not gated on the snapshot, so listeners still see
    /// PropertyChanging for every real change during an edit.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if( PropertyChanging != null )
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Calling this twice replaces the snapshot with the current state, so values changed after the
    /// first call become the new original passed to UpdateRow.
    /// </summary>
    public void BeginUpdate() {
      m____OldValues = this.Clone() as prc_get_visible_cc_tree_nodes;
    }
    /// <summary>
    /// Passes the original values and the edited row to the adapter before clearing the snapshot;
    /// if UpdateRow throws, the clearing line is not reached, the snapshot stays and
    /// PropertyChanged remains suppressed.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
    /// <summary>
    /// Drops the snapshot only: fields changed since BeginUpdate keep their new values, nothing is
    /// written through an adapter, and PropertyChanged resumes for later changes.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }

    /// <summary>
    /// Every setter follows this pattern: a zero comparison result skips everything, so assigning 5
    /// when the field already holds 5 raises no events, while assigning 6 raises PropertyChanging,
    /// stores 6, then raises PropertyChanged.
    /// </summary>
    [FieldName(@"tccd_id")]
    [DataType(DataType.AutoInc)]
    [LogChanges]
    public int tccd_id {
      get { return f____tccd_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____tccd_id, value) != 0) {
          OnPropertyChanging("tccd_id");
          f____tccd_id = value;
          OnPropertyChanged("tccd_id");
        }
      }
    }

    [FieldName(@"tccd_tccm_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int tccd_tccm_id {
      get { return f____tccd_tccm_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____tccd_tccm_id, value) != 0) {
          OnPropertyChanging("tccd_tccm_id");
          f____tccd_tccm_id = value;
          OnPropertyChanged("tccd_tccm_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int?&gt;.Default treats two nulls as equal and null as less than any value, so
    /// null to null raises nothing while null to 0 raises both events.
    /// </summary>
    [FieldName(@"tccd_parent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? tccd_parent_id {
      get { return f____tccd_parent_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____tccd_parent_id, value) != 0) {
          OnPropertyChanging("tccd_parent_id");
          f____tccd_parent_id = value;
          OnPropertyChanged("tccd_parent_id");
        }
      }
    }

    /// <summary>
    /// Stored as short, so values are limited to -32768 through 32767 before they reach the column.
    /// </summary>
    [FieldName(@"tccd_sort_id")]
    [DataType(DataType.SmallInt)]
    [LogChanges]
    public short tccd_sort_id {
      get { return f____tccd_sort_id; }
      set
      {
        if (Comparer<short>.Default.Compare(f____tccd_sort_id, value) != 0) {
          OnPropertyChanging("tccd_sort_id");
          f____tccd_sort_id = value;
          OnPropertyChanged("tccd_sort_id");
        }
      }
    }

    /// <summary>
    /// A byte holds 0 through 255; this level is never null, unlike tccd_level further down.
    /// </summary>
    [FieldName(@"tccd_real_level")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte tccd_real_level {
      get { return f____tccd_real_level; }
      set
      {
        if (Comparer<byte>.Default.Compare(f____tccd_real_level, value) != 0) {
          OnPropertyChanging("tccd_real_level");
          f____tccd_real_level = value;
          OnPropertyChanged("tccd_real_level");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;string&gt;.Default uses a culture-sensitive, case-sensitive comparison, so
    /// changing "abc" to "ABC" counts as a change and raises both events, while null to null does
    /// not.
    /// </summary>
    [FieldName(@"tccd_cost_centre_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_cost_centre_group {
      get { return f____tccd_cost_centre_group; }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_cost_centre_group, value) != 0) {
          OnPropertyChanging("tccd_cost_centre_group");
          f____tccd_cost_centre_group = value;
          OnPropertyChanged("tccd_cost_centre_group");
        }
      }
    }

    /// <summary>
    /// Nullable like tccd_parent_id, so clearing it to null from a value is a change that raises
    /// both events.
    /// </summary>
    [FieldName(@"tccd_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? tccd_cc_id {
      get { return f____tccd_cc_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____tccd_cc_id, value) != 0) {
          OnPropertyChanging("tccd_cc_id");
          f____tccd_cc_id = value;
          OnPropertyChanged("tccd_cc_id");
        }
      }
    }

    [FieldName(@"tccd_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_description {
      get { return f____tccd_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_description, value) != 0) {
          OnPropertyChanging("tccd_description");
          f____tccd_description = value;
          OnPropertyChanged("tccd_description");
        }
      }
    }

    [FieldName(@"tccd_import_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_import_code {
      get { return f____tccd_import_code; }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_import_code, value) != 0) {
          OnPropertyChanging("tccd_import_code");
          f____tccd_import_code = value;
          OnPropertyChanged("tccd_import_code");
        }
      }
    }

    /// <summary>
    /// Booleans compare with false below true, so only an actual flip raises events.
    /// </summary>
    [FieldName(@"tccd_suppress")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool tccd_suppress {
      get { return f____tccd_suppress; }
      set
      {
        if (Comparer<bool>.Default.Compare(f____tccd_suppress, value) != 0) {
          OnPropertyChanging("tccd_suppress");
          f____tccd_suppress = value;
          OnPropertyChanged("tccd_suppress");
        }
      }
    }

    /// <summary>
    /// Nullable byte: null is distinct from 0 here, so changing 0 to null raises both events.
    /// </summary>
    [FieldName(@"tccd_level")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte? tccd_level {
      get { return f____tccd_level; }
      set
      {
        if (Comparer<byte?>.Default.Compare(f____tccd_level, value) != 0) {
          OnPropertyChanging("tccd_level");
          f____tccd_level = value;
          OnPropertyChanged("tccd_level");
        }
      }
    }

    /// <summary>
    /// The eight level group strings, from here through tccd_level8_group, share the string
    /// comparison rules described for tccd_cost_centre_group.
    /// </summary>
    [FieldName(@"tccd_level1_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level1_group {
      get { return f____tccd_level1_group; }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level1_group, value) != 0) {
          OnPropertyChanging("tccd_level1_group");
          f____tccd_level1_group = value;
          OnPropertyChanged("tccd_level1_group");
        }
      }
    }

    [FieldName(@"tccd_level2_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level2_group {
      get { return f____tccd_level2_group; }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level2_group, value) != 0) {
          OnPropertyChanging("tccd_level2_group");
          f____tccd_level2_group = value;
          OnPropertyChanged("tccd_level2_group");
        }
      }
    }

    [FieldName(@"tccd_level3_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level3_group {
      get { return f____tccd_level3_group; }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level3_group, value) != 0) {
          OnPropertyChanging("tccd_level3_group");
          f____tccd_level3_group = value;
          OnPropertyChanged("tccd_level3_group");
        }
      }
    }

    [FieldName(@"tccd_level4_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level4_group {
      get { return f____tccd_level4_group; }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level4_group, value) != 0) {
          OnPropertyChanging("tccd_level4_group");
          f____tccd_level4_group = value;
          OnPropertyChanged("tccd_level4_group");
        }
      }
    }

    [FieldName(@"tccd_level5_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level5_group {
      get { return f____tccd_level5_group; }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level5_group, value) != 0) {
          OnPropertyChanging("tccd_level5_group");
          f____tccd_level5_group = value;
          OnPropertyChanged("tccd_level5_group");
        }
      }
    }

    [FieldName(@"tccd_level6_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level6_group {
      get { return f____tccd_level6_group; }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level6_group, value) != 0) {
          OnPropertyChanging("tccd_level6_group");
          f____tccd_level6_group = value;
          OnPropertyChanged("tccd_level6_group");
        }
      }
    }

    [FieldName(@"tccd_level7_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level7_group {
      get { return f____tccd_level7_group; }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level7_group, value) != 0) {
          OnPropertyChanging("tccd_level7_group");
          f____tccd_level7_group = value;
          OnPropertyChanged("tccd_level7_group");
        }
      }
    }

    [FieldName(@"tccd_level8_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level8_group {
      get { return f____tccd_level8_group; }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level8_group, value) != 0) {
          OnPropertyChanging("tccd_level8_group");
          f____tccd_level8_group = value;
          OnPropertyChanged("tccd_level8_group");
        }
      }
    }

    /// <summary>
    /// Nullable integer with the same null handling as tccd_parent_id.
    /// </summary>
    [FieldName(@"tccd_old_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? tccd_old_id {
      get { return f____tccd_old_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____tccd_old_id, value) != 0) {
          OnPropertyChanging("tccd_old_id");
          f____tccd_old_id = value;
          OnPropertyChanged("tccd_old_id");
        }
      }
    }

    [FieldName(@"tccd_old_parent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? tccd_old_parent_id {
      get { return f____tccd_old_parent_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____tccd_old_parent_id, value) != 0) {
          OnPropertyChanging("tccd_old_parent_id");
          f____tccd_old_parent_id = value;
          OnPropertyChanged("tccd_old_parent_id");
        }
      }
    }

    /// <summary>
    /// DateTime comparison looks only at ticks and ignores Kind, so a UTC and a local value with
    /// the same ticks count as equal and raise no events.
    /// </summary>
    [FieldName(@"tccd_batch_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? tccd_batch_date {
      get { return f____tccd_batch_date; }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____tccd_batch_date, value) != 0) {
          OnPropertyChanging("tccd_batch_date");
          f____tccd_batch_date = value;
          OnPropertyChanged("tccd_batch_date");
        }
      }
    }

    [FieldName(@"tccd_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_add_user {
      get { return f____tccd_add_user; }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_add_user, value) != 0) {
          OnPropertyChanging("tccd_add_user");
          f____tccd_add_user = value;
          OnPropertyChanged("tccd_add_user");
        }
      }
    }

    /// <summary>
    /// Not nullable, so until assigned it holds default(DateTime), which is DateTime.MinValue;
    /// setting it to MinValue on a fresh row raises nothing.
    /// </summary>
    [FieldName(@"tccd_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime tccd_add_date {
      get { return f____tccd_add_date; }
      set
      {
        if (Comparer<DateTime>.Default.Compare(f____tccd_add_date, value) != 0) {
          OnPropertyChanging("tccd_add_date");
          f____tccd_add_date = value;
          OnPropertyChanged("tccd_add_date");
        }
      }
    }

    /// <summary>
    /// Same string comparison rules as the other text columns; a change from empty string to null
    /// compares as non-zero and raises both events.
    /// </summary>
    [FieldName(@"tccd_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_chg_user {
      get { return f____tccd_chg_user; }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_chg_user, value) != 0) {
          OnPropertyChanging("tccd_chg_user");
          f____tccd_chg_user = value;
          OnPropertyChanged("tccd_chg_user");
        }
      }
    }

    /// <summary>
    /// Nullable DateTime: null compares below any date, so clearing a set value raises both events.
    /// </summary>
    [FieldName(@"tccd_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? tccd_chg_date {
      get { return f____tccd_chg_date; }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____tccd_chg_date, value) != 0) {
          OnPropertyChanging("tccd_chg_date");
          f____tccd_chg_date = value;
          OnPropertyChanged("tccd_chg_date");
        }
      }
    }

    /// <summary>
    /// Backing fields start at 0, false or null; Clone writes them directly, bypassing the setters
    /// and their comparisons.
    /// </summary>
    int f____tccd_id;
    int f____tccd_tccm_id;
    int? f____tccd_parent_id;
    short f____tccd_sort_id;
    byte f____tccd_real_level;
    string f____tccd_cost_centre_group;
    int? f____tccd_cc_id;
    string f____tccd_description;
    string f____tccd_import_code;
    bool f____tccd_suppress;
    byte? f____tccd_level;
    string f____tccd_level1_group;
    string f____tccd_level2_group;
    string f____tccd_level3_group;
    string f____tccd_level4_group;
    string f____tccd_level5_group;
    string f____tccd_level6_group;
    string f____tccd_level7_group;
    string f____tccd_level8_group;
    int? f____tccd_old_id;
    int? f____tccd_old_parent_id;
    DateTime? f____tccd_batch_date;
    string f____tccd_add_user;
    DateTime f____tccd_add_date;
    string f____tccd_chg_user;
    DateTime? f____tccd_chg_date;
  }
}
