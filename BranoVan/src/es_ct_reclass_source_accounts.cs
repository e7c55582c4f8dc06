/*
 * Maps rows of the es_ct_reclass_source_accounts table to a change-tracking entity for
 * LinqDataAdapter. Each property setter acts only when the new value differs: it raises
 * PropertyChanging, stores the value, then raises PropertyChanged. Saving an edit takes
 * BeginUpdate, then property sets, then EndUpdate: BeginUpdate snapshots the current values, and
 * EndUpdate hands that snapshot and the edited object to UpdateRow. While a snapshot is held,
 * PropertyChanged is suppressed but PropertyChanging still fires. CancelUpdate only drops the
 * snapshot, so the fields keep their edited values.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [BranoMex.DataAbstract.Linq.TableName("es_ct_reclass_source_accounts")]
  public class es_ct_reclass_source_accounts : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Pre-edit snapshot, non-null only between BeginUpdate and EndUpdate or CancelUpdate; its
    /// presence is also the flag that mutes PropertyChanged.
    /// </summary>
    private es_ct_reclass_source_accounts m____OldValues;

    /// <summary>
    /// Copies the backing fields directly rather than through the setters, so no events fire. The
    /// copy starts with no snapshot and no event subscribers.
    /// </summary>
    public object Clone()
    {
      return new es_ct_reclass_source_accounts(){
        f____rsa_id = this.f____rsa_id, 
        f____rsa_rta_id = this.f____rsa_rta_id, 
        f____rsa_cc_mask = this.f____rsa_cc_mask, 
        f____rsa_add_user = this.f____rsa_add_user, 
        f____rsa_add_date = this.f____rsa_add_date, 
        f____rsa_chg_user = this.f____rsa_chg_user, 
        f____rsa_chg_date = this.f____rsa_chg_date};
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      // Returns without raising while an update is open, so listeners see no PropertyChanged
      // between BeginUpdate and EndUpdate.
      if (this.PropertyChanged != null && this.m____OldValues == null)
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(string parameterName)
    {
      if (this.PropertyChanging != null)
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }

    public void BeginUpdate()
    {
      // A second BeginUpdate before EndUpdate replaces the snapshot with the current, possibly
      // already edited, values.
      m____OldValues = Clone() as es_ct_reclass_source_accounts;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // Expects BeginUpdate to have run, so the adapter receives the pre-edit row alongside the
      // edited one. If UpdateRow throws, the next line is skipped, the snapshot stays and
      // PropertyChanged stays muted.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    public void CancelUpdate()
    {
      m____OldValues = null;
    }

    private int f____rsa_id;
    /// <summary>
    /// Primary key filled by the database through AutoInc.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("rsa_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKey]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int rsa_id
    {
      get
      {
        return this.f____rsa_id;
      }
      set
      {
        // Equal values return early, so assigning the same id raises neither event.
        if (Comparer<int>.Default.Compare(this.f____rsa_id, value) != 0)
        {
          this.OnPropertyChanging("rsa_id");
          this.f____rsa_id = value;
          this.OnPropertyChanged("rsa_id");
        }
      }
    }

    private int f____rsa_rta_id;
    /// <summary>
    /// Holds the rta_id of the related es_ct_reclass_target_accounts row.
    /// </summary>
    [BranoMex.DataAbstract.Linq.Relation("es_ct_reclass_target_accounts", "rta_id")]
    [BranoMex.DataAbstract.Linq.FieldName("rsa_rta_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int rsa_rta_id
    {
      get
      {
        return this.f____rsa_rta_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____rsa_rta_id, value) != 0)
        {
          this.OnPropertyChanging("rsa_rta_id");
          this.f____rsa_rta_id = value;
          this.OnPropertyChanged("rsa_rta_id");
        }
      }
    }

    private string f____rsa_cc_mask;
    [BranoMex.DataAbstract.Linq.FieldName("rsa_cc_mask")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string rsa_cc_mask
    {
      get
      {
        return this.f____rsa_cc_mask;
      }
      set
      {
        // Comparer<string>.Default orders null before any string, so changing null to "" counts as
        // a change and raises both events.
        if (Comparer<string>.Default.Compare(this.f____rsa_cc_mask, value) != 0)
        {
          this.OnPropertyChanging("rsa_cc_mask");
          this.f____rsa_cc_mask = value;
          this.OnPropertyChanged("rsa_cc_mask");
        }
      }
    }

    private string f____rsa_add_user;
    [BranoMex.DataAbstract.Linq.FieldName("rsa_add_user")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string rsa_add_user
    {
      get
      {
        return this.f____rsa_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____rsa_add_user, value) != 0)
        {
          this.OnPropertyChanging("rsa_add_user");
          this.f____rsa_add_user = value;
          this.OnPropertyChanged("rsa_add_user");
        }
      }
    }

    /// <summary>
    /// Non-nullable, so an unset value is DateTime.MinValue rather than null.
    /// </summary>
    private DateTime f____rsa_add_date;
    [BranoMex.DataAbstract.Linq.FieldName("rsa_add_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public DateTime rsa_add_date
    {
      get
      {
        return this.f____rsa_add_date;
      }
      set
      {
        if (Comparer<DateTime>.Default.Compare(this.f____rsa_add_date, value) != 0)
        {
          this.OnPropertyChanging("rsa_add_date");
          this.f____rsa_add_date = value;
          this.OnPropertyChanged("rsa_add_date");
        }
      }
    }

    private string f____rsa_chg_user;
    [BranoMex.DataAbstract.Linq.FieldName("rsa_chg_user")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string rsa_chg_user
    {
      get
      {
        return this.f____rsa_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____rsa_chg_user, value) != 0)
        {
          this.OnPropertyChanging("rsa_chg_user");
          this.f____rsa_chg_user = value;
          this.OnPropertyChanged("rsa_chg_user");
        }
      }
    }

    private DateTime? f____rsa_chg_date;
    [BranoMex.DataAbstract.Linq.FieldName("rsa_chg_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public DateTime? rsa_chg_date
    {
      get
      {
        return this.f____rsa_chg_date;
      }
      set
      {
        // For nullable values, null equals only null: setting null when a date is held, or a date
        // when null is held, counts as a change.
        if (Comparer<DateTime?>.Default.Compare(this.f____rsa_chg_date, value) != 0)
        {
          this.OnPropertyChanging("rsa_chg_date");
          this.f____rsa_chg_date = value;
          this.OnPropertyChanged("rsa_chg_date");
        }
      }
    }
  }
}
