/*
 * Holds one row of the record named in the TableName attribute as change-notifying properties,
 * each backed by a private field and tagged with column metadata. Every setter compares the old
 * and new value, then raises PropertyChanging, stores the value and raises PropertyChanged.
 * BeginUpdate stores a field-by-field Clone as a snapshot. While that snapshot exists,
 * PropertyChanged is held back but PropertyChanging still fires. EndUpdate hands the snapshot and
 * the current object to LinqDataAdapter.UpdateRow and then drops it. CancelUpdate drops it without
 * restoring any field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan;

[TableName("vw_rep_contract_allocation")]
public class vw_rep_contract_allocation: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
{
  /// <summary>
  /// Snapshot taken by BeginUpdate, and the sign that an update session is open: a non-null value
  /// holds back PropertyChanged. Clone does not copy this field, so a snapshot never carries a
  /// snapshot of its own.
  /// </summary>
  private vw_rep_contract_allocation m____OldValues;

  #region Private fields
  /// <summary>
  /// Backing fields for the properties below. Clone copies exactly these fields. The properties are
  /// the only code here that raises events when they change.
  /// </summary>
  private int f____cmal_id;
  private int f____cmal_cm_id;
  private string f____cm_contract_number;
  private string f____cm_series_number;
  private string f____cm_description;
  private bool f____cm_allocate_by_amount;
  private int f____cmal_fy_id;
  private short f____fy_fiscal_year;
  private string f____fy_description;
  private int f____cmal_cc_id;
  private string f____cc_cost_centre;
  private string f____cc_description;
  private int f____cmal_se_id;
  private string f____se_secondary_account;
  private string f____se_description;
  private int f____cmal_jc_id;
  private string f____jc_job_cost_code;
  private string f____jc_description;
  private decimal f____cmal_percent;
  private decimal f____cmal_amount;
  private decimal f____cdet_amount;
  /// <summary>
  /// Nullable, unlike cmal_amount and cdet_amount, so "no value" is kept apart from zero.
  /// </summary>
  private decimal? f____allocated_amount;
  private string f____cmal_description;
  private string f____cmal_add_user;
  private DateTime f____cmal_add_date;
  private string f____cmal_chg_user;
  /// <summary>
  /// Nullable while cmal_add_date is not, so an unset change date stays null rather than
  /// DateTime.MinValue.
  /// </summary>
  private DateTime? f____cmal_chg_date;
  private string f____notes_key;
  /// <summary>
  /// Three-state flag: null, false and true are distinct values to the setter's comparison.
  /// </summary>
  private bool? f____has_notes;
  private bool? f____fy_has_notes;
  #endregion

  /// <summary>
  /// Leaves every field at its default: ints and decimals 0, strings and nullables null, bools
  /// false, cmal_add_date DateTime.MinValue.
  /// </summary>
  public vw_rep_contract_allocation()
  {
  }

  #region ICloneable
  /// <summary>
  /// Copies field to field through an object initializer on the fields, so no property setter runs
  /// and the copy raises no events. The copy has no event subscribers and no open update session.
  /// String references are shared, which does not matter because strings are immutable.
  /// </summary>
  public object Clone()
  {
      return new vw_rep_contract_allocation
      {
          f____cmal_id = f____cmal_id,
          f____cmal_cm_id = f____cmal_cm_id,
          f____cm_contract_number = f____cm_contract_number,
          f____cm_series_number = f____cm_series_number,
          f____cm_description = f____cm_description,
          f____cm_allocate_by_amount = f____cm_allocate_by_amount,
          f____cmal_fy_id = f____cmal_fy_id,
          f____fy_fiscal_year = f____fy_fiscal_year,
          f____fy_description = f____fy_description,
          f____cmal_cc_id = f____cmal_cc_id,
          f____cc_cost_centre = f____cc_cost_centre,
          f____cc_description = f____cc_description,
          f____cmal_se_id = f____cmal_se_id,
          f____se_secondary_account = f____se_secondary_account,
          f____se_description = f____se_description,
          f____cmal_jc_id = f____cmal_jc_id,
          f____jc_job_cost_code = f____jc_job_cost_code,
          f____jc_description = f____jc_description,
          f____cmal_percent = f____cmal_percent,
          f____cmal_amount = f____cmal_amount,
          f____cdet_amount = f____cdet_amount,
          f____allocated_amount = f____allocated_amount,
          f____cmal_description = f____cmal_description,
          f____cmal_add_user = f____cmal_add_user,
          f____cmal_add_date = f____cmal_add_date,
          f____cmal_chg_user = f____cmal_chg_user,
          f____cmal_chg_date = f____cmal_chg_date,
          f____notes_key = f____notes_key,
          f____has_notes = f____has_notes,
          f____fy_has_notes = f____fy_has_notes
      };
  }
  #endregion

#region INotifyPropertyChanged
  public event PropertyChangedEventHandler PropertyChanged;
  public event PropertyChangingEventHandler PropertyChanging;

  /// <summary>
  /// Raises nothing while m____OldValues is set, so listeners see no PropertyChanged for edits made
  /// between BeginUpdate and EndUpdate or CancelUpdate. Afterwards no catch-up events are raised
  /// for those edits.
  /// </summary>
  protected void OnPropertyChanged(string parameterName)
  {
      if (PropertyChanged != null
          && m____OldValues == null) // ignore change events in update session
      {
          PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
  }

  /// <summary>
  /// Unlike OnPropertyChanged, this raises the event even during an update session.
  /// </summary>
  protected void OnPropertyChanging(string parameterName)
  {
      if (PropertyChanging != null)
      {
          PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
  }
#endregion

#region Update session
  /// <summary>
  /// Calling this again while a session is open replaces the snapshot with the current values, so
  /// the earlier baseline is lost. Clone always returns this type, so the cast does not yield null.
  /// </summary>
  public void BeginUpdate()
  {
      m____OldValues = Clone() as vw_rep_contract_allocation;
  }

  /// <summary>
  /// The snapshot goes first and the current object second. If BeginUpdate was not called, the
  /// first argument is null. If UpdateRow throws, the next line is skipped, the snapshot stays and
  /// PropertyChanged remains held back.
  /// </summary>
  public void EndUpdate(LinqDataAdapter dataAdapter)
  {
      dataAdapter.UpdateRow<vw_rep_contract_allocation>(m____OldValues, this);
      // Clearing only after UpdateRow returns keeps the session open if the call fails.
      m____OldValues = null;
  }

  /// <summary>
  /// Does not roll back: values assigned during the session stay in the fields. PropertyChanged for
  /// them was never raised, and is not raised here.
  /// </summary>
  public void CancelUpdate()
  {
      m____OldValues = null;
  }
#endregion

#region Properties
  /// <summary>
  /// The only property marked PrimaryKey. Every property carries LogChanges.
  /// </summary>
  [FieldName("cmal_id")]
  [DataType(DataType.Integer)]
  [PrimaryKey]
[LogChanges]
  public int cmal_id
  {
    get
    {
      return f____cmal_id;
    }
    set
    {
      // An equal value skips both events and the assignment. For example, if cmal_id is 5, setting
      // 5 raises nothing, while setting 6 raises PropertyChanging, stores 6, then raises
      // PropertyChanged.
      if (Comparer<int>.Default.Compare(f____cmal_id, value) != 0)
      {
        // Raised before the store, so a handler reading cmal_id still gets the old value.
        OnPropertyChanging("cmal_id");
        f____cmal_id = value;
        // Raised after the store, so a handler reading the property gets the new value, unless an
        // update session is open.
        OnPropertyChanged("cmal_id");
      }
    }
  }

  [FieldName("cmal_cm_id")]
  [DataType(DataType.Integer)]
[LogChanges]
  public int cmal_cm_id
  {
    get
    {
      return f____cmal_cm_id;
    }
    set
    {
      if (Comparer<int>.Default.Compare(f____cmal_cm_id, value) != 0)
      {
        OnPropertyChanging("cmal_cm_id");
        f____cmal_cm_id = value;
        OnPropertyChanged("cmal_cm_id");
      }
    }
  }

  [FieldName("cm_contract_number")]
  [DataType(DataType.WideString)]
[LogChanges]
  public string cm_contract_number
  {
    get
    {
      return f____cm_contract_number;
    }
    set
    {
      // Comparer<string>.Default uses culture-sensitive comparison, so two strings that the
      // current culture ranks as equal count as unchanged and the new one is not stored. Null
      // equals null, and null differs from any non-null string, even an empty one.
      if (Comparer<string>.Default.Compare(f____cm_contract_number, value) != 0)
      {
        OnPropertyChanging("cm_contract_number");
        f____cm_contract_number = value;
        OnPropertyChanged("cm_contract_number");
      }
    }
  }

  [FieldName("cm_series_number")]
  [DataType(DataType.WideString)]
[LogChanges]
  public string cm_series_number
  {
    get
    {
      return f____cm_series_number;
    }
    set
    {
      if (Comparer<string>.Default.Compare(f____cm_series_number, value) != 0)
      {
        OnPropertyChanging("cm_series_number");
        f____cm_series_number = value;
        OnPropertyChanged("cm_series_number");
      }
    }
  }

  [FieldName("cm_description")]
  [DataType(DataType.WideString)]
[LogChanges]
  public string cm_description
  {
    get
    {
      return f____cm_description;
    }
    set
    {
      if (Comparer<string>.Default.Compare(f____cm_description, value) != 0)
      {
        OnPropertyChanging("cm_description");
        f____cm_description = value;
        OnPropertyChanged("cm_description");
      }
    }
  }

  [FieldName("cm_allocate_by_amount")]
  [DataType(DataType.Boolean)]
[LogChanges]
  public bool cm_allocate_by_amount
  {
    get
    {
      return f____cm_allocate_by_amount;
    }
    set
    {
      // Only a real switch between false and true raises events.
      if (Comparer<bool>.Default.Compare(f____cm_allocate_by_amount, value) != 0)
      {
        OnPropertyChanging("cm_allocate_by_amount");
        f____cm_allocate_by_amount = value;
        OnPropertyChanged("cm_allocate_by_amount");
      }
    }
  }

  [FieldName("cmal_fy_id")]
  [DataType(DataType.Integer)]
[LogChanges]
  public int cmal_fy_id
  {
    get
    {
      return f____cmal_fy_id;
    }
    set
    {
      if (Comparer<int>.Default.Compare(f____cmal_fy_id, value) != 0)
      {
        OnPropertyChanging("cmal_fy_id");
        f____cmal_fy_id = value;
        OnPropertyChanged("cmal_fy_id");
      }
    }
  }

  /// <summary>
  /// Stored as short, in line with the SmallInt column type, so values outside -32768 to 32767
  /// cannot be held.
  /// </summary>
  [FieldName("fy_fiscal_year")]
  [DataType(DataType.SmallInt)]
[LogChanges]
  public short fy_fiscal_year
  {
    get
    {
      return f____fy_fiscal_year;
    }
    set
    {
      // Same compare-then-notify order as every other setter.
      if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
      {
        OnPropertyChanging("fy_fiscal_year");
        f____fy_fiscal_year = value;
        OnPropertyChanged("fy_fiscal_year");
      }
    }
  }

  [FieldName("fy_description")]
  [DataType(DataType.WideString)]
[LogChanges]
  public string fy_description
  {
    get
    {
      return f____fy_description;
    }
    set
    {
      if (Comparer<string>.Default.Compare(f____fy_description, value) != 0)
      {
        OnPropertyChanging("fy_description");
        f____fy_description = value;
        OnPropertyChanged("fy_description");
      }
    }
  }

  [FieldName("cmal_cc_id")]
  [DataType(DataType.Integer)]
[LogChanges]
  public int cmal_cc_id
  {
    get
    {
      return f____cmal_cc_id;
    }
    set
    {
      // Ids are compared as plain ints, so setting the same id again raises nothing.
      if (Comparer<int>.Default.Compare(f____cmal_cc_id, value) != 0)
      {
        OnPropertyChanging("cmal_cc_id");
        f____cmal_cc_id = value;
        OnPropertyChanged("cmal_cc_id");
      }
    }
  }

  [FieldName("cc_cost_centre")]
  [DataType(DataType.WideString)]
[LogChanges]
  public string cc_cost_centre
  {
    get
    {
      return f____cc_cost_centre;
    }
    set
    {
      if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
      {
        OnPropertyChanging("cc_cost_centre");
        f____cc_cost_centre = value;
        OnPropertyChanged("cc_cost_centre");
      }
    }
  }

  [FieldName("cc_description")]
  [DataType(DataType.WideString)]
[LogChanges]
  public string cc_description
  {
    get
    {
      return f____cc_description;
    }
    set
    {
      if (Comparer<string>.Default.Compare(f____cc_description, value) != 0)
      {
        OnPropertyChanging("cc_description");
        f____cc_description = value;
        OnPropertyChanged("cc_description");
      }
    }
  }

  [FieldName("cmal_se_id")]
  [DataType(DataType.Integer)]
[LogChanges]
  public int cmal_se_id
  {
    get
    {
      return f____cmal_se_id;
    }
    set
    {
      if (Comparer<int>.Default.Compare(f____cmal_se_id, value) != 0)
      {
        OnPropertyChanging("cmal_se_id");
        f____cmal_se_id = value;
        OnPropertyChanged("cmal_se_id");
      }
    }
  }

  [FieldName("se_secondary_account")]
  [DataType(DataType.WideString)]
[LogChanges]
  public string se_secondary_account
  {
    get
    {
      return f____se_secondary_account;
    }
    set
    {
      if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0)
      {
        OnPropertyChanging("se_secondary_account");
        f____se_secondary_account = value;
        OnPropertyChanged("se_secondary_account");
      }
    }
  }

  [FieldName("se_description")]
  [DataType(DataType.WideString)]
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

  [FieldName("cmal_jc_id")]
  [DataType(DataType.Integer)]
[LogChanges]
  public int cmal_jc_id
  {
    get
    {
      return f____cmal_jc_id;
    }
    set
    {
      if (Comparer<int>.Default.Compare(f____cmal_jc_id, value) != 0)
      {
        OnPropertyChanging("cmal_jc_id");
        f____cmal_jc_id = value;
        OnPropertyChanged("cmal_jc_id");
      }
    }
  }

  [FieldName("jc_job_cost_code")]
  [DataType(DataType.WideString)]
[LogChanges]
  public string jc_job_cost_code
  {
    get
    {
      return f____jc_job_cost_code;
    }
    set
    {
      if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)
      {
        OnPropertyChanging("jc_job_cost_code");
        f____jc_job_cost_code = value;
        OnPropertyChanged("jc_job_cost_code");
      }
    }
  }

  [FieldName("jc_description")]
  [DataType(DataType.WideString)]
[LogChanges]
  public string jc_description
  {
    get
    {
      return f____jc_description;
    }
    set
    {
      if (Comparer<string>.Default.Compare(f____jc_description, value) != 0)
      {
        OnPropertyChanging("jc_description");
        f____jc_description = value;
        OnPropertyChanged("jc_description");
      }
    }
  }

  [FieldName("cmal_percent")]
  [DataType(DataType.Decimal)]
[LogChanges]
  public decimal cmal_percent
  {
    get
    {
      return f____cmal_percent;
    }
    set
    {
      // Decimal comparison ignores scale. With 1.0 stored, setting 1.00 compares equal, so nothing
      // is stored and the stored value keeps its scale of 1.0.
      if (Comparer<decimal>.Default.Compare(f____cmal_percent, value) != 0)
      {
        OnPropertyChanging("cmal_percent");
        f____cmal_percent = value;
        OnPropertyChanged("cmal_percent");
      }
    }
  }

  [FieldName("cmal_amount")]
  [DataType(DataType.Decimal)]
[LogChanges]
  public decimal cmal_amount
  {
    get
    {
      return f____cmal_amount;
    }
    set
    {
      // Same scale-blind rule as cmal_percent: 250.50 and 250.5 count as the same amount.
      if (Comparer<decimal>.Default.Compare(f____cmal_amount, value) != 0)
      {
        OnPropertyChanging("cmal_amount");
        f____cmal_amount = value;
        OnPropertyChanged("cmal_amount");
      }
    }
  }

  [FieldName("cdet_amount")]
  [DataType(DataType.Decimal)]
[LogChanges]
  public decimal cdet_amount
  {
    get
    {
      return f____cdet_amount;
    }
    set
    {
      // A numerically equal value with a different scale is not stored and raises no events.
      if (Comparer<decimal>.Default.Compare(f____cdet_amount, value) != 0)
      {
        OnPropertyChanging("cdet_amount");
        f____cdet_amount = value;
        OnPropertyChanged("cdet_amount");
      }
    }
  }

  [FieldName("allocated_amount")]
  [DataType(DataType.Decimal)]
[LogChanges]
  public decimal? allocated_amount
  {
    get
    {
      return f____allocated_amount;
    }
    set
    {
      // Comparer over decimal? treats null as lower than any value. Going from null to 0 raises
      // both events, and null to null raises none.
      if (Comparer<decimal?>.Default.Compare(f____allocated_amount, value) != 0)
      {
        OnPropertyChanging("allocated_amount");
        f____allocated_amount = value;
        OnPropertyChanged("allocated_amount");
      }
    }
  }

  [FieldName("cmal_description")]
  [DataType(DataType.WideString)]
[LogChanges]
  public string cmal_description
  {
    get
    {
      return f____cmal_description;
    }
    set
    {
      if (Comparer<string>.Default.Compare(f____cmal_description, value) != 0)
      {
        OnPropertyChanging("cmal_description");
        f____cmal_description = value;
        OnPropertyChanged("cmal_description");
      }
    }
  }

  [FieldName("cmal_add_user")]
  [DataType(DataType.WideString)]
[LogChanges]
  public string cmal_add_user
  {
    get
    {
      return f____cmal_add_user;
    }
    set
    {
      // Same culture-sensitive string comparison as the other text columns.
      if (Comparer<string>.Default.Compare(f____cmal_add_user, value) != 0)
      {
        OnPropertyChanging("cmal_add_user");
        f____cmal_add_user = value;
        OnPropertyChanged("cmal_add_user");
      }
    }
  }

  [FieldName("cmal_add_date")]
  [DataType(DataType.DateTime)]
[LogChanges]
  public DateTime cmal_add_date
  {
    get
    {
      return f____cmal_add_date;
    }
    set
    {
      // DateTime comparison uses ticks only and ignores Kind. A value with the same ticks but a
      // different Kind counts as unchanged and does not replace the stored one.
      if (Comparer<DateTime>.Default.Compare(f____cmal_add_date, value) != 0)
      {
        OnPropertyChanging("cmal_add_date");
        f____cmal_add_date = value;
        OnPropertyChanged("cmal_add_date");
      }
    }
  }

  [FieldName("cmal_chg_user")]
  [DataType(DataType.WideString)]
[LogChanges]
  public string cmal_chg_user
  {
    get
    {
      return f____cmal_chg_user;
    }
    set
    {
      if (Comparer<string>.Default.Compare(f____cmal_chg_user, value) != 0)
      {
        OnPropertyChanging("cmal_chg_user");
        f____cmal_chg_user = value;
        OnPropertyChanged("cmal_chg_user");
      }
    }
  }

  [FieldName("cmal_chg_date")]
  [DataType(DataType.DateTime)]
[LogChanges]
  public DateTime? cmal_chg_date
  {
    get
    {
      return f____cmal_chg_date;
    }
    set
    {
      // Null compares equal only to null, so clearing a set date, or setting a first date, raises
      // both events.
      if (Comparer<DateTime?>.Default.Compare(f____cmal_chg_date, value) != 0)
      {
        OnPropertyChanging("cmal_chg_date");
        f____cmal_chg_date = value;
        OnPropertyChanged("cmal_chg_date");
      }
    }
  }

  [FieldName("notes_key")]
  [DataType(DataType.WideString)]
[LogChanges]
  public string notes_key
  {
    get
    {
      return f____notes_key;
    }
    set
    {
      // A null key and an empty key differ here, so moving between them raises events.
      if (Comparer<string>.Default.Compare(f____notes_key, value) != 0)
      {
        OnPropertyChanging("notes_key");
        f____notes_key = value;
        OnPropertyChanged("notes_key");
      }
    }
  }

  [FieldName("has_notes")]
  [DataType(DataType.Boolean)]
[LogChanges]
  public bool? has_notes
  {
    get
    {
      return f____has_notes;
    }
    set
    {
      // Null, false and true are three different states here: going from null to false raises both
      // events.
      if (Comparer<bool?>.Default.Compare(f____has_notes, value) != 0)
      {
        OnPropertyChanging("has_notes");
        f____has_notes = value;
        OnPropertyChanged("has_notes");
      }
    }
  }

  [FieldName("fy_has_notes")]
  [DataType(DataType.Boolean)]
[LogChanges]
  public bool? fy_has_notes
  {
    get
    {
      return f____fy_has_notes;
    }
    set
    {
      // Same three-state comparison as has_notes. A value equal to the stored one raises nothing,
      // whether or not an update session is open.
      if (Comparer<bool?>.Default.Compare(f____fy_has_notes, value) != 0)
      {
        OnPropertyChanging("fy_has_notes");
        f____fy_has_notes = value;
        OnPropertyChanged("fy_has_notes");
      }
    }
  }
  #endregion
}
