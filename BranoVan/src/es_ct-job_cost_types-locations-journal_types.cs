/*
 * Maps rows of three tables (job cost types, locations and journal types) onto objects whose
 * attributes give the table, column, data type, key and logging settings for the data layer. Each
 * class raises changing and changed events from its setters and copies itself field by field in
 * Clone. Each also supports an edit session: BeginUpdate stores a clone as the old values, setters
 * then change the live object, and EndUpdate passes old and new to a LinqDataAdapter's UpdateRow
 * and drops the snapshot. CancelUpdate just drops it. While a snapshot is held, PropertyChanged is
 * held back but PropertyChanging is still raised.
 */
namespace BranoVan
{
  /// <summary>
  /// Row object for the es_ct_job_cost_types table; each property maps to the column named in its
  /// FieldName attribute, and all but jc_combined_description notify listeners when they really
  /// change.
  /// </summary>
  [BranoMex.DataAbstract.Linq.TableName("es_ct_job_cost_types")]
  public class es_ct_job_cost_types : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Raised after a setter stores a new value, but only when no edit session is open, since
    /// OnPropertyChanged checks m____OldValues.
    /// </summary>
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Called by every notifying setter after the field is assigned; the m____OldValues check means
    /// edits made between BeginUpdate and EndUpdate or CancelUpdate produce no changed events at
    /// all.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      // Both conditions must hold: a subscriber must exist and no snapshot may be stored, so a
      // pending BeginUpdate holds back every changed event from this object.
      if (this.PropertyChanged != null && m____OldValues == null)
        this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }
    /// <summary>
    /// Unlike OnPropertyChanged, this does not look at m____OldValues, so changing events still
    /// fire during an edit session.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (this.PropertyChanging != null)
        this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }
    /// <summary>
    /// Builds a copy by assigning the backing fields directly, which bypasses the setters, so
    /// neither the source nor the copy raises events. The copy has no event subscribers and no
    /// snapshot of its own.
    /// </summary>
    public object Clone()
    {
      var __item = new es_ct_job_cost_types();
      // Every mapped field is copied; a new mapped field must be added here too, or snapshots
      // taken by BeginUpdate will lack it and UpdateRow will see a default as its old value.
      __item.f____jc_id = this.f____jc_id;
      __item.f____jc_cc_id = this.f____jc_cc_id;
      __item.f____jc_job_cost_code = this.f____jc_job_cost_code;
      __item.f____jc_job_cost_alias = this.f____jc_job_cost_alias;
      __item.f____jc_description = this.f____jc_description;
      __item.f____jc_combined_description = this.f____jc_combined_description;
      __item.f____jc_manager_responsible = this.f____jc_manager_responsible;
      __item.f____jc_inactive = this.f____jc_inactive;
      __item.f____jc_add_user = this.f____jc_add_user;
      __item.f____jc_add_date = this.f____jc_add_date;
      __item.f____jc_chg_user = this.f____jc_chg_user;
      __item.f____jc_chg_date = this.f____jc_chg_date;
      return __item;
    }
    /// <summary>
    /// Begins an update for the current row, storing the original row's values internally to enable change tracking.
    /// </summary>
    public void BeginUpdate()
    {
      // Takes the snapshot from the current field values; calling this again before EndUpdate or
      // CancelUpdate replaces the snapshot with whatever the object holds at that moment, edits
      // included.
      this.m____OldValues = this.Clone() as es_ct_job_cost_types;
    }
    /// <summary>
    /// Ends the update for the current row, passing the original and the current values to the data adapter.
    /// </summary>
    /// <param name="dataAdapter">The data adapter to use for updating.</param>
    public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // The snapshot is passed first and the live object second. If BeginUpdate was never called,
      // the first argument is null.
      dataAdapter.UpdateRow(this.m____OldValues, this);
      // Clearing happens only after UpdateRow returns; if UpdateRow throws, the snapshot stays set
      // and changed events remain held back until CancelUpdate or another EndUpdate.
      this.m____OldValues = null;
    }
    /// <summary>
    /// Cancels the update for the current row, discarding the stored original values.
    /// </summary>
    public void CancelUpdate()
    {
      // Only the snapshot is discarded; values assigned since BeginUpdate stay in the fields and
      // are not rolled back.
      this.m____OldValues = null;
    }
    /// <summary>
    /// Non-null only between BeginUpdate and EndUpdate or CancelUpdate; this one field both carries
    /// the old values and switches off changed notifications.
    /// </summary>
    private es_ct_job_cost_types m____OldValues;
    private int f____jc_id;
    /// <summary>
    /// The attributes mark jc_id as the primary key column with an auto-increment data type, and
    /// mark it for change logging like the other columns.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("jc_id")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKey]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int jc_id
    {
      get
      {
        return this.f____jc_id;
      }
      set
      {
        // Assignment and events happen only when the comparer reports a difference; setting jc_id
        // to 5 when it already holds 5 does nothing and raises nothing.
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____jc_id, value) != 0)
        {
          // Changing is raised before the field is written and changed after, so handlers of the
          // first event still read the old value.
          this.OnPropertyChanging("jc_id");
          this.f____jc_id = value;
          this.OnPropertyChanged("jc_id");
        }
      }
    }
    private int f____jc_cc_id;
    /// <summary>
    /// The Relation attribute ties this column to cc_id in es_ct_cost_centres; the value itself is
    /// a plain int with no check here that such a row exists.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("jc_cc_id")]
    [BranoMex.DataAbstract.Linq.Relation("es_ct_cost_centres", "cc_id")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int jc_cc_id
    {
      get
      {
        return this.f____jc_cc_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____jc_cc_id, value) != 0)
        {
          this.OnPropertyChanging("jc_cc_id");
          this.f____jc_cc_id = value;
          this.OnPropertyChanged("jc_cc_id");
        }
      }
    }
    private string f____jc_job_cost_code;
    [BranoMex.DataAbstract.Linq.FieldName("jc_job_cost_code")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string jc_job_cost_code
    {
      get
      {
        return this.f____jc_job_cost_code;
      }
      set
      {
        // Comparer<string>.Default treats null as less than any string, so going from null to an
        // empty string counts as a change and raises both events, while null to null does not.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value) != 0)
        {
          this.OnPropertyChanging("jc_job_cost_code");
          this.f____jc_job_cost_code = value;
          this.OnPropertyChanged("jc_job_cost_code");
        }
      }
    }
    private string f____jc_job_cost_alias;
    [BranoMex.DataAbstract.Linq.FieldName("jc_job_cost_alias")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string jc_job_cost_alias
    {
      get
      {
        return this.f____jc_job_cost_alias;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_job_cost_alias, value) != 0)
        {
          this.OnPropertyChanging("jc_job_cost_alias");
          this.f____jc_job_cost_alias = value;
          this.OnPropertyChanged("jc_job_cost_alias");
        }
      }
    }
    private string f____jc_description;
    [BranoMex.DataAbstract.Linq.FieldName("jc_description")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string jc_description
    {
      get
      {
        return this.f____jc_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_description, value) != 0)
        {
          this.OnPropertyChanging("jc_description");
          this.f____jc_description = value;
          this.OnPropertyChanged("jc_description");
        }
      }
    }
    private string f____jc_combined_description;
    /// <summary>
    /// Marked ServerAutoRefresh, and unlike the other properties its setter neither compares nor
    /// notifies.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("jc_combined_description")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    [BranoMex.DataAbstract.Linq.ServerAutoRefresh]
    public string jc_combined_description
    {
      get
      {
        return this.f____jc_combined_description;
      }
      set
      {
        // Stored directly, so assigning this property raises neither PropertyChanging nor
        // PropertyChanged, even when the value differs.
        this.f____jc_combined_description = value;
      }
    }
    private string f____jc_manager_responsible;
    [BranoMex.DataAbstract.Linq.FieldName("jc_manager_responsible")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string jc_manager_responsible
    {
      get
      {
        return this.f____jc_manager_responsible;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_manager_responsible, value) != 0)
        {
          this.OnPropertyChanging("jc_manager_responsible");
          this.f____jc_manager_responsible = value;
          this.OnPropertyChanged("jc_manager_responsible");
        }
      }
    }
    private bool f____jc_inactive;
    /// <summary>
    /// A plain bool, so a new instance starts as false until set.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("jc_inactive")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public bool jc_inactive
    {
      get
      {
        return this.f____jc_inactive;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____jc_inactive, value) != 0)
        {
          this.OnPropertyChanging("jc_inactive");
          this.f____jc_inactive = value;
          this.OnPropertyChanged("jc_inactive");
        }
      }
    }
    private string f____jc_add_user;
    [BranoMex.DataAbstract.Linq.FieldName("jc_add_user")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string jc_add_user
    {
      get
      {
        return this.f____jc_add_user;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_add_user, value) != 0)
        {
          this.OnPropertyChanging("jc_add_user");
          this.f____jc_add_user = value;
          this.OnPropertyChanged("jc_add_user");
        }
      }
    }
    /// <summary>
    /// Non-nullable, so a freshly constructed row holds DateTime.MinValue here until assigned,
    /// unlike jc_chg_date which can be null.
    /// </summary>
    private global::System.DateTime f____jc_add_date;
    [BranoMex.DataAbstract.Linq.FieldName("jc_add_date")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public global::System.DateTime jc_add_date
    {
      get
      {
        return this.f____jc_add_date;
      }
      set
      {
        // DateTime comparison looks at ticks only, so a value with the same ticks but a different
        // Kind is treated as unchanged and not stored.
        if (global::System.Collections.Generic.Comparer<global::System.DateTime>.Default.Compare(this.f____jc_add_date, value) != 0)
        {
          this.OnPropertyChanging("jc_add_date");
          this.f____jc_add_date = value;
          this.OnPropertyChanged("jc_add_date");
        }
      }
    }
    private string f____jc_chg_user;
    [BranoMex.DataAbstract.Linq.FieldName("jc_chg_user")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string jc_chg_user
    {
      get
      {
        return this.f____jc_chg_user;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_chg_user, value) != 0)
        {
          this.OnPropertyChanging("jc_chg_user");
          this.f____jc_chg_user = value;
          this.OnPropertyChanged("jc_chg_user");
        }
      }
    }
    /// <summary>
    /// Nullable, so a row can carry no change date; Clone copies null as null.
    /// </summary>
    private global::System.Nullable<global::System.DateTime> f____jc_chg_date;
    [BranoMex.DataAbstract.Linq.FieldName("jc_chg_date")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public global::System.Nullable<global::System.DateTime> jc_chg_date
    {
      get
      {
        return this.f____jc_chg_date;
      }
      set
      {
        // The nullable comparer ranks null below any date and treats two nulls as equal, so
        // clearing a set date raises both events but clearing an already null one does not.
        if (global::System.Collections.Generic.Comparer<global::System.Nullable<global::System.DateTime>>.Default.Compare(this.f____jc_chg_date, value) != 0)
        {
          this.OnPropertyChanging("jc_chg_date");
          this.f____jc_chg_date = value;
          this.OnPropertyChanged("jc_chg_date");
        }
      }
    }
  }

  /// <summary>
  /// Row object for the es_ct_locations table, built the same way as es_ct_job_cost_types:
  /// attribute-mapped columns, notifying setters, field-copy Clone and the same snapshot-based edit
  /// session.
  /// </summary>
  [BranoMex.DataAbstract.Linq.TableName("es_ct_locations")]
  public class es_ct_locations : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
  {
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    protected void OnPropertyChanged(string parameterName)
    {
      // Held back while m____OldValues is set, so bound listeners see no changed events for edits
      // made inside BeginUpdate and EndUpdate.
      if (this.PropertyChanged != null && m____OldValues == null)
        this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }
    protected void OnPropertyChanging(string parameterName)
    {
      if (this.PropertyChanging != null)
        this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }
    public object Clone()
    {
      // The copy is made without going through setters, so taking it raises no events on either
      // object.
      var __item = new es_ct_locations();
      __item.f____locty_id = this.f____locty_id;
      __item.f____locty_location_code = this.f____locty_location_code;
      __item.f____locty_description = this.f____locty_description;
      __item.f____locty_combined_description = this.f____locty_combined_description;
      __item.f____locty_inactive = this.f____locty_inactive;
      // locty_inactive_date is copied as is, null included.
      __item.f____locty_inactive_date = this.f____locty_inactive_date;
      __item.f____locty_add_user = this.f____locty_add_user;
      __item.f____locty_add_date = this.f____locty_add_date;
      __item.f____locty_chg_user = this.f____locty_chg_user;
      __item.f____locty_chg_date = this.f____locty_chg_date;
      return __item;
    }
    /// <summary>
    /// Begins an update for the current row, storing the original row's values internally to enable change tracking.
    /// </summary>
    public void BeginUpdate()
    {
      // Replaces any earlier snapshot; old values are those present when this call runs.
      this.m____OldValues = this.Clone() as es_ct_locations;
    }
    /// <summary>
    /// Ends the update for the current row, passing the original and the current values to the data adapter.
    /// </summary>
    /// <param name="dataAdapter">The data adapter to use for updating.</param>
    public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // UpdateRow gets the snapshot and the live row; without a prior BeginUpdate the snapshot
      // argument is null.
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    /// <summary>
    /// Cancels the update for the current row, discarding the stored original values.
    /// </summary>
    public void CancelUpdate()
    {
      // Leaves current values as they are; only the stored old values and the suppression of
      // changed events go away.
      this.m____OldValues = null;
    }
    /// <summary>
    /// Set by BeginUpdate and cleared by EndUpdate or CancelUpdate; its being non-null is what
    /// OnPropertyChanged tests.
    /// </summary>
    private es_ct_locations m____OldValues;
    private int f____locty_id;
    /// <summary>
    /// Primary key with auto-increment data type, like jc_id in es_ct_job_cost_types.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("locty_id")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKey]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int locty_id
    {
      get
      {
        return this.f____locty_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____locty_id, value) != 0)
        {
          this.OnPropertyChanging("locty_id");
          this.f____locty_id = value;
          this.OnPropertyChanged("locty_id");
        }
      }
    }
    private string f____locty_location_code;
    [BranoMex.DataAbstract.Linq.FieldName("locty_location_code")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string locty_location_code
    {
      get
      {
        return this.f____locty_location_code;
      }
      set
      {
        // For strings the default comparer is culture-sensitive, so two codes it ranks as equal
        // are not stored and raise no events.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____locty_location_code, value) != 0)
        {
          this.OnPropertyChanging("locty_location_code");
          this.f____locty_location_code = value;
          this.OnPropertyChanged("locty_location_code");
        }
      }
    }
    private string f____locty_description;
    [BranoMex.DataAbstract.Linq.FieldName("locty_description")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string locty_description
    {
      get
      {
        return this.f____locty_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____locty_description, value) != 0)
        {
          this.OnPropertyChanging("locty_description");
          this.f____locty_description = value;
          this.OnPropertyChanged("locty_description");
        }
      }
    }
    private string f____locty_combined_description;
    /// <summary>
    /// Like the other combined description columns, marked ServerAutoRefresh and given a setter
    /// that raises no events.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("locty_combined_description")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    [BranoMex.DataAbstract.Linq.ServerAutoRefresh]
    public string locty_combined_description
    {
      get
      {
        return this.f____locty_combined_description;
      }
      set
      {
        // Written without comparison, so even an identical value is reassigned and no listener is
        // told.
        this.f____locty_combined_description = value;
      }
    }
    private bool f____locty_inactive;
    [BranoMex.DataAbstract.Linq.FieldName("locty_inactive")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public bool locty_inactive
    {
      get
      {
        return this.f____locty_inactive;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____locty_inactive, value) != 0)
        {
          this.OnPropertyChanging("locty_inactive");
          this.f____locty_inactive = value;
          this.OnPropertyChanged("locty_inactive");
        }
      }
    }
    /// <summary>
    /// Kept apart from locty_inactive; nothing in this class keeps the flag and the date in step.
    /// </summary>
    private global::System.Nullable<global::System.DateTime> f____locty_inactive_date;
    [BranoMex.DataAbstract.Linq.FieldName("locty_inactive_date")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public global::System.Nullable<global::System.DateTime> locty_inactive_date
    {
      get
      {
        return this.f____locty_inactive_date;
      }
      set
      {
        // Null ranks below any date under the nullable comparer, so going from null to a date
        // raises both events.
        if (global::System.Collections.Generic.Comparer<global::System.Nullable<global::System.DateTime>>.Default.Compare(this.f____locty_inactive_date, value) != 0)
        {
          this.OnPropertyChanging("locty_inactive_date");
          this.f____locty_inactive_date = value;
          this.OnPropertyChanged("locty_inactive_date");
        }
      }
    }
    private string f____locty_add_user;
    [BranoMex.DataAbstract.Linq.FieldName("locty_add_user")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string locty_add_user
    {
      get
      {
        return this.f____locty_add_user;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____locty_add_user, value) != 0)
        {
          this.OnPropertyChanging("locty_add_user");
          this.f____locty_add_user = value;
          this.OnPropertyChanged("locty_add_user");
        }
      }
    }
    /// <summary>
    /// Non-nullable, so DateTime.MinValue is held until a value is assigned.
    /// </summary>
    private global::System.DateTime f____locty_add_date;
    [BranoMex.DataAbstract.Linq.FieldName("locty_add_date")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public global::System.DateTime locty_add_date
    {
      get
      {
        return this.f____locty_add_date;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<global::System.DateTime>.Default.Compare(this.f____locty_add_date, value) != 0)
        {
          this.OnPropertyChanging("locty_add_date");
          this.f____locty_add_date = value;
          this.OnPropertyChanged("locty_add_date");
        }
      }
    }
    private string f____locty_chg_user;
    [BranoMex.DataAbstract.Linq.FieldName("locty_chg_user")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string locty_chg_user
    {
      get
      {
        return this.f____locty_chg_user;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____locty_chg_user, value) != 0)
        {
          this.OnPropertyChanging("locty_chg_user");
          this.f____locty_chg_user = value;
          this.OnPropertyChanged("locty_chg_user");
        }
      }
    }
    private global::System.Nullable<global::System.DateTime> f____locty_chg_date;
    [BranoMex.DataAbstract.Linq.FieldName("locty_chg_date")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public global::System.Nullable<global::System.DateTime> locty_chg_date
    {
      get
      {
        return this.f____locty_chg_date;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<global::System.Nullable<global::System.DateTime>>.Default.Compare(this.f____locty_chg_date, value) != 0)
        {
          this.OnPropertyChanging("locty_chg_date");
          this.f____locty_chg_date = value;
          this.OnPropertyChanged("locty_chg_date");
        }
      }
    }
  }

  /// <summary>
  /// Row object for the es_ct_journal_types table, with the same mapping attributes, notifying
  /// setters, Clone and edit session as the other two classes.
  /// </summary>
  [BranoMex.DataAbstract.Linq.TableName("es_ct_journal_types")]
  public class es_ct_journal_types : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
  {
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    protected void OnPropertyChanged(string parameterName)
    {
      // A subscriber alone is not enough; an open edit session also blocks the changed event.
      if (this.PropertyChanged != null && m____OldValues == null)
        this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }
    protected void OnPropertyChanging(string parameterName)
    {
      if (this.PropertyChanging != null)
        this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }
    public object Clone()
    {
      // Fields are copied directly, so taking the copy raises no events on either object.
      var __item = new es_ct_journal_types();
      __item.f____jrnty_id = this.f____jrnty_id;
      __item.f____jrnty_journal_code = this.f____jrnty_journal_code;
      __item.f____jrnty_description = this.f____jrnty_description;
      __item.f____jrnty_combined_description = this.f____jrnty_combined_description;
      __item.f____jrnty_inactive = this.f____jrnty_inactive;
      __item.f____jrnty_inactive_date = this.f____jrnty_inactive_date;
      __item.f____jrnty_add_user = this.f____jrnty_add_user;
      __item.f____jrnty_add_date = this.f____jrnty_add_date;
      __item.f____jrnty_chg_user = this.f____jrnty_chg_user;
      __item.f____jrnty_chg_date = this.f____jrnty_chg_date;
      return __item;
    }
    /// <summary>
    /// Begins an update for the current row, storing the original row's values internally to enable change tracking.
    /// </summary>
    public void BeginUpdate()
    {
      // The clone stored here is what EndUpdate hands to UpdateRow as the old row.
      this.m____OldValues = this.Clone() as es_ct_journal_types;
    }
    /// <summary>
    /// Ends the update for the current row, passing the original and the current values to the data adapter.
    /// </summary>
    /// <param name="dataAdapter">The data adapter to use for updating.</param>
    public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // Passes snapshot then live row; if BeginUpdate was skipped, the snapshot argument is null.
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    /// <summary>
    /// Cancels the update for the current row, discarding the stored original values.
    /// </summary>
    public void CancelUpdate()
    {
      // Current field values stay as edited; only the snapshot is dropped, which lets changed
      // events flow again.
      this.m____OldValues = null;
    }
    /// <summary>
    /// Non-null only while an edit session is open; read by OnPropertyChanged and EndUpdate.
    /// </summary>
    private es_ct_journal_types m____OldValues;
    private int f____jrnty_id;
    /// <summary>
    /// Marked as auto-increment primary key and for change logging.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("jrnty_id")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKey]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int jrnty_id
    {
      get
      {
        return this.f____jrnty_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____jrnty_id, value) != 0)
        {
          this.OnPropertyChanging("jrnty_id");
          this.f____jrnty_id = value;
          this.OnPropertyChanged("jrnty_id");
        }
      }
    }
    private string f____jrnty_journal_code;
    [BranoMex.DataAbstract.Linq.FieldName("jrnty_journal_code")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string jrnty_journal_code
    {
      get
      {
        return this.f____jrnty_journal_code;
      }
      set
      {
        // Equal values by the default string comparer leave the field untouched and raise nothing;
        // null to "" counts as a change.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jrnty_journal_code, value) != 0)
        {
          this.OnPropertyChanging("jrnty_journal_code");
          this.f____jrnty_journal_code = value;
          this.OnPropertyChanged("jrnty_journal_code");
        }
      }
    }
    private string f____jrnty_description;
    [BranoMex.DataAbstract.Linq.FieldName("jrnty_description")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string jrnty_description
    {
      get
      {
        return this.f____jrnty_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jrnty_description, value) != 0)
        {
          this.OnPropertyChanging("jrnty_description");
          this.f____jrnty_description = value;
          this.OnPropertyChanged("jrnty_description");
        }
      }
    }
    private string f____jrnty_combined_description;
    /// <summary>
    /// Same special handling as the other combined descriptions: ServerAutoRefresh attribute and a
    /// setter without notification.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("jrnty_combined_description")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    [BranoMex.DataAbstract.Linq.ServerAutoRefresh]
    public string jrnty_combined_description
    {
      get
      {
        return this.f____jrnty_combined_description;
      }
      set
      {
        // No comparison and no events, so edits here are invisible to bound listeners and the
        // changing event.
        this.f____jrnty_combined_description = value;
      }
    }
    private bool f____jrnty_inactive;
    [BranoMex.DataAbstract.Linq.FieldName("jrnty_inactive")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public bool jrnty_inactive
    {
      get
      {
        return this.f____jrnty_inactive;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____jrnty_inactive, value) != 0)
        {
          this.OnPropertyChanging("jrnty_inactive");
          this.f____jrnty_inactive = value;
          this.OnPropertyChanged("jrnty_inactive");
        }
      }
    }
    /// <summary>
    /// Nullable and separate from jrnty_inactive; setting one does not touch the other.
    /// </summary>
    private global::System.Nullable<global::System.DateTime> f____jrnty_inactive_date;
    [BranoMex.DataAbstract.Linq.FieldName("jrnty_inactive_date")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public global::System.Nullable<global::System.DateTime> jrnty_inactive_date
    {
      get
      {
        return this.f____jrnty_inactive_date;
      }
      set
      {
        // Two nulls compare equal, so clearing an already empty date is a no-op.
        if (global::System.Collections.Generic.Comparer<global::System.Nullable<global::System.DateTime>>.Default.Compare(this.f____jrnty_inactive_date, value) != 0)
        {
          this.OnPropertyChanging("jrnty_inactive_date");
          this.f____jrnty_inactive_date = value;
          this.OnPropertyChanged("jrnty_inactive_date");
        }
      }
    }
    private string f____jrnty_add_user;
    [BranoMex.DataAbstract.Linq.FieldName("jrnty_add_user")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string jrnty_add_user
    {
      get
      {
        return this.f____jrnty_add_user;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jrnty_add_user, value) != 0)
        {
          this.OnPropertyChanging("jrnty_add_user");
          this.f____jrnty_add_user = value;
          this.OnPropertyChanged("jrnty_add_user");
        }
      }
    }
    /// <summary>
    /// Non-nullable DateTime; a new row holds DateTime.MinValue until assigned.
    /// </summary>
    private global::System.DateTime f____jrnty_add_date;
    [BranoMex.DataAbstract.Linq.FieldName("jrnty_add_date")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public global::System.DateTime jrnty_add_date
    {
      get
      {
        return this.f____jrnty_add_date;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<global::System.DateTime>.Default.Compare(this.f____jrnty_add_date, value) != 0)
        {
          this.OnPropertyChanging("jrnty_add_date");
          this.f____jrnty_add_date = value;
          this.OnPropertyChanged("jrnty_add_date");
        }
      }
    }
    private string f____jrnty_chg_user;
    [BranoMex.DataAbstract.Linq.FieldName("jrnty_chg_user")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string jrnty_chg_user
    {
      get
      {
        return this.f____jrnty_chg_user;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jrnty_chg_user, value) != 0)
        {
          this.OnPropertyChanging("jrnty_chg_user");
          this.f____jrnty_chg_user = value;
          this.OnPropertyChanged("jrnty_chg_user");
        }
      }
    }
    /// <summary>
    /// Nullable change date, copied by Clone and compared with the nullable comparer.
    /// </summary>
    private global::System.Nullable<global::System.DateTime> f____jrnty_chg_date;
    [BranoMex.DataAbstract.Linq.FieldName("jrnty_chg_date")]
    [BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public global::System.Nullable<global::System.DateTime> jrnty_chg_date
    {
      get
      {
        return this.f____jrnty_chg_date;
      }
      set
      {
        // Comparison uses ticks for set dates; only a real difference in ticks or a change between
        // null and a date stores the value.
        if (global::System.Collections.Generic.Comparer<global::System.Nullable<global::System.DateTime>>.Default.Compare(this.f____jrnty_chg_date, value) != 0)
        {
          this.OnPropertyChanging("jrnty_chg_date");
          this.f____jrnty_chg_date = value;
          this.OnPropertyChanged("jrnty_chg_date");
        }
      }
    }
  }
}
