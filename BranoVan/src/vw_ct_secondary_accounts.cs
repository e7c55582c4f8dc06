/*
 * Holds one row of the vw_ct_secondary_accounts view as twenty typed properties, each backed by a
 * private f____ field and tagged with field name, schema type and LogChanges attributes. Each
 * setter writes its field only when the new value compares unequal, and raises PropertyChanging
 * before and PropertyChanged after the write. BeginUpdate stores a Clone of the row in
 * m____OldValues, and EndUpdate hands that snapshot and the edited row to
 * LinqDataAdapter.UpdateRow. While a snapshot is held, PropertyChanged is not raised, so edits
 * made between BeginUpdate and EndUpdate or CancelUpdate produce only PropertyChanging
 * notifications.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
  /// <summary>
  /// The TableName attribute gives the view name; se_id is the only property marked PrimaryKey.
  /// </summary>
  [TableName("vw_ct_secondary_accounts")]
  public class vw_ct_secondary_accounts: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {

    /// <summary>
    /// Builds the snapshot used by BeginUpdate and returns it typed as object, so callers must cast
    /// it.
    /// </summary>
    public object Clone()
    {
      // The initializer assigns the private fields directly, not the properties, so building the
      // copy raises no events on either object. m____OldValues is not copied, so the clone always
      // starts outside an update even if this row is inside one.
      return new vw_ct_secondary_accounts()
      {
        f____se_id = f____se_id,
        f____se_sat_id = f____se_sat_id,
        f____se_sag_id = f____se_sag_id,
        f____se_secondary_account = f____se_secondary_account,
        f____se_base_secondary_account = f____se_base_secondary_account,
        f____se_account_prefix = f____se_account_prefix,
        f____se_secondary_account_alias = f____se_secondary_account_alias,
        f____se_description = f____se_description,
        f____se_salary = f____se_salary,
        f____se_gl_budget = f____se_gl_budget,
        f____se_inactive = f____se_inactive,
        f____sat_account_type = f____sat_account_type,
        f____sat_description = f____sat_description,
        f____sag_account_group = f____sag_account_group,
        f____sag_description = f____sag_description,
        f____se_combined_description = f____se_combined_description,
        f____se_add_user = f____se_add_user,
        f____se_add_date = f____se_add_date,
        f____se_chg_user = f____se_chg_user,
        f____se_chg_date = f____se_chg_date
      };
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Called by every setter after its field is written.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      // Besides needing a subscriber, the event is held back while m____OldValues is non-null. For
      // example, after BeginUpdate, setting se_description raises PropertyChanging only; the later
      // EndUpdate or CancelUpdate does not replay the missed PropertyChanged.
      if (PropertyChanged != null && m____OldValues == null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Unlike OnPropertyChanged, this fires whether or not an update is in progress, so during an
    /// update listeners hear of the change before it happens but not after.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
      {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }

        /// <summary>
        /// Non-null only between BeginUpdate and EndUpdate or CancelUpdate; it doubles as the flag
        /// that holds back PropertyChanged.
        /// </summary>
        vw_ct_secondary_accounts m____OldValues = null;
        private int f____se_id;
    private int f____se_sat_id;
    private int f____se_sag_id;
    private string f____se_secondary_account;
    private string f____se_base_secondary_account;
    private string f____se_account_prefix;
    private string f____se_secondary_account_alias;
    private string f____se_description;
    private bool f____se_salary;
    private bool f____se_gl_budget;
    private bool f____se_inactive;
    private string f____sat_account_type;
    private string f____sat_description;
    private string f____sag_account_group;
    private string f____sag_description;
    private string f____se_combined_description;
    private string f____se_add_user;
    private DateTime f____se_add_date;
    private string f____se_chg_user;
    /// <summary>
    /// The change date is nullable while se_add_date is not, so a row that has never been changed
    /// can carry no change date.
    /// </summary>
    private DateTime? f____se_chg_date;

    /// <summary>
    /// Calling this twice replaces the snapshot with the current values, so edits made after the
    /// first call become part of the "old" row.
    /// </summary>
    public void BeginUpdate()
    {
            this.m____OldValues = this.Clone() as vw_ct_secondary_accounts;
    }

    /// <summary>
    /// The adapter receives the snapshot as the old row and this instance as the new one. If
    /// BeginUpdate was not called first, m____OldValues is null when passed.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // The snapshot is cleared only after UpdateRow returns; if UpdateRow throws, the row
            // stays in update mode and PropertyChanged remains held back until CancelUpdate or a
            // later successful EndUpdate.
            this.m____OldValues = null;
    }

    /// <summary>
    /// Drops the snapshot without restoring any field, so edited values stay on the object and only
    /// change notification is resumed.
    /// </summary>
    public void CancelUpdate()
    {
            this.m____OldValues = null;
    }

    /// <summary>
    /// The attributes give the field name se_id, the Integer schema type and the primary-key mark;
    /// the setter follows the compare, notify, assign, notify pattern used by every property below.
    /// </summary>
    [FieldName("se_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public int se_id
    {
      get
      {
        return f____se_id;
      }
      set
      {
        // Comparer<int>.Default returns 0 for equal values, so assigning the current value raises
        // no events.
        if (Comparer<int>.Default.Compare(f____se_id, value) != 0)
        {
          // PropertyChanging must come before the assignment so listeners can still read the old
          // value through the getter.
          OnPropertyChanging("se_id");
          f____se_id = value;
          OnPropertyChanged("se_id");
        }
      }
    }

    [FieldName("se_sat_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int se_sat_id
    {
      get
      {
        return f____se_sat_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____se_sat_id, value) != 0)
        {
          OnPropertyChanging("se_sat_id");
          f____se_sat_id = value;
          OnPropertyChanged("se_sat_id");
        }
      }
    }

    [FieldName("se_sag_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int se_sag_id
    {
      get
      {
        return f____se_sag_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____se_sag_id, value) != 0)
        {
          OnPropertyChanging("se_sag_id");
          f____se_sag_id = value;
          OnPropertyChanged("se_sag_id");
        }
      }
    }

    [FieldName("se_secondary_account")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string se_secondary_account
    {
      get
      {
        return f____se_secondary_account;
      }
      set
      {
        // Comparer<string>.Default uses the culture-sensitive string comparison, so the test is
        // equality under the current culture, not ordinal equality; null compares equal to null
        // and unequal to any non-null string.
        if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0)
        {
          OnPropertyChanging("se_secondary_account");
          f____se_secondary_account = value;
          OnPropertyChanged("se_secondary_account");
        }
      }
    }

    [FieldName("se_base_secondary_account")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string se_base_secondary_account
    {
      get
      {
        return f____se_base_secondary_account;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____se_base_secondary_account, value) != 0)
        {
          OnPropertyChanging("se_base_secondary_account");
          f____se_base_secondary_account = value;
          OnPropertyChanged("se_base_secondary_account");
        }
      }
    }

    [FieldName("se_account_prefix")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string se_account_prefix
    {
      get
      {
        return f____se_account_prefix;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____se_account_prefix, value) != 0)
        {
          OnPropertyChanging("se_account_prefix");
          f____se_account_prefix = value;
          OnPropertyChanged("se_account_prefix");
        }
      }
    }

    [FieldName("se_secondary_account_alias")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string se_secondary_account_alias
    {
      get
      {
        return f____se_secondary_account_alias;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____se_secondary_account_alias, value) != 0)
        {
          OnPropertyChanging("se_secondary_account_alias");
          f____se_secondary_account_alias = value;
          OnPropertyChanged("se_secondary_account_alias");
        }
      }
    }

    [FieldName("se_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string se_description
    {
      get
      {
        return f____se_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____se_description, value) != 0)
        {
          OnPropertyChanging("se_description");
          f____se_description = value;
          OnPropertyChanged("se_description");
        }
      }
    }

    /// <summary>
    /// The Boolean flags use Comparer&lt;bool&gt;.Default, which treats false as less than true;
    /// only an actual flip raises events.
    /// </summary>
    [FieldName("se_salary")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges]
    public bool se_salary
    {
      get
      {
        return f____se_salary;
      }
      set
      {
        if (Comparer<bool>.Default.Compare(f____se_salary, value) != 0)
        {
          OnPropertyChanging("se_salary");
          f____se_salary = value;
          OnPropertyChanged("se_salary");
        }
      }
    }

    [FieldName("se_gl_budget")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges]
    public bool se_gl_budget
    {
      get
      {
        return f____se_gl_budget;
      }
      set
      {
        if (Comparer<bool>.Default.Compare(f____se_gl_budget, value) != 0)
        {
          OnPropertyChanging("se_gl_budget");
          f____se_gl_budget = value;
          OnPropertyChanged("se_gl_budget");
        }
      }
    }

    [FieldName("se_inactive")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges]
    public bool se_inactive
    {
      get
      {
        return f____se_inactive;
      }
      set
      {
        if (Comparer<bool>.Default.Compare(f____se_inactive, value) != 0)
        {
          OnPropertyChanging("se_inactive");
          f____se_inactive = value;
          OnPropertyChanged("se_inactive");
        }
      }
    }

    /// <summary>
    /// The sat_ and sag_ columns are stored and compared exactly like the se_ text columns; nothing
    /// here derives them from se_sat_id or se_sag_id.
    /// </summary>
    [FieldName("sat_account_type")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string sat_account_type
    {
      get
      {
        return f____sat_account_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0)
        {
          OnPropertyChanging("sat_account_type");
          f____sat_account_type = value;
          OnPropertyChanged("sat_account_type");
        }
      }
    }

    [FieldName("sat_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string sat_description
    {
      get
      {
        return f____sat_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____sat_description, value) != 0)
        {
          OnPropertyChanging("sat_description");
          f____sat_description = value;
          OnPropertyChanged("sat_description");
        }
      }
    }

    [FieldName("sag_account_group")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string sag_account_group
    {
      get
      {
        return f____sag_account_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____sag_account_group, value) != 0)
        {
          OnPropertyChanging("sag_account_group");
          f____sag_account_group = value;
          OnPropertyChanged("sag_account_group");
        }
      }
    }

    [FieldName("sag_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string sag_description
    {
      get
      {
        return f____sag_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____sag_description, value) != 0)
        {
          OnPropertyChanging("sag_description");
          f____sag_description = value;
          OnPropertyChanged("sag_description");
        }
      }
    }

    /// <summary>
    /// Stored as its own column value; no code here builds it from se_description or any other
    /// property.
    /// </summary>
    [FieldName("se_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string se_combined_description
    {
      get
      {
        return f____se_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____se_combined_description, value) != 0)
        {
          OnPropertyChanging("se_combined_description");
          f____se_combined_description = value;
          OnPropertyChanged("se_combined_description");
        }
      }
    }

    [FieldName("se_add_user")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string se_add_user
    {
      get
      {
        return f____se_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____se_add_user, value) != 0)
        {
          OnPropertyChanging("se_add_user");
          f____se_add_user = value;
          OnPropertyChanged("se_add_user");
        }
      }
    }

    [FieldName("se_add_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public DateTime se_add_date
    {
      get
      {
        return f____se_add_date;
      }
      set
      {
        // DateTime comparison looks only at ticks, so a value that differs only in DateTimeKind
        // counts as equal and is not written.
        if (Comparer<DateTime>.Default.Compare(f____se_add_date, value) != 0)
        {
          OnPropertyChanging("se_add_date");
          f____se_add_date = value;
          OnPropertyChanged("se_add_date");
        }
      }
    }

    [FieldName("se_chg_user")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string se_chg_user
    {
      get
      {
        return f____se_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____se_chg_user, value) != 0)
        {
          OnPropertyChanging("se_chg_user");
          f____se_chg_user = value;
          OnPropertyChanged("se_chg_user");
        }
      }
    }

    [FieldName("se_chg_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public DateTime? se_chg_date
    {
      get
      {
        return f____se_chg_date;
      }
      set
      {
        // Comparer<DateTime?>.Default treats two nulls as equal and null as less than any date, so
        // setting null over a date, or a date over null, raises both events.
        if (Comparer<DateTime?>.Default.Compare(f____se_chg_date, value) != 0)
        {
          OnPropertyChanging("se_chg_date");
          f____se_chg_date = value;
          OnPropertyChanged("se_chg_date");
        }
      }
    }
  }
}
