/*
 * Holds one row of es_sys_users_roles, a row whose two integer properties name es_sys_users and
 * es_sys_roles in their relation attributes. Properties wrap private fields and report real
 * changes through PropertyChanging and PropertyChanged. The m____OldValues snapshot links
 * BeginUpdate, EndUpdate and CancelUpdate. While it is set, PropertyChanged is held back, and
 * EndUpdate gives the snapshot and the current object to the adapter's UpdateRow before clearing
 * it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("es_sys_users_roles")]
  public class es_sys_users_roles : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Set by BeginUpdate and cleared by EndUpdate or CancelUpdate; OnPropertyChanged reads it to
    /// decide whether to fire.
    /// </summary>
    private es_sys_users_roles m____OldValues;
    private int f____sur_id;
    private int f____sur_syu_id;
    private int f____sur_syr_id;
    private string f____sur_add_user;
    private DateTime f____sur_add_date;
    private string f____sur_chg_user;
    private DateTime? f____sur_chg_date;

    /// <summary>
    /// Bypasses the setters, so building the snapshot raises nothing and leaves the copy's own
    /// snapshot null.
    /// </summary>
    public object Clone() {
      return new es_sys_users_roles {
        f____sur_id = f____sur_id
        , f____sur_syu_id = f____sur_syu_id
        , f____sur_syr_id = f____sur_syr_id
        , f____sur_add_user = f____sur_add_user
        , f____sur_add_date = f____sur_add_date
        , f____sur_chg_user = f____sur_chg_user
        , f____sur_chg_date = f____sur_chg_date
      };
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      // Edits made while a snapshot is open are never announced through this event, not even after
      // the edit ends.
      if (PropertyChanged != null && m____OldValues == null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }

    protected void OnPropertyChanging(string parameterName)
    {
      // Still raised during an edit, unlike PropertyChanged.
      if (PropertyChanging != null)
      {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }

    public void BeginUpdate()
    {
      // Calling this twice replaces the first snapshot with the current values.
      m____OldValues = Clone() as es_sys_users_roles;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // Called without BeginUpdate, this passes null as the old row.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    public void CancelUpdate()
    {
      // Field values set after BeginUpdate are kept.
      m____OldValues = null;
    }

    [FieldName("sur_id")]
    [DataType(DataType.AutoInc)]
    [LogChanges]
    [PrimaryKey]
    public int sur_id
    {
      get
      {
        return f____sur_id;
      }
      set
      {
        // An equal value returns early, so neither event fires.
        if (Comparer<int>.Default.Compare(f____sur_id, value) != 0)
        {
          OnPropertyChanging("sur_id");
          f____sur_id = value;
          OnPropertyChanged("sur_id");
        }
      }
    }

    [Relation("es_sys_users", "syu_id")]
    [FieldName("sur_syu_id")]
    [LogChanges]
    [DataType(DataType.Integer)]
    public int sur_syu_id
    {
      get
      {
        return f____sur_syu_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____sur_syu_id, value) != 0)
        {
          OnPropertyChanging("sur_syu_id");
          f____sur_syu_id = value;
          OnPropertyChanged("sur_syu_id");
        }
      }
    }

    /// <summary>
    /// The attribute names es_sys_roles and its syr_id column as the target of this value.
    /// </summary>
    [Relation("es_sys_roles", "syr_id")]
    [FieldName("sur_syr_id")]
    [LogChanges]
    [DataType(DataType.Integer)]
    public int sur_syr_id
    {
      get
      {
        return f____sur_syr_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____sur_syr_id, value) != 0)
        {
          OnPropertyChanging("sur_syr_id");
          f____sur_syr_id = value;
          OnPropertyChanged("sur_syr_id");
        }
      }
    }

    [FieldName("sur_add_user")]
    [LogChanges]
    [DataType(DataType.WideString)]
    public string sur_add_user
    {
      get
      {
        return f____sur_add_user;
      }
      set
      {
        // Null over null compares as equal and is skipped; null against any string counts as a
        // change.
        if (Comparer<string>.Default.Compare(f____sur_add_user, value) != 0)
        {
          OnPropertyChanging("sur_add_user");
          f____sur_add_user = value;
          OnPropertyChanged("sur_add_user");
        }
      }
    }

    [FieldName("sur_add_date")]
    [LogChanges]
    [DataType(DataType.DateTime)]
    public DateTime sur_add_date
    {
      get
      {
        return f____sur_add_date;
      }
      set
      {
        // Compared by ticks, so a value that differs only in Kind is not stored.
        if (Comparer<DateTime>.Default.Compare(f____sur_add_date, value) != 0)
        {
          OnPropertyChanging("sur_add_date");
          f____sur_add_date = value;
          OnPropertyChanged("sur_add_date");
        }
      }
    }

    [FieldName("sur_chg_user")]
    [LogChanges]
    [DataType(DataType.WideString)]
    public string sur_chg_user
    {
      get
      {
        return f____sur_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____sur_chg_user, value) != 0)
        {
          OnPropertyChanging("sur_chg_user");
          f____sur_chg_user = value;
          OnPropertyChanged("sur_chg_user");
        }
      }
    }

    [FieldName("sur_chg_date")]
    [LogChanges]
    [DataType(DataType.DateTime)]
    public DateTime? sur_chg_date
    {
      get
      {
        return f____sur_chg_date;
      }
      set
      {
        // Null over null is skipped, while setting or clearing a date raises both events.
        if (Comparer<DateTime?>.Default.Compare(f____sur_chg_date, value) != 0)
        {
          OnPropertyChanging("sur_chg_date");
          f____sur_chg_date = value;
          OnPropertyChanged("sur_chg_date");
        }
      }
    }
  }
}
