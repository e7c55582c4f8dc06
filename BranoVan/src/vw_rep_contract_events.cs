/*
 * Holds one row of vw_rep_contract_events as typed properties, and lets callers edit it and send
 * the edit back through a LinqDataAdapter. Each property setter writes its private backing field
 * only when Comparer<T>.Default reports a different value, raising PropertyChanging before the
 * write and PropertyChanged after it. BeginUpdate stores a Clone of the current values in
 * m____OldValues, and while that snapshot exists PropertyChanged is held back, though
 * PropertyChanging still fires. EndUpdate hands the snapshot and the edited object to UpdateRow
 * and then clears it, while CancelUpdate only clears it. Calls therefore run BeginUpdate, then
 * property sets, then EndUpdate or CancelUpdate.
 */
using System;
using System.Data.Linq;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  /// <summary>
  /// The TableName, FieldName, DataType, PrimaryKey and LogChanges attributes come from
  /// BranoMex.DataAbstract.Schema, and nothing in this class reads them. cevnt_id is the one
  /// property marked PrimaryKey, and all 27 properties carry LogChanges.
  /// </summary>
  [TableName("vw_rep_contract_events")]
  public class vw_rep_contract_events: System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, ICloneable
  {
    /// <summary>
    /// Builds a new instance by copying each of the 27 backing fields directly, so no setter runs
    /// and no event fires on either object. m____OldValues is not copied, so the copy starts
    /// outside update mode and has no event subscribers. Value-typed fields are copied, while
    /// string fields share the same string instances, which cannot be changed in place.
    /// </summary>
    public object Clone()
    {
      return new vw_rep_contract_events() {
          f____cevnt_id = f____cevnt_id, 
          f____cevnt_cm_id = f____cevnt_cm_id, 
          f____cm_contract_number = f____cm_contract_number, 
          f____cm_description = f____cm_description, 
          f____cevnt_cact_id = f____cevnt_cact_id, 
          f____cact_description = f____cact_description, 
          f____cevnt_cont_id = f____cevnt_cont_id, 
          f____cont_contact_name = f____cont_contact_name, 
          f____cont_business = f____cont_business, 
          f____cevnt_fy_id = f____cevnt_fy_id, 
          f____fy_fiscal_year = f____fy_fiscal_year,
          f____fy_description = f____fy_description,
          f____cevnt_fyp_id = f____cevnt_fyp_id,
          f____fyp_poa = f____fyp_poa,
          f____cevnt_description = f____cevnt_description, 
          f____cevnt_amount = f____cevnt_amount, 
          f____cevnt_transaction_date = f____cevnt_transaction_date, 
          f____cevnt_contract_effective_date = f____cevnt_contract_effective_date, 
          f____cevnt_contract_expiry_date = f____cevnt_contract_expiry_date, 
          f____cevnt_contract_extended_date = f____cevnt_contract_extended_date, 
          f____cevnt_add_user = f____cevnt_add_user, 
          f____cevnt_add_date = f____cevnt_add_date, 
          f____cevnt_chg_user = f____cevnt_chg_user, 
          f____cevnt_chg_date = f____cevnt_chg_date, 
          f____notes_key = f____notes_key, 
          f____has_notes = f____has_notes, 
          f____fy_has_notes = f____fy_has_notes
      };
    }

    #region INotifyPropertyChanging, INotifyPropertyChanged EventHandlers
    /// <summary>
    /// Raised after a setter stores a different value, but only when no BeginUpdate snapshot is
    /// pending.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before a setter stores a different value, and this includes sets made while an update
    /// is open.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;


    protected void OnPropertyChanged(string parameterName)
    {
      // The m____OldValues test mutes change notices between BeginUpdate and EndUpdate or
      // CancelUpdate. Neither of those raises the skipped notices afterward, so listeners hear
      // nothing about values set during that span.
      if (PropertyChanged != null && m____OldValues == null)
      {
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }

    protected void OnPropertyChanging(string parameterName)
    {
      // There is no m____OldValues check here, so PropertyChanging handlers see every edit, even
      // one made while an update is open.
      if (PropertyChanging != null)
      {
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    #endregion

    #region Update Helpers
    /// <summary>
    /// Takes a snapshot of the values as they stand now, and these become the old values that
    /// EndUpdate passes to UpdateRow. Calling it again while an update is open overwrites the
    /// snapshot with the current, possibly already edited, values, so the first originals are lost.
    /// </summary>
    public void BeginUpdate()
    {
      m____OldValues = Clone() as vw_rep_contract_events;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // Passes the snapshot first and the current object second, and if BeginUpdate was not called
      // the first argument is null. If UpdateRow throws, the next line is skipped, so
      // m____OldValues stays set and PropertyChanged stays muted until a later EndUpdate succeeds
      // or CancelUpdate runs.
      dataAdapter.UpdateRow<vw_rep_contract_events>(m____OldValues, this);
      // Clearing the snapshot ends update mode and turns PropertyChanged back on for later sets.
      m____OldValues = null;
    }

    public void CancelUpdate()
    {
      // Drops the snapshot without writing its values back, so any fields set since BeginUpdate
      // keep their new values. The only effect is that PropertyChanged stops being muted.
      m____OldValues = null;
    }
    #endregion

    #region Public Properties
    /// <summary>
    /// Mapped to column cevnt_id, and the only property in the class marked PrimaryKey.
    /// </summary>
    [FieldName("cevnt_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public int cevnt_id
    {
      get
      {
        return f____cevnt_id;
      }
      set
      {
        // Every setter follows this pattern: when Compare returns 0 the whole block is skipped.
        // For example, setting cevnt_id from 5 to 5 raises neither event and writes nothing.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cevnt_id, value) != 0)
        {
          // PropertyChanging comes before the write so its handlers can still read the old value
          // through the getter, and PropertyChanged comes after so its handlers read the new one.
          OnPropertyChanging("cevnt_id");
          f____cevnt_id = value;
          OnPropertyChanged("cevnt_id");
        }
      }
    }

    [FieldName("cevnt_cm_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cevnt_cm_id
    {
      get
      {
        return f____cevnt_cm_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cevnt_cm_id, value) != 0)
        {
          OnPropertyChanging("cevnt_cm_id");
          f____cevnt_cm_id = value;
          OnPropertyChanged("cevnt_cm_id");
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
        // Comparer<string>.Default uses the culture-aware string.CompareTo. Null compares equal to
        // null and less than any non-null string, so setting null over null does nothing, while
        // setting "" over null stores it and raises both events.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cm_contract_number, value) != 0)
        {
          OnPropertyChanging("cm_contract_number");
          f____cm_contract_number = value;
          OnPropertyChanged("cm_contract_number");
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
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cm_description, value) != 0)
        {
          OnPropertyChanging("cm_description");
          f____cm_description = value;
          OnPropertyChanged("cm_description");
        }
      }
    }

    [FieldName("cevnt_cact_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cevnt_cact_id
    {
      get
      {
        return f____cevnt_cact_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cevnt_cact_id, value) != 0)
        {
          OnPropertyChanging("cevnt_cact_id");
          f____cevnt_cact_id = value;
          OnPropertyChanged("cevnt_cact_id");
        }
      }
    }

    [FieldName("cact_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cact_description
    {
      get
      {
        return f____cact_description;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cact_description, value) != 0)
        {
          OnPropertyChanging("cact_description");
          f____cact_description = value;
          OnPropertyChanged("cact_description");
        }
      }
    }

    /// <summary>
    /// Declared as int?, so this column can hold no value at all, unlike the plain int id
    /// properties above.
    /// </summary>
    [FieldName("cevnt_cont_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? cevnt_cont_id
    {
      get
      {
        return f____cevnt_cont_id;
      }
      set
      {
        // Comparer<int?>.Default treats two nulls as equal and null as less than any number. So
        // null to null does nothing, while null to 0 stores 0 and raises both events.
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____cevnt_cont_id, value) != 0)
        {
          OnPropertyChanging("cevnt_cont_id");
          f____cevnt_cont_id = value;
          OnPropertyChanged("cevnt_cont_id");
        }
      }
    }

    [FieldName("cont_contact_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cont_contact_name
    {
      get
      {
        return f____cont_contact_name;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cont_contact_name, value) != 0)
        {
          OnPropertyChanging("cont_contact_name");
          f____cont_contact_name = value;
          OnPropertyChanged("cont_contact_name");
        }
      }
    }

    [FieldName("cont_business")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cont_business
    {
      get
      {
        return f____cont_business;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cont_business, value) != 0)
        {
          OnPropertyChanging("cont_business");
          f____cont_business = value;
          OnPropertyChanged("cont_business");
        }
      }
    }

    [FieldName("cevnt_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cevnt_fy_id
    {
      get
      {
        return f____cevnt_fy_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cevnt_fy_id, value) != 0)
        {
          OnPropertyChanging("cevnt_fy_id");
          f____cevnt_fy_id = value;
          OnPropertyChanged("cevnt_fy_id");
        }
      }
    }

    /// <summary>
    /// Declared as short, so only values from -32768 to 32767 fit, and a caller holding an int must
    /// cast it first.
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
        if (System.Collections.Generic.Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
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
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____fy_description, value) != 0)
        {
          OnPropertyChanging("fy_description");
          f____fy_description = value;
          OnPropertyChanged("fy_description");
        }
      }
    }

    [FieldName("cevnt_fyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cevnt_fyp_id
    {
      get
      {
        return f____cevnt_fyp_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cevnt_fyp_id, value) != 0)
        {
          OnPropertyChanging("cevnt_fyp_id");
          f____cevnt_fyp_id = value;
          OnPropertyChanged("cevnt_fyp_id");
        }
      }
    }

    [FieldName("fyp_poa")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string fyp_poa
    {
      get
      {
        return f____fyp_poa;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____fyp_poa, value) != 0)
        {
          OnPropertyChanging("fyp_poa");
          f____fyp_poa = value;
          OnPropertyChanged("fyp_poa");
        }
      }
    }

    [FieldName("cevnt_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cevnt_description
    {
      get
      {
        return f____cevnt_description;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cevnt_description, value) != 0)
        {
          OnPropertyChanging("cevnt_description");
          f____cevnt_description = value;
          OnPropertyChanged("cevnt_description");
        }
      }
    }

    [FieldName("cevnt_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal cevnt_amount
    {
      get
      {
        return f____cevnt_amount;
      }
      set
      {
        // Decimals compare by numeric value, not by scale. With the field at 2.0m, assigning 2.00m
        // compares as 0, so the stored value keeps its 2.0 form and no event fires.
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____cevnt_amount, value) != 0)
        {
          OnPropertyChanging("cevnt_amount");
          f____cevnt_amount = value;
          OnPropertyChanged("cevnt_amount");
        }
      }
    }

    [FieldName("cevnt_transaction_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime cevnt_transaction_date
    {
      get
      {
        return f____cevnt_transaction_date;
      }
      set
      {
        // DateTime comparison looks only at Ticks, not Kind. A value with the same ticks but a
        // different DateTimeKind counts as unchanged and is not stored.
        if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____cevnt_transaction_date, value) != 0)
        {
          OnPropertyChanging("cevnt_transaction_date");
          f____cevnt_transaction_date = value;
          OnPropertyChanged("cevnt_transaction_date");
        }
      }
    }

    [FieldName("cevnt_contract_effective_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? cevnt_contract_effective_date
    {
      get
      {
        return f____cevnt_contract_effective_date;
      }
      set
      {
        // Follows the DateTime rule, and in addition null equals null and sorts below any date, so
        // null to a date, or a date to null, stores the value and raises both events.
        if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____cevnt_contract_effective_date, value) != 0)
        {
          OnPropertyChanging("cevnt_contract_effective_date");
          f____cevnt_contract_effective_date = value;
          OnPropertyChanged("cevnt_contract_effective_date");
        }
      }
    }

    [FieldName("cevnt_contract_expiry_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? cevnt_contract_expiry_date
    {
      get
      {
        return f____cevnt_contract_expiry_date;
      }
      set
      {
        if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____cevnt_contract_expiry_date, value) != 0)
        {
          OnPropertyChanging("cevnt_contract_expiry_date");
          f____cevnt_contract_expiry_date = value;
          OnPropertyChanged("cevnt_contract_expiry_date");
        }
      }
    }

    [FieldName("cevnt_contract_extended_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? cevnt_contract_extended_date
    {
      get
      {
        return f____cevnt_contract_extended_date;
      }
      set
      {
        if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____cevnt_contract_extended_date, value) != 0)
        {
          OnPropertyChanging("cevnt_contract_extended_date");
          f____cevnt_contract_extended_date = value;
          OnPropertyChanged("cevnt_contract_extended_date");
        }
      }
    }

    [FieldName("cevnt_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cevnt_add_user
    {
      get
      {
        return f____cevnt_add_user;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cevnt_add_user, value) != 0)
        {
          OnPropertyChanging("cevnt_add_user");
          f____cevnt_add_user = value;
          OnPropertyChanged("cevnt_add_user");
        }
      }
    }

    [FieldName("cevnt_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime cevnt_add_date
    {
      get
      {
        return f____cevnt_add_date;
      }
      set
      {
        if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____cevnt_add_date, value) != 0)
        {
          OnPropertyChanging("cevnt_add_date");
          f____cevnt_add_date = value;
          OnPropertyChanged("cevnt_add_date");
        }
      }
    }

    [FieldName("cevnt_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cevnt_chg_user
    {
      get
      {
        return f____cevnt_chg_user;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cevnt_chg_user, value) != 0)
        {
          OnPropertyChanging("cevnt_chg_user");
          f____cevnt_chg_user = value;
          OnPropertyChanged("cevnt_chg_user");
        }
      }
    }

    /// <summary>
    /// Unlike cevnt_add_date, this date is nullable, so null is a valid stored value and follows
    /// the same null ordering as the other DateTime? setters.
    /// </summary>
    [FieldName("cevnt_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? cevnt_chg_date
    {
      get
      {
        return f____cevnt_chg_date;
      }
      set
      {
        if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____cevnt_chg_date, value) != 0)
        {
          OnPropertyChanging("cevnt_chg_date");
          f____cevnt_chg_date = value;
          OnPropertyChanged("cevnt_chg_date");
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
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____notes_key, value) != 0)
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
        // For bool? the order is null, then false, then true. Each of the three states differs
        // from the others, so any move between them stores the value and raises both events.
        if (System.Collections.Generic.Comparer<bool?>.Default.Compare(f____has_notes, value) != 0)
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
        if (System.Collections.Generic.Comparer<bool?>.Default.Compare(f____fy_has_notes, value) != 0)
        {
          OnPropertyChanging("fy_has_notes");
          f____fy_has_notes = value;
          OnPropertyChanged("fy_has_notes");
        }
      }
    }
    #endregion
    #region Private State
    /// <summary>
    /// Non-null only between BeginUpdate and EndUpdate or CancelUpdate. It holds the pre-edit copy
    /// and also acts as the flag that mutes PropertyChanged.
    /// </summary>
    private vw_rep_contract_events m____OldValues;
    /// <summary>
    /// The backing fields are used only by their matching property, by Clone, and by nothing else.
    /// Until set, they hold defaults: 0 for numbers, null for strings and nullable types, and
    /// DateTime.MinValue for non-nullable dates.
    /// </summary>
    private int f____cevnt_id;
    private int f____cevnt_cm_id;
    private string f____cm_contract_number;
    private string f____cm_description;
    private int f____cevnt_cact_id;
    private string f____cact_description;
    private int? f____cevnt_cont_id;
    private string f____cont_contact_name;
    private string f____cont_business;
    private int f____cevnt_fy_id;
    private short f____fy_fiscal_year;
    private string f____fy_description;
    private int f____cevnt_fyp_id;
    private string f____fyp_poa;
    private string f____cevnt_description;
    private decimal f____cevnt_amount;
    private DateTime f____cevnt_transaction_date;
    private DateTime? f____cevnt_contract_effective_date;
    private DateTime? f____cevnt_contract_expiry_date;
    private DateTime? f____cevnt_contract_extended_date;
    private string f____cevnt_add_user;
    private DateTime f____cevnt_add_date;
    private string f____cevnt_chg_user;
    private DateTime? f____cevnt_chg_date;
    private string f____notes_key;
    private bool? f____has_notes;
    private bool? f____fy_has_notes;
    #endregion
  }
}
