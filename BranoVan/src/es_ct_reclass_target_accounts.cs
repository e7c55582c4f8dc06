/*
 * Holds one row of the es_ct_reclass_target_accounts table as an object that tracks its own
 * changes. Eight private fields back public properties, and attributes map each property to a
 * named column, with rta_id as the key. Each setter compares the new value with the stored one,
 * and only if they differ does it raise PropertyChanging, store the value and raise
 * PropertyChanged. An edit runs BeginUpdate, then the setters, then EndUpdate with a
 * LinqDataAdapter, which receives the snapshot and the current object; CancelUpdate ends an edit
 * without writing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("es_ct_reclass_target_accounts")]
  public class es_ct_reclass_target_accounts : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot taken by BeginUpdate. While it is non-null an edit is open and OnPropertyChanged
    /// raises nothing; EndUpdate and CancelUpdate set it back to null.
    /// </summary>
    private es_ct_reclass_target_accounts m____OldValues;
    
    private int f____rta_id;
    
    private byte f____rta_step_id;
    
    private string f____rta_cc_mask;
    
    private string f____rta_source_system;
    
    private string f____rta_add_user;
    
    private DateTime f____rta_add_date;
    
    private string f____rta_chg_user;
    
    private DateTime? f____rta_chg_date;
    
    public object Clone()
    {
      // Copies only the eight backing fields. The clone gets no snapshot and no event subscribers,
      // so it starts outside any edit with no listeners; strings are shared by reference.
      return new es_ct_reclass_target_accounts() { f____rta_id = this.f____rta_id, f____rta_step_id = this.f____rta_step_id, f____rta_cc_mask = this.f____rta_cc_mask, f____rta_source_system = this.f____rta_source_system, f____rta_add_user = this.f____rta_add_user, f____rta_add_date = this.f____rta_add_date, f____rta_chg_user = this.f____rta_chg_user, f____rta_chg_date = this.f____rta_chg_date };
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      // The snapshot check silences PropertyChanged during an edit. OnPropertyChanging has no such
      // check, so PropertyChanging still fires between BeginUpdate and EndUpdate.
      if (((PropertyChanged != null) && (m____OldValues == null)))
      {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }

    protected void OnPropertyChanging(string parameterName)
    {
      if ((PropertyChanging != null))
      {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }

    public void BeginUpdate()
    {
      // A second call without EndUpdate or CancelUpdate replaces the snapshot with the current
      // values, so edits made earlier in the session count as old values.
      m____OldValues = (Clone() as es_ct_reclass_target_accounts);
    }
    
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The snapshot goes in as the old row and this object as the new row. If UpdateRow throws,
      // the next line is never reached, so the snapshot stays and PropertyChanged stays silent.
      dataAdapter.UpdateRow<es_ct_reclass_target_accounts>(m____OldValues, this);
      m____OldValues = null;
    }
    
    public void CancelUpdate()
    {
      // Only drops the snapshot. Values set since BeginUpdate stay in the fields, and no
      // PropertyChanged is raised for them afterwards.
      m____OldValues = null;
    }
    
    /// <summary>
    /// Key column, typed AutoInc for the data layer.
    /// </summary>
    [FieldName("rta_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int rta_id
    {
      get
      {
        return f____rta_id;
      }
      set
      {
        // An equal value skips both events and the store. For example, setting 5 when the field
        // already holds 5 does nothing.
        if ((Comparer<int>.Default.Compare(f____rta_id, value) != 0))
        {
          OnPropertyChanging("rta_id");
          f____rta_id = value;
          OnPropertyChanged("rta_id");
        }
      }
    }
    
    /// <summary>
    /// Because the type is byte, a step can only be 0 to 255.
    /// </summary>
    [FieldName("rta_step_id")]
    [DataType(DataType.Byte)]
    [LogChanges()]
    public byte rta_step_id
    {
      get
      {
        return f____rta_step_id;
      }
      set
      {
        if ((Comparer<byte>.Default.Compare(f____rta_step_id, value) != 0))
        {
          OnPropertyChanging("rta_step_id");
          f____rta_step_id = value;
          OnPropertyChanged("rta_step_id");
        }
      }
    }
    
    [FieldName("rta_cc_mask")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string rta_cc_mask
    {
      get
      {
        return f____rta_cc_mask;
      }
      set
      {
        // The default string comparer places null before every string, so changing null to ""
        // counts as a change and fires both events.
        if ((Comparer<string>.Default.Compare(f____rta_cc_mask, value) != 0))
        {
          OnPropertyChanging("rta_cc_mask");
          f____rta_cc_mask = value;
          OnPropertyChanged("rta_cc_mask");
        }
      }
    }
    
    [FieldName("rta_source_system")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string rta_source_system
    {
      get
      {
        return f____rta_source_system;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(f____rta_source_system, value) != 0))
        {
          OnPropertyChanging("rta_source_system");
          f____rta_source_system = value;
          OnPropertyChanged("rta_source_system");
        }
      }
    }
    
    [FieldName("rta_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string rta_add_user
    {
      get
      {
        return f____rta_add_user;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(f____rta_add_user, value) != 0))
        {
          OnPropertyChanging("rta_add_user");
          f____rta_add_user = value;
          OnPropertyChanged("rta_add_user");
        }
      }
    }
    
    /// <summary>
    /// A new instance holds DateTime.MinValue here until it is set, while rta_chg_date starts as
    /// null.
    /// </summary>
    [FieldName("rta_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime rta_add_date
    {
      get
      {
        return f____rta_add_date;
      }
      set
      {
        // DateTime comparison looks only at ticks. A value with the same ticks but a different
        // Kind compares as equal and is not stored.
        if ((Comparer<System.DateTime>.Default.Compare(f____rta_add_date, value) != 0))
        {
          OnPropertyChanging("rta_add_date");
          f____rta_add_date = value;
          OnPropertyChanged("rta_add_date");
        }
      }
    }
    
    [FieldName("rta_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string rta_chg_user
    {
      get
      {
        return f____rta_chg_user;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(f____rta_chg_user, value) != 0))
        {
          OnPropertyChanging("rta_chg_user");
          f____rta_chg_user = value;
          OnPropertyChanged("rta_chg_user");
        }
      }
    }
    
    [FieldName("rta_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime? rta_chg_date
    {
      get
      {
        return f____rta_chg_date;
      }
      set
      {
        if ((Comparer<System.DateTime?>.Default.Compare(f____rta_chg_date, value) != 0))
        {
          OnPropertyChanging("rta_chg_date");
          f____rta_chg_date = value;
          OnPropertyChanged("rta_chg_date");
        }
      }
    }
  }
}
