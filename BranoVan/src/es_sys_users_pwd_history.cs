/*
 * Holds one row of es_sys_users_pwd_history, mapping each private field to a column through the
 * attributes on its property. The suph_syu_id property also names a related table and key. Setters
 * notify listeners before and after a real change only. BeginUpdate stores a clone in
 * m____OldValues, which mutes PropertyChanged until EndUpdate hands old and new rows to the
 * adapter or CancelUpdate drops the clone. No field is restored by this class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("es_sys_users_pwd_history")]
  public class es_sys_users_pwd_history : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Non-null only between BeginUpdate and the end of a successful EndUpdate or a CancelUpdate.
    /// </summary>
    private es_sys_users_pwd_history m____OldValues;
    private int f____suph_id;
    private int f____suph_syu_id;
    private string f____suph_password_hash;
    private string f____suph_add_user;
    private DateTime f____suph_add_date;
    private string f____suph_chg_user;
    private DateTime? f____suph_chg_date;

    /// <summary>
    /// The clone shares the string references, which is harmless because strings are immutable. The
    /// clone has no event subscribers.
    /// </summary>
    public object Clone() {
      return new es_sys_users_pwd_history {
        f____suph_id = f____suph_id
        , f____suph_syu_id = f____suph_syu_id
        , f____suph_password_hash = f____suph_password_hash
        , f____suph_add_user = f____suph_add_user
        , f____suph_add_date = f____suph_add_date
        , f____suph_chg_user = f____suph_chg_user
        , f____suph_chg_date = f____suph_chg_date
      };
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      // Both conditions must hold: a subscriber exists and no edit is open.
      if (PropertyChanged != null && m____OldValues == null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }

    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
      {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }

    public void BeginUpdate()
    {
      // The snapshot reflects the row as it is now, so this must be called before the first edit
      // that should be compared.
      m____OldValues = Clone() as es_sys_users_pwd_history;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // If this throws, the snapshot is kept and PropertyChanged stays muted.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    public void CancelUpdate()
    {
      // Ends the edit without touching the adapter and without undoing any assignments.
      m____OldValues = null;
    }

    [FieldName("suph_id")]
    [DataType(DataType.AutoInc)]
    [LogChanges]
    [PrimaryKey]
    public int suph_id
    {
      get
      {
        return f____suph_id;
      }
      set
      {
        // Comparer<int>.Default returns 0 only for equal ints, so any other value is stored and
        // announced.
        if (Comparer<int>.Default.Compare(f____suph_id, value) != 0)
        {
          OnPropertyChanging("suph_id");
          f____suph_id = value;
          OnPropertyChanged("suph_id");
        }
      }
    }

    [Relation("es_sys_users", "syu_id")]
    [FieldName("suph_syu_id")]
    [LogChanges]
    [DataType(DataType.Integer)]
    public int suph_syu_id
    {
      get
      {
        return f____suph_syu_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____suph_syu_id, value) != 0)
        {
          OnPropertyChanging("suph_syu_id");
          f____suph_syu_id = value;
          OnPropertyChanged("suph_syu_id");
        }
      }
    }

    [FieldName("suph_password_hash")]
    [LogChanges]
    [DataType(DataType.WideString)]
    public string suph_password_hash
    {
      get
      {
        return f____suph_password_hash;
      }
      set
      {
        // Comparer<string>.Default counts two nulls as equal and null as below any string, so
        // assigning null over null does nothing.
        if (Comparer<string>.Default.Compare(f____suph_password_hash, value) != 0)
        {
          OnPropertyChanging("suph_password_hash");
          f____suph_password_hash = value;
          OnPropertyChanged("suph_password_hash");
        }
      }
    }

    [FieldName("suph_add_user")]
    [LogChanges]
    [DataType(DataType.WideString)]
    public string suph_add_user
    {
      get
      {
        return f____suph_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____suph_add_user, value) != 0)
        {
          OnPropertyChanging("suph_add_user");
          f____suph_add_user = value;
          OnPropertyChanged("suph_add_user");
        }
      }
    }

    [FieldName("suph_add_date")]
    [LogChanges]
    [DataType(DataType.DateTime)]
    public DateTime suph_add_date
    {
      get
      {
        return f____suph_add_date;
      }
      set
      {
        // Only a difference in ticks counts as a change here.
        if (Comparer<DateTime>.Default.Compare(f____suph_add_date, value) != 0)
        {
          OnPropertyChanging("suph_add_date");
          f____suph_add_date = value;
          OnPropertyChanged("suph_add_date");
        }
      }
    }

    [FieldName("suph_chg_user")]
    [LogChanges]
    [DataType(DataType.WideString)]
    public string suph_chg_user
    {
      get
      {
        return f____suph_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____suph_chg_user, value) != 0)
        {
          OnPropertyChanging("suph_chg_user");
          f____suph_chg_user = value;
          OnPropertyChanged("suph_chg_user");
        }
      }
    }

    [FieldName("suph_chg_date")]
    [LogChanges]
    [DataType(DataType.DateTime)]
    public DateTime? suph_chg_date
    {
      get
      {
        return f____suph_chg_date;
      }
      set
      {
        // Going from null to a date, or from a date to null, is a change and raises both events.
        if (Comparer<DateTime?>.Default.Compare(f____suph_chg_date, value) != 0)
        {
          OnPropertyChanging("suph_chg_date");
          f____suph_chg_date = value;
          OnPropertyChanged("suph_chg_date");
        }
      }
    }
  }
}
