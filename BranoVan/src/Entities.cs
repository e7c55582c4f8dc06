/*
 * Holds in-memory rows for the es_budget_activity and es_sys_approval_levels tables as
 * change-notifying objects whose attributes name each table, column, key and relation. Every
 * property setter except sal_combined_description compares the incoming value with the stored one.
 * Only when they differ does it raise PropertyChanging, store the value, then raise
 * PropertyChanged. An edit is bracketed by BeginUpdate, which snapshots the row through Clone into
 * ___OldValues, and EndUpdate, which passes the snapshot and the edited row to
 * LinqDataAdapter.UpdateRow and then drops the snapshot. While a snapshot exists PropertyChanged
 * is muted but PropertyChanging still fires.
 */
namespace BranoVan
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;
  using System.Xml.Serialization;

  /// <summary>
  /// Table es_budget_activity
  /// </summary>
  [TableName("es_budget_activity")]
  public class es_budget_activity : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot taken by BeginUpdate, non-null from then until EndUpdate returns or CancelUpdate
    /// runs; that non-null state is what mutes PropertyChanged in OnPropertyChanged.
    /// </summary>
    private es_budget_activity ___OldValues;

    /// <summary>
    /// Create a clone of this object, to be used for updates
    /// </summary>
    public object Clone()
    {
      // Copies every column through its public setter into a fresh instance; that instance has no
      // subscribers yet, so the setters' events reach no one. Event handlers and ___OldValues are
      // not copied, so the clone starts with no open update.
      return new es_budget_activity()
      {
        ba_id = this.ba_id,
        ba_bver_id = this.ba_bver_id,
        ba_cc_id = this.ba_cc_id,
        ba_jc_id = this.ba_jc_id,
        ba_sal_id = this.ba_sal_id,
        ba_approval_syu_id = this.ba_approval_syu_id,
        ba_add_syu_id = this.ba_add_syu_id,
        ba_comment = this.ba_comment,
        ba_budget_amount = this.ba_budget_amount,
        ba_budget_hours = this.ba_budget_hours,
        ba_is_approved = this.ba_is_approved,
        ba_is_rejected = this.ba_is_rejected,
        ba_inactive = this.ba_inactive,
        ba_add_user = this.ba_add_user,
        ba_add_date = this.ba_add_date,
        ba_chg_user = this.ba_chg_user,
        ba_chg_date = this.ba_chg_date
      };
    }

