/*
 * Holds one row of the es_sys_tables_detail table as a change-tracked object whose attributes map
 * each property to a column, key or relation for the BranoMex data layer. Each property setter
 * except tbld_is_readonly compares the incoming value with the stored one. Only when they differ
 * does it raise PropertyChanging, store the value and raise PropertyChanged. BeginUpdate snapshots
 * the current values through Clone, and while that snapshot is held PropertyChanged is withheld
 * but PropertyChanging still fires. EndUpdate hands the snapshot and the live object to
 * LinqDataAdapter.UpdateRow and drops the snapshot, while CancelUpdate drops it without restoring
 * any field.
 */
namespace BranoVan
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;

  /// <summary>
  /// Class es_sys_tables_detail <br />
  /// Table: es_sys_tables_detail <br />
  /// Primary Keys: tbld_id <br />
  /// Foreign Keys: es_sys_data_types.FK_es_sys_tables_detail_es_sys_data_types (tbld_dt_id), es_sys_format_types.FK_es_sys_tables_detail_es_sys_format_types (tbld_syf_id), es_sys_tables_master.FK_es_sys_tables_detail_es_sys_tables_master (tbld_tblm_id), es_sys_tables_master.FK_es_sys_tables_detail_es_sys_tables_master1 (tbld_lookup_tblm_id)
  /// </summary>
  [TableName("es_sys_tables_detail")] 
  public class es_sys_tables_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Backing fields for the mapped properties; Clone copies them directly, so copying a row never
    /// runs a setter or raises an event.
    /// </summary>
    private int f____tbld_id;
    private int f____tbld_tblm_id;
    private Nullable<int> f____tbld_lookup_tblm_id;
    private int f____tbld_dt_id;
    private Nullable<int> f____tbld_syf_id;
    private string f____tbld_fieldname;
    private bool f____tbld_is_identity;
    private bool f____tbld_is_computed;
    private bool f____tbld_is_readonly;
    private bool f____tbld_is_required;
    private bool f____tbld_drill_filter;
    private string f____tbld_description;
    private int f____tbld_seq;
    private Nullable<short> f____tbld_max_length;
    private Nullable<byte> f____tbld_precision;
    private Nullable<byte> f____tbld_scale;
    private Nullable<byte> f____tbld_security_level;
    private string f____tbld_add_user;
    private DateTime f____tbld_add_date;
    private string f____tbld_chg_user;
    private Nullable<DateTime> f____tbld_chg_date;
    /// <summary>
    /// Snapshot taken by BeginUpdate; it is non-null exactly while an update is open, and that
    /// state is what OnPropertyChanged checks to withhold PropertyChanged. Clone does not copy it,
    /// so a clone starts outside any update.
    /// </summary>
    private es_sys_tables_detail m____OldValues = null;
    
    #region Automatic cloning implementation, using all read-write table fields
    /// <summary>
    /// Builds a new instance whose fields are set by an object initializer, bypassing the setters,
    /// so nothing is raised; the new object has no event subscribers and no snapshot. The copy is
    /// shallow, which for these value types and immutable strings leaves the clone independent of
    /// the source.
    /// </summary>
    public object Clone()
    {
      return new es_sys_tables_detail
      {
        f____tbld_id = f____tbld_id,
        f____tbld_tblm_id = f____tbld_tblm_id,
        f____tbld_lookup_tblm_id = f____tbld_lookup_tblm_id,
        f____tbld_dt_id = f____tbld_dt_id,
        f____tbld_syf_id = f____tbld_syf_id,
        f____tbld_fieldname = f____tbld_fieldname,
        f____tbld_is_identity = f____tbld_is_identity,
        f____tbld_is_computed = f____tbld_is_computed,
        f____tbld_is_readonly = f____tbld_is_readonly,
        f____tbld_is_required = f____tbld_is_required,
        f____tbld_drill_filter = f____tbld_drill_filter,
        f____tbld_description = f____tbld_description,
        f____tbld_seq = f____tbld_seq,
        f____tbld_max_length = f____tbld_max_length,
        f____tbld_precision = f____tbld_precision,
        f____tbld_scale = f____tbld_scale,
        f____tbld_security_level = f____tbld_security_level,
        f____tbld_add_user = f____tbld_add_user,
        f____tbld_add_date = f____tbld_add_date,
        f____tbld_chg_user = f____tbld_chg_user,
        f____tbld_chg_date = f____tbld_chg_date,
      };
}
    #endregion Automatic cloning implementation, using all read-write table fields
    
    #region INotifyPropertyChanged/INotifyPropertyChanging implementation
    /// <summary>
    /// Subscribers belong to each instance; Clone does not carry them over.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Raises PropertyChanged only when someone is subscribed and no update is open; changes made
    /// between BeginUpdate and EndUpdate or CancelUpdate produce no PropertyChanged, and nothing
    /// replays them afterward.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if ((this.PropertyChanged != null) && (m____OldValues == null))
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }
    
    /// <summary>
    /// Unlike OnPropertyChanged, this ignores the update snapshot, so PropertyChanging fires for
    /// every effective change, even inside BeginUpdate/EndUpdate.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
    #endregion INotifyPropertyChanged/INotifyPropertyChanging implementation
    
    #region Update management functions
    /// <summary>
    /// Takes the before-image used by EndUpdate. Calling it again while an update is open replaces
    /// the snapshot with the current, possibly already edited values, so the earlier originals are
    /// lost.
    /// </summary>
    public void BeginUpdate()
    {
      m____OldValues = Clone() as es_sys_tables_detail;
    }
    
    /// <summary>
    /// Passes the snapshot as the old row and this object as the new one, so the adapter sees the
    /// values from BeginUpdate against the current ones. The snapshot is cleared only after
    /// UpdateRow returns; if it throws, the update stays open and PropertyChanged stays withheld.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      dataAdapter.UpdateRow<es_sys_tables_detail>(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>
    /// Only discards the snapshot: field values edited since BeginUpdate are kept, not restored,
    /// and PropertyChanged resumes for later changes.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    }
    #endregion Update management functions

    /// <summary>
    /// tbld_id
    /// </summary>
    [FieldName("tbld_id")] 
    [DataType(DataType.AutoInc)] 
    [PrimaryKey] 
    [LogChanges] 
    public int tbld_id
    {
      get { return f____tbld_id; }
      set
      {
        // Comparer<int>.Default returns 0 for equal values, so assigning the current value is a
        // no-op with no events. For example, 7 to 7 does nothing, while 7 to 8 raises
        // PropertyChanging, stores 8 and then raises PropertyChanged.
        if (Comparer<int>.Default.Compare(f____tbld_id, value) != 0)
        {
          // PropertyChanging is raised before the store, so its handlers still read the old value
          // through the getter.
          OnPropertyChanging("tbld_id");
          f____tbld_id = value;
          OnPropertyChanged("tbld_id");
        }
      }
    }  

    /// <summary>
    /// tbld_tblm_id <br />
    /// Foreign Keys: es_sys_tables_master.FK_es_sys_tables_detail_es_sys_tables_master (tbld_tblm_id): tblm_id
    /// </summary>
    [Relation("es_sys_tables_master", "tblm_id")] 
    [FieldName("tbld_tblm_id")] 
    [DataType(DataType.Integer)] 
    [LogChanges] 
    public int tbld_tblm_id
    {
      get { return f____tbld_tblm_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____tbld_tblm_id, value) != 0)
        {
          OnPropertyChanging("tbld_tblm_id");
          f____tbld_tblm_id = value;
          OnPropertyChanged("tbld_tblm_id");
        }
      }
    }  

    /// <summary>
    /// tbld_lookup_tblm_id <br />
    /// Foreign Keys: es_sys_tables_master.FK_es_sys_tables_detail_es_sys_tables_master1 (tbld_lookup_tblm_id): tblm_id
    /// </summary>
    [Relation("es_sys_tables_master", "tblm_id")] 
    [FieldName("tbld_lookup_tblm_id")] 
    [DataType(DataType.Integer)] 
    [LogChanges] 
    public Nullable<int> tbld_lookup_tblm_id
    {
      get { return f____tbld_lookup_tblm_id; }
      set
      {
        // The comparer for Nullable<int> orders null below any value and treats two nulls as
        // equal. Null to null yields 0 and nothing happens, while null to 5 yields a negative
        // result and the value is stored with both events.
        if (Comparer<Nullable<int>>.Default.Compare(f____tbld_lookup_tblm_id, value) != 0)
        {
          OnPropertyChanging("tbld_lookup_tblm_id");
          f____tbld_lookup_tblm_id = value;
          OnPropertyChanged("tbld_lookup_tblm_id");
        }
      }
    }  

    /// <summary>
    /// tbld_dt_id <br />
    /// Foreign Keys: es_sys_data_types.FK_es_sys_tables_detail_es_sys_data_types (tbld_dt_id): dt_id
    /// </summary>
    [Relation("es_sys_data_types", "dt_id")] 
    [FieldName("tbld_dt_id")] 
    [DataType(DataType.Integer)] 
    [LogChanges] 
    public int tbld_dt_id
    {
      get { return f____tbld_dt_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____tbld_dt_id, value) != 0)
        {
          OnPropertyChanging("tbld_dt_id");
          f____tbld_dt_id = value;
          OnPropertyChanged("tbld_dt_id");
        }
      }
    }  

    /// <summary>
    /// tbld_syf_id <br />
    /// Foreign Keys: es_sys_format_types.FK_es_sys_tables_detail_es_sys_format_types (tbld_syf_id): syf_id
    /// </summary>
    [Relation("es_sys_format_types", "syf_id")] 
    [FieldName("tbld_syf_id")] 
    [DataType(DataType.Integer)] 
    [LogChanges] 
    public Nullable<int> tbld_syf_id
    {
      get { return f____tbld_syf_id; }
      set
      {
        // Clearing a set value, for example 3 to null, compares as nonzero, so going back to null
        // is also stored and notified.
        if (Comparer<Nullable<int>>.Default.Compare(f____tbld_syf_id, value) != 0)
        {
          OnPropertyChanging("tbld_syf_id");
          f____tbld_syf_id = value;
          OnPropertyChanged("tbld_syf_id");
        }
      }
    }  

    /// <summary>
    /// tbld_fieldname
    /// </summary>
    [FieldName("tbld_fieldname")] 
    [DataType(DataType.WideString)] 
    [LogChanges] 
    public string tbld_fieldname
    {
      get { return f____tbld_fieldname; }
      set
      {
        // Strings are compared with Comparer<string>.Default, which is culture-sensitive rather
        // than ordinal; null sorts below any string, so null to any non-null text counts as a
        // change.
        if (Comparer<string>.Default.Compare(f____tbld_fieldname, value) != 0)
        {
          OnPropertyChanging("tbld_fieldname");
          f____tbld_fieldname = value;
          OnPropertyChanged("tbld_fieldname");
        }
      }
    }  

    /// <summary>
    /// tbld_is_identity
    /// </summary>
    [FieldName("tbld_is_identity")] 
    [DataType(DataType.Boolean)] 
    [LogChanges] 
    public bool tbld_is_identity
    {
      get { return f____tbld_is_identity; }
      set
      {
        if (Comparer<bool>.Default.Compare(f____tbld_is_identity, value) != 0)
        {
          OnPropertyChanging("tbld_is_identity");
          f____tbld_is_identity = value;
          OnPropertyChanged("tbld_is_identity");
        }
      }
    }  

    /// <summary>
    /// tbld_is_computed
    /// </summary>
    [FieldName("tbld_is_computed")] 
    [DataType(DataType.Boolean)] 
    [LogChanges] 
    public bool tbld_is_computed
    {
      get { return f____tbld_is_computed; }
      set
      {
        if (Comparer<bool>.Default.Compare(f____tbld_is_computed, value) != 0)
        {
          OnPropertyChanging("tbld_is_computed");
          f____tbld_is_computed = value;
          OnPropertyChanged("tbld_is_computed");
        }
      }
    }  

    /// <summary>
    /// tbld_is_readonly
    /// </summary>
    [FieldName("tbld_is_readonly")] 
    [DataType(DataType.Boolean)] 
    [LogChanges] 
    [ServerAutoRefresh] 
    public bool tbld_is_readonly
    {
      get { return f____tbld_is_readonly; }
      set
      {
        // Unlike every other setter here, this one stores unconditionally and raises neither
        // PropertyChanging nor PropertyChanged, so listeners are not told when this column
        // changes.
        f____tbld_is_readonly = value;
      }
    }  

    /// <summary>
    /// tbld_is_required
    /// </summary>
    [FieldName("tbld_is_required")] 
    [DataType(DataType.Boolean)] 
    [LogChanges] 
    public bool tbld_is_required
    {
      get { return f____tbld_is_required; }
      set
      {
        if (Comparer<bool>.Default.Compare(f____tbld_is_required, value) != 0)
        {
          OnPropertyChanging("tbld_is_required");
          f____tbld_is_required = value;
          OnPropertyChanged("tbld_is_required");
        }
      }
    }  

    /// <summary>
    /// tbld_drill_filter
    /// </summary>
    [FieldName("tbld_drill_filter")] 
    [DataType(DataType.Boolean)] 
    [LogChanges] 
    public bool tbld_drill_filter
    {
      get { return f____tbld_drill_filter; }
      set
      {
        if (Comparer<bool>.Default.Compare(f____tbld_drill_filter, value) != 0)
        {
          OnPropertyChanging("tbld_drill_filter");
          f____tbld_drill_filter = value;
          OnPropertyChanged("tbld_drill_filter");
        }
      }
    }  

    /// <summary>
    /// tbld_description
    /// </summary>
    [FieldName("tbld_description")] 
    [DataType(DataType.WideString)] 
    [LogChanges] 
    public string tbld_description
    {
      get { return f____tbld_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____tbld_description, value) != 0)
        {
          OnPropertyChanging("tbld_description");
          f____tbld_description = value;
          OnPropertyChanged("tbld_description");
        }
      }
    }  

    /// <summary>
    /// tbld_seq
    /// </summary>
    [FieldName("tbld_seq")] 
    [DataType(DataType.Integer)] 
    [LogChanges] 
    public int tbld_seq
    {
      get { return f____tbld_seq; }
      set
      {
        if (Comparer<int>.Default.Compare(f____tbld_seq, value) != 0)
        {
          OnPropertyChanging("tbld_seq");
          f____tbld_seq = value;
          OnPropertyChanged("tbld_seq");
        }
      }
    }  

    /// <summary>
    /// tbld_max_length
    /// </summary>
    [FieldName("tbld_max_length")] 
    [DataType(DataType.SmallInt)] 
    [LogChanges] 
    public Nullable<short> tbld_max_length
    {
      get { return f____tbld_max_length; }
      set
      {
        // Nullable<short> compares by value once nulls are handled: 50 to 50 is ignored, while 50
        // to 100 is stored and notified.
        if (Comparer<Nullable<short>>.Default.Compare(f____tbld_max_length, value) != 0)
        {
          OnPropertyChanging("tbld_max_length");
          f____tbld_max_length = value;
          OnPropertyChanged("tbld_max_length");
        }
      }
    }  

    /// <summary>
    /// tbld_precision
    /// </summary>
    [FieldName("tbld_precision")] 
    [DataType(DataType.Byte)] 
    [LogChanges] 
    public Nullable<byte> tbld_precision
    {
      get { return f____tbld_precision; }
      set
      {
        // Byte values span 0 to 255, and 0 is a real value distinct from null, so null to 0 is
        // treated as a change and raises both events.
        if (Comparer<Nullable<byte>>.Default.Compare(f____tbld_precision, value) != 0)
        {
          OnPropertyChanging("tbld_precision");
          f____tbld_precision = value;
          OnPropertyChanged("tbld_precision");
        }
      }
    }  

    /// <summary>
    /// tbld_scale
    /// </summary>
    [FieldName("tbld_scale")] 
    [DataType(DataType.Byte)] 
    [LogChanges] 
    public Nullable<byte> tbld_scale
    {
      get { return f____tbld_scale; }
      set
      {
        if (Comparer<Nullable<byte>>.Default.Compare(f____tbld_scale, value) != 0)
        {
          OnPropertyChanging("tbld_scale");
          f____tbld_scale = value;
          OnPropertyChanged("tbld_scale");
        }
      }
    }  

    /// <summary>
    /// tbld_security_level
    /// </summary>
    [FieldName("tbld_security_level")] 
    [DataType(DataType.Byte)] 
    [LogChanges] 
    public Nullable<byte> tbld_security_level
    {
      get { return f____tbld_security_level; }
      set
      {
        if (Comparer<Nullable<byte>>.Default.Compare(f____tbld_security_level, value) != 0)
        {
          OnPropertyChanging("tbld_security_level");
          f____tbld_security_level = value;
          OnPropertyChanged("tbld_security_level");
        }
      }
    }  

    /// <summary>
    /// tbld_add_user
    /// </summary>
    [FieldName("tbld_add_user")] 
    [DataType(DataType.WideString)] 
    [LogChanges] 
    public string tbld_add_user
    {
      get { return f____tbld_add_user; }
      set
      {
        if (Comparer<string>.Default.Compare(f____tbld_add_user, value) != 0)
        {
          OnPropertyChanging("tbld_add_user");
          f____tbld_add_user = value;
          OnPropertyChanged("tbld_add_user");
        }
      }
    }  

    /// <summary>
    /// tbld_add_date
    /// </summary>
    [FieldName("tbld_add_date")] 
    [DataType(DataType.DateTime)] 
    [LogChanges] 
    public DateTime tbld_add_date
    {
      get { return f____tbld_add_date; }
      set
      {
        // Comparer<DateTime> compares ticks only, so a value that differs solely in DateTimeKind
        // counts as equal and is not stored.
        if (Comparer<DateTime>.Default.Compare(f____tbld_add_date, value) != 0)
        {
          OnPropertyChanging("tbld_add_date");
          f____tbld_add_date = value;
          OnPropertyChanged("tbld_add_date");
        }
      }
    }  

    /// <summary>
    /// tbld_chg_user
    /// </summary>
    [FieldName("tbld_chg_user")] 
    [DataType(DataType.WideString)] 
    [LogChanges] 
    public string tbld_chg_user
    {
      get { return f____tbld_chg_user; }
      set
      {
        if (Comparer<string>.Default.Compare(f____tbld_chg_user, value) != 0)
        {
          OnPropertyChanging("tbld_chg_user");
          f____tbld_chg_user = value;
          OnPropertyChanged("tbld_chg_user");
        }
      }
    }  

    /// <summary>
    /// tbld_chg_date
    /// </summary>
    [FieldName("tbld_chg_date")] 
    [DataType(DataType.DateTime)] 
    [LogChanges] 
    public Nullable<DateTime> tbld_chg_date
    {
      get { return f____tbld_chg_date; }
      set
      {
        // Uses the same tick-based comparison inside the nullable wrapper; setting null over a
        // stored date is reported as a change.
        if (Comparer<Nullable<DateTime>>.Default.Compare(f____tbld_chg_date, value) != 0)
        {
          OnPropertyChanging("tbld_chg_date");
          f____tbld_chg_date = value;
          OnPropertyChanged("tbld_chg_date");
        }
      }
    }  
  }
}
