/*
 * Holds one row of the es_ct_regex_rules table (a pattern string, six boolean flags, notes and
 * add/change audit fields) and reports edits through the standard property-change events. Every
 * setter compares the new value with the stored one and, only when they differ, raises
 * PropertyChanging, stores the value, then raises PropertyChanged. BeginUpdate stores a clone in
 * m____OldValues. While that snapshot exists, PropertyChanged is held back but PropertyChanging
 * still fires. EndUpdate hands the snapshot and the current object to the adapter's UpdateRow and
 * then drops the snapshot, while CancelUpdate only drops it, so callers are expected to pair
 * BeginUpdate with one of the two.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  /// <summary>
  /// The TableName attribute and each property's FieldName attribute tie this class and its
  /// properties to the table and its columns by name, so renaming a property does not change its
  /// column.
  /// </summary>
  [TableName("es_ct_regex_rules")]
  public class es_ct_regex_rules : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {

    /// <summary>
    /// A non-null value marks an update in progress: it mutes PropertyChanged and supplies the
    /// original values that EndUpdate passes to UpdateRow.
    /// </summary>
    private es_ct_regex_rules m____OldValues;

    /// <summary>
    /// Copies all fifteen mapped properties through their setters into a fresh object that has no
    /// subscribers, so no events reach anyone. Strings are shared by reference, and the copy's own
    /// snapshot stays null.
    /// </summary>
    public object Clone()
    {
      return new es_ct_regex_rules()
      {
        reg_id = this.reg_id,
        reg_prp_id = this.reg_prp_id,
        reg_description = this.reg_description,
        reg_regex = this.reg_regex,
        reg_notes = this.reg_notes,
        reg_ignorecase = this.reg_ignorecase,
        reg_ignore_pattern_whitespace = this.reg_ignore_pattern_whitespace,
        reg_multiline = this.reg_multiline,
        reg_singleline = this.reg_singleline,
        reg_right_to_left = this.reg_right_to_left,
        reg_trim_result = this.reg_trim_result,
        reg_add_user = this.reg_add_user,
        reg_add_date = this.reg_add_date,
        reg_chg_user = this.reg_chg_user,
        reg_chg_date = this.reg_chg_date,
      };
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      // Returns early during an update, so listeners get no PropertyChanged for edits made between
      // BeginUpdate and EndUpdate, and none is raised for them later.
      if (PropertyChanged != null && m____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }
    protected void OnPropertyChanging(string parameterName)
    {
      // Unlike OnPropertyChanged, this is not gated on the snapshot, so PropertyChanging listeners
      // see every real edit, even during an update.
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
    public void BeginUpdate()
    {
      // Calling this twice replaces the earlier snapshot with the current, possibly already
      // edited, values.
      m____OldValues = (es_ct_regex_rules)Clone();
    }
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // UpdateRow runs before the snapshot is cleared, so if it throws, the object stays in update
      // mode with PropertyChanged still muted. Called without BeginUpdate, this passes null as the
      // old values, and a null adapter throws NullReferenceException.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
    public void CancelUpdate()
    {
      // Values assigned during the update are kept and not rolled back; only the snapshot and the
      // muting end.
      m____OldValues = null;
    }
    private int f____reg_id;
    /// <summary>
    /// The AutoInc and PrimaryKey attributes mark this as the key column.
    /// </summary>
    [FieldName("reg_id"), DataType(DataType.AutoInc), PrimaryKey, LogChanges]
    public int reg_id
    {
      get
      {
        return f____reg_id;
      }
      set
      {
        // Example: changing 5 to 5 makes Compare return 0 and raises nothing; changing 5 to 7
        // raises PropertyChanging, stores 7, then raises PropertyChanged. Every other setter
        // follows the same pattern.
        if (Comparer<int>.Default.Compare(f____reg_id, value) != 0)
        {
          OnPropertyChanging("reg_id");
          f____reg_id = value;
          OnPropertyChanged("reg_id");
        }
      }
    }

    private int f____reg_prp_id;
    /// <summary>
    /// The Relation attribute links this column to prp_id in es_parse_report_profile.
    /// </summary>
    [Relation("es_parse_report_profile", "prp_id"), FieldName("reg_prp_id"), DataType(DataType.Integer), LogChanges]
    public int reg_prp_id
    {
      get
      {
        return f____reg_prp_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____reg_prp_id, value) != 0)
        {
          OnPropertyChanging("reg_prp_id");
          f____reg_prp_id = value;
          OnPropertyChanged("reg_prp_id");
        }
      }
    }

    private string f____reg_description;
    [FieldName("reg_description"), DataType(DataType.WideString), LogChanges]
    public string reg_description
    {
      get
      {
        return f____reg_description;
      }
      set
      {
        // Comparer<string>.Default compares by the current culture, not ordinally. Null equals
        // null and sorts below any non-null string, so assigning null over null raises no events.
        if (Comparer<string>.Default.Compare(f____reg_description, value) != 0)
        {
          OnPropertyChanging("reg_description");
          f____reg_description = value;
          OnPropertyChanged("reg_description");
        }
      }
    }

    private string f____reg_regex;
    [FieldName("reg_regex"), DataType(DataType.WideString), LogChanges]
    public string reg_regex
    {
      get
      {
        return f____reg_regex;
      }
      set
      {
        // Same guard as above: re-assigning an equal pattern string fires no events and does not
        // mark the field changed.
        if (Comparer<string>.Default.Compare(f____reg_regex, value) != 0)
        {
          OnPropertyChanging("reg_regex");
          f____reg_regex = value;
          OnPropertyChanged("reg_regex");
        }
      }
    }

    private string f____reg_notes;
    [FieldName("reg_notes"), DataType(DataType.WideString), LogChanges]
    public string reg_notes
    {
      get
      {
        return f____reg_notes;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____reg_notes, value) != 0)
        {
          OnPropertyChanging("reg_notes");
          f____reg_notes = value;
          OnPropertyChanged("reg_notes");
        }
      }
    }

    private bool f____reg_ignorecase;
    [FieldName("reg_ignorecase"), DataType(DataType.Boolean), LogChanges]
    public bool reg_ignorecase
    {
      get
      {
        return f____reg_ignorecase;
      }
      set
      {
        // For bool, Compare returns 0 only when both values match, so re-setting the same flag is
        // silent.
        if (Comparer<bool>.Default.Compare(f____reg_ignorecase, value) != 0)
        {
          OnPropertyChanging("reg_ignorecase");
          f____reg_ignorecase = value;
          OnPropertyChanged("reg_ignorecase");
        }
      }
    }

    private bool f____reg_ignore_pattern_whitespace;
    [FieldName("reg_ignore_pattern_whitespace"), DataType(DataType.Boolean), LogChanges]
    public bool reg_ignore_pattern_whitespace
    {
      get
      {
        return f____reg_ignore_pattern_whitespace;
      }
      set
      {
        if (Comparer<bool>.Default.Compare(f____reg_ignore_pattern_whitespace, value) != 0)
        {
          OnPropertyChanging("reg_ignore_pattern_whitespace");
          f____reg_ignore_pattern_whitespace = value;
          OnPropertyChanged("reg_ignore_pattern_whitespace");
        }
      }
    }

    private bool f____reg_multiline;
    [FieldName("reg_multiline"), DataType(DataType.Boolean), LogChanges]
    public bool reg_multiline
    {
      get
      {
        return f____reg_multiline;
      }
      set
      {
        if (Comparer<bool>.Default.Compare(f____reg_multiline, value) != 0)
        {
          OnPropertyChanging("reg_multiline");
          f____reg_multiline = value;
          OnPropertyChanged("reg_multiline");
        }
      }
    }

    private bool f____reg_singleline;
    [FieldName("reg_singleline"), DataType(DataType.Boolean), LogChanges]
    public bool reg_singleline
    {
      get
      {
        return f____reg_singleline;
      }
      set
      {
        if (Comparer<bool>.Default.Compare(f____reg_singleline, value) != 0)
        {
          OnPropertyChanging("reg_singleline");
          f____reg_singleline = value;
          OnPropertyChanged("reg_singleline");
        }
      }
    }

    private bool f____reg_right_to_left;
    [FieldName("reg_right_to_left"), DataType(DataType.Boolean), LogChanges]
    public bool reg_right_to_left
    {
      get
      {
        return f____reg_right_to_left;
      }
      set
      {
        if (Comparer<bool>.Default.Compare(f____reg_right_to_left, value) != 0)
        {
          OnPropertyChanging("reg_right_to_left");
          f____reg_right_to_left = value;
          OnPropertyChanged("reg_right_to_left");
        }
      }
    }

    /// <summary>
    /// Like the other flags, this is stored and compared only here. Nothing in this class applies
    /// it to any value.
    /// </summary>
    private bool f____reg_trim_result;
    [FieldName("reg_trim_result"), DataType(DataType.Boolean), LogChanges]
    public bool reg_trim_result
    {
      get
      {
        return f____reg_trim_result;
      }
      set
      {
        if (Comparer<bool>.Default.Compare(f____reg_trim_result, value) != 0)
        {
          OnPropertyChanging("reg_trim_result");
          f____reg_trim_result = value;
          OnPropertyChanged("reg_trim_result");
        }
      }
    }

    /// <summary>
    /// The user and date columns are plain settable properties. Nothing in this class fills them
    /// in, so callers must set them before EndUpdate if they are to be saved.
    /// </summary>
    private string f____reg_add_user;
    [FieldName("reg_add_user"), DataType(DataType.WideString), LogChanges]
    public string reg_add_user
    {
      get
      {
        return f____reg_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____reg_add_user, value) != 0)
        {
          OnPropertyChanging("reg_add_user");
          f____reg_add_user = value;
          OnPropertyChanged("reg_add_user");
        }
      }
    }

    /// <summary>
    /// This is non-nullable, so a new object holds DateTime.MinValue here until it is set, unlike
    /// reg_chg_date.
    /// </summary>
    private System.DateTime f____reg_add_date;
    [FieldName("reg_add_date"), DataType(DataType.DateTime), LogChanges]
    public System.DateTime reg_add_date
    {
      get
      {
        return f____reg_add_date;
      }
      set
      {
        if (Comparer<System.DateTime>.Default.Compare(f____reg_add_date, value) != 0)
        {
          OnPropertyChanging("reg_add_date");
          f____reg_add_date = value;
          OnPropertyChanged("reg_add_date");
        }
      }
    }

    private string f____reg_chg_user;
    [FieldName("reg_chg_user"), DataType(DataType.WideString), LogChanges]
    public string reg_chg_user
    {
      get
      {
        return f____reg_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____reg_chg_user, value) != 0)
        {
          OnPropertyChanging("reg_chg_user");
          f____reg_chg_user = value;
          OnPropertyChanged("reg_chg_user");
        }
      }
    }

    private System.Nullable<System.DateTime> f____reg_chg_date;
    [FieldName("reg_chg_date"), DataType(DataType.DateTime), LogChanges]
    public System.Nullable<System.DateTime> reg_chg_date
    {
      get
      {
        return f____reg_chg_date;
      }
      set
      {
        // Comparer for Nullable<DateTime> ranks null below any date and treats two nulls as equal,
        // so clearing an already empty change date raises no events.
        if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____reg_chg_date, value) != 0)
        {
          OnPropertyChanging("reg_chg_date");
          f____reg_chg_date = value;
          OnPropertyChanged("reg_chg_date");
        }
      }
    }
  }
}
