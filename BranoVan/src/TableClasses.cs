/*
 * Defines three row classes, each tied by attributes to a database table and its columns, that
 * keep one record's values in private fields behind properties raising change notifications. A row
 * can be edited as a batch: BeginUpdate stores a field-by-field Clone of the current values,
 * setters then change fields while PropertyChanged stays silent, and EndUpdate passes the snapshot
 * and the edited row to LinqDataAdapter.UpdateRow before clearing the snapshot. CancelUpdate drops
 * the snapshot without restoring any field, so edited values remain on the object. The three
 * classes share this pattern and differ only in their columns. The first two each carry an integer
 * column whose Relation attribute names another table's id column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;


namespace BranoVan
{
  /// <summary>
  /// Mapped to table es_ct_employee_org_types; each public property carries column name, data type
  /// and LogChanges attributes from BranoMex.DataAbstract.Schema.
  /// </summary>
  [TableName("es_ct_employee_org_types")]
  public class es_ct_employee_org_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot taken by BeginUpdate; while it is non-null an update is open and PropertyChanged is
    /// muted, and EndUpdate hands it to UpdateRow beside the edited row.
    /// </summary>
    private es_ct_employee_org_types ____OldValues;

    /// <summary>
    /// Backing fields, one per column; Clone copies exactly these, so event handlers and the
    /// snapshot stay with the original object.
    /// </summary>
    private int f____eo_id;
    private int f____eo_eog_id;
    private string f____eo_organization_unit;
    private string f____eo_description;
    private string f____eo_combined_description;
    private bool f____eo_inactive;
    private decimal? f____eo_fulltime_increment;
    private decimal? f____eo_parttime_increment;
    private string f____eo_add_user;
    private DateTime f____eo_add_date;
    private string f____eo_chg_user;
    private DateTime? f____eo_chg_date;

    /// <summary>
    /// Assigns fields directly, bypassing the setters, so neither object raises events; strings are
    /// shared references, which is harmless because strings are immutable, and value and nullable
    /// fields are copied by value.
    /// </summary>
    public Object Clone()
    {
      var result = new es_ct_employee_org_types();

      result.f____eo_id  = this.f____eo_id;
      result.f____eo_eog_id  = this.f____eo_eog_id;
      result.f____eo_organization_unit  = this.f____eo_organization_unit;
      result.f____eo_description  = this.f____eo_description;
      result.f____eo_combined_description  = this.f____eo_combined_description;
      result.f____eo_inactive  = this.f____eo_inactive;
      result.f____eo_fulltime_increment  = this.f____eo_fulltime_increment;
      result.f____eo_parttime_increment  = this.f____eo_parttime_increment;
      result.f____eo_add_user  = this.f____eo_add_user;
      result.f____eo_add_date  = this.f____eo_add_date;
      result.f____eo_chg_user  = this.f____eo_chg_user;
      result.f____eo_chg_date  = this.f____eo_chg_date;
      return result;
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      // Only raised when no update is open; edits made between BeginUpdate and EndUpdate or
      // CancelUpdate produce no PropertyChanged, and none are replayed afterwards.
      if (PropertyChanged != null && ____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(string parameterName)
    {
      // Unlike PropertyChanged this fires even during an update, so a listener can see
      // PropertyChanging with no matching PropertyChanged.
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    public void BeginUpdate()
    {
      // Calling this again mid-update replaces the snapshot with the current, already edited
      // values, so the state from the first call is lost.
      ____OldValues = Clone() as es_ct_employee_org_types;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // If UpdateRow throws, the next line is skipped, so the snapshot stays and PropertyChanged
      // stays muted until EndUpdate succeeds or CancelUpdate runs; without a prior BeginUpdate the
      // snapshot argument is null.
      dataAdapter.UpdateRow(____OldValues, this);
      ____OldValues = null;
    }

    public void CancelUpdate()
    {
      // Ends the update without rollback: fields changed since BeginUpdate keep their new values
      // and no PropertyChanged is raised for them.
      ____OldValues = null;
    }

    /// <summary>
    /// Marked as the auto-increment primary key, yet the setter accepts any value and raises events
    /// like the other columns.
    /// </summary>
    [FieldName("eo_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int eo_id
    {
      get
      {
        return f____eo_id;
      }
      set
      {
        // Events fire only on a real change: setting 5 when the field already holds 5 does nothing
        // at all.
        if (f____eo_id != value)
        {
          OnPropertyChanging("eo_id");
          f____eo_id = value;
          OnPropertyChanged("eo_id");
        }
      }
    }

    /// <summary>
    /// Relation names table es_ct_employee_org_groups and its column eog_id; this int defaults to 0
    /// on a new instance.
    /// </summary>
    [Relation("es_ct_employee_org_groups", "eog_id")]
    [FieldName("eo_eog_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int eo_eog_id
    {
      get
      {
        return f____eo_eog_id;
      }
      set
      {
        if (f____eo_eog_id != value)
        {
          OnPropertyChanging("eo_eog_id");
          f____eo_eog_id = value;
          OnPropertyChanged("eo_eog_id");
        }
      }
    }

    [FieldName("eo_organization_unit")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eo_organization_unit
    {
      get
      {
        return f____eo_organization_unit;
      }
      set
      {
        // Comparer<string>.Default treats two nulls as equal and null as less than any string, so
        // null to empty counts as a change while null to null does not; it compares by the current
        // culture, not ordinally.
        if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0)
        {
          OnPropertyChanging("eo_organization_unit");
          f____eo_organization_unit = value;
          OnPropertyChanged("eo_organization_unit");
        }
      }
    }

    [FieldName("eo_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eo_description
    {
      get
      {
        return f____eo_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eo_description, value) != 0)
        {
          OnPropertyChanging("eo_description");
          f____eo_description = value;
          OnPropertyChanged("eo_description");
        }
      }
    }

    /// <summary>
    /// Marked ServerAutoRefresh; unlike every other column here its setter has no change check.
    /// </summary>
    [FieldName("eo_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    [ServerAutoRefresh]
    public string eo_combined_description
    {
      get
      {
        return f____eo_combined_description;
      }
      set
      {
        // Assignment is silent: no PropertyChanging or PropertyChanged, so bindings are not told
        // when this value is replaced.
        f____eo_combined_description = value;
      }
    }

    [FieldName("eo_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool eo_inactive
    {
      get
      {
        return f____eo_inactive;
      }
      set
      {
        // Plain bool comparison; only a flip from false to true or back raises the events.
        if (f____eo_inactive != value)
        {
          OnPropertyChanging("eo_inactive");
          f____eo_inactive = value;
          OnPropertyChanged("eo_inactive");
        }
      }
    }

    [FieldName("eo_fulltime_increment")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? eo_fulltime_increment
    {
      get
      {
        return f____eo_fulltime_increment;
      }
      set
      {
        // Lifted decimal comparison: null to 0 counts as a change, while 1.0m to 1.00m does not,
        // because decimal equality ignores scale, so the earlier value's scale is kept.
        if (f____eo_fulltime_increment != value)
        {
          OnPropertyChanging("eo_fulltime_increment");
          f____eo_fulltime_increment = value;
          OnPropertyChanged("eo_fulltime_increment");
        }
      }
    }

    [FieldName("eo_parttime_increment")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? eo_parttime_increment
    {
      get
      {
        return f____eo_parttime_increment;
      }
      set
      {
        // Same nullable rule as the full-time column: assigning null over null, or an equal amount
        // with different scale, leaves the field and events untouched.
        if (f____eo_parttime_increment != value)
        {
          OnPropertyChanging("eo_parttime_increment");
          f____eo_parttime_increment = value;
          OnPropertyChanged("eo_parttime_increment");
        }
      }
    }

    [FieldName("eo_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eo_add_user
    {
      get
      {
        return f____eo_add_user;
      }
      set
      {
        // Culture-sensitive string comparison as above; an equal string keeps the existing
        // reference.
        if (Comparer<string>.Default.Compare(f____eo_add_user, value) != 0)
        {
          OnPropertyChanging("eo_add_user");
          f____eo_add_user = value;
          OnPropertyChanged("eo_add_user");
        }
      }
    }

    [FieldName("eo_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime eo_add_date
    {
      get
      {
        return f____eo_add_date;
      }
      set
      {
        // DateTime equality compares ticks only, so a value differing just in Kind, for example
        // Local against Utc with the same ticks, is treated as unchanged and not stored.
        if (f____eo_add_date != value)
        {
          OnPropertyChanging("eo_add_date");
          f____eo_add_date = value;
          OnPropertyChanged("eo_add_date");
        }
      }
    }

    [FieldName("eo_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eo_chg_user
    {
      get
      {
        return f____eo_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eo_chg_user, value) != 0)
        {
          OnPropertyChanging("eo_chg_user");
          f____eo_chg_user = value;
          OnPropertyChanged("eo_chg_user");
        }
      }
    }

    [FieldName("eo_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? eo_chg_date
    {
      get
      {
        return f____eo_chg_date;
      }
      set
      {
        // Nullable DateTime: null to a date or a date to null counts as a change, and two dates
        // compare by ticks alone.
        if (f____eo_chg_date != value)
        {
          OnPropertyChanging("eo_chg_date");
          f____eo_chg_date = value;
          OnPropertyChanged("eo_chg_date");
        }
      }
    }

  }


  /// <summary>
  /// Mapped to es_ct_employee_types with the same snapshot, notification and cloning scheme as the
  /// class above, plus a text column et_target_mis_value.
  /// </summary>
  [TableName("es_ct_employee_types")]
  public class es_ct_employee_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Clone never copies this field, so a snapshot never holds a nested snapshot.
    /// </summary>
    private es_ct_employee_types ____OldValues;

    private int f____et_id;
    private int f____et_etg_id;
    private string f____et_employee_type;
    private string f____et_description;
    private string f____et_combined_description;
    private string f____et_target_mis_value;
    private bool f____et_inactive;
    private string f____et_add_user;
    private DateTime f____et_add_date;
    private string f____et_chg_user;
    private DateTime? f____et_chg_date;

    /// <summary>
    /// Produces the snapshot for BeginUpdate; a column added to this class must also be copied
    /// here, or EndUpdate sends a snapshot holding that column's default instead of its value
    /// before the edit.
    /// </summary>
    public Object Clone()
    {
      var result = new es_ct_employee_types();

      result.f____et_id  = this.f____et_id;
      result.f____et_etg_id  = this.f____et_etg_id;
      result.f____et_employee_type  = this.f____et_employee_type;
      result.f____et_description  = this.f____et_description;
      result.f____et_combined_description  = this.f____et_combined_description;
      result.f____et_target_mis_value  = this.f____et_target_mis_value;
      result.f____et_inactive  = this.f____et_inactive;
      result.f____et_add_user  = this.f____et_add_user;
      result.f____et_add_date  = this.f____et_add_date;
      result.f____et_chg_user  = this.f____et_chg_user;
      result.f____et_chg_date  = this.f____et_chg_date;
      return result;
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      // The snapshot is read at raise time, so a setter called during an update stores the value
      // and raises only PropertyChanging.
      if (PropertyChanged != null && ____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    public void BeginUpdate()
    {
      // Must precede edits meant to be saved through EndUpdate; the snapshot holds the values as
      // they are at this call.
      ____OldValues = Clone() as es_ct_employee_types;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The adapter gets the snapshot first and the live row second; clearing afterwards
      // re-enables PropertyChanged for later edits but sends nothing for the edits just saved.
      dataAdapter.UpdateRow(____OldValues, this);
      ____OldValues = null;
    }

    public void CancelUpdate()
    {
      // Ends the update only; restoring old values would need a copy kept by the caller.
      ____OldValues = null;
    }

    [FieldName("et_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int et_id
    {
      get
      {
        return f____et_id;
      }
      set
      {
        if (f____et_id != value)
        {
          OnPropertyChanging("et_id");
          f____et_id = value;
          OnPropertyChanged("et_id");
        }
      }
    }

    /// <summary>
    /// Relation names table es_ct_employee_type_groups and its column etg_id, the primary key of
    /// the third class here.
    /// </summary>
    [Relation("es_ct_employee_type_groups", "etg_id")]
    [FieldName("et_etg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int et_etg_id
    {
      get
      {
        return f____et_etg_id;
      }
      set
      {
        if (f____et_etg_id != value)
        {
          OnPropertyChanging("et_etg_id");
          f____et_etg_id = value;
          OnPropertyChanged("et_etg_id");
        }
      }
    }

    [FieldName("et_employee_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string et_employee_type
    {
      get
      {
        return f____et_employee_type;
      }
      set
      {
        // Compared with the current culture, so two strings that culture ranks equal count as
        // unchanged even if their characters differ.
        if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0)
        {
          OnPropertyChanging("et_employee_type");
          f____et_employee_type = value;
          OnPropertyChanged("et_employee_type");
        }
      }
    }

    [FieldName("et_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string et_description
    {
      get
      {
        return f____et_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____et_description, value) != 0)
        {
          OnPropertyChanging("et_description");
          f____et_description = value;
          OnPropertyChanged("et_description");
        }
      }
    }

    [FieldName("et_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    [ServerAutoRefresh]
    public string et_combined_description
    {
      get
      {
        return f____et_combined_description;
      }
      set
      {
        // Silent assignment, as with the org type combined description; no change check and no
        // events.
        f____et_combined_description = value;
      }
    }

    [FieldName("et_target_mis_value")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string et_target_mis_value
    {
      get
      {
        return f____et_target_mis_value;
      }
      set
      {
        // Null and empty are distinct here: replacing null with an empty string raises both
        // events.
        if (Comparer<string>.Default.Compare(f____et_target_mis_value, value) != 0)
        {
          OnPropertyChanging("et_target_mis_value");
          f____et_target_mis_value = value;
          OnPropertyChanged("et_target_mis_value");
        }
      }
    }

    [FieldName("et_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool et_inactive
    {
      get
      {
        return f____et_inactive;
      }
      set
      {
        if (f____et_inactive != value)
        {
          OnPropertyChanging("et_inactive");
          f____et_inactive = value;
          OnPropertyChanged("et_inactive");
        }
      }
    }

    [FieldName("et_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string et_add_user
    {
      get
      {
        return f____et_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____et_add_user, value) != 0)
        {
          OnPropertyChanging("et_add_user");
          f____et_add_user = value;
          OnPropertyChanged("et_add_user");
        }
      }
    }

    [FieldName("et_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime et_add_date
    {
      get
      {
        return f____et_add_date;
      }
      set
      {
        // Non-nullable date: a new instance holds DateTime.MinValue, so the first real date
        // assigned always counts as a change.
        if (f____et_add_date != value)
        {
          OnPropertyChanging("et_add_date");
          f____et_add_date = value;
          OnPropertyChanged("et_add_date");
        }
      }
    }

    [FieldName("et_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string et_chg_user
    {
      get
      {
        return f____et_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____et_chg_user, value) != 0)
        {
          OnPropertyChanging("et_chg_user");
          f____et_chg_user = value;
          OnPropertyChanged("et_chg_user");
        }
      }
    }

    [FieldName("et_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? et_chg_date
    {
      get
      {
        return f____et_chg_date;
      }
      set
      {
        // Null means no value; assigning null when a date is set raises both events.
        if (f____et_chg_date != value)
        {
          OnPropertyChanging("et_chg_date");
          f____et_chg_date = value;
          OnPropertyChanged("et_chg_date");
        }
      }
    }

  }


  /// <summary>
  /// Mapped to es_ct_employee_type_groups, the table es_ct_employee_types.et_etg_id points to; it
  /// has no Relation column and no inactive flag of its own.
  /// </summary>
  [TableName("es_ct_employee_type_groups")]
  public class es_ct_employee_type_groups : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    private es_ct_employee_type_groups ____OldValues;

    private int f____etg_id;
    private string f____etg_employee_type;
    private string f____etg_description;
    private string f____etg_combined_description;
    private string f____etg_add_user;
    private DateTime f____etg_add_date;
    private string f____etg_chg_user;
    private DateTime? f____etg_chg_date;

    /// <summary>
    /// Same field-by-field copy as the other classes; its eight fields must match the column list
    /// below.
    /// </summary>
    public Object Clone()
    {
      var result = new es_ct_employee_type_groups();

      result.f____etg_id  = this.f____etg_id;
      result.f____etg_employee_type  = this.f____etg_employee_type;
      result.f____etg_description  = this.f____etg_description;
      result.f____etg_combined_description  = this.f____etg_combined_description;
      result.f____etg_add_user  = this.f____etg_add_user;
      result.f____etg_add_date  = this.f____etg_add_date;
      result.f____etg_chg_user  = this.f____etg_chg_user;
      result.f____etg_chg_date  = this.f____etg_chg_date;
      return result;
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      // Muted while a snapshot exists, as in the other two classes.
      if (PropertyChanged != null && ____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    public void BeginUpdate()
    {
      // The as-cast cannot yield null here, since Clone always returns this class.
      ____OldValues = Clone() as es_ct_employee_type_groups;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The snapshot is passed first and the edited row second; the snapshot is cleared only after
      // UpdateRow returns.
      dataAdapter.UpdateRow(____OldValues, this);
      ____OldValues = null;
    }

    public void CancelUpdate()
    {
      // Drops the snapshot; edited fields stay as they are and no events are raised.
      ____OldValues = null;
    }

    /// <summary>
    /// Primary key marked AutoInc; new instances start at 0 until a value is assigned.
    /// </summary>
    [FieldName("etg_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int etg_id
    {
      get
      {
        return f____etg_id;
      }
      set
      {
        if (f____etg_id != value)
        {
          OnPropertyChanging("etg_id");
          f____etg_id = value;
          OnPropertyChanged("etg_id");
        }
      }
    }

    [FieldName("etg_employee_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string etg_employee_type
    {
      get
      {
        return f____etg_employee_type;
      }
      set
      {
        // String change check by Comparer<string>.Default, which treats two nulls as equal.
        if (Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0)
        {
          OnPropertyChanging("etg_employee_type");
          f____etg_employee_type = value;
          OnPropertyChanged("etg_employee_type");
        }
      }
    }

    [FieldName("etg_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string etg_description
    {
      get
      {
        return f____etg_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____etg_description, value) != 0)
        {
          OnPropertyChanging("etg_description");
          f____etg_description = value;
          OnPropertyChanged("etg_description");
        }
      }
    }

    [FieldName("etg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    [ServerAutoRefresh]
    public string etg_combined_description
    {
      get
      {
        return f____etg_combined_description;
      }
      set
      {
        // Stored without comparison or events.
        f____etg_combined_description = value;
      }
    }

    [FieldName("etg_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string etg_add_user
    {
      get
      {
        return f____etg_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____etg_add_user, value) != 0)
        {
          OnPropertyChanging("etg_add_user");
          f____etg_add_user = value;
          OnPropertyChanged("etg_add_user");
        }
      }
    }

    [FieldName("etg_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime etg_add_date
    {
      get
      {
        return f____etg_add_date;
      }
      set
      {
        // Tick comparison; a change of Kind alone is not stored.
        if (f____etg_add_date != value)
        {
          OnPropertyChanging("etg_add_date");
          f____etg_add_date = value;
          OnPropertyChanged("etg_add_date");
        }
      }
    }

    [FieldName("etg_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string etg_chg_user
    {
      get
      {
        return f____etg_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____etg_chg_user, value) != 0)
        {
          OnPropertyChanging("etg_chg_user");
          f____etg_chg_user = value;
          OnPropertyChanged("etg_chg_user");
        }
      }
    }

    [FieldName("etg_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? etg_chg_date
    {
      get
      {
        return f____etg_chg_date;
      }
      set
      {
        // Lifted comparison: null against a date counts as a change, and two dates compare by
        // ticks.
        if (f____etg_chg_date != value)
        {
          OnPropertyChanging("etg_chg_date");
          f____etg_chg_date = value;
          OnPropertyChanged("etg_chg_date");
        }
      }
    }

  }

}
