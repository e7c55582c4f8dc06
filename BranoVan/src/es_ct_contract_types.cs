/*
 * Maps one row of es_ct_contract_types onto an object whose properties mirror the columns; the
 * attributes name each column, give its type and mark the key. Every setter except the one for
 * ctyp_combined_description compares old and new values and, only when they differ, raises
 * PropertyChanging, stores the value and raises PropertyChanged. An edit runs BeginUpdate, then
 * property assignments, then EndUpdate with a LinqDataAdapter, which receives the snapshot as the
 * old row and this object as the new row; CancelUpdate abandons the snapshot instead. Between
 * BeginUpdate and the end of the edit, PropertyChanged is suppressed while PropertyChanging is
 * not.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.ComponentModel;

namespace BranoVan
{
  [TableName("es_ct_contract_types")]
  public class es_ct_contract_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Holds the pre-edit copy from BeginUpdate; null means no edit is open, and OnPropertyChanged
    /// tests it for that reason.
    /// </summary>
    private es_ct_contract_types m____OldValues;
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Because of the snapshot check, listeners are not told of changes made during an edit, even
    /// after EndUpdate completes.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if ((PropertyChanged != null) && (m____OldValues == null))
      {
        PropertyChanged.Invoke(this, new PropertyChangedEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Has no edit check, so listeners still hear about pending changes inside an edit.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
      {
        PropertyChanging.Invoke(this, new PropertyChangingEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Builds the copy through the setters of a new instance; the combined description is copied
    /// even though its setter raises nothing.
    /// </summary>
    public object Clone()
    {
      return new es_ct_contract_types()
      {
        ctyp_id = f____ctyp_id,
        ctyp_type = f____ctyp_type,
        ctyp_description = f____ctyp_description,
        ctyp_combined_description = f____ctyp_combined_description,
        ctyp_inactive = f____ctyp_inactive,
        ctyp_inactive_date = f____ctyp_inactive_date,
        ctyp_add_user = f____ctyp_add_user,
        ctyp_add_date = f____ctyp_add_date,
        ctyp_chg_user = f____ctyp_chg_user,
        ctyp_chg_date = f____ctyp_chg_date
      };
    }

    public void BeginUpdate()
    {
      // Repeated calls replace the snapshot, discarding the earlier pre-edit state.
      m____OldValues = Clone() as es_ct_contract_types;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // Called without BeginUpdate, this passes null as the old row. If UpdateRow throws, the
      // following line never runs, leaving the snapshot in place and PropertyChanged still muted.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    public void CancelUpdate()
    {
      // Leaves every changed value on the object; only the snapshot and the notification
      // suppression go away.
      m____OldValues = null;
    }

    /// <summary>
    /// Key column typed AutoInc; the setter skips equal values, so reassigning the current id
    /// raises nothing.
    /// </summary>
    private int f____ctyp_id;
    [PrimaryKey]
    [LogChanges]
    [FieldName("ctyp_id")]
    [DataType(DataType.AutoInc)]
    public int ctyp_id
    {
      get
      {
        return f____ctyp_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____ctyp_id, value) != 0)
        {
          OnPropertyChanging("ctyp_id");
          f____ctyp_id = value;
          OnPropertyChanged("ctyp_id");
        }
      }
    }

    private string f____ctyp_type;
    [LogChanges]
    [FieldName("ctyp_type")]
    [DataType(DataType.WideString)]
    public string ctyp_type
    {
      get
      {
        return f____ctyp_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ctyp_type, value) != 0)
        {
          OnPropertyChanging("ctyp_type");
          f____ctyp_type = value;
          OnPropertyChanged("ctyp_type");
        }
      }
    }

    private string f____ctyp_description;
    [LogChanges]
    [FieldName("ctyp_description")]
    [DataType(DataType.WideString)]
    public string ctyp_description
    {
      get
      {
        return f____ctyp_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ctyp_description, value) != 0)
        {
          OnPropertyChanging("ctyp_description");
          f____ctyp_description = value;
          OnPropertyChanged("ctyp_description");
        }
      }
    }

    /// <summary>
    /// Marked ServerAutoRefresh, and the setter assigns directly with no comparison and no events,
    /// so writes to it never notify listeners.
    /// </summary>
    private string f____ctyp_combined_description;
    [LogChanges]
    [ServerAutoRefresh]
    [FieldName("ctyp_combined_description")]
    [DataType(DataType.WideString)]
    public string ctyp_combined_description
    {
      get
      {
        return f____ctyp_combined_description;
      }
      set
      {
        f____ctyp_combined_description = value;
      }
    }

    /// <summary>
    /// Only a real flip, false to true or back, raises the events.
    /// </summary>
    private bool f____ctyp_inactive;
    [LogChanges]
    [FieldName("ctyp_inactive")]
    [DataType(DataType.Boolean)]
    public bool ctyp_inactive
    {
      get
      {
        return f____ctyp_inactive;
      }
      set
      {
        if (Comparer<bool>.Default.Compare(f____ctyp_inactive, value) != 0)
        {
          OnPropertyChanging("ctyp_inactive");
          f____ctyp_inactive = value;
          OnPropertyChanged("ctyp_inactive");
        }
      }
    }

    /// <summary>
    /// Nullable, so null and a date differ under Comparer&lt;DateTime?&gt;; setting null over a
    /// stored date raises both events.
    /// </summary>
    private DateTime? f____ctyp_inactive_date;
    [LogChanges]
    [FieldName("ctyp_inactive_date")]
    [DataType(DataType.DateTime)]
    public DateTime? ctyp_inactive_date
    {
      get
      {
        return f____ctyp_inactive_date;
      }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____ctyp_inactive_date, value) != 0)
        {
          OnPropertyChanging("ctyp_inactive_date");
          f____ctyp_inactive_date = value;
          OnPropertyChanged("ctyp_inactive_date");
        }
      }
    }

    private string f____ctyp_add_user;
    [LogChanges]
    [FieldName("ctyp_add_user")]
    [DataType(DataType.WideString)]
    public string ctyp_add_user
    {
      get
      {
        return f____ctyp_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ctyp_add_user, value) != 0)
        {
          OnPropertyChanging("ctyp_add_user");
          f____ctyp_add_user = value;
          OnPropertyChanged("ctyp_add_user");
        }
      }
    }

    /// <summary>
    /// Non-nullable; defaults to DateTime.MinValue until assigned.
    /// </summary>
    private DateTime f____ctyp_add_date;
    [LogChanges]
    [FieldName("ctyp_add_date")]
    [DataType(DataType.DateTime)]
    public DateTime ctyp_add_date
    {
      get
      {
        return f____ctyp_add_date;
      }
      set
      {
        if (Comparer<DateTime>.Default.Compare(f____ctyp_add_date, value) != 0)
        {
          OnPropertyChanging("ctyp_add_date");
          f____ctyp_add_date = value;
          OnPropertyChanged("ctyp_add_date");
        }
      }
    }

    private string f____ctyp_chg_user;
    [LogChanges]
    [FieldName("ctyp_chg_user")]
    [DataType(DataType.WideString)]
    public string ctyp_chg_user
    {
      get
      {
        return f____ctyp_chg_user;
      }
      set
      {
        // A null to empty-string change compares as different, since Comparer puts null before
        // every string.
        if (Comparer<string>.Default.Compare(f____ctyp_chg_user, value) != 0)
        {
          OnPropertyChanging("ctyp_chg_user");
          f____ctyp_chg_user = value;
          OnPropertyChanged("ctyp_chg_user");
        }
      }
    }

    /// <summary>
    /// Nullable change date; null until first set, and two nulls compare equal, so assigning null
    /// again does nothing.
    /// </summary>
    private DateTime? f____ctyp_chg_date;
    [LogChanges]
    [FieldName("ctyp_chg_date")]
    [DataType(DataType.DateTime)]
    public DateTime? ctyp_chg_date
    {
      get
      {
        return f____ctyp_chg_date;
      }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____ctyp_chg_date, value) != 0)
        {
          OnPropertyChanging("ctyp_chg_date");
          f____ctyp_chg_date = value;
          OnPropertyChanged("ctyp_chg_date");
        }
      }
    }
  }
}
