/*
 * Holds one row of the es_sys_customer_master table as an editable object, with attributes mapping
 * each property to a column. Every setter except the one for cusm_combined_description compares
 * the new value with the stored one. Only when they differ does it raise PropertyChanging, store
 * the value, then raise PropertyChanged. BeginUpdate snapshots the current values through Clone
 * into m____OldValues, and while that snapshot exists PropertyChanged is held back but
 * PropertyChanging still fires. EndUpdate hands the snapshot and the edited object to the
 * adapter's UpdateRow and clears it; CancelUpdate clears it without calling the adapter.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
  [TableName("es_sys_customer_master")]
  public class es_sys_customer_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Pre-edit snapshot taken by BeginUpdate; while it is non-null an edit is in progress, and
    /// OnPropertyChanged checks it to suppress notifications.
    /// </summary>
    private es_sys_customer_master m____OldValues = null;
    private int f____cusm_id;
    private string f____cusm_customer_code;
    private string f____cusm_customer_name;
    private string f____cusm_customer_alias;
    private string f____cusm_combined_description = null;
    private bool f____cusm_active;
    private string f____cusm_hash;
    private string f____cusm_add_user;
    private System.DateTime f____cusm_add_date;
    private string f____cusm_chg_user;
    private System.Nullable<System.DateTime> f____cusm_chg_date;
    /// <summary>
    /// Copies every backing field into a new instance, which starts with no snapshot and no event
    /// subscribers; later assignments to this object do not alter the copy.
    /// </summary>
    public object Clone()
    {
      return new es_sys_customer_master{
        f____cusm_id = f____cusm_id,
        f____cusm_customer_code = f____cusm_customer_code,
        f____cusm_customer_name = f____cusm_customer_name,
        f____cusm_customer_alias = f____cusm_customer_alias,
        f____cusm_combined_description = f____cusm_combined_description,
        f____cusm_active = f____cusm_active,
        f____cusm_hash = f____cusm_hash,
        f____cusm_add_user = f____cusm_add_user,
        f____cusm_add_date = f____cusm_add_date,
        f____cusm_chg_user = f____cusm_chg_user,
        f____cusm_chg_date = f____cusm_chg_date
        };
    }

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      // Because this checks m____OldValues, edits made between BeginUpdate and EndUpdate or
      // CancelUpdate raise no PropertyChanged, and none are replayed afterwards.
      if (PropertyChanged != null && m____OldValues == null) {
        PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }

    protected void OnPropertyChanging(string parameterName)
    {
      // Raised before each real change regardless of update mode, so listeners see the change
      // coming even when the matching PropertyChanged is held back.
      if (PropertyChanging != null) {
        PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }

    public void BeginUpdate()
    {
      // Calling this again replaces the snapshot with the current values, so the adapter later
      // receives the state at the most recent call.
      m____OldValues = Clone() as es_sys_customer_master;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // BeginUpdate must have run first so the adapter gets the pre-edit values alongside the
      // edited object; the snapshot is cleared only after UpdateRow returns, so if it throws the
      // object stays in update mode.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    public void CancelUpdate()
    {
      // Drops the snapshot without contacting the adapter; values already assigned are kept, not
      // rolled back.
      m____OldValues = null;
    }

    /// <summary>
    /// Marked AutoInc and PrimaryKey, so it identifies the row, though code can still assign it
    /// like any other property.
    /// </summary>
    [FieldName("cusm_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int cusm_id
    {
      get { return f____cusm_id; }
      set
      {
        if( System.Collections.Generic.Comparer<int>.Default.Compare(f____cusm_id, value) != 0 )
        {
          OnPropertyChanging("cusm_id");
          f____cusm_id = value;
          OnPropertyChanged("cusm_id");
        }
      }
    }

    [FieldName("cusm_customer_code")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string cusm_customer_code
    {
      get { return f____cusm_customer_code; }
      set
      {
        // Comparer<string>.Default orders null before any string, so changing null to an empty
        // string counts as a change and raises both events, while assigning null over null raises
        // none.
        if( System.Collections.Generic.Comparer<string>.Default.Compare(f____cusm_customer_code, value) != 0 )
        {
          OnPropertyChanging("cusm_customer_code");
          f____cusm_customer_code = value;
          OnPropertyChanged("cusm_customer_code");
        }
      }
    }

    [FieldName("cusm_customer_name")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string cusm_customer_name
    {
      get { return f____cusm_customer_name; }
      set
      {
        if( System.Collections.Generic.Comparer<string>.Default.Compare(f____cusm_customer_name, value) != 0 )
        {
          OnPropertyChanging("cusm_customer_name");
          f____cusm_customer_name = value;
          OnPropertyChanged("cusm_customer_name");
        }
      }
    }

    [FieldName("cusm_customer_alias")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string cusm_customer_alias
    {
      get { return f____cusm_customer_alias; }
      set
      {
        if( System.Collections.Generic.Comparer<string>.Default.Compare(f____cusm_customer_alias, value) != 0 )
        {
          OnPropertyChanging("cusm_customer_alias");
          f____cusm_customer_alias = value;
          OnPropertyChanged("cusm_customer_alias");
        }
      }
    }

    [FieldName("cusm_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    [ServerAutoRefresh]
    public string cusm_combined_description
    {
      get { return f____cusm_combined_description; }
      // Unlike the other setters, this stores the value with no comparison and raises neither
      // event, so bound listeners are not told of the change; the backing field starts as null.
      set
      {
        f____cusm_combined_description = value;
      }
    }

    [FieldName("cusm_active")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges]
    public bool cusm_active
    {
      get { return f____cusm_active; }
      set
      {
        if( System.Collections.Generic.Comparer<bool>.Default.Compare(f____cusm_active, value) != 0 )
        {
          OnPropertyChanging("cusm_active");
          f____cusm_active = value;
          OnPropertyChanged("cusm_active");
        }
      }
    }

    [FieldName("cusm_hash")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string cusm_hash
    {
      get { return f____cusm_hash; }
      set
      {
        if( System.Collections.Generic.Comparer<string>.Default.Compare(f____cusm_hash, value) != 0 )
        {
          OnPropertyChanging("cusm_hash");
          f____cusm_hash = value;
          OnPropertyChanged("cusm_hash");
        }
      }
    }

    [FieldName("cusm_add_user")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string cusm_add_user
    {
      get { return f____cusm_add_user; }
      set
      {
        if( System.Collections.Generic.Comparer<string>.Default.Compare(f____cusm_add_user, value) != 0 )
        {
          OnPropertyChanging("cusm_add_user");
          f____cusm_add_user = value;
          OnPropertyChanged("cusm_add_user");
        }
      }
    }

    [FieldName("cusm_add_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public System.DateTime cusm_add_date
    {
      get { return f____cusm_add_date; }
      set
      {
        if( System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____cusm_add_date, value) != 0 )
        {
          OnPropertyChanging("cusm_add_date");
          f____cusm_add_date = value;
          OnPropertyChanged("cusm_add_date");
        }
      }
    }

    [FieldName("cusm_chg_user")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string cusm_chg_user
    {
      get { return f____cusm_chg_user; }
      set
      {
        if( System.Collections.Generic.Comparer<string>.Default.Compare(f____cusm_chg_user, value) != 0 )
        {
          OnPropertyChanging("cusm_chg_user");
          f____cusm_chg_user = value;
          OnPropertyChanged("cusm_chg_user");
        }
      }
    }

    [FieldName("cusm_chg_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public System.Nullable<System.DateTime> cusm_chg_date
    {
      get { return f____cusm_chg_date; }
      set
      {
        // The comparer treats two nulls as equal and null as less than any date, so clearing a set
        // date, or setting one where it was null, raises both events.
        if( System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____cusm_chg_date, value) != 0 )
        {
          OnPropertyChanging("cusm_chg_date");
          f____cusm_chg_date = value;
          OnPropertyChanged("cusm_chg_date");
        }
      }
    }
  }
}
