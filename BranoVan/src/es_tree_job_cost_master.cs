/*
 * Holds one row of the es_tree_job_cost_master table, each column in a private field behind a
 * property whose attributes give the BranoMex data layer its column name and type. Setters store a
 * value only when the default comparer ranks it different from the current one, raising
 * PropertyChanging before the store and PropertyChanged after it. An edit runs as BeginUpdate,
 * property sets, then EndUpdate or CancelUpdate. BeginUpdate clones the row as it was, EndUpdate
 * passes that clone and the edited row to the adapter's UpdateRow, and PropertyChanged stays
 * silent while the clone is held.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex;

namespace BranoVan
{
  [TableName("es_tree_job_cost_master")]
  public class es_tree_job_cost_master: ICloneable, INotifyPropertyChanging, INotifyPropertyChanged
  {
    /// <summary>
    /// Snapshot taken by BeginUpdate and cleared by EndUpdate or CancelUpdate; while it is non-null
    /// an edit is in progress and PropertyChanged is not raised.
    /// </summary>
    es_tree_job_cost_master m____OldValues;
    
    /// <summary>
    /// Copies each backing field straight into a new instance, so no setter runs and no event
    /// fires; the copy starts with no snapshot and no event subscribers.
    /// </summary>
    public object Clone()
    {
      return new es_tree_job_cost_master {
        f____tjcm_id = f____tjcm_id,
        f____tjcm_group_code = f____tjcm_group_code,
        f____tjcm_description = f____tjcm_description,
        f____tjcm_levels_description = f____tjcm_levels_description,
        f____tjcm_allow_duplicates = f____tjcm_allow_duplicates,
        f____tjcm_auto_elements = f____tjcm_auto_elements,
        f____tjcm_security_level = f____tjcm_security_level,
        f____tjcm_master_audit = f____tjcm_master_audit,
        f____tjcm_add_user = f____tjcm_add_user,
        f____tjcm_add_date = f____tjcm_add_date,
        f____tjcm_chg_user = f____tjcm_chg_user,
        f____tjcm_chg_date = f____tjcm_chg_date
      };
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Raised by each setter after the field changes, but skipped while a BeginUpdate snapshot is
    /// held, so these listeners hear nothing about changes made inside an edit.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if ((PropertyChanged != null) && (m____OldValues == null))
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }
    
    /// <summary>
    /// Unlike OnPropertyChanged, this has no snapshot check, so PropertyChanging listeners are told
    /// of every change, even between BeginUpdate and EndUpdate.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
    
    /// <summary>
    /// Calling this again before EndUpdate replaces the snapshot with the current, already edited
    /// values, and the earlier originals are lost.
    /// </summary>
    public void BeginUpdate()
    {
      m____OldValues = Clone() as es_tree_job_cost_master;
    }
    
    /// <summary>
    /// The adapter receives the pre-edit snapshot and this edited row; without a prior BeginUpdate
    /// the snapshot passed is null.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      dataAdapter.UpdateRow<es_tree_job_cost_master>(m____OldValues, this);
      // Reached only after UpdateRow returns; if it throws, the snapshot stays and PropertyChanged
      // remains silent until EndUpdate succeeds or CancelUpdate runs.
      m____OldValues = null;
    }
    
    /// <summary>
    /// Drops the snapshot only; properties keep the values set since BeginUpdate, and no events are
    /// raised for them.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    }
    
    int f____tjcm_id;
    
    /// <summary>
    /// Marked as the auto-increment primary key, so this value identifies the row.
    /// </summary>
    [FieldName("tjcm_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int tjcm_id
    {
      get
      {
        return f____tjcm_id;
      }
      set
      {
        // Equal values return without touching the field or raising events; for example, setting 5
        // on a row whose id is already 5 does nothing.
        if (Comparer<int>.Default.Compare(f____tjcm_id, value) != 0)
        {
          OnPropertyChanging("tjcm_id");
          f____tjcm_id = value;
          OnPropertyChanged("tjcm_id");
        };
      }
    }
    
    string f____tjcm_group_code;
    
    [FieldName("tjcm_group_code")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tjcm_group_code
    {
      get
      {
        return f____tjcm_group_code;
      }
      set
      {
        // Comparer<string>.Default ranks null below any string, so going from null to an empty
        // string counts as a change and raises both events.
        if (Comparer<string>.Default.Compare(f____tjcm_group_code, value) != 0)
        {
          OnPropertyChanging("tjcm_group_code");
          f____tjcm_group_code = value;
          OnPropertyChanged("tjcm_group_code");
        };
      }
    }
    
    string f____tjcm_description;
    
    [FieldName("tjcm_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tjcm_description
    {
      get
      {
        return f____tjcm_description;
      }
      set
      {
        // String comparison here is culture-sensitive, so a new string the current culture ranks
        // equal to the old one leaves the old text in place.
        if (Comparer<string>.Default.Compare(f____tjcm_description, value) != 0)
        {
          OnPropertyChanging("tjcm_description");
          f____tjcm_description = value;
          OnPropertyChanged("tjcm_description");
        };
      }
    }
    
    string f____tjcm_levels_description;
    
    [FieldName("tjcm_levels_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
    [LogChanges]
    public string tjcm_levels_description
    {
      get
      {
        return f____tjcm_levels_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tjcm_levels_description, value) != 0)
        {
          OnPropertyChanging("tjcm_levels_description");
          f____tjcm_levels_description = value;
          OnPropertyChanged("tjcm_levels_description");
        };
      }
    }
    
    bool f____tjcm_allow_duplicates;
    
    [FieldName("tjcm_allow_duplicates")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges]
    public bool tjcm_allow_duplicates
    {
      get
      {
        return f____tjcm_allow_duplicates;
      }
      set
      {
        if (Comparer<bool>.Default.Compare(f____tjcm_allow_duplicates, value) != 0)
        {
          OnPropertyChanging("tjcm_allow_duplicates");
          f____tjcm_allow_duplicates = value;
          OnPropertyChanged("tjcm_allow_duplicates");
        };
      }
    }
    
    bool f____tjcm_auto_elements;
    
    [FieldName("tjcm_auto_elements")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges]
    public bool tjcm_auto_elements
    {
      get
      {
        return f____tjcm_auto_elements;
      }
      set
      {
        if (Comparer<bool>.Default.Compare(f____tjcm_auto_elements, value) != 0)
        {
          OnPropertyChanging("tjcm_auto_elements");
          f____tjcm_auto_elements = value;
          OnPropertyChanged("tjcm_auto_elements");
        };
      }
    }
    
    int? f____tjcm_security_level;
    
    [FieldName("tjcm_security_level")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? tjcm_security_level
    {
      get
      {
        return f____tjcm_security_level;
      }
      set
      {
        // The nullable comparer puts null below every number, so clearing a level of 0 to null is
        // a change, while two nulls compare equal and are skipped.
        if (Comparer<int?>.Default.Compare(f____tjcm_security_level, value) != 0)
        {
          OnPropertyChanging("tjcm_security_level");
          f____tjcm_security_level = value;
          OnPropertyChanged("tjcm_security_level");
        };
      }
    }
    
    bool f____tjcm_master_audit;
    
    [FieldName("tjcm_master_audit")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges]
    public bool tjcm_master_audit
    {
      get
      {
        return f____tjcm_master_audit;
      }
      set
      {
        if (Comparer<bool>.Default.Compare(f____tjcm_master_audit, value) != 0)
        {
          OnPropertyChanging("tjcm_master_audit");
          f____tjcm_master_audit = value;
          OnPropertyChanged("tjcm_master_audit");
        };
      }
    }
    
    string f____tjcm_add_user;
    
    [FieldName("tjcm_add_user")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tjcm_add_user
    {
      get
      {
        return f____tjcm_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tjcm_add_user, value) != 0)
        {
          OnPropertyChanging("tjcm_add_user");
          f____tjcm_add_user = value;
          OnPropertyChanged("tjcm_add_user");
        };
      }
    }
    
    DateTime f____tjcm_add_date;
    
    [FieldName("tjcm_add_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public DateTime tjcm_add_date
    {
      get
      {
        return f____tjcm_add_date;
      }
      set
      {
        // DateTime comparison looks at ticks only, so a value with the same ticks but a different
        // Kind, such as Utc instead of Local, is not stored.
        if (Comparer<DateTime>.Default.Compare(f____tjcm_add_date, value) != 0)
        {
          OnPropertyChanging("tjcm_add_date");
          f____tjcm_add_date = value;
          OnPropertyChanged("tjcm_add_date");
        };
      }
    }
    
    string f____tjcm_chg_user;
    
    [FieldName("tjcm_chg_user")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string tjcm_chg_user
    {
      get
      {
        return f____tjcm_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tjcm_chg_user, value) != 0)
        {
          OnPropertyChanging("tjcm_chg_user");
          f____tjcm_chg_user = value;
          OnPropertyChanged("tjcm_chg_user");
        };
      }
    }
    
    /// <summary>
    /// Unlike tjcm_add_date, this column is nullable, so a row can carry no change date.
    /// </summary>
    DateTime? f____tjcm_chg_date;
    
    [FieldName("tjcm_chg_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public DateTime? tjcm_chg_date
    {
      get
      {
        return f____tjcm_chg_date;
      }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____tjcm_chg_date, value) != 0)
        {
          OnPropertyChanging("tjcm_chg_date");
          f____tjcm_chg_date = value;
          OnPropertyChanged("tjcm_chg_date");
        };
      }
    }
  }
}