#region INotifyPropertyChanged Members

    /// <summary>
    /// Triggered when a property value has changed
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Triggered when a property value is changing
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Raises PropertyChanged only when there is a subscriber and no update is open. Notifications
    /// during BeginUpdate…EndUpdate are dropped, not queued, so listeners never get PropertyChanged
    /// for those edits, even after EndUpdate.
    /// </summary>
    protected void OnPropertyChanged(String parameterName)
    {
      if (this.PropertyChanged != null && this.___OldValues == null)
        this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// Unlike OnPropertyChanged, this ignores ___OldValues. During an open update, listeners
    /// therefore receive PropertyChanging without the matching PropertyChanged.
    /// </summary>
    protected void OnPropertyChanging(String parameterName)
    {
      if (this.PropertyChanging != null)
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Begin an update operation, use CancelUpdate or EndUpdate to complete the update
    /// </summary>
    public void BeginUpdate()
    {
      // Clone returns object, so the as-cast brings it back to this type; Clone always builds this
      // type, so the cast does not give null. Calling BeginUpdate again while an update is open
      // replaces the first snapshot with the current, already edited values.
      ___OldValues = this.Clone() as es_budget_activity;
    }

    /// <summary>
    /// End an update operation, and submit changes to the server
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // Passes the pre-edit snapshot first and the edited row second. If no BeginUpdate came
      // before this call, ___OldValues is null, and that null is what UpdateRow receives.
      dataAdapter.UpdateRow<es_budget_activity>(this.___OldValues, this);
      // Reached only after UpdateRow returns. If UpdateRow throws, the snapshot stays and
      // PropertyChanged stays muted until a later EndUpdate succeeds or CancelUpdate is called.
      this.___OldValues = null;
    }

    /// <summary>
    /// Cancel an in-progress update operation
    /// </summary>
    public void CancelUpdate()
    {
      // Drops only the snapshot: edited property values stay on the object and no events are
      // raised, so a caller that needs the pre-edit values must restore them itself.
      this.___OldValues = null;
    }

#endregion

    /// <summary>
    /// Backing field for the primary key, typed AutoInc; a newly constructed row holds 0 here until
    /// something assigns a value.
    /// </summary>
    private int f____ba_id;
    /// <summary>
    /// Column "ba_id", PK
    /// </summary>
    [FieldName("ba_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int ba_id
    {
      get
      {
        return this.f____ba_id;
      }
      set
      {
        // Comparer<int>.Default orders ints numerically, so a result of 0 means equal. For
        // example, setting ba_id from 5 to 5 does nothing, while 5 to 6 raises both events around
        // the write.
        if (Comparer<int>.Default.Compare(this.f____ba_id, value) != 0)
        {
          // Raised before the write, so handlers reading ba_id through the getter still see the
          // old value.
          this.OnPropertyChanging("ba_id");
          this.f____ba_id = value;
          // Raised after the write, so handlers see the new value; it is skipped while an update
          // is open.
          this.OnPropertyChanged("ba_id");
        }
      }
    }

    /// <summary>
    /// Foreign key to es_ct_budget_version.bver_id; as a non-nullable int it holds 0 rather than
    /// null when never set.
    /// </summary>
    private int f____ba_bver_id;
    /// <summary>
    /// Column "ba_bver_id", FK es_ct_budget_version(bver_id)
    /// </summary>
    [Relation("es_ct_budget_version", "bver_id")]
    [FieldName("ba_bver_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ba_bver_id
    {
      get
      {
        return this.f____ba_bver_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____ba_bver_id, value) != 0)
        {
          this.OnPropertyChanging("ba_bver_id");
          this.f____ba_bver_id = value;
          this.OnPropertyChanged("ba_bver_id");
        }
      }
    }

    /// <summary>
    /// Foreign key to es_ct_cost_centres.cc_id, non-nullable, so 0 is its unset value.
    /// </summary>
    private int f____ba_cc_id;
    /// <summary>
    /// Column "ba_cc_id", FK es_ct_cost_centres(cc_id)
    /// </summary>
    [Relation("es_ct_cost_centres", "cc_id")]
    [FieldName("ba_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ba_cc_id
    {
      get
      {
        return this.f____ba_cc_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____ba_cc_id, value) != 0)
        {
          this.OnPropertyChanging("ba_cc_id");
          this.f____ba_cc_id = value;
          this.OnPropertyChanged("ba_cc_id");
        }
      }
    }

    /// <summary>
    /// Foreign key to es_ct_job_cost_types.jc_id, non-nullable like the other required keys.
    /// </summary>
    private int f____ba_jc_id;
    /// <summary>
    /// Column "ba_jc_id", FK es_ct_job_cost_types(jc_id)
    /// </summary>
    [Relation("es_ct_job_cost_types", "jc_id")]
    [FieldName("ba_jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ba_jc_id
    {
      get
      {
        return this.f____ba_jc_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____ba_jc_id, value) != 0)
        {
          this.OnPropertyChanging("ba_jc_id");
          this.f____ba_jc_id = value;
          this.OnPropertyChanged("ba_jc_id");
        }
      }
    }

    /// <summary>
    /// Foreign key to es_sys_approval_levels.sal_id, the other class in this file, joining a budget
    /// activity row to an approval level row.
    /// </summary>
    private int f____ba_sal_id;
    /// <summary>
    /// Column "ba_sal_id", FK es_sys_approval_levels(sal_id)
    /// </summary>
    [Relation("es_sys_approval_levels", "sal_id")]
    [FieldName("ba_sal_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ba_sal_id
    {
      get
      {
        return this.f____ba_sal_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____ba_sal_id, value) != 0)
        {
          this.OnPropertyChanging("ba_sal_id");
          this.f____ba_sal_id = value;
          this.OnPropertyChanged("ba_sal_id");
        }
      }
    }

    /// <summary>
    /// Nullable, unlike ba_add_syu_id, so this reference to es_sys_users can be absent.
    /// </summary>
    private int? f____ba_approval_syu_id;
    /// <summary>
    /// Column "ba_approval_syu_id", FK es_sys_users(syu_id)
    /// </summary>
    [Relation("es_sys_users", "syu_id")]
    [FieldName("ba_approval_syu_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? ba_approval_syu_id
    {
      get
      {
        return this.f____ba_approval_syu_id;
      }
      set
      {
        // Comparer<int?>.Default treats null as equal to null and lower than any value. Setting
        // null to null is a no-op, while null to 0 counts as a change and raises both events.
        if (Comparer<int?>.Default.Compare(this.f____ba_approval_syu_id, value) != 0)
        {
          this.OnPropertyChanging("ba_approval_syu_id");
          this.f____ba_approval_syu_id = value;
          this.OnPropertyChanged("ba_approval_syu_id");
        }
      }
    }

    /// <summary>
    /// Non-nullable reference to es_sys_users.syu_id, so it holds 0 when never set.
    /// </summary>
    private int f____ba_add_syu_id;
    /// <summary>
    /// Column "ba_add_syu_id", FK es_sys_users(syu_id)
    /// </summary>
    [Relation("es_sys_users", "syu_id")]
    [FieldName("ba_add_syu_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ba_add_syu_id
    {
      get
      {
        return this.f____ba_add_syu_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____ba_add_syu_id, value) != 0)
        {
          this.OnPropertyChanging("ba_add_syu_id");
          this.f____ba_add_syu_id = value;
          this.OnPropertyChanged("ba_add_syu_id");
        }
      }
    }

    private string f____ba_comment;
    /// <summary>
    /// Column "ba_comment"
    /// </summary>
    [FieldName("ba_comment")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ba_comment
    {
      get
      {
        return this.f____ba_comment;
      }
      set
      {
        // Comparer<string>.Default uses string.CompareTo, which compares under the current
        // culture. Null equals only null and sorts before any string, so null to an empty string
        // counts as a change. Different strings that the culture ranks equal are not stored.
        if (Comparer<string>.Default.Compare(this.f____ba_comment, value) != 0)
        {
          this.OnPropertyChanging("ba_comment");
          this.f____ba_comment = value;
          this.OnPropertyChanged("ba_comment");
        }
      }
    }

    /// <summary>
    /// Decimal comparison ignores scale: setting 1.5 to 1.50 compares equal, so the stored 1.5 and
    /// its scale stay and no events fire.
    /// </summary>
    private decimal f____ba_budget_amount;
    /// <summary>
    /// Column "ba_budget_amount"
    /// </summary>
    [FieldName("ba_budget_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal ba_budget_amount
    {
      get
      {
        return this.f____ba_budget_amount;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(this.f____ba_budget_amount, value) != 0)
        {
          this.OnPropertyChanging("ba_budget_amount");
          this.f____ba_budget_amount = value;
          this.OnPropertyChanged("ba_budget_amount");
        }
      }
    }

    private decimal f____ba_budget_hours;
    /// <summary>
    /// Column "ba_budget_hours"
    /// </summary>
    [FieldName("ba_budget_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal ba_budget_hours
    {
      get
      {
        return this.f____ba_budget_hours;
      }
      set
      {
        // Same decimal rule as ba_budget_amount, so 8 and 8.00 compare equal and the second is not
        // stored.
        if (Comparer<decimal>.Default.Compare(this.f____ba_budget_hours, value) != 0)
        {
          this.OnPropertyChanging("ba_budget_hours");
          this.f____ba_budget_hours = value;
          this.OnPropertyChanged("ba_budget_hours");
        }
      }
    }

    private bool f____ba_is_approved;
    /// <summary>
    /// Column "ba_is_approved"
    /// </summary>
    [FieldName("ba_is_approved")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool ba_is_approved
    {
      get
      {
        return this.f____ba_is_approved;
      }
      set
      {
        // For bool, false sorts before true, so any flip raises both events, and assigning the
        // current value again raises none.
        if (Comparer<bool>.Default.Compare(this.f____ba_is_approved, value) != 0)
        {
          this.OnPropertyChanging("ba_is_approved");
          this.f____ba_is_approved = value;
          this.OnPropertyChanged("ba_is_approved");
        }
      }
    }

    private bool f____ba_is_rejected;
    /// <summary>
    /// Column "ba_is_rejected"
    /// </summary>
    [FieldName("ba_is_rejected")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool ba_is_rejected
    {
      get
      {
        return this.f____ba_is_rejected;
      }
      set
      {
        // Stored independently of ba_is_approved; each flag has its own events.
        if (Comparer<bool>.Default.Compare(this.f____ba_is_rejected, value) != 0)
        {
          this.OnPropertyChanging("ba_is_rejected");
          this.f____ba_is_rejected = value;
          this.OnPropertyChanged("ba_is_rejected");
        }
      }
    }

    private bool f____ba_inactive;
    /// <summary>
    /// Column "ba_inactive"
    /// </summary>
    [FieldName("ba_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool ba_inactive
    {
      get
      {
        return this.f____ba_inactive;
      }
      set
      {
        // Same bool rule: only a real flip between false and true is stored and reported.
        if (Comparer<bool>.Default.Compare(this.f____ba_inactive, value) != 0)
        {
          this.OnPropertyChanging("ba_inactive");
          this.f____ba_inactive = value;
          this.OnPropertyChanged("ba_inactive");
        }
      }
    }

    private string f____ba_add_user;
    /// <summary>
    /// Column "ba_add_user"
    /// </summary>
    [FieldName("ba_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ba_add_user
    {
      get
      {
        return this.f____ba_add_user;
      }
      set
      {
        // Same culture-based string comparison as ba_comment, with null treated as distinct from
        // an empty string.
        if (Comparer<string>.Default.Compare(this.f____ba_add_user, value) != 0)
        {
          this.OnPropertyChanging("ba_add_user");
          this.f____ba_add_user = value;
          this.OnPropertyChanged("ba_add_user");
        }
      }
    }

    /// <summary>
    /// Non-nullable, so a row never given a date holds DateTime.MinValue.
    /// </summary>
    private DateTime f____ba_add_date;
    /// <summary>
    /// Column "ba_add_date"
    /// </summary>
    [FieldName("ba_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime ba_add_date
    {
      get
      {
        return this.f____ba_add_date;
      }
      set
      {
        // DateTime.CompareTo compares ticks only and ignores Kind, so a value with the same ticks
        // but a different Kind counts as unchanged and is not stored.
        if (Comparer<DateTime>.Default.Compare(this.f____ba_add_date, value) != 0)
        {
          this.OnPropertyChanging("ba_add_date");
          this.f____ba_add_date = value;
          this.OnPropertyChanged("ba_add_date");
        }
      }
    }

    private string f____ba_chg_user;
    /// <summary>
    /// Column "ba_chg_user"
    /// </summary>
    [FieldName("ba_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ba_chg_user
    {
      get
      {
        return this.f____ba_chg_user;
      }
      set
      {
        // Same string rule as ba_add_user: null and empty string are different, culture-equal
        // strings are not.
        if (Comparer<string>.Default.Compare(this.f____ba_chg_user, value) != 0)
        {
          this.OnPropertyChanging("ba_chg_user");
          this.f____ba_chg_user = value;
          this.OnPropertyChanged("ba_chg_user");
        }
      }
    }

    /// <summary>
    /// Nullable, unlike ba_add_date, so it can be null when no change date is set.
    /// </summary>
    private DateTime? f____ba_chg_date;
    /// <summary>
    /// Column "ba_chg_date"
    /// </summary>
    [FieldName("ba_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? ba_chg_date
    {
      get
      {
        return this.f____ba_chg_date;
      }
      set
      {
        // Null equals only null and sorts before any date; two non-null values compare by ticks as
        // in ba_add_date.
        if (Comparer<DateTime?>.Default.Compare(this.f____ba_chg_date, value) != 0)
        {
          this.OnPropertyChanging("ba_chg_date");
          this.f____ba_chg_date = value;
          this.OnPropertyChanged("ba_chg_date");
        }
      }
    }
  }

  /// <summary>
  /// Table es_sys_approval_levels
  /// </summary>
  [TableName("es_sys_approval_levels")]
  public class es_sys_approval_levels : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Same role as in es_budget_activity: it is non-null while an update is open and mutes
    /// PropertyChanged meanwhile.
    /// </summary>
    private es_sys_approval_levels ___OldValues;

    /// <summary>
    /// Create a clone of this object, to be used for updates
    /// </summary>
    public object Clone()
    {
      // Includes sal_combined_description, copied through its plain setter, so the snapshot holds
      // whatever value was last loaded or assigned to it.
      return new es_sys_approval_levels()
      {
        sal_id = this.sal_id,
        sal_code = this.sal_code,
        sal_description = this.sal_description,
        sal_approval_level = this.sal_approval_level,
        sal_combined_description = this.sal_combined_description,
        sal_add_user = this.sal_add_user,
        sal_add_date = this.sal_add_date,
        sal_chg_user = this.sal_chg_user,
        sal_chg_date = this.sal_chg_date
      };
    }

#region INotifyPropertyChanged Members

    /// <summary>
    /// Triggered when a property value has changed
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Triggered when a property value is changing
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(String parameterName)
    {
      // Same rule as in es_budget_activity: it fires only when there is a subscriber and no update
      // is open.
      if (this.PropertyChanged != null && this.___OldValues == null)
        this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(String parameterName)
    {
      // Not gated on ___OldValues, so it still fires during an open update.
      if (this.PropertyChanging != null)
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Begin an update operation, use CancelUpdate or EndUpdate to complete the update
    /// </summary>
    public void BeginUpdate()
    {
      // Repeating BeginUpdate before EndUpdate or CancelUpdate overwrites the earlier snapshot
      // with the current values.
      ___OldValues = this.Clone() as es_sys_approval_levels;
    }

    /// <summary>
    /// End an update operation, and submit changes to the server
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // Snapshot first, edited row second, typed as es_sys_approval_levels; a null snapshot is
      // passed as is when BeginUpdate was not called.
      dataAdapter.UpdateRow<es_sys_approval_levels>(this.___OldValues, this);
      // Skipped if UpdateRow throws, leaving the update open and PropertyChanged muted.
      this.___OldValues = null;
    }

    /// <summary>
    /// Cancel an in-progress update operation
    /// </summary>
    public void CancelUpdate()
    {
      // Clears the snapshot only; edited values are kept and no events are raised.
      this.___OldValues = null;
    }

#endregion

    /// <summary>
    /// AutoInc primary key; holds 0 in a new object until something assigns it.
    /// </summary>
    private int f____sal_id;
    /// <summary>
    /// Column "sal_id", PK
    /// </summary>
    [FieldName("sal_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int sal_id
    {
      get
      {
        return this.f____sal_id;
      }
      set
      {
        // Equal ints give 0, so reassigning the same key raises nothing.
        if (Comparer<int>.Default.Compare(this.f____sal_id, value) != 0)
        {
          this.OnPropertyChanging("sal_id");
          this.f____sal_id = value;
          this.OnPropertyChanged("sal_id");
        }
      }
    }

    private string f____sal_code;
    /// <summary>
    /// Column "sal_code"
    /// </summary>
    [FieldName("sal_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sal_code
    {
      get
      {
        return this.f____sal_code;
      }
      set
      {
        // Culture-based string comparison: null is distinct from an empty string, and strings the
        // culture ranks equal are not stored.
        if (Comparer<string>.Default.Compare(this.f____sal_code, value) != 0)
        {
          this.OnPropertyChanging("sal_code");
          this.f____sal_code = value;
          this.OnPropertyChanged("sal_code");
        }
      }
    }

    private string f____sal_description;
    /// <summary>
    /// Column "sal_description"
    /// </summary>
    [FieldName("sal_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sal_description
    {
      get
      {
        return this.f____sal_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____sal_description, value) != 0)
        {
          this.OnPropertyChanging("sal_description");
          this.f____sal_description = value;
          this.OnPropertyChanged("sal_description");
        }
      }
    }

    /// <summary>
    /// Held as a byte, so it can only carry 0 through 255, and it compares numerically in the
    /// setter.
    /// </summary>
    private byte f____sal_approval_level;
    /// <summary>
    /// Column "sal_approval_level"
    /// </summary>
    [FieldName("sal_approval_level")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte sal_approval_level
    {
      get
      {
        return this.f____sal_approval_level;
      }
      set
      {
        // Byte comparison is numeric, e.g. 2 to 3 raises both events and 3 to 3 raises none.
        if (Comparer<byte>.Default.Compare(this.f____sal_approval_level, value) != 0)
        {
          this.OnPropertyChanging("sal_approval_level");
          this.f____sal_approval_level = value;
          this.OnPropertyChanged("sal_approval_level");
        }
      }
    }

    /// <summary>
    /// Marked ServerAutoRefresh and described as server-set; its setter works differently from
    /// every other property in this file.
    /// </summary>
    private string f____sal_combined_description;
    /// <summary>
    /// Column "sal_combined_description", ServerSet
    /// </summary>
    [FieldName("sal_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    [ServerAutoRefresh]
    public string sal_combined_description
    {
      get
      {
        return this.f____sal_combined_description;
      }
      set
      {
        // Writes the field directly with no comparison and no PropertyChanging or PropertyChanged,
        // even when the value differs, so subscribers are never told about this column.
        this.f____sal_combined_description = value;
      }
    }

    private string f____sal_add_user;
    /// <summary>
    /// Column "sal_add_user"
    /// </summary>
    [FieldName("sal_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sal_add_user
    {
      get
      {
        return this.f____sal_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____sal_add_user, value) != 0)
        {
          this.OnPropertyChanging("sal_add_user");
          this.f____sal_add_user = value;
          this.OnPropertyChanged("sal_add_user");
        }
      }
    }

    /// <summary>
    /// Non-nullable, so it holds DateTime.MinValue until assigned.
    /// </summary>
    private DateTime f____sal_add_date;
    /// <summary>
    /// Column "sal_add_date"
    /// </summary>
    [FieldName("sal_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime sal_add_date
    {
      get
      {
        return this.f____sal_add_date;
      }
      set
      {
        // Ticks-only comparison: a value that differs only in Kind is not stored.
        if (Comparer<DateTime>.Default.Compare(this.f____sal_add_date, value) != 0)
        {
          this.OnPropertyChanging("sal_add_date");
          this.f____sal_add_date = value;
          this.OnPropertyChanged("sal_add_date");
        }
      }
    }

    private string f____sal_chg_user;
    /// <summary>
    /// Column "sal_chg_user"
    /// </summary>
    [FieldName("sal_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sal_chg_user
    {
      get
      {
        return this.f____sal_chg_user;
      }
      set
      {
        // Same string rule as sal_add_user.
        if (Comparer<string>.Default.Compare(this.f____sal_chg_user, value) != 0)
        {
          this.OnPropertyChanging("sal_chg_user");
          this.f____sal_chg_user = value;
          this.OnPropertyChanged("sal_chg_user");
        }
      }
    }

    private DateTime? f____sal_chg_date;
    /// <summary>
    /// Column "sal_chg_date"
    /// </summary>
    [FieldName("sal_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? sal_chg_date
    {
      get
      {
        return this.f____sal_chg_date;
      }
      set
      {
        // Null equals only null and sorts before any date; non-null dates compare by ticks,
        // ignoring Kind.
        if (Comparer<DateTime?>.Default.Compare(this.f____sal_chg_date, value) != 0)
        {
          this.OnPropertyChanging("sal_chg_date");
          this.f____sal_chg_date = value;
          this.OnPropertyChanged("sal_chg_date");
        }
      }
    }
  }
}
