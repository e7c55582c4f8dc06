/*
 * Holds one row of es_sys_users_person_in_charge, with each column kept in a private field behind
 * an attributed property that gives its column name and type. Two of the properties also name a
 * related table and key. Each setter fires PropertyChanging, stores the value and then fires
 * PropertyChanged, but only when the comparer finds the values different. An edit is bracketed by
 * BeginUpdate, which snapshots the row, and by either EndUpdate, which passes the snapshot and the
 * live row to the adapter, or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("es_sys_users_person_in_charge")]
  public class es_sys_users_person_in_charge : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Pre-edit snapshot shared by BeginUpdate, EndUpdate, CancelUpdate and OnPropertyChanged; null
    /// means no edit is open.
    /// </summary>
    private es_sys_users_person_in_charge m____OldValues;
    private int f____upic_id;
    private int f____upic_syu_id;
    private int f____upic_pic_id;
    private string f____upic_add_user;
    private DateTime f____upic_add_date;
    private string f____upic_chg_user;
    private DateTime? f____upic_chg_date;

    /// <summary>
    /// Field-by-field copy that skips the setters. This is why BeginUpdate raises no events while
    /// taking its snapshot.
    /// </summary>
    public object Clone() {
      return new es_sys_users_person_in_charge {
        f____upic_id = f____upic_id
        , f____upic_syu_id = f____upic_syu_id
        , f____upic_pic_id = f____upic_pic_id
        , f____upic_add_user = f____upic_add_user
        , f____upic_add_date = f____upic_add_date
        , f____upic_chg_user = f____upic_chg_user
        , f____upic_chg_date = f____upic_chg_date
      };
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      // Suppressed whenever a snapshot exists, so bound listeners see none of the edits made
      // between BeginUpdate and EndUpdate.
      if (PropertyChanged != null && m____OldValues == null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }

    protected void OnPropertyChanging(string parameterName)
    {
      // Not gated on the snapshot, so during an edit listeners get Changing with no matching
      // Changed.
      if (PropertyChanging != null)
      {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }

    public void BeginUpdate()
    {
      m____OldValues = Clone() as es_sys_users_person_in_charge;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The adapter receives the snapshot as the old row and this object as the new one; the
      // snapshot is cleared only after UpdateRow returns.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    public void CancelUpdate()
    {
      // Leaves the edited values in place; it only ends the bracket and re-enables
      // PropertyChanged.
      m____OldValues = null;
    }

    [FieldName("upic_id")]
    [DataType(DataType.AutoInc)]
    [LogChanges]
    [PrimaryKey]
    public int upic_id
    {
      get
      {
        return f____upic_id;
      }
      set
      {
        // Assigning the same id again is a no-op: no write and no events.
        if (Comparer<int>.Default.Compare(f____upic_id, value) != 0)
        {
          OnPropertyChanging("upic_id");
          f____upic_id = value;
          OnPropertyChanged("upic_id");
        }
      }
    }

    [Relation("es_sys_users", "syu_id")]
    [FieldName("upic_syu_id")]
    [LogChanges]
    [DataType(DataType.Integer)]
    public int upic_syu_id
    {
      get
      {
        return f____upic_syu_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____upic_syu_id, value) != 0)
        {
          OnPropertyChanging("upic_syu_id");
          f____upic_syu_id = value;
          OnPropertyChanged("upic_syu_id");
        }
      }
    }

    [Relation("es_sys_person_in_charge", "pic_id")]
    [FieldName("upic_pic_id")]
    [LogChanges]
    [DataType(DataType.Integer)]
    public int upic_pic_id
    {
      get
      {
        return f____upic_pic_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____upic_pic_id, value) != 0)
        {
          OnPropertyChanging("upic_pic_id");
          f____upic_pic_id = value;
          OnPropertyChanged("upic_pic_id");
        }
      }
    }

    [FieldName("upic_add_user")]
    [LogChanges]
    [DataType(DataType.WideString)]
    public string upic_add_user
    {
      get
      {
        return f____upic_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____upic_add_user, value) != 0)
        {
          OnPropertyChanging("upic_add_user");
          f____upic_add_user = value;
          OnPropertyChanged("upic_add_user");
        }
      }
    }

    [FieldName("upic_add_date")]
    [LogChanges]
    [DataType(DataType.DateTime)]
    public DateTime upic_add_date
    {
      get
      {
        return f____upic_add_date;
      }
      set
      {
        // DateTime comparison uses ticks alone, so a value that differs only in Kind counts as
        // unchanged and is not stored.
        if (Comparer<DateTime>.Default.Compare(f____upic_add_date, value) != 0)
        {
          OnPropertyChanging("upic_add_date");
          f____upic_add_date = value;
          OnPropertyChanged("upic_add_date");
        }
      }
    }

    [FieldName("upic_chg_user")]
    [LogChanges]
    [DataType(DataType.WideString)]
    public string upic_chg_user
    {
      get
      {
        return f____upic_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____upic_chg_user, value) != 0)
        {
          OnPropertyChanging("upic_chg_user");
          f____upic_chg_user = value;
          OnPropertyChanged("upic_chg_user");
        }
      }
    }

    [FieldName("upic_chg_date")]
    [LogChanges]
    [DataType(DataType.DateTime)]
    public DateTime? upic_chg_date
    {
      get
      {
        return f____upic_chg_date;
      }
      set
      {
        // Comparer<DateTime?>.Default treats null as equal to null and as less than any date.
        if (Comparer<DateTime?>.Default.Compare(f____upic_chg_date, value) != 0)
        {
          OnPropertyChanging("upic_chg_date");
          f____upic_chg_date = value;
          OnPropertyChanged("upic_chg_date");
        }
      }
    }
  }
}
