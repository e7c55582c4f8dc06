/*
 * Represents a row of vw_ba_latest_approve_reject_users with two nullable user ids and a
 * non-nullable ba_cc_id, each setter raising PropertyChanging and PropertyChanged only when
 * Comparer<T>.Default finds the value changed. BeginUpdate keeps a Clone of the three values,
 * EndUpdate passes it with the live object to LinqDataAdapter.UpdateRow and clears it, and
 * CancelUpdate clears it without saving. PropertyChanged is muted while that snapshot exists.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("vw_ba_latest_approve_reject_users")]
  public class vw_ba_latest_approve_reject_users : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    private vw_ba_latest_approve_reject_users m____OldValues;

    public object Clone()
    {
      return new vw_ba_latest_approve_reject_users
      { approve_syu_id = this.approve_syu_id, reject_syu_id = this.reject_syu_id, ba_cc_id = this.ba_cc_id };
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      // A non-null m____OldValues, set by BeginUpdate, is the only thing that withholds this
      // event.
      if (PropertyChanged != null && (m____OldValues == null))
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    public void BeginUpdate()
    {
      m____OldValues = Clone() as vw_ba_latest_approve_reject_users;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // If UpdateRow throws, the next line is skipped and the snapshot keeps muting
      // PropertyChanged.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    public void CancelUpdate()
    {
      m____OldValues = null;
    }

    private Nullable<int> f____approve_syu_id;

    [FieldName("approve_syu_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Nullable<int> approve_syu_id
    {
      get
      {
        return f____approve_syu_id;
      }

      set
      {
        // Null sorts below every int here, so changing null to 0 is a change (Compare gives -1)
        // and raises both events, while null to null does not.
        if (Comparer<Nullable<int>>.Default.Compare(f____approve_syu_id, value) != 0)
        {
          OnPropertyChanging("approve_syu_id");
          f____approve_syu_id = value;
          OnPropertyChanged("approve_syu_id");
        }
      }
    }

    private Nullable<int> f____reject_syu_id;

    [FieldName("reject_syu_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Nullable<int> reject_syu_id
    {
      get
      {
        return f____reject_syu_id;
      }

      set
      {
        if (Comparer<Nullable<int>>.Default.Compare(f____reject_syu_id, value) != 0)
        {
          OnPropertyChanging("reject_syu_id");
          f____reject_syu_id = value;
          OnPropertyChanged("reject_syu_id");
        }
      }
    }

    private int f____ba_cc_id;

    [FieldName("ba_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ba_cc_id
    {
      get
      {
        return f____ba_cc_id;
      }

      set
      {
        // Unlike the two ids this field cannot be null and starts at 0, so assigning 0 to a new
        // object raises nothing.
        if (Comparer<int>.Default.Compare(f____ba_cc_id, value) != 0)
        {
          OnPropertyChanging("ba_cc_id");
          f____ba_cc_id = value;
          OnPropertyChanged("ba_cc_id");
        }
      }
    }
  }
}
