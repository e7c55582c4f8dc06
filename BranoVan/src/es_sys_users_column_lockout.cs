/*
 * Holds one row of es_sys_users_column_lockout as an object that reports its own edits. Each
 * column lives in a private field behind a property whose attributes name the column and its data
 * type, and, for the three integer link columns, the table and key they refer to. Setters raise
 * PropertyChanging and PropertyChanged only when the value really changes. BeginUpdate, EndUpdate
 * and CancelUpdate share the m____OldValues snapshot; BeginUpdate is meant to come first, and
 * while a snapshot exists PropertyChanged stays silent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("es_sys_users_column_lockout")]
  public class es_sys_users_column_lockout : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Copy of the row taken by BeginUpdate. It is null outside an edit, and it being non-null is
    /// what silences OnPropertyChanged.
    /// </summary>
    private es_sys_users_column_lockout m____OldValues;
    private int f____sulc_id;
    private int f____sulc_syu_id;
    private int f____sulc_tblm_id;
    private int f____sulc_tbld_id;
    private string f____sulc_add_user;
    private DateTime f____sulc_add_date;
    private string f____sulc_chg_user;
    private DateTime? f____sulc_chg_date;

    /// <summary>
    /// Writes the fields directly into a new instance, so no setter runs and no event fires. The
    /// copy starts with no subscribers and a null snapshot of its own.
    /// </summary>
    public object Clone() {
      return new es_sys_users_column_lockout {
        f____sulc_id = f____sulc_id
        , f____sulc_syu_id = f____sulc_syu_id
        , f____sulc_tblm_id = f____sulc_tblm_id
        , f____sulc_tbld_id = f____sulc_tbld_id
        , f____sulc_add_user = f____sulc_add_user
        , f____sulc_add_date = f____sulc_add_date
        , f____sulc_chg_user = f____sulc_chg_user
        , f____sulc_chg_date = f____sulc_chg_date
      };
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      // Changes made inside a BeginUpdate bracket are not reported afterwards either, because
      // EndUpdate and CancelUpdate raise nothing.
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
      // A second call mid-edit overwrites the snapshot with values that are already edited.
      m____OldValues = Clone() as es_sys_users_column_lockout;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // Without a prior BeginUpdate, the old row passed here is null. If UpdateRow throws, the
      // reset below is skipped and the snapshot survives, which leaves PropertyChanged silent
      // until CancelUpdate or a later EndUpdate succeeds.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    public void CancelUpdate()
    {
      // Only discards the snapshot; any values set during the edit stay on the object.
      m____OldValues = null;
    }

    [FieldName("sulc_id")]
    [DataType(DataType.AutoInc)]
    [LogChanges]
    [PrimaryKey]
    public int sulc_id
    {
      get
      {
        return f____sulc_id;
      }
      set
      {
        // Example: assigning 5 over 5 compares to 0, so nothing is written or raised. Assigning 7
        // then raises Changing, stores 7 and raises Changed.
        if (Comparer<int>.Default.Compare(f____sulc_id, value) != 0)
        {
          OnPropertyChanging("sulc_id");
          f____sulc_id = value;
          OnPropertyChanged("sulc_id");
        }
      }
    }

    [Relation("es_sys_users", "syu_id")]
    [FieldName("sulc_syu_id")]
    [LogChanges]
    [DataType(DataType.Integer)]
    public int sulc_syu_id
    {
      get
      {
        return f____sulc_syu_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____sulc_syu_id, value) != 0)
        {
          OnPropertyChanging("sulc_syu_id");
          f____sulc_syu_id = value;
          OnPropertyChanged("sulc_syu_id");
        }
      }
    }

    [Relation("es_sys_tables_master", "tblm_id")]
    [FieldName("sulc_tblm_id")]
    [LogChanges]
    [DataType(DataType.Integer)]
    public int sulc_tblm_id
    {
      get
      {
        return f____sulc_tblm_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____sulc_tblm_id, value) != 0)
        {
          OnPropertyChanging("sulc_tblm_id");
          f____sulc_tblm_id = value;
          OnPropertyChanged("sulc_tblm_id");
        }
      }
    }

    [Relation("es_sys_tables_detail", "tbld_id")]
    [FieldName("sulc_tbld_id")]
    [LogChanges]
    [DataType(DataType.Integer)]
    public int sulc_tbld_id
    {
      get
      {
        return f____sulc_tbld_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____sulc_tbld_id, value) != 0)
        {
          OnPropertyChanging("sulc_tbld_id");
          f____sulc_tbld_id = value;
          OnPropertyChanged("sulc_tbld_id");
        }
      }
    }

    [FieldName("sulc_add_user")]
    [LogChanges]
    [DataType(DataType.WideString)]
    public string sulc_add_user
    {
      get
      {
        return f____sulc_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____sulc_add_user, value) != 0)
        {
          OnPropertyChanging("sulc_add_user");
          f____sulc_add_user = value;
          OnPropertyChanged("sulc_add_user");
        }
      }
    }

    [FieldName("sulc_add_date")]
    [LogChanges]
    [DataType(DataType.DateTime)]
    public DateTime sulc_add_date
    {
      get
      {
        return f____sulc_add_date;
      }
      set
      {
        if (Comparer<DateTime>.Default.Compare(f____sulc_add_date, value) != 0)
        {
          OnPropertyChanging("sulc_add_date");
          f____sulc_add_date = value;
          OnPropertyChanged("sulc_add_date");
        }
      }
    }

    [FieldName("sulc_chg_user")]
    [LogChanges]
    [DataType(DataType.WideString)]
    public string sulc_chg_user
    {
      get
      {
        return f____sulc_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____sulc_chg_user, value) != 0)
        {
          OnPropertyChanging("sulc_chg_user");
          f____sulc_chg_user = value;
          OnPropertyChanged("sulc_chg_user");
        }
      }
    }

    [FieldName("sulc_chg_date")]
    [LogChanges]
    [DataType(DataType.DateTime)]
    public DateTime? sulc_chg_date
    {
      get
      {
        return f____sulc_chg_date;
      }
      set
      {
        // A null and a set date compare as unequal, so both setting and clearing the change date
        // raise the events.
        if (Comparer<DateTime?>.Default.Compare(f____sulc_chg_date, value) != 0)
        {
          OnPropertyChanging("sulc_chg_date");
          f____sulc_chg_date = value;
          OnPropertyChanged("sulc_chg_date");
        }
      }
    }
  }
}
