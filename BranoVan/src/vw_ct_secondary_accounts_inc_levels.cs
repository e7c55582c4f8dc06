/*
 * Holds one row of the vw_ct_secondary_accounts_inc_levels view as an editable object, with each
 * property tied to a column by attributes. Setters raise change notifications only when a value
 * really differs. Edits can be grouped: BeginUpdate snapshots the current values with Clone, the
 * caller changes properties, and EndUpdate hands the snapshot and the edited object to a
 * LinqDataAdapter before dropping the snapshot, while CancelUpdate just drops it. That snapshot is
 * the one piece of state shared by these calls, and while it is set PropertyChanged is held back
 * but PropertyChanging still fires.
 */
namespace BranoVan
{
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;

  /// <summary>
  /// The view name appears only in this attribute, and each column name appears only in the
  /// FieldName attribute of its property, so renaming a C# property leaves those strings as they
  /// are.
  /// </summary>
  [TableName("vw_ct_secondary_accounts_inc_levels")]
  public class vw_ct_secondary_accounts_inc_levels : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    #region Old values

    /// <summary>
    /// Snapshot taken by BeginUpdate; null means no grouped edit is in progress. Its non-null state
    /// is what silences PropertyChanged, and it is also the old-row argument EndUpdate passes to
    /// the adapter, so setting it anywhere else changes both behaviours.
    /// </summary>
    private vw_ct_secondary_accounts_inc_levels __OldValues = null;

    #endregion
    #region ICloneable, INotifyPropertyChanged, INotifyPropertyChanging

    /// <summary>
    /// Builds a new instance and copies every backing field into it through the public setters. The
    /// copy starts with no snapshot and no subscribers, so those setter calls raise nothing.
    /// Snapshot state and handlers are not carried over, so a clone of an object mid-update is a
    /// plain, non-updating row.
    /// </summary>
    public object Clone()
    {
      // Each setter compares against the new object's defaults (0, false, null,
      // DateTime.MinValue), so a source value equal to the default skips the assignment but still
      // ends up as the same value.
      return new vw_ct_secondary_accounts_inc_levels {
        se_id = _se_id,
        se_sat_id = _se_sat_id,
        se_sag_id = _se_sag_id,
        se_stat_se_id = _se_stat_se_id,
        se_secondary_account = _se_secondary_account,
        se_secondary_account_alias = _se_secondary_account_alias,
        se_description = _se_description,
        se_combined_description = _se_combined_description,
        se_salary = _se_salary,
        se_gl_budget = _se_gl_budget,
        se_inactive = _se_inactive,
        se_base_secondary_account = _se_base_secondary_account,
        se_account_prefix = _se_account_prefix,
        se_no_auto_adjust = _se_no_auto_adjust,
        se_add_user = _se_add_user,
        se_add_date = _se_add_date,
        se_chg_user = _se_chg_user,
        se_chg_date = _se_chg_date,
        sat_id = _sat_id,
        sat_account_type = _sat_account_type,
        sat_description = _sat_description,
        sag_id = _sag_id,
        sag_account_group = _sag_account_group,
        sag_description = _sag_description,
        se_group1 = _se_group1,
        se_group1_desc = _se_group1_desc,
        se_group2 = _se_group2,
        se_group2_desc = _se_group2_desc,
        se_group3 = _se_group3,
        se_group3_desc = _se_group3_desc,
        se_group4 = _se_group4,
        se_group4_desc = _se_group4_desc,
        se_group5 = _se_group5,
        se_group5_desc = _se_group5_desc,
      };
    }
    public event PropertyChangedEventHandler PropertyChanged;    
    /// <summary>
    /// Raised after a backing field has been assigned. It is suppressed whenever a snapshot exists,
    /// so listeners get no PropertyChanged events between BeginUpdate and EndUpdate or
    /// CancelUpdate, and the skipped notifications are not replayed afterwards.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      // With no subscribers the event field is null, so this check avoids invoking a null
      // delegate.
      if (PropertyChanged != null && (__OldValues == null))
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    public event PropertyChangingEventHandler PropertyChanging;    
    /// <summary>
    /// Raised before the backing field changes, so handlers still read the old value through the
    /// getter. Unlike OnPropertyChanged it ignores the snapshot and also fires during grouped
    /// edits.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    #endregion
    #region Update methods
    /// <summary>
    /// Starts a grouped edit by storing a full copy of the current values. Calling it again before
    /// EndUpdate or CancelUpdate replaces the snapshot with the current, possibly already edited,
    /// values, and the earlier originals are lost.
    /// </summary>
    public void BeginUpdate()
    {
      // Clone returns object, and the as cast gives the typed reference; Clone always builds this
      // type, so the cast does not yield null.
      __OldValues = Clone() as vw_ct_secondary_accounts_inc_levels;
    }

