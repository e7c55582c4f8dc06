/*
 * Holds one row of the es_sys_users_cube_groups table; Relation attributes on three integer
 * columns name es_sys_users, es_ct_cube_templates and es_ct_cube_display_groups with their key
 * columns. Each setter stores a value only when Comparer<T>.Default finds it different, raising
 * PropertyChanging before and PropertyChanged after. BeginUpdate keeps a Clone of the current
 * values. Until EndUpdate passes that copy and this object to the adapter's UpdateRow, or
 * CancelUpdate discards it, PropertyChanged is suppressed.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
  [TableName("es_sys_users_cube_groups")]
  public class es_sys_users_cube_groups : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Non-null only between BeginUpdate and EndUpdate or CancelUpdate; holds the values as they
    /// were when the edit began.
    /// </summary>
    private es_sys_users_cube_groups m____OldValues = null;
    private int f____sucg_id;
    private int f____sucg_syu_id;
    private int f____sucg_ctpl_id;
    private int f____sucg_cdgr_id;
    private string f____sucg_add_user;
    private System.DateTime f____sucg_add_date;
    private string f____sucg_chg_user;
    private System.Nullable<System.DateTime> f____sucg_chg_date;
    /// <summary>
    /// Builds a detached copy of the eight backing fields; the copy has no snapshot of its own and
    /// no subscribers, so events raised on it reach nobody.
    /// </summary>
    public object Clone()
    {
      return new es_sys_users_cube_groups{
        f____sucg_id = f____sucg_id,
        f____sucg_syu_id = f____sucg_syu_id,
        f____sucg_ctpl_id = f____sucg_ctpl_id,
        f____sucg_cdgr_id = f____sucg_cdgr_id,
        f____sucg_add_user = f____sucg_add_user,
        f____sucg_add_date = f____sucg_add_date,
        f____sucg_chg_user = f____sucg_chg_user,
        f____sucg_chg_date = f____sucg_chg_date
        };
    }

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      // Events held back during an update are dropped, not queued, so a listener that needs the
      // final state must reread it after EndUpdate.
      if (PropertyChanged != null && m____OldValues == null) {
        PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }

    protected void OnPropertyChanging(string parameterName)
    {
      // Not gated by the snapshot, so during an update listeners get PropertyChanging for each
      // changed property with no matching PropertyChanged.
      if (PropertyChanging != null) {
        PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }

    public void BeginUpdate()
    {
      m____OldValues = Clone() as es_sys_users_cube_groups;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // Call BeginUpdate first: the adapter is given the snapshot as the old row and this object
      // as the new one.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    public void CancelUpdate()
    {
      // Leaves the edited values in place; only the snapshot goes away, and with it the
      // suppression of PropertyChanged.
      m____OldValues = null;
    }

    [FieldName("sucg_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int sucg_id
    {
      get { return f____sucg_id; }
      set
      {
        if( System.Collections.Generic.Comparer<int>.Default.Compare(f____sucg_id, value) != 0 )
        {
          OnPropertyChanging("sucg_id");
          f____sucg_id = value;
          OnPropertyChanged("sucg_id");
        }
      }
    }

    /// <summary>
    /// The Relation attribute names es_sys_users and its syu_id column; the value is held as a
    /// plain int, so a new instance holds 0.
    /// </summary>
    [Relation("es_sys_users", "syu_id")]
    [FieldName("sucg_syu_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int sucg_syu_id
    {
      get { return f____sucg_syu_id; }
      set
      {
        if( System.Collections.Generic.Comparer<int>.Default.Compare(f____sucg_syu_id, value) != 0 )
        {
          OnPropertyChanging("sucg_syu_id");
          f____sucg_syu_id = value;
          OnPropertyChanged("sucg_syu_id");
        }
      }
    }

    [Relation("es_ct_cube_templates", "ctpl_id")]
    [FieldName("sucg_ctpl_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int sucg_ctpl_id
    {
      get { return f____sucg_ctpl_id; }
      set
      {
        // With 5 stored, assigning 5 compares as 0 and nothing fires; assigning 7 raises
        // PropertyChanging, stores 7, then raises PropertyChanged unless an update is in progress.
        if( System.Collections.Generic.Comparer<int>.Default.Compare(f____sucg_ctpl_id, value) != 0 )
        {
          OnPropertyChanging("sucg_ctpl_id");
          f____sucg_ctpl_id = value;
          OnPropertyChanged("sucg_ctpl_id");
        }
      }
    }

    [Relation("es_ct_cube_display_groups", "cdgr_id")]
    [FieldName("sucg_cdgr_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int sucg_cdgr_id
    {
      get { return f____sucg_cdgr_id; }
      set
      {
        if( System.Collections.Generic.Comparer<int>.Default.Compare(f____sucg_cdgr_id, value) != 0 )
        {
          OnPropertyChanging("sucg_cdgr_id");
          f____sucg_cdgr_id = value;
          OnPropertyChanged("sucg_cdgr_id");
        }
      }
    }

    [FieldName("sucg_add_user")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string sucg_add_user
    {
      get { return f____sucg_add_user; }
      set
      {
        if( System.Collections.Generic.Comparer<string>.Default.Compare(f____sucg_add_user, value) != 0 )
        {
          OnPropertyChanging("sucg_add_user");
          f____sucg_add_user = value;
          OnPropertyChanged("sucg_add_user");
        }
      }
    }

    [FieldName("sucg_add_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public System.DateTime sucg_add_date
    {
      get { return f____sucg_add_date; }
      set
      {
        if( System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____sucg_add_date, value) != 0 )
        {
          OnPropertyChanging("sucg_add_date");
          f____sucg_add_date = value;
          OnPropertyChanged("sucg_add_date");
        }
      }
    }

    [FieldName("sucg_chg_user")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string sucg_chg_user
    {
      get { return f____sucg_chg_user; }
      set
      {
        if( System.Collections.Generic.Comparer<string>.Default.Compare(f____sucg_chg_user, value) != 0 )
        {
          OnPropertyChanging("sucg_chg_user");
          f____sucg_chg_user = value;
          OnPropertyChanged("sucg_chg_user");
        }
      }
    }

    [FieldName("sucg_chg_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public System.Nullable<System.DateTime> sucg_chg_date
    {
      get { return f____sucg_chg_date; }
      set
      {
        // A null change date and a set one compare as different, so the first assignment of a date
        // raises both events.
        if( System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____sucg_chg_date, value) != 0 )
        {
          OnPropertyChanging("sucg_chg_date");
          f____sucg_chg_date = value;
          OnPropertyChanged("sucg_chg_date");
        }
      }
    }
  }
}
