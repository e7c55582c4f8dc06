/*
 * Holds one row of the view named in the TableName attribute, with a backing field for each column
 * and a public property wrapping each field. Every setter compares the new value with the stored
 * one using the type's default Comparer, and only when they differ raises PropertyChanging, stores
 * the value, then raises PropertyChanged. BeginUpdate keeps a Clone of the current values in
 * m____OldValues. While that snapshot is present, PropertyChanged is withheld but PropertyChanging
 * still fires. EndUpdate passes the snapshot and the edited instance to LinqDataAdapter.UpdateRow
 * and clears the snapshot, while CancelUpdate only clears it. The expected order is BeginUpdate,
 * then setters, then either EndUpdate or CancelUpdate.
 */
using System;
using System.Linq.Expressions;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace BranoVan {
  /// <summary>
  /// The TableName attribute records the view name for the row, and on each property FieldName and
  /// DataType record its column name and data type.
  /// </summary>
  [TableName("vw_rep_se_tree_lvl_details")]
  public class vw_rep_se_tree_lvl_details : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /// <summary>
    /// The pre-edit snapshot, null outside an edit. It is set by BeginUpdate and cleared by
    /// EndUpdate or CancelUpdate. Whether it is null also decides whether OnPropertyChanged raises
    /// its event.
    /// </summary>
    private   vw_rep_se_tree_lvl_details m____OldValues;

    /// <summary>
    /// Backing fields, one per column, written by the property setters and read field by field by
    /// Clone. The non-nullable fields start at 0 or false on a new instance.
    /// </summary>
    private   int  f____tsed_id;
    private   int  f____tsed_se_id;
    private   int  f____tsed_tsem_id;
    private   string  f____tsem_group_code;
    private   string  f____tsem_description;
    private   string  f____tsed_description1;
    private   string  f____tsed_description2;
    private   string  f____tsed_description3;
    private   string  f____tsed_description4;
    private   string  f____tsed_description5;
    /// <summary>
    /// This field and the other nullable fields (tsed_level, has_notes) can hold null, and their
    /// setters treat null as a value distinct from 0 or false.
    /// </summary>
    private   int?  f____tsed_parent_id;
    private   short  f____tsed_sort_id;
    private   byte  f____tsed_real_level;
    private   string  f____tsed_import_code_group;
    private   string  f____tsed_secondary_group;
    private   string  f____tsed_description;
    private   string  f____tsed_import_code;
    private   bool  f____tsed_suppress;
    private   byte?  f____tsed_level;
    private   string  f____tsed_level1_group;
    private   string  f____tsed_level2_group;
    private   string  f____tsed_level3_group;
    private   string  f____tsed_level4_group;
    private   string  f____tsed_level5_group;
    private   string  f____tsed_level6_group;
    private   string  f____tsed_level7_group;
    private   string  f____tsed_level8_group;
    private   string  f____notes_key;
    private   bool?  f____has_notes;

    /// <summary>
    /// Builds a new instance and copies every backing field except m____OldValues. The copy
    /// therefore starts with no snapshot. Its event subscriber lists are not copied because only
    /// fields are assigned, so the copy notifies no one. The object initializer writes the fields
    /// directly, bypassing the setters, so no events are raised during copying. A new column field
    /// must be added to this list, or snapshots and clones will silently leave it at its default.
    /// </summary>
    public object Clone() {
      return new vw_rep_se_tree_lvl_details() {
      f____tsed_id = f____tsed_id,
      f____tsed_se_id = f____tsed_se_id,
      f____tsed_tsem_id = f____tsed_tsem_id,
      f____tsem_group_code = f____tsem_group_code,
      f____tsem_description = f____tsem_description,
      f____tsed_description1 = f____tsed_description1,
      f____tsed_description2 = f____tsed_description2,
      f____tsed_description3 = f____tsed_description3,
      f____tsed_description4 = f____tsed_description4,
      f____tsed_description5 = f____tsed_description5,
      f____tsed_parent_id = f____tsed_parent_id,
      f____tsed_sort_id = f____tsed_sort_id,
      f____tsed_real_level = f____tsed_real_level,
      f____tsed_import_code_group = f____tsed_import_code_group,
      f____tsed_secondary_group = f____tsed_secondary_group,
      f____tsed_description = f____tsed_description,
      f____tsed_import_code = f____tsed_import_code,
      f____tsed_suppress = f____tsed_suppress,
      f____tsed_level = f____tsed_level,
      f____tsed_level1_group = f____tsed_level1_group,
      f____tsed_level2_group = f____tsed_level2_group,
      f____tsed_level3_group = f____tsed_level3_group,
      f____tsed_level4_group = f____tsed_level4_group,
      f____tsed_level5_group = f____tsed_level5_group,
      f____tsed_level6_group = f____tsed_level6_group,
      f____tsed_level7_group = f____tsed_level7_group,
      f____tsed_level8_group = f____tsed_level8_group,
      f____notes_key = f____notes_key,
      f____has_notes = f____has_notes
      };
    }

    /// <summary>
    /// Standard change-notification events. Each setter raises them only on a real change, with the
    /// property name as the argument.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      // When m____OldValues is set, an edit is in progress and subscribers get no PropertyChanged
      // for any property. EndUpdate does not replay the withheld notifications afterwards.
      if (PropertyChanged != null && m____OldValues == null) {
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }

    protected void OnPropertyChanging(string parameterName)
    {
      // Unlike OnPropertyChanged, this event has no snapshot check, so PropertyChanging is raised
      // during an edit as well as outside one.
      if (PropertyChanging != null) {
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Calling this twice replaces the earlier snapshot with the current values, so any changes
    /// made between the two calls become part of the "old" values.
    /// </summary>
    public void BeginUpdate()
    {
      // Clone always returns this type, so the as cast yields a non-null snapshot.
      m____OldValues = this.Clone() as vw_rep_se_tree_lvl_details;
    }
    /// <summary>
    /// Without a preceding BeginUpdate, m____OldValues is null and that null is what gets passed as
    /// the old row. A null dataAdapter throws before the snapshot is cleared.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The order of arguments is old values first, then this edited instance. If UpdateRow
      // throws, the next line is skipped, the snapshot stays, and PropertyChanged stays
      // suppressed.
      dataAdapter.UpdateRow<vw_rep_se_tree_lvl_details>(m____OldValues, this);
      // Clearing the snapshot ends the edit, so PropertyChanged notifications resume from the next
      // setter call.
      m____OldValues = null;
    }
    /// <summary>
    /// Only drops the snapshot. Values assigned since BeginUpdate remain in the fields, and their
    /// PropertyChanged notifications are never sent.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    }

    /// <summary>
    /// This is the only property marked PrimaryKey. Every property in the class carries LogChanges.
    /// </summary>
    [FieldName("tsed_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public int tsed_id
    {
      get
      {
        return this.f____tsed_id;
      }
      set
      {
        // Compare returns 0 for equal values, so assigning the current value does nothing. For
        // example, with 5 stored, setting 5 raises no events, while setting 7 raises
        // PropertyChanging, stores 7, then raises PropertyChanged.
        if (Comparer<System.Int32>.Default.Compare(this.f____tsed_id, value) != 0) {
          this.OnPropertyChanging("tsed_id");
          this.f____tsed_id = value;
          this.OnPropertyChanged("tsed_id");
        }
      }
    }

    [FieldName("tsed_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int tsed_se_id
    {
      get
      {
        return this.f____tsed_se_id;
      }
      set
      {
        // The same compare-then-notify pattern as tsed_id, so repeated assignments of an unchanged
        // value stay silent.
        if (Comparer<System.Int32>.Default.Compare(this.f____tsed_se_id, value) != 0) {
          this.OnPropertyChanging("tsed_se_id");
          this.f____tsed_se_id = value;
          this.OnPropertyChanged("tsed_se_id");
        }
      }
    }

    [FieldName("tsed_tsem_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int tsed_tsem_id
    {
      get
      {
        return this.f____tsed_tsem_id;
      }
      set
      {
        if (Comparer<System.Int32>.Default.Compare(this.f____tsed_tsem_id, value) != 0) {
          this.OnPropertyChanging("tsed_tsem_id");
          this.f____tsed_tsem_id = value;
          this.OnPropertyChanged("tsed_tsem_id");
        }
      }
    }

    [FieldName("tsem_group_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tsem_group_code
    {
      get
      {
        return this.f____tsem_group_code;
      }
      set
      {
        // Comparer<string>.Default uses the current culture's string comparison and orders null
        // before any string. Null to null is therefore no change, while null to an empty string
        // counts as a change and raises both events.
        if (Comparer<System.String>.Default.Compare(this.f____tsem_group_code, value) != 0) {
          this.OnPropertyChanging("tsem_group_code");
          this.f____tsem_group_code = value;
          this.OnPropertyChanged("tsem_group_code");
        }
      }
    }

    [FieldName("tsem_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tsem_description
    {
      get
      {
        return this.f____tsem_description;
      }
      set
      {
        // Equality here follows the same culture-based string comparison as tsem_group_code, not
        // an ordinal one.
        if (Comparer<System.String>.Default.Compare(this.f____tsem_description, value) != 0) {
          this.OnPropertyChanging("tsem_description");
          this.f____tsem_description = value;
          this.OnPropertyChanged("tsem_description");
        }
      }
    }

    [FieldName("tsed_description1")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tsed_description1
    {
      get
      {
        return this.f____tsed_description1;
      }
      set
      {
        // The description1 to description5 properties each follow this pattern independently, so
        // changing one raises events only for its own name.
        if (Comparer<System.String>.Default.Compare(this.f____tsed_description1, value) != 0) {
          this.OnPropertyChanging("tsed_description1");
          this.f____tsed_description1 = value;
          this.OnPropertyChanged("tsed_description1");
        }
      }
    }

    [FieldName("tsed_description2")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tsed_description2
    {
      get
      {
        return this.f____tsed_description2;
      }
      set
      {
        if (Comparer<System.String>.Default.Compare(this.f____tsed_description2, value) != 0) {
          this.OnPropertyChanging("tsed_description2");
          this.f____tsed_description2 = value;
          this.OnPropertyChanged("tsed_description2");
        }
      }
    }

    [FieldName("tsed_description3")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tsed_description3
    {
      get
      {
        return this.f____tsed_description3;
      }
      set
      {
        if (Comparer<System.String>.Default.Compare(this.f____tsed_description3, value) != 0) {
          this.OnPropertyChanging("tsed_description3");
          this.f____tsed_description3 = value;
          this.OnPropertyChanged("tsed_description3");
        }
      }
    }

    [FieldName("tsed_description4")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tsed_description4
    {
      get
      {
        return this.f____tsed_description4;
      }
      set
      {
        if (Comparer<System.String>.Default.Compare(this.f____tsed_description4, value) != 0) {
          this.OnPropertyChanging("tsed_description4");
          this.f____tsed_description4 = value;
          this.OnPropertyChanged("tsed_description4");
        }
      }
    }

    [FieldName("tsed_description5")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tsed_description5
    {
      get
      {
        return this.f____tsed_description5;
      }
      set
      {
        if (Comparer<System.String>.Default.Compare(this.f____tsed_description5, value) != 0) {
          this.OnPropertyChanging("tsed_description5");
          this.f____tsed_description5 = value;
          this.OnPropertyChanged("tsed_description5");
        }
      }
    }

    [FieldName("tsed_parent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? tsed_parent_id
    {
      get
      {
        return this.f____tsed_parent_id;
      }
      set
      {
        // The default comparer for int? treats two nulls as equal and orders null before any
        // number. Null to 0 therefore counts as a change, while null to null does not.
        if (Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____tsed_parent_id, value) != 0) {
          this.OnPropertyChanging("tsed_parent_id");
          this.f____tsed_parent_id = value;
          this.OnPropertyChanged("tsed_parent_id");
        }
      }
    }

    [FieldName("tsed_sort_id")]
    [DataType(DataType.SmallInt)]
    [LogChanges]
    public short tsed_sort_id
    {
      get
      {
        return this.f____tsed_sort_id;
      }
      set
      {
        // Compared as a 16-bit value. The setter does no range checking beyond what short itself
        // allows.
        if (Comparer<System.Int16>.Default.Compare(this.f____tsed_sort_id, value) != 0) {
          this.OnPropertyChanging("tsed_sort_id");
          this.f____tsed_sort_id = value;
          this.OnPropertyChanged("tsed_sort_id");
        }
      }
    }

    [FieldName("tsed_real_level")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte tsed_real_level
    {
      get
      {
        return this.f____tsed_real_level;
      }
      set
      {
        // This non-nullable byte always holds a value (0 on a new instance), unlike the nullable
        // tsed_level further down.
        if (Comparer<System.Byte>.Default.Compare(this.f____tsed_real_level, value) != 0) {
          this.OnPropertyChanging("tsed_real_level");
          this.f____tsed_real_level = value;
          this.OnPropertyChanged("tsed_real_level");
        }
      }
    }

    [FieldName("tsed_import_code_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tsed_import_code_group
    {
      get
      {
        return this.f____tsed_import_code_group;
      }
      set
      {
        // Same culture-based string comparison as the other string setters, so a change from null
        // to any string raises both events.
        if (Comparer<System.String>.Default.Compare(this.f____tsed_import_code_group, value) != 0) {
          this.OnPropertyChanging("tsed_import_code_group");
          this.f____tsed_import_code_group = value;
          this.OnPropertyChanged("tsed_import_code_group");
        }
      }
    }

    [FieldName("tsed_secondary_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tsed_secondary_group
    {
      get
      {
        return this.f____tsed_secondary_group;
      }
      set
      {
        if (Comparer<System.String>.Default.Compare(this.f____tsed_secondary_group, value) != 0) {
          this.OnPropertyChanging("tsed_secondary_group");
          this.f____tsed_secondary_group = value;
          this.OnPropertyChanged("tsed_secondary_group");
        }
      }
    }

    [FieldName("tsed_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tsed_description
    {
      get
      {
        return this.f____tsed_description;
      }
      set
      {
        // This tsed_description column is separate from tsed_description1 to tsed_description5,
        // and each has its own backing field and notifications.
        if (Comparer<System.String>.Default.Compare(this.f____tsed_description, value) != 0) {
          this.OnPropertyChanging("tsed_description");
          this.f____tsed_description = value;
          this.OnPropertyChanged("tsed_description");
        }
      }
    }

    [FieldName("tsed_import_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tsed_import_code
    {
      get
      {
        return this.f____tsed_import_code;
      }
      set
      {
        if (Comparer<System.String>.Default.Compare(this.f____tsed_import_code, value) != 0) {
          this.OnPropertyChanging("tsed_import_code");
          this.f____tsed_import_code = value;
          this.OnPropertyChanged("tsed_import_code");
        }
      }
    }

    [FieldName("tsed_suppress")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool tsed_suppress
    {
      get
      {
        return this.f____tsed_suppress;
      }
      set
      {
        // The comparer orders false before true, so any flip of the flag is a change and raises
        // both events.
        if (Comparer<System.Boolean>.Default.Compare(this.f____tsed_suppress, value) != 0) {
          this.OnPropertyChanging("tsed_suppress");
          this.f____tsed_suppress = value;
          this.OnPropertyChanged("tsed_suppress");
        }
      }
    }

    [FieldName("tsed_level")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte? tsed_level
    {
      get
      {
        return this.f____tsed_level;
      }
      set
      {
        // Nullable byte comparison treats null as its own value: null to 0 or 0 to null raises
        // events, while null to null does not.
        if (Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____tsed_level, value) != 0) {
          this.OnPropertyChanging("tsed_level");
          this.f____tsed_level = value;
          this.OnPropertyChanged("tsed_level");
        }
      }
    }

    [FieldName("tsed_level1_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tsed_level1_group
    {
      get
      {
        return this.f____tsed_level1_group;
      }
      set
      {
        // The eight level-group properties each hold their own string, and setting one never
        // touches the others.
        if (Comparer<System.String>.Default.Compare(this.f____tsed_level1_group, value) != 0) {
          this.OnPropertyChanging("tsed_level1_group");
          this.f____tsed_level1_group = value;
          this.OnPropertyChanged("tsed_level1_group");
        }
      }
    }

    [FieldName("tsed_level2_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tsed_level2_group
    {
      get
      {
        return this.f____tsed_level2_group;
      }
      set
      {
        if (Comparer<System.String>.Default.Compare(this.f____tsed_level2_group, value) != 0) {
          this.OnPropertyChanging("tsed_level2_group");
          this.f____tsed_level2_group = value;
          this.OnPropertyChanged("tsed_level2_group");
        }
      }
    }

    [FieldName("tsed_level3_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tsed_level3_group
    {
      get
      {
        return this.f____tsed_level3_group;
      }
      set
      {
        if (Comparer<System.String>.Default.Compare(this.f____tsed_level3_group, value) != 0) {
          this.OnPropertyChanging("tsed_level3_group");
          this.f____tsed_level3_group = value;
          this.OnPropertyChanged("tsed_level3_group");
        }
      }
    }

    [FieldName("tsed_level4_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tsed_level4_group
    {
      get
      {
        return this.f____tsed_level4_group;
      }
      set
      {
        if (Comparer<System.String>.Default.Compare(this.f____tsed_level4_group, value) != 0) {
          this.OnPropertyChanging("tsed_level4_group");
          this.f____tsed_level4_group = value;
          this.OnPropertyChanged("tsed_level4_group");
        }
      }
    }

    [FieldName("tsed_level5_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tsed_level5_group
    {
      get
      {
        return this.f____tsed_level5_group;
      }
      set
      {
        if (Comparer<System.String>.Default.Compare(this.f____tsed_level5_group, value) != 0) {
          this.OnPropertyChanging("tsed_level5_group");
          this.f____tsed_level5_group = value;
          this.OnPropertyChanged("tsed_level5_group");
        }
      }
    }

    [FieldName("tsed_level6_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tsed_level6_group
    {
      get
      {
        return this.f____tsed_level6_group;
      }
      set
      {
        if (Comparer<System.String>.Default.Compare(this.f____tsed_level6_group, value) != 0) {
          this.OnPropertyChanging("tsed_level6_group");
          this.f____tsed_level6_group = value;
          this.OnPropertyChanged("tsed_level6_group");
        }
      }
    }

    [FieldName("tsed_level7_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tsed_level7_group
    {
      get
      {
        return this.f____tsed_level7_group;
      }
      set
      {
        if (Comparer<System.String>.Default.Compare(this.f____tsed_level7_group, value) != 0) {
          this.OnPropertyChanging("tsed_level7_group");
          this.f____tsed_level7_group = value;
          this.OnPropertyChanged("tsed_level7_group");
        }
      }
    }

    [FieldName("tsed_level8_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tsed_level8_group
    {
      get
      {
        return this.f____tsed_level8_group;
      }
      set
      {
        // The last of the level-group setters, using the same null-aware, culture-based string
        // comparison as the others.
        if (Comparer<System.String>.Default.Compare(this.f____tsed_level8_group, value) != 0) {
          this.OnPropertyChanging("tsed_level8_group");
          this.f____tsed_level8_group = value;
          this.OnPropertyChanged("tsed_level8_group");
        }
      }
    }

    [FieldName("notes_key")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string notes_key
    {
      get
      {
        return this.f____notes_key;
      }
      set
      {
        // Same pattern as the other string setters. Null and empty are different values here.
        if (Comparer<System.String>.Default.Compare(this.f____notes_key, value) != 0) {
          this.OnPropertyChanging("notes_key");
          this.f____notes_key = value;
          this.OnPropertyChanged("notes_key");
        }
      }
    }

    [FieldName("has_notes")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool? has_notes
    {
      get
      {
        return this.f____has_notes;
      }
      set
      {
        // Null, false and true are three distinct states for the comparer, so moving from null to
        // false counts as a change and raises both events.
        if (Comparer<System.Nullable<System.Boolean>>.Default.Compare(this.f____has_notes, value) != 0) {
          this.OnPropertyChanging("has_notes");
          this.f____has_notes = value;
          this.OnPropertyChanged("has_notes");
        }
      }
    }

  }
}
