/*
 * Holds one notification setting row (owner ids, error and success flags, and add and change audit
 * fields) and raises change events whenever a property really changes value. BeginUpdate stores a
 * copy of the current values, and while that copy exists only PropertyChanging is raised, not
 * PropertyChanged. EndUpdate hands the stored copy and the current instance to the adapter's
 * UpdateRow, then drops the copy. CancelUpdate drops the copy without restoring any field. The
 * calls are meant to run in order: BeginUpdate, then property edits, then EndUpdate or
 * CancelUpdate.
 */
namespace BranoVan
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using Linq = BranoMex.DataAbstract.Linq;

  public partial class es_process_batch_notify : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot taken by BeginUpdate, and null otherwise. A non-null value silences PropertyChanged
    /// and is passed to UpdateRow as the row's prior state.
    /// </summary>
    es_process_batch_notify m____OldValues;

    #region Methods
    /// <summary>
    /// Copies each mapped column value into a new instance through its setters. The copy has no
    /// event subscribers and a null snapshot, so filling it raises nothing.
    /// </summary>
    public object Clone()
    {
      return new es_process_batch_notify
      {
        pbn_id = this.pbn_id,
        pbn_pbm_id = this.pbn_pbm_id,
        pbn_syu_id = this.pbn_syu_id,
        pbn_notify_on_error = this.pbn_notify_on_error,
        pbn_notify_on_success = this.pbn_notify_on_success,
        pbn_add_user = this.pbn_add_user,
        pbn_add_date = this.pbn_add_date,
        pbn_chg_user = this.pbn_chg_user,
        pbn_chg_date = this.pbn_chg_date,
      };
    }
    #endregion
    #region INotifyPropertyChanging/INotifyPropertyChanged implementation

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      // While an update is open, listeners get no PropertyChanged events, and none are replayed
      // after EndUpdate or CancelUpdate.
      if(PropertyChanged != null && m____OldValues == null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }

    protected void OnPropertyChanging(string parameterName)
    {
      // PropertyChanging is not gated on the snapshot, so it still fires for each edit made during
      // an update.
      if(PropertyChanging != null)
      {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }

    #endregion

    #region Table and column definition
    [Linq.FieldName("pbn_id")]
    [Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [Linq.PrimaryKey]
    [Linq.LogChanges]
    public int pbn_id
    {
      get { return this.f____pbn_id; }
      set
      {
        // Setting the value the field already holds is a no-op with no events. For example,
        // assigning 5 when the field is 5 gives Compare 0, so nothing is raised. Every setter
        // below follows this pattern: the changing event, then the store, then the changed event.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pbn_id, value) != 0)
        {
          OnPropertyChanging("pbn_id");
          this.f____pbn_id = value;
          OnPropertyChanged("pbn_id");
        }
      }
    }
    int f____pbn_id;

    [Linq.Relation("es_process_batch_master", "pbm_id")]
    [Linq.FieldName("pbn_pbm_id")]
    [Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [Linq.LogChanges]
    public int pbn_pbm_id
    {
      get { return this.f____pbn_pbm_id; }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pbn_pbm_id, value) != 0)
        {
          OnPropertyChanging("pbn_pbm_id");
          this.f____pbn_pbm_id = value;
          OnPropertyChanged("pbn_pbm_id");
        }
      }
    }
    int f____pbn_pbm_id;

    [Linq.Relation("es_sys_users", "syu_id")]
    [Linq.FieldName("pbn_syu_id")]
    [Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [Linq.LogChanges]
    public int pbn_syu_id
    {
      get { return this.f____pbn_syu_id; }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pbn_syu_id, value) != 0)
        {
          OnPropertyChanging("pbn_syu_id");
          this.f____pbn_syu_id = value;
          OnPropertyChanged("pbn_syu_id");
        }
      }
    }
    int f____pbn_syu_id;

    [Linq.FieldName("pbn_notify_on_error")]
    [Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [Linq.LogChanges]
    public bool pbn_notify_on_error
    {
      get { return this.f____pbn_notify_on_error; }
      set
      {
        if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____pbn_notify_on_error, value) != 0)
        {
          OnPropertyChanging("pbn_notify_on_error");
          this.f____pbn_notify_on_error = value;
          OnPropertyChanged("pbn_notify_on_error");
        }
      }
    }
    bool f____pbn_notify_on_error;

    [Linq.FieldName("pbn_notify_on_success")]
    [Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [Linq.LogChanges]
    public bool pbn_notify_on_success
    {
      get { return this.f____pbn_notify_on_success; }
      set
      {
        if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____pbn_notify_on_success, value) != 0)
        {
          OnPropertyChanging("pbn_notify_on_success");
          this.f____pbn_notify_on_success = value;
          OnPropertyChanged("pbn_notify_on_success");
        }
      }
    }
    bool f____pbn_notify_on_success;

    [Linq.FieldName("pbn_add_user")]
    [Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [Linq.LogChanges]
    public string pbn_add_user
    {
      get { return this.f____pbn_add_user; }
      set
      {
        // Comparer<string>.Default orders null below any string, so null to "" counts as a change
        // and raises events. Non-null strings are compared with culture-sensitive ordering.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pbn_add_user, value) != 0)
        {
          OnPropertyChanging("pbn_add_user");
          this.f____pbn_add_user = value;
          OnPropertyChanged("pbn_add_user");
        }
      }
    }
    string f____pbn_add_user;

    [Linq.FieldName("pbn_add_date")]
    [Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [Linq.LogChanges]
    public DateTime pbn_add_date
    {
      get { return this.f____pbn_add_date; }
      set
      {
        if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____pbn_add_date, value) != 0)
        {
          OnPropertyChanging("pbn_add_date");
          this.f____pbn_add_date = value;
          OnPropertyChanged("pbn_add_date");
        }
      }
    }
    DateTime f____pbn_add_date;

    [Linq.FieldName("pbn_chg_user")]
    [Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [Linq.LogChanges]
    public string pbn_chg_user
    {
      get { return this.f____pbn_chg_user; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pbn_chg_user, value) != 0)
        {
          OnPropertyChanging("pbn_chg_user");
          this.f____pbn_chg_user = value;
          OnPropertyChanged("pbn_chg_user");
        }
      }
    }
    string f____pbn_chg_user;

    [Linq.FieldName("pbn_chg_date")]
    [Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [Linq.LogChanges]
    public DateTime? pbn_chg_date
    {
      get { return this.f____pbn_chg_date; }
      set
      {
        // The nullable comparer treats null as lower than any date, so clearing or first setting
        // the change date both raise events. Two nulls compare as equal.
        if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____pbn_chg_date, value) != 0)
        {
          OnPropertyChanging("pbn_chg_date");
          this.f____pbn_chg_date = value;
          OnPropertyChanged("pbn_chg_date");
        }
      }
    }
    DateTime? f____pbn_chg_date;
    #endregion
  }

  [Linq.TableName("es_process_batch_notify")]
  partial class es_process_batch_notify
  {
    /// <summary>
    /// Call this before editing. A second call replaces the snapshot with the current, possibly
    /// already edited, values, so UpdateRow would then see those values as the prior state.
    /// </summary>
    public void BeginUpdate()
    {
      this.m____OldValues = this.Clone() as es_process_batch_notify;
    }

    public void EndUpdate(Linq.LinqDataAdapter dataAdapter)
    {
      // The snapshot must still be set here, since it is what the adapter receives as the old row
      // alongside this instance as the new one.
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }

    public void CancelUpdate()
    {
      // Only ends the update: the edited values stay in the fields, and PropertyChanged events
      // resume for later edits.
      this.m____OldValues = null;
    }
  }
}