    /// <summary>
    /// Finishes a grouped edit by giving the adapter the snapshot as the old row and this object as
    /// the new one. Without a prior BeginUpdate the first argument is null. A null dataAdapter
    /// throws NullReferenceException before the snapshot is touched.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      dataAdapter.UpdateRow(__OldValues, this);
      // The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the snapshot
      // stays set and PropertyChanged remains suppressed until EndUpdate succeeds or CancelUpdate
      // is called.
      __OldValues = null;
    }

    /// <summary>
    /// Ends a grouped edit without calling any adapter. The snapshot is not copied back, so values
    /// changed since BeginUpdate stay changed on this object; only the suppression of
    /// PropertyChanged ends.
    /// </summary>
    public void CancelUpdate()
    {
      __OldValues = null;
    }
    #endregion

    /// <summary>
    /// Backing field of the only property that carries PrimaryKey. EndUpdate passes both its
    /// snapshot value and its current value to the adapter.
    /// </summary>
    private int _se_id;
    /// <summary>
    /// Database field: se_id
    /// </summary>
    [FieldName("se_id")]    
    [DataType(DataType.Integer)]    
    [PrimaryKey]    
    [LogChanges]
    public int se_id {
      get { return _se_id; }
      set { 
        // Every setter follows this pattern: Comparer<T>.Default returns 0 for equal values, and
        // only a nonzero result leads to the assignment and the two events. Setting se_id from 7
        // to 7 gives 0, so nothing happens; from 7 to 8 gives a negative result, so both events
        // fire.
        if (Comparer<int>.Default.Compare(_se_id, value) != 0)
        {
          // The order is Changing, then the assignment, then Changed. Reordering these would let
          // PropertyChanging handlers see the new value.
          OnPropertyChanging("se_id");
          _se_id = value;
          OnPropertyChanged("se_id");
        }
      }
    }

    private int _se_sat_id;
    /// <summary>
    /// Database field: se_sat_id
    /// </summary>
    [FieldName("se_sat_id")]    
    [DataType(DataType.Integer)]    
    [LogChanges]
    public int se_sat_id {
      get { return _se_sat_id; }
      set { 
        if (Comparer<int>.Default.Compare(_se_sat_id, value) != 0)
        {
          OnPropertyChanging("se_sat_id");
          _se_sat_id = value;
          OnPropertyChanged("se_sat_id");
        }
      }
    }

    private int _se_sag_id;
    /// <summary>
    /// Database field: se_sag_id
    /// </summary>
    [FieldName("se_sag_id")]    
    [DataType(DataType.Integer)]    
    [LogChanges]
    public int se_sag_id {
      get { return _se_sag_id; }
      set { 
        if (Comparer<int>.Default.Compare(_se_sag_id, value) != 0)
        {
          OnPropertyChanging("se_sag_id");
          _se_sag_id = value;
          OnPropertyChanged("se_sag_id");
        }
      }
    }

    /// <summary>
    /// Nullable column; Comparer&lt;int?&gt;.Default treats null as equal to null and as less than
    /// any number.
    /// </summary>
    private int? _se_stat_se_id;
    /// <summary>
    /// Database field: se_stat_se_id
    /// </summary>
    [FieldName("se_stat_se_id")]    
    [DataType(DataType.Integer)]    
    [LogChanges]
    public int? se_stat_se_id {
      get { return _se_stat_se_id; }
      set { 
        // Setting null when the field already holds null compares as 0 and raises nothing. Setting
        // 5 over null gives a negative result and raises both events, and so does clearing 5 back
        // to null.
        if (Comparer<int?>.Default.Compare(_se_stat_se_id, value) != 0)
        {
          OnPropertyChanging("se_stat_se_id");
          _se_stat_se_id = value;
          OnPropertyChanged("se_stat_se_id");
        }
      }
    }

    /// <summary>
    /// Strings are stored exactly as given, with no trimming or null-to-empty conversion, so null
    /// and the empty string count as different values.
    /// </summary>
    private string _se_secondary_account;
    /// <summary>
    /// Database field: se_secondary_account
    /// </summary>
    [FieldName("se_secondary_account")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string se_secondary_account {
      get { return _se_secondary_account; }
      set { 
        // Comparer<string>.Default compares under the current culture and orders null before any
        // string. Assigning "" over null therefore fires the events, but two non-identical strings
        // that the culture ranks as equal compare as 0, and that assignment is skipped.
        if (Comparer<string>.Default.Compare(_se_secondary_account, value) != 0)
        {
          OnPropertyChanging("se_secondary_account");
          _se_secondary_account = value;
          OnPropertyChanged("se_secondary_account");
        }
      }
    }

    private string _se_secondary_account_alias;
    /// <summary>
    /// Database field: se_secondary_account_alias
    /// </summary>
    [FieldName("se_secondary_account_alias")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string se_secondary_account_alias {
      get { return _se_secondary_account_alias; }
      set { 
        if (Comparer<string>.Default.Compare(_se_secondary_account_alias, value) != 0)
        {
          OnPropertyChanging("se_secondary_account_alias");
          _se_secondary_account_alias = value;
          OnPropertyChanged("se_secondary_account_alias");
        }
      }
    }

    private string _se_description;
    /// <summary>
    /// Database field: se_description
    /// </summary>
    [FieldName("se_description")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string se_description {
      get { return _se_description; }
      set { 
        if (Comparer<string>.Default.Compare(_se_description, value) != 0)
        {
          OnPropertyChanging("se_description");
          _se_description = value;
          OnPropertyChanged("se_description");
        }
      }
    }

    private string _se_combined_description;
    /// <summary>
    /// Database field: se_combined_description
    /// </summary>
    [FieldName("se_combined_description")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string se_combined_description {
      get { return _se_combined_description; }
      set { 
        if (Comparer<string>.Default.Compare(_se_combined_description, value) != 0)
        {
          OnPropertyChanging("se_combined_description");
          _se_combined_description = value;
          OnPropertyChanged("se_combined_description");
        }
      }
    }

    /// <summary>
    /// Boolean columns have no null state; a new object starts at false, so setting false on it
    /// raises nothing.
    /// </summary>
    private bool _se_salary;
    /// <summary>
    /// Database field: se_salary
    /// </summary>
    [FieldName("se_salary")]    
    [DataType(DataType.Boolean)]    
    [LogChanges]
    public bool se_salary {
      get { return _se_salary; }
      set { 
        // For bool the comparer orders false before true, so any actual flip gives a nonzero
        // result.
        if (Comparer<bool>.Default.Compare(_se_salary, value) != 0)
        {
          OnPropertyChanging("se_salary");
          _se_salary = value;
          OnPropertyChanged("se_salary");
        }
      }
    }

    private bool _se_gl_budget;
    /// <summary>
    /// Database field: se_gl_budget
    /// </summary>
    [FieldName("se_gl_budget")]    
    [DataType(DataType.Boolean)]    
    [LogChanges]
    public bool se_gl_budget {
      get { return _se_gl_budget; }
      set { 
        if (Comparer<bool>.Default.Compare(_se_gl_budget, value) != 0)
        {
          OnPropertyChanging("se_gl_budget");
          _se_gl_budget = value;
          OnPropertyChanged("se_gl_budget");
        }
      }
    }

    private bool _se_inactive;
    /// <summary>
    /// Database field: se_inactive
    /// </summary>
    [FieldName("se_inactive")]    
    [DataType(DataType.Boolean)]    
    [LogChanges]
    public bool se_inactive {
      get { return _se_inactive; }
      set { 
        if (Comparer<bool>.Default.Compare(_se_inactive, value) != 0)
        {
          OnPropertyChanging("se_inactive");
          _se_inactive = value;
          OnPropertyChanged("se_inactive");
        }
      }
    }

    private string _se_base_secondary_account;
    /// <summary>
    /// Database field: se_base_secondary_account
    /// </summary>
    [FieldName("se_base_secondary_account")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string se_base_secondary_account {
      get { return _se_base_secondary_account; }
      set { 
        if (Comparer<string>.Default.Compare(_se_base_secondary_account, value) != 0)
        {
          OnPropertyChanging("se_base_secondary_account");
          _se_base_secondary_account = value;
          OnPropertyChanged("se_base_secondary_account");
        }
      }
    }

    private string _se_account_prefix;
    /// <summary>
    /// Database field: se_account_prefix
    /// </summary>
    [FieldName("se_account_prefix")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string se_account_prefix {
      get { return _se_account_prefix; }
      set { 
        if (Comparer<string>.Default.Compare(_se_account_prefix, value) != 0)
        {
          OnPropertyChanging("se_account_prefix");
          _se_account_prefix = value;
          OnPropertyChanged("se_account_prefix");
        }
      }
    }

    private bool _se_no_auto_adjust;
    /// <summary>
    /// Database field: se_no_auto_adjust
    /// </summary>
    [FieldName("se_no_auto_adjust")]    
    [DataType(DataType.Boolean)]    
    [LogChanges]
    public bool se_no_auto_adjust {
      get { return _se_no_auto_adjust; }
      set { 
        if (Comparer<bool>.Default.Compare(_se_no_auto_adjust, value) != 0)
        {
          OnPropertyChanging("se_no_auto_adjust");
          _se_no_auto_adjust = value;
          OnPropertyChanged("se_no_auto_adjust");
        }
      }
    }

    private string _se_add_user;
    /// <summary>
    /// Database field: se_add_user
    /// </summary>
    [FieldName("se_add_user")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string se_add_user {
      get { return _se_add_user; }
      set { 
        if (Comparer<string>.Default.Compare(_se_add_user, value) != 0)
        {
          OnPropertyChanging("se_add_user");
          _se_add_user = value;
          OnPropertyChanged("se_add_user");
        }
      }
    }

    /// <summary>
    /// Non-nullable date; an object whose date was never set holds DateTime.MinValue.
    /// </summary>
    private DateTime _se_add_date;
    /// <summary>
    /// Database field: se_add_date
    /// </summary>
    [FieldName("se_add_date")]    
    [DataType(DataType.DateTime)]    
    [LogChanges]
    public DateTime se_add_date {
      get { return _se_add_date; }
      set { 
        // DateTime comparison uses only the tick count. Two values with equal ticks but different
        // Kind compare as 0, so the assignment is skipped and the old Kind is kept.
        if (Comparer<DateTime>.Default.Compare(_se_add_date, value) != 0)
        {
          OnPropertyChanging("se_add_date");
          _se_add_date = value;
          OnPropertyChanged("se_add_date");
        }
      }
    }

    private string _se_chg_user;
    /// <summary>
    /// Database field: se_chg_user
    /// </summary>
    [FieldName("se_chg_user")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string se_chg_user {
      get { return _se_chg_user; }
      set { 
        if (Comparer<string>.Default.Compare(_se_chg_user, value) != 0)
        {
          OnPropertyChanging("se_chg_user");
          _se_chg_user = value;
          OnPropertyChanged("se_chg_user");
        }
      }
    }

    /// <summary>
    /// Nullable, unlike se_add_date, so null is a valid stored value here.
    /// </summary>
    private DateTime? _se_chg_date;
    /// <summary>
    /// Database field: se_chg_date
    /// </summary>
    [FieldName("se_chg_date")]    
    [DataType(DataType.DateTime)]    
    [LogChanges]
    public DateTime? se_chg_date {
      get { return _se_chg_date; }
      set { 
        // Null equals null and sorts below any date, so only a move between null and a date, or
        // between two different tick counts, raises the events.
        if (Comparer<DateTime?>.Default.Compare(_se_chg_date, value) != 0)
        {
          OnPropertyChanging("se_chg_date");
          _se_chg_date = value;
          OnPropertyChanged("se_chg_date");
        }
      }
    }

    /// <summary>
    /// sat_id and se_sat_id are independent properties. Setting one leaves the other unchanged, and
    /// nothing here checks that they agree.
    /// </summary>
    private int _sat_id;
    /// <summary>
    /// Database field: sat_id
    /// </summary>
    [FieldName("sat_id")]    
    [DataType(DataType.Integer)]    
    [LogChanges]
    public int sat_id {
      get { return _sat_id; }
      set { 
        if (Comparer<int>.Default.Compare(_sat_id, value) != 0)
        {
          OnPropertyChanging("sat_id");
          _sat_id = value;
          OnPropertyChanged("sat_id");
        }
      }
    }

    private string _sat_account_type;
    /// <summary>
    /// Database field: sat_account_type
    /// </summary>
    [FieldName("sat_account_type")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string sat_account_type {
      get { return _sat_account_type; }
      set { 
        if (Comparer<string>.Default.Compare(_sat_account_type, value) != 0)
        {
          OnPropertyChanging("sat_account_type");
          _sat_account_type = value;
          OnPropertyChanged("sat_account_type");
        }
      }
    }

    private string _sat_description;
    /// <summary>
    /// Database field: sat_description
    /// </summary>
    [FieldName("sat_description")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string sat_description {
      get { return _sat_description; }
      set { 
        if (Comparer<string>.Default.Compare(_sat_description, value) != 0)
        {
          OnPropertyChanging("sat_description");
          _sat_description = value;
          OnPropertyChanged("sat_description");
        }
      }
    }

    /// <summary>
    /// As with sat_id, this value is kept apart from se_sag_id, and no code here keeps the two in
    /// step.
    /// </summary>
    private int _sag_id;
    /// <summary>
    /// Database field: sag_id
    /// </summary>
    [FieldName("sag_id")]    
    [DataType(DataType.Integer)]    
    [LogChanges]
    public int sag_id {
      get { return _sag_id; }
      set { 
        if (Comparer<int>.Default.Compare(_sag_id, value) != 0)
        {
          OnPropertyChanging("sag_id");
          _sag_id = value;
          OnPropertyChanged("sag_id");
        }
      }
    }

    private string _sag_account_group;
    /// <summary>
    /// Database field: sag_account_group
    /// </summary>
    [FieldName("sag_account_group")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string sag_account_group {
      get { return _sag_account_group; }
      set { 
        if (Comparer<string>.Default.Compare(_sag_account_group, value) != 0)
        {
          OnPropertyChanging("sag_account_group");
          _sag_account_group = value;
          OnPropertyChanged("sag_account_group");
        }
      }
    }

    private string _sag_description;
    /// <summary>
    /// Database field: sag_description
    /// </summary>
    [FieldName("sag_description")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string sag_description {
      get { return _sag_description; }
      set { 
        if (Comparer<string>.Default.Compare(_sag_description, value) != 0)
        {
          OnPropertyChanging("sag_description");
          _sag_description = value;
          OnPropertyChanged("sag_description");
        }
      }
    }

    /// <summary>
    /// The five group and description pairs below are independent strings. No code here links a
    /// group to its description or requires lower-numbered groups to be filled first.
    /// </summary>
    private string _se_group1;
    /// <summary>
    /// Database field: se_group1
    /// </summary>
    [FieldName("se_group1")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string se_group1 {
      get { return _se_group1; }
      set { 
        if (Comparer<string>.Default.Compare(_se_group1, value) != 0)
        {
          OnPropertyChanging("se_group1");
          _se_group1 = value;
          OnPropertyChanged("se_group1");
        }
      }
    }

    private string _se_group1_desc;
    /// <summary>
    /// Database field: se_group1_desc
    /// </summary>
    [FieldName("se_group1_desc")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string se_group1_desc {
      get { return _se_group1_desc; }
      set { 
        if (Comparer<string>.Default.Compare(_se_group1_desc, value) != 0)
        {
          OnPropertyChanging("se_group1_desc");
          _se_group1_desc = value;
          OnPropertyChanged("se_group1_desc");
        }
      }
    }

    private string _se_group2;
    /// <summary>
    /// Database field: se_group2
    /// </summary>
    [FieldName("se_group2")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string se_group2 {
      get { return _se_group2; }
      set { 
        if (Comparer<string>.Default.Compare(_se_group2, value) != 0)
        {
          OnPropertyChanging("se_group2");
          _se_group2 = value;
          OnPropertyChanged("se_group2");
        }
      }
    }

    private string _se_group2_desc;
    /// <summary>
    /// Database field: se_group2_desc
    /// </summary>
    [FieldName("se_group2_desc")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string se_group2_desc {
      get { return _se_group2_desc; }
      set { 
        if (Comparer<string>.Default.Compare(_se_group2_desc, value) != 0)
        {
          OnPropertyChanging("se_group2_desc");
          _se_group2_desc = value;
          OnPropertyChanged("se_group2_desc");
        }
      }
    }

    private string _se_group3;
    /// <summary>
    /// Database field: se_group3
    /// </summary>
    [FieldName("se_group3")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string se_group3 {
      get { return _se_group3; }
      set { 
        if (Comparer<string>.Default.Compare(_se_group3, value) != 0)
        {
          OnPropertyChanging("se_group3");
          _se_group3 = value;
          OnPropertyChanged("se_group3");
        }
      }
    }

    private string _se_group3_desc;
    /// <summary>
    /// Database field: se_group3_desc
    /// </summary>
    [FieldName("se_group3_desc")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string se_group3_desc {
      get { return _se_group3_desc; }
      set { 
        if (Comparer<string>.Default.Compare(_se_group3_desc, value) != 0)
        {
          OnPropertyChanging("se_group3_desc");
          _se_group3_desc = value;
          OnPropertyChanged("se_group3_desc");
        }
      }
    }

    private string _se_group4;
    /// <summary>
    /// Database field: se_group4
    /// </summary>
    [FieldName("se_group4")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string se_group4 {
      get { return _se_group4; }
      set { 
        if (Comparer<string>.Default.Compare(_se_group4, value) != 0)
        {
          OnPropertyChanging("se_group4");
          _se_group4 = value;
          OnPropertyChanged("se_group4");
        }
      }
    }

    private string _se_group4_desc;
    /// <summary>
    /// Database field: se_group4_desc
    /// </summary>
    [FieldName("se_group4_desc")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string se_group4_desc {
      get { return _se_group4_desc; }
      set { 
        if (Comparer<string>.Default.Compare(_se_group4_desc, value) != 0)
        {
          OnPropertyChanging("se_group4_desc");
          _se_group4_desc = value;
          OnPropertyChanged("se_group4_desc");
        }
      }
    }

    private string _se_group5;
    /// <summary>
    /// Database field: se_group5
    /// </summary>
    [FieldName("se_group5")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string se_group5 {
      get { return _se_group5; }
      set { 
        if (Comparer<string>.Default.Compare(_se_group5, value) != 0)
        {
          OnPropertyChanging("se_group5");
          _se_group5 = value;
          OnPropertyChanged("se_group5");
        }
      }
    }

    /// <summary>
    /// This is the last mapped column. Any column added after it must also be added to the Clone
    /// initializer. Otherwise BeginUpdate snapshots would hold the default for that column, and
    /// EndUpdate would pass that default instead of the real old value.
    /// </summary>
    private string _se_group5_desc;
    /// <summary>
    /// Database field: se_group5_desc
    /// </summary>
    [FieldName("se_group5_desc")]    
    [DataType(DataType.WideString)]    
    [LogChanges]
    public string se_group5_desc {
      get { return _se_group5_desc; }
      set { 
        // As in the other setters, PropertyChanging fires even during a grouped edit, but
        // PropertyChanged fires only when no snapshot is held.
        if (Comparer<string>.Default.Compare(_se_group5_desc, value) != 0)
        {
          OnPropertyChanging("se_group5_desc");
          _se_group5_desc = value;
          OnPropertyChanged("se_group5_desc");
        }
      }
    }
  }
}
