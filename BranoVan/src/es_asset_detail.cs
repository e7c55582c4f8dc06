/*
 * Each instance holds one row of the table named by the attributes, with one backing field per
 * column, and public properties raise PropertyChanging and PropertyChanged only when a setter
 * receives a value that compares as different. BeginUpdate takes a snapshot of the current values
 * through Clone and keeps it in m____OldValues. While that snapshot is held, PropertyChanged is
 * muted but PropertyChanging still fires. EndUpdate hands the snapshot and the live object to the
 * data adapter's UpdateRow as the old and new row, then drops the snapshot. CancelUpdate drops the
 * snapshot without writing anything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("es_asset_detail")]
  public class es_asset_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Holds the pre-edit copy. It is non-null only between BeginUpdate and EndUpdate or
    /// CancelUpdate, and it serves both as the old row given to UpdateRow and as the flag that
    /// mutes PropertyChanged.
    /// </summary>
    private es_asset_detail m____OldValues;

    /// <summary>
    /// There is one backing field per mapped column. The int? and DateTime? fields back properties
    /// that accept null, while the others hold their type defaults (0, DateTime.MinValue, or null
    /// for strings) until assigned.
    /// </summary>
    private int f____adet_id;
    private int f____adet_am_id;
    private int f____adet_asact_id;
    private int? f____adet_vend_id;
    private int f____adet_sty_id;
    private int f____adet_fy_id;
    private int f____adet_fyp_id;
    private int? f____adet_se_id;
    private string f____adet_batch_number;
    private string f____adet_batch_entry_number;
    private string f____adet_transaction_type;
    private string f____adet_reference_number;
    private string f____adet_source_system;
    private string f____adet_description;
    private decimal? f____adet_amount;
    private DateTime f____adet_transaction_date;
    private DateTime? f____adet_next_service_date;
    private DateTime? f____adet_service_contract_effective_date;
    private DateTime? f____adet_service_contract_expiry_date;
    private DateTime? f____adet_service_contract_extended_date;
    private DateTime? f____adet_estimated_end_of_life_date;
    private string f____adet_add_user;
    private DateTime f____adet_add_date;
    private string f____adet_chg_user;
    private DateTime? f____adet_chg_date;

    /// <summary>
    /// Builds a new instance by writing every backing field directly through an object initializer,
    /// so no setters run and the copy raises no events. The copy has no subscribers and its own
    /// m____OldValues is null.
    /// </summary>
    public object Clone()
    {
      // Any column added to the class must also be listed here; otherwise the snapshot keeps that
      // field's default, and UpdateRow receives a default old value for it instead of the real
      // pre-edit one.
      return new es_asset_detail { f____adet_id=f____adet_id, f____adet_am_id=f____adet_am_id, f____adet_asact_id=f____adet_asact_id, f____adet_vend_id=f____adet_vend_id, f____adet_sty_id=f____adet_sty_id, f____adet_fy_id=f____adet_fy_id, f____adet_fyp_id=f____adet_fyp_id, f____adet_se_id=f____adet_se_id, f____adet_batch_number=f____adet_batch_number, f____adet_batch_entry_number=f____adet_batch_entry_number, f____adet_transaction_type=f____adet_transaction_type, f____adet_reference_number=f____adet_reference_number, f____adet_source_system=f____adet_source_system, f____adet_description=f____adet_description, f____adet_amount=f____adet_amount, f____adet_transaction_date=f____adet_transaction_date, f____adet_next_service_date=f____adet_next_service_date, f____adet_service_contract_effective_date=f____adet_service_contract_effective_date, f____adet_service_contract_expiry_date=f____adet_service_contract_expiry_date, f____adet_service_contract_extended_date=f____adet_service_contract_extended_date, f____adet_estimated_end_of_life_date=f____adet_estimated_end_of_life_date, f____adet_add_user=f____adet_add_user, f____adet_add_date=f____adet_add_date, f____adet_chg_user=f____adet_chg_user, f____adet_chg_date=f____adet_chg_date };
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Fires only when someone is subscribed and no snapshot is held. Changes made between
    /// BeginUpdate and EndUpdate therefore send no PropertyChanged, and nothing is replayed once
    /// the snapshot is cleared.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if ((PropertyChanged != null) && (m____OldValues == null))
      {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Unlike OnPropertyChanged, this ignores the snapshot, so PropertyChanging handlers hear about
    /// every real change, including those inside an update window.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
      {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Calling this a second time before EndUpdate or CancelUpdate replaces the snapshot with the
    /// current values, so edits made after the first call are then treated as original values.
    /// </summary>
    public void BeginUpdate()
    {
      m____OldValues = Clone() as es_asset_detail;
    }

    /// <summary>
    /// The snapshot goes in as the old row and this object as the new row. If BeginUpdate was never
    /// called, the first argument is null.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      dataAdapter.UpdateRow<es_asset_detail>(m____OldValues, this);
      // This runs only after UpdateRow returns. If UpdateRow throws, the snapshot stays in place
      // and PropertyChanged remains muted until EndUpdate succeeds or CancelUpdate is called.
      m____OldValues = null;
    }

    /// <summary>
    /// Only the snapshot is discarded: property values changed since BeginUpdate stay on the object
    /// as they are, and no PropertyChanged is raised for them afterward.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    }

    /// <summary>
    /// The key column is marked AutoInc and PrimaryKey. Every property below follows the same
    /// setter pattern as this one; for example, with adet_id at 5, assigning 5 raises nothing,
    /// while assigning 7 raises PropertyChanging("adet_id"), stores 7 and then raises
    /// PropertyChanged unless a snapshot is held.
    /// </summary>
    [FieldName("adet_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int adet_id
    {
      get
      {
        return this.f____adet_id;
      }
      set
      {
        // Comparer<int>.Default returns 0 only for equal values, so assigning the current value is
        // a no-op with no events.
        if (Comparer<int>.Default.Compare(this.f____adet_id, value) != 0)
        {
          // PropertyChanging runs before the store so its handlers can still read the old value,
          // and PropertyChanged runs after so its handlers see the new one.
          this.OnPropertyChanging("adet_id");
          this.f____adet_id = value;
          this.OnPropertyChanged("adet_id");
        }
      }
    }

    /// <summary>
    /// The Relation attribute names a referenced table and column. The property itself holds only
    /// the integer key value and loads nothing.
    /// </summary>
    [FieldName("adet_am_id")]
    [DataType(DataType.Integer)]
    [Relation("es_asset_master", "am_id")]
    [LogChanges]
    public int adet_am_id
    {
      get
      {
        return this.f____adet_am_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____adet_am_id, value) != 0)
        {
          this.OnPropertyChanging("adet_am_id");
          this.f____adet_am_id = value;
          this.OnPropertyChanged("adet_am_id");
        }
      }
    }

    [FieldName("adet_asact_id")]
    [DataType(DataType.Integer)]
    [Relation("es_ct_asset_activity_types", "asact_id")]
    [LogChanges]
    public int adet_asact_id
    {
      get
      {
        return this.f____adet_asact_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____adet_asact_id, value) != 0)
        {
          this.OnPropertyChanging("adet_asact_id");
          this.f____adet_asact_id = value;
          this.OnPropertyChanged("adet_asact_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;int?&gt;.Default treats null as less than any value, so going from null to 3 or
    /// from 3 to null counts as a change, while null to null does not.
    /// </summary>
    [FieldName("adet_vend_id")]
    [DataType(DataType.Integer)]
    [Relation("es_ct_vendors", "vend_id")]
    [LogChanges]
    public int? adet_vend_id
    {
      get
      {
        return this.f____adet_vend_id;
      }
      set
      {
        if (Comparer<int?>.Default.Compare(this.f____adet_vend_id, value) != 0)
        {
          this.OnPropertyChanging("adet_vend_id");
          this.f____adet_vend_id = value;
          this.OnPropertyChanged("adet_vend_id");
        }
      }
    }

    [FieldName("adet_sty_id")]
    [DataType(DataType.Integer)]
    [Relation("es_ct_source_types", "sty_id")]
    [LogChanges]
    public int adet_sty_id
    {
      get
      {
        return this.f____adet_sty_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____adet_sty_id, value) != 0)
        {
          this.OnPropertyChanging("adet_sty_id");
          this.f____adet_sty_id = value;
          this.OnPropertyChanged("adet_sty_id");
        }
      }
    }

    /// <summary>
    /// This column and adet_fyp_id are the only ones that also carry ServerAutoRefresh. The setter
    /// is the same as on the other columns.
    /// </summary>
    [FieldName("adet_fy_id")]
    [DataType(DataType.Integer)]
    [Relation("es_ct_fiscal_years", "fy_id")]
    [LogChanges]
    [ServerAutoRefresh]
    public int adet_fy_id
    {
      get
      {
        return this.f____adet_fy_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____adet_fy_id, value) != 0)
        {
          this.OnPropertyChanging("adet_fy_id");
          this.f____adet_fy_id = value;
          this.OnPropertyChanged("adet_fy_id");
        }
      }
    }

    [FieldName("adet_fyp_id")]
    [DataType(DataType.Integer)]
    [Relation("es_ct_fiscal_years_poa", "fyp_id")]
    [LogChanges]
    [ServerAutoRefresh]
    public int adet_fyp_id
    {
      get
      {
        return this.f____adet_fyp_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____adet_fyp_id, value) != 0)
        {
          this.OnPropertyChanging("adet_fyp_id");
          this.f____adet_fyp_id = value;
          this.OnPropertyChanged("adet_fyp_id");
        }
      }
    }

    /// <summary>
    /// This property is nullable like adet_vend_id, so the same null-ordering rule decides whether
    /// a change is raised.
    /// </summary>
    [FieldName("adet_se_id")]
    [DataType(DataType.Integer)]
    [Relation("es_ct_secondary_accounts", "se_id")]
    [LogChanges]
    public int? adet_se_id
    {
      get
      {
        return this.f____adet_se_id;
      }
      set
      {
        if (Comparer<int?>.Default.Compare(this.f____adet_se_id, value) != 0)
        {
          this.OnPropertyChanging("adet_se_id");
          this.f____adet_se_id = value;
          this.OnPropertyChanged("adet_se_id");
        }
      }
    }

    [FieldName("adet_batch_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string adet_batch_number
    {
      get
      {
        return this.f____adet_batch_number;
      }
      set
      {
        // Comparer<string>.Default compares strings with culture-sensitive rules rather than
        // ordinal ones. Null sorts before any string, so replacing null with an empty string, or
        // the reverse, counts as a change.
        if (Comparer<string>.Default.Compare(this.f____adet_batch_number, value) != 0)
        {
          this.OnPropertyChanging("adet_batch_number");
          this.f____adet_batch_number = value;
          this.OnPropertyChanged("adet_batch_number");
        }
      }
    }

    [FieldName("adet_batch_entry_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string adet_batch_entry_number
    {
      get
      {
        return this.f____adet_batch_entry_number;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____adet_batch_entry_number, value) != 0)
        {
          this.OnPropertyChanging("adet_batch_entry_number");
          this.f____adet_batch_entry_number = value;
          this.OnPropertyChanged("adet_batch_entry_number");
        }
      }
    }

    [FieldName("adet_transaction_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string adet_transaction_type
    {
      get
      {
        return this.f____adet_transaction_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____adet_transaction_type, value) != 0)
        {
          this.OnPropertyChanging("adet_transaction_type");
          this.f____adet_transaction_type = value;
          this.OnPropertyChanged("adet_transaction_type");
        }
      }
    }

    [FieldName("adet_reference_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string adet_reference_number
    {
      get
      {
        return this.f____adet_reference_number;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____adet_reference_number, value) != 0)
        {
          this.OnPropertyChanging("adet_reference_number");
          this.f____adet_reference_number = value;
          this.OnPropertyChanged("adet_reference_number");
        }
      }
    }

    [FieldName("adet_source_system")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string adet_source_system
    {
      get
      {
        return this.f____adet_source_system;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____adet_source_system, value) != 0)
        {
          this.OnPropertyChanging("adet_source_system");
          this.f____adet_source_system = value;
          this.OnPropertyChanged("adet_source_system");
        }
      }
    }

    [FieldName("adet_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string adet_description
    {
      get
      {
        return this.f____adet_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____adet_description, value) != 0)
        {
          this.OnPropertyChanging("adet_description");
          this.f____adet_description = value;
          this.OnPropertyChanged("adet_description");
        }
      }
    }

    [FieldName("adet_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? adet_amount
    {
      get
      {
        return this.f____adet_amount;
      }
      set
      {
        // Decimals compare by numeric value and ignore scale. With 1.0 stored, assigning 1.00
        // compares equal, so nothing is stored, no event fires, and the stored scale stays at 1.0.
        if (Comparer<decimal?>.Default.Compare(this.f____adet_amount, value) != 0)
        {
          this.OnPropertyChanging("adet_amount");
          this.f____adet_amount = value;
          this.OnPropertyChanged("adet_amount");
        }
      }
    }

    [FieldName("adet_transaction_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime adet_transaction_date
    {
      get
      {
        return this.f____adet_transaction_date;
      }
      set
      {
        // DateTime comparison looks only at ticks and ignores Kind. Assigning the same instant
        // with a different Kind (Utc versus Local with equal ticks) is not treated as a change, so
        // the stored Kind stays unchanged.
        if (Comparer<DateTime>.Default.Compare(this.f____adet_transaction_date, value) != 0)
        {
          this.OnPropertyChanging("adet_transaction_date");
          this.f____adet_transaction_date = value;
          this.OnPropertyChanged("adet_transaction_date");
        }
      }
    }

    [FieldName("adet_next_service_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? adet_next_service_date
    {
      get
      {
        return this.f____adet_next_service_date;
      }
      set
      {
        // This is the nullable form of the DateTime rule: null versus any date counts as a change,
        // and two dates with equal ticks do not.
        if (Comparer<DateTime?>.Default.Compare(this.f____adet_next_service_date, value) != 0)
        {
          this.OnPropertyChanging("adet_next_service_date");
          this.f____adet_next_service_date = value;
          this.OnPropertyChanged("adet_next_service_date");
        }
      }
    }

    [FieldName("adet_service_contract_effective_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? adet_service_contract_effective_date
    {
      get
      {
        return this.f____adet_service_contract_effective_date;
      }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(this.f____adet_service_contract_effective_date, value) != 0)
        {
          this.OnPropertyChanging("adet_service_contract_effective_date");
          this.f____adet_service_contract_effective_date = value;
          this.OnPropertyChanged("adet_service_contract_effective_date");
        }
      }
    }

    [FieldName("adet_service_contract_expiry_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? adet_service_contract_expiry_date
    {
      get
      {
        return this.f____adet_service_contract_expiry_date;
      }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(this.f____adet_service_contract_expiry_date, value) != 0)
        {
          this.OnPropertyChanging("adet_service_contract_expiry_date");
          this.f____adet_service_contract_expiry_date = value;
          this.OnPropertyChanged("adet_service_contract_expiry_date");
        }
      }
    }

    [FieldName("adet_service_contract_extended_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? adet_service_contract_extended_date
    {
      get
      {
        return this.f____adet_service_contract_extended_date;
      }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(this.f____adet_service_contract_extended_date, value) != 0)
        {
          this.OnPropertyChanging("adet_service_contract_extended_date");
          this.f____adet_service_contract_extended_date = value;
          this.OnPropertyChanged("adet_service_contract_extended_date");
        }
      }
    }

    [FieldName("adet_estimated_end_of_life_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? adet_estimated_end_of_life_date
    {
      get
      {
        return this.f____adet_estimated_end_of_life_date;
      }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(this.f____adet_estimated_end_of_life_date, value) != 0)
        {
          this.OnPropertyChanging("adet_estimated_end_of_life_date");
          this.f____adet_estimated_end_of_life_date = value;
          this.OnPropertyChanged("adet_estimated_end_of_life_date");
        }
      }
    }

    /// <summary>
    /// String columns all carry the WideString data type and share the culture-sensitive comparison
    /// described above.
    /// </summary>
    [FieldName("adet_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string adet_add_user
    {
      get
      {
        return this.f____adet_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____adet_add_user, value) != 0)
        {
          this.OnPropertyChanging("adet_add_user");
          this.f____adet_add_user = value;
          this.OnPropertyChanged("adet_add_user");
        }
      }
    }

    /// <summary>
    /// Non-nullable, so until it is assigned it holds DateTime.MinValue. That default is also what
    /// Clone copies into the snapshot.
    /// </summary>
    [FieldName("adet_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime adet_add_date
    {
      get
      {
        return this.f____adet_add_date;
      }
      set
      {
        if (Comparer<DateTime>.Default.Compare(this.f____adet_add_date, value) != 0)
        {
          this.OnPropertyChanging("adet_add_date");
          this.f____adet_add_date = value;
          this.OnPropertyChanged("adet_add_date");
        }
      }
    }

    [FieldName("adet_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string adet_chg_user
    {
      get
      {
        return this.f____adet_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____adet_chg_user, value) != 0)
        {
          this.OnPropertyChanging("adet_chg_user");
          this.f____adet_chg_user = value;
          this.OnPropertyChanged("adet_chg_user");
        }
      }
    }

    /// <summary>
    /// Nullable, unlike adet_add_date, so an unassigned value stays null rather than
    /// DateTime.MinValue.
    /// </summary>
    [FieldName("adet_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? adet_chg_date
    {
      get
      {
        return this.f____adet_chg_date;
      }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(this.f____adet_chg_date, value) != 0)
        {
          this.OnPropertyChanging("adet_chg_date");
          this.f____adet_chg_date = value;
          this.OnPropertyChanged("adet_chg_date");
        }
      }
    }
  }
}
