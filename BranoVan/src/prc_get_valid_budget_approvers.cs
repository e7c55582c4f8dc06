/*
 * Wraps the single syu_id column of prc_get_valid_budget_approvers in a change-tracked object: the
 * setter raises PropertyChanging and PropertyChanged only when the value differs, BeginUpdate
 * snapshots a Clone, EndUpdate hands snapshot and object to LinqDataAdapter.UpdateRow then clears
 * it, and PropertyChanged is muted while a snapshot is held.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("prc_get_valid_budget_approvers")]
  public class prc_get_valid_budget_approvers : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    private prc_get_valid_budget_approvers m____OldValues;

    /// <summary>
    /// The clone carries only syu_id, the one property this type has.
    /// </summary>
    public object Clone()
    {
      return new prc_get_valid_budget_approvers
      { syu_id = this.syu_id };
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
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
      m____OldValues = Clone() as prc_get_valid_budget_approvers;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    public void CancelUpdate()
    {
      m____OldValues = null;
    }

    private int f____syu_id;

    [FieldName("syu_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int syu_id
    {
      get
      {
        return f____syu_id;
      }

      set
      {
        // Starting from 0, setting 0 raises nothing; setting 3 raises both events around the
        // store.
        if (Comparer<int>.Default.Compare(f____syu_id, value) != 0)
        {
          OnPropertyChanging("syu_id");
          f____syu_id = value;
          OnPropertyChanged("syu_id");
        }
      }
    }
  }
}
