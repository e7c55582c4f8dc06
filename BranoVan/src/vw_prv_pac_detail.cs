/*
 * Holds one row of the vw_prv_pac_detail table as an object that tracks its own changes.
 * Twenty-six private fields back public properties, and attributes map each property to a named
 * column, with pacd_id as the key. Each setter compares the new value with the stored one, and
 * only if they differ does it raise PropertyChanging, store the value and raise PropertyChanged.
 * An edit runs BeginUpdate, then the setters, then EndUpdate with a LinqDataAdapter, which passes
 * the snapshot and the current object to UpdateRow; CancelUpdate ends an edit without writing.
 * While a snapshot exists, PropertyChanged is held back but PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("vw_prv_pac_detail")]
  public class vw_prv_pac_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot of the field values taken by BeginUpdate. A non-null value marks an open edit, and
    /// both EndUpdate and CancelUpdate clear it.
    /// </summary>
    private vw_prv_pac_detail m____OldValues;
    
    /// <summary>
    /// Backing fields for the mapped columns. Only the setters below and Clone write them, so any
    /// new field must be added to Clone as well or a snapshot will miss it.
    /// </summary>
    private int f____pacd_id;
    
    private int f____pacd_prdutl_id;
    
    private int f____pacd_prod_id;
    
    private int f____prod_prodgr_id;
    
    private int f____pacd_asprf_id;
    
    private int f____pacd_fy_id;
    
    private string f____pacd_encounter_id;
    
    private DateTime? f____pacd_prdutl_service_date;
    
    private DateTime? f____pacd_prdutl_admit_date;
    
    private decimal f____pacd_prdutl_quantity;
    
    private int f____pacd_rvu_id;
    
    private int f____pacd_cc_id;
    
    private int f____cc_cct_id;
    
    private int f____cc_ent_id;
    
    private int f____pacd_rvu_cccd_id;
    
    private string f____pacd_rvu_hospital_code;
    
    private DateTime? f____pacd_rvu_effective_date;
    
    private decimal f____pacd_rvu_value;
    
    private decimal f____pacd_factor;
    
    private decimal f____pacd_paca_amount;
    
    private decimal f____pacd_factor_total;
    
    private decimal f____pacd_amount;
    
    private string f____pacd_add_user;
    
    private DateTime f____pacd_add_date;
    
    private string f____pacd_chg_user;
    
    private DateTime? f____pacd_chg_date;
    
    public object Clone()
    {
      // Copies all twenty-six backing fields into a new instance. The snapshot and the event
      // subscribers are not copied, so the clone is outside any edit and raises events to nobody
      // until something subscribes. Strings and values are copied as they stand, which makes the
      // snapshot independent of later setter calls on this object.
      return new vw_prv_pac_detail() { f____pacd_id = this.f____pacd_id, f____pacd_prdutl_id = this.f____pacd_prdutl_id, f____pacd_prod_id = this.f____pacd_prod_id, f____prod_prodgr_id = this.f____prod_prodgr_id, f____pacd_asprf_id = this.f____pacd_asprf_id, f____pacd_fy_id = this.f____pacd_fy_id, f____pacd_encounter_id = this.f____pacd_encounter_id, f____pacd_prdutl_service_date = this.f____pacd_prdutl_service_date, f____pacd_prdutl_admit_date = this.f____pacd_prdutl_admit_date, f____pacd_prdutl_quantity = this.f____pacd_prdutl_quantity, f____pacd_rvu_id = this.f____pacd_rvu_id, f____pacd_cc_id = this.f____pacd_cc_id, f____cc_cct_id = this.f____cc_cct_id, f____cc_ent_id = this.f____cc_ent_id, f____pacd_rvu_cccd_id = this.f____pacd_rvu_cccd_id, f____pacd_rvu_hospital_code = this.f____pacd_rvu_hospital_code, f____pacd_rvu_effective_date = this.f____pacd_rvu_effective_date, f____pacd_rvu_value = this.f____pacd_rvu_value, f____pacd_factor = this.f____pacd_factor, f____pacd_paca_amount = this.f____pacd_paca_amount, f____pacd_factor_total = this.f____pacd_factor_total, f____pacd_amount = this.f____pacd_amount, f____pacd_add_user = this.f____pacd_add_user, f____pacd_add_date = this.f____pacd_add_date, f____pacd_chg_user = this.f____pacd_chg_user, f____pacd_chg_date = this.f____pacd_chg_date };
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      // Both conditions must hold. With no subscriber, or with an edit open, nothing is raised, so
      // a UI bound through PropertyChanged does not see edits made between BeginUpdate and
      // EndUpdate.
      if (((PropertyChanged != null) && (m____OldValues == null)))
      {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }

    protected void OnPropertyChanging(string parameterName)
    {
      // No snapshot check here, so listeners to PropertyChanging are told of every accepted
      // change, including changes made during an edit.
      if ((PropertyChanging != null))
      {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }

    public void BeginUpdate()
    {
      // Must come before the setters of an edit, because the clone it stores is what EndUpdate
      // passes as the old row. Calling it twice makes the second clone, which already holds the
      // first edits, the old row.
      m____OldValues = (Clone() as vw_prv_pac_detail);
    }
    
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // If BeginUpdate was never called, the snapshot passed here is null. If UpdateRow throws,
      // the snapshot is not cleared, so the object stays in edit mode and PropertyChanged stays
      // silent until CancelUpdate or a later EndUpdate.
      dataAdapter.UpdateRow<vw_prv_pac_detail>(m____OldValues, this);
      m____OldValues = null;
    }
    
    public void CancelUpdate()
    {
      // Does not roll back: fields keep the values set since BeginUpdate. To undo, a caller has to
      // copy back from the snapshot before calling this, because this call discards the snapshot.
      m____OldValues = null;
    }
    
    /// <summary>
    /// Key column. Its data type is Integer, not AutoInc as on the rta_id key of
    /// es_ct_reclass_target_accounts.
    /// </summary>
    [FieldName("pacd_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey()]
    [LogChanges()]
    public int pacd_id
    {
      get
      {
        return f____pacd_id;
      }
      set
      {
        // Setting the same number again raises no events. For example, assigning 42 twice fires
        // PropertyChanging and PropertyChanged once, on the first assignment only.
        if ((Comparer<int>.Default.Compare(f____pacd_id, value) != 0))
        {
          OnPropertyChanging("pacd_id");
          f____pacd_id = value;
          OnPropertyChanged("pacd_id");
        }
      }
    }
    
    [FieldName("pacd_prdutl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int pacd_prdutl_id
    {
      get
      {
        return f____pacd_prdutl_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(f____pacd_prdutl_id, value) != 0))
        {
          OnPropertyChanging("pacd_prdutl_id");
          f____pacd_prdutl_id = value;
          OnPropertyChanged("pacd_prdutl_id");
        }
      }
    }
    
    [FieldName("pacd_prod_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int pacd_prod_id
    {
      get
      {
        return f____pacd_prod_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(f____pacd_prod_id, value) != 0))
        {
          OnPropertyChanging("pacd_prod_id");
          f____pacd_prod_id = value;
          OnPropertyChanged("pacd_prod_id");
        }
      }
    }
    
    /// <summary>
    /// This column name has no pacd_ prefix, unlike most others here. The property and FieldName
    /// string must stay identical to the column for the mapping to hold.
    /// </summary>
    [FieldName("prod_prodgr_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int prod_prodgr_id
    {
      get
      {
        return f____prod_prodgr_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(f____prod_prodgr_id, value) != 0))
        {
          OnPropertyChanging("prod_prodgr_id");
          f____prod_prodgr_id = value;
          OnPropertyChanged("prod_prodgr_id");
        }
      }
    }
    
    [FieldName("pacd_asprf_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int pacd_asprf_id
    {
      get
      {
        return f____pacd_asprf_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(f____pacd_asprf_id, value) != 0))
        {
          OnPropertyChanging("pacd_asprf_id");
          f____pacd_asprf_id = value;
          OnPropertyChanged("pacd_asprf_id");
        }
      }
    }
    
    [FieldName("pacd_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int pacd_fy_id
    {
      get
      {
        return f____pacd_fy_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(f____pacd_fy_id, value) != 0))
        {
          OnPropertyChanging("pacd_fy_id");
          f____pacd_fy_id = value;
          OnPropertyChanged("pacd_fy_id");
        }
      }
    }
    
    /// <summary>
    /// Text key stored as a string. A null value and an empty string count as different, so moving
    /// between them fires both events.
    /// </summary>
    [FieldName("pacd_encounter_id")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacd_encounter_id
    {
      get
      {
        return f____pacd_encounter_id;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(f____pacd_encounter_id, value) != 0))
        {
          OnPropertyChanging("pacd_encounter_id");
          f____pacd_encounter_id = value;
          OnPropertyChanged("pacd_encounter_id");
        }
      }
    }
    
    [FieldName("pacd_prdutl_service_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime? pacd_prdutl_service_date
    {
      get
      {
        return f____pacd_prdutl_service_date;
      }
      set
      {
        // The nullable comparer treats null as equal to null and as less than any date. So null to
        // a date, or a date to null, is a change, and null to null is not.
        if ((Comparer<System.DateTime?>.Default.Compare(f____pacd_prdutl_service_date, value) != 0))
        {
          OnPropertyChanging("pacd_prdutl_service_date");
          f____pacd_prdutl_service_date = value;
          OnPropertyChanged("pacd_prdutl_service_date");
        }
      }
    }
    
    [FieldName("pacd_prdutl_admit_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime? pacd_prdutl_admit_date
    {
      get
      {
        return f____pacd_prdutl_admit_date;
      }
      set
      {
        if ((Comparer<System.DateTime?>.Default.Compare(f____pacd_prdutl_admit_date, value) != 0))
        {
          OnPropertyChanging("pacd_prdutl_admit_date");
          f____pacd_prdutl_admit_date = value;
          OnPropertyChanged("pacd_prdutl_admit_date");
        }
      }
    }
    
    [FieldName("pacd_prdutl_quantity")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal pacd_prdutl_quantity
    {
      get
      {
        return f____pacd_prdutl_quantity;
      }
      set
      {
        // Decimal comparison ignores scale. Setting 2.50 when the field holds 2.5 compares as
        // equal, so the field keeps 2.5 and no event fires.
        if ((Comparer<decimal>.Default.Compare(f____pacd_prdutl_quantity, value) != 0))
        {
          OnPropertyChanging("pacd_prdutl_quantity");
          f____pacd_prdutl_quantity = value;
          OnPropertyChanged("pacd_prdutl_quantity");
        }
      }
    }
    
    [FieldName("pacd_rvu_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int pacd_rvu_id
    {
      get
      {
        return f____pacd_rvu_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(f____pacd_rvu_id, value) != 0))
        {
          OnPropertyChanging("pacd_rvu_id");
          f____pacd_rvu_id = value;
          OnPropertyChanged("pacd_rvu_id");
        }
      }
    }
    
    [FieldName("pacd_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int pacd_cc_id
    {
      get
      {
        return f____pacd_cc_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(f____pacd_cc_id, value) != 0))
        {
          OnPropertyChanging("pacd_cc_id");
          f____pacd_cc_id = value;
          OnPropertyChanged("pacd_cc_id");
        }
      }
    }
    
    /// <summary>
    /// Like prod_prodgr_id, cc_cct_id and cc_ent_id carry no pacd_ prefix. Renaming the property
    /// without the FieldName attribute, or the reverse, breaks the match with the column.
    /// </summary>
    [FieldName("cc_cct_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int cc_cct_id
    {
      get
      {
        return f____cc_cct_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0))
        {
          OnPropertyChanging("cc_cct_id");
          f____cc_cct_id = value;
          OnPropertyChanged("cc_cct_id");
        }
      }
    }
    
    [FieldName("cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int cc_ent_id
    {
      get
      {
        return f____cc_ent_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0))
        {
          OnPropertyChanging("cc_ent_id");
          f____cc_ent_id = value;
          OnPropertyChanged("cc_ent_id");
        }
      }
    }
    
    /// <summary>
    /// Plain int, so it defaults to 0 on a new instance, and 0 is indistinguishable from a value
    /// that was set.
    /// </summary>
    [FieldName("pacd_rvu_cccd_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int pacd_rvu_cccd_id
    {
      get
      {
        return f____pacd_rvu_cccd_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(f____pacd_rvu_cccd_id, value) != 0))
        {
          OnPropertyChanging("pacd_rvu_cccd_id");
          f____pacd_rvu_cccd_id = value;
          OnPropertyChanged("pacd_rvu_cccd_id");
        }
      }
    }
    
    /// <summary>
    /// String comparison here uses the default comparer, which is culture-sensitive and not
    /// ordinal. The stored text is what decides whether a new value counts as a change.
    /// </summary>
    [FieldName("pacd_rvu_hospital_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacd_rvu_hospital_code
    {
      get
      {
        return f____pacd_rvu_hospital_code;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(f____pacd_rvu_hospital_code, value) != 0))
        {
          OnPropertyChanging("pacd_rvu_hospital_code");
          f____pacd_rvu_hospital_code = value;
          OnPropertyChanged("pacd_rvu_hospital_code");
        }
      }
    }
    
    /// <summary>
    /// Nullable, so a missing effective date stays null rather than DateTime.MinValue.
    /// </summary>
    [FieldName("pacd_rvu_effective_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime? pacd_rvu_effective_date
    {
      get
      {
        return f____pacd_rvu_effective_date;
      }
      set
      {
        if ((Comparer<System.DateTime?>.Default.Compare(f____pacd_rvu_effective_date, value) != 0))
        {
          OnPropertyChanging("pacd_rvu_effective_date");
          f____pacd_rvu_effective_date = value;
          OnPropertyChanged("pacd_rvu_effective_date");
        }
      }
    }
    
    /// <summary>
    /// Decimal columns start at 0 on a new instance. The same scale rule applies as for
    /// pacd_prdutl_quantity: 1.0 and 1.00 are treated as the same value.
    /// </summary>
    [FieldName("pacd_rvu_value")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal pacd_rvu_value
    {
      get
      {
        return f____pacd_rvu_value;
      }
      set
      {
        if ((Comparer<decimal>.Default.Compare(f____pacd_rvu_value, value) != 0))
        {
          OnPropertyChanging("pacd_rvu_value");
          f____pacd_rvu_value = value;
          OnPropertyChanged("pacd_rvu_value");
        }
      }
    }
    
    /// <summary>
    /// Stored as given. No setter here derives one decimal column from another, so pacd_factor,
    /// pacd_factor_total and pacd_amount only change when each is assigned.
    /// </summary>
    [FieldName("pacd_factor")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal pacd_factor
    {
      get
      {
        return f____pacd_factor;
      }
      set
      {
        if ((Comparer<decimal>.Default.Compare(f____pacd_factor, value) != 0))
        {
          OnPropertyChanging("pacd_factor");
          f____pacd_factor = value;
          OnPropertyChanged("pacd_factor");
        }
      }
    }
    
    /// <summary>
    /// Stored independently of the other amount columns. Changing it raises events for this
    /// property alone.
    /// </summary>
    [FieldName("pacd_paca_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal pacd_paca_amount
    {
      get
      {
        return f____pacd_paca_amount;
      }
      set
      {
        if ((Comparer<decimal>.Default.Compare(f____pacd_paca_amount, value) != 0))
        {
          OnPropertyChanging("pacd_paca_amount");
          f____pacd_paca_amount = value;
          OnPropertyChanged("pacd_paca_amount");
        }
      }
    }
    
    /// <summary>
    /// Stored independently; setting pacd_factor does not touch this value.
    /// </summary>
    [FieldName("pacd_factor_total")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal pacd_factor_total
    {
      get
      {
        return f____pacd_factor_total;
      }
      set
      {
        if ((Comparer<decimal>.Default.Compare(f____pacd_factor_total, value) != 0))
        {
          OnPropertyChanging("pacd_factor_total");
          f____pacd_factor_total = value;
          OnPropertyChanged("pacd_factor_total");
        }
      }
    }
    
    /// <summary>
    /// Stored independently; nothing in this class keeps it in step with the other amount columns.
    /// </summary>
    [FieldName("pacd_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal pacd_amount
    {
      get
      {
        return f____pacd_amount;
      }
      set
      {
        if ((Comparer<decimal>.Default.Compare(f____pacd_amount, value) != 0))
        {
          OnPropertyChanging("pacd_amount");
          f____pacd_amount = value;
          OnPropertyChanged("pacd_amount");
        }
      }
    }
    
    /// <summary>
    /// Audit column mapped like the others. The class fills neither this nor pacd_add_date, so the
    /// caller or the data layer must supply them.
    /// </summary>
    [FieldName("pacd_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacd_add_user
    {
      get
      {
        return f____pacd_add_user;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(f____pacd_add_user, value) != 0))
        {
          OnPropertyChanging("pacd_add_user");
          f____pacd_add_user = value;
          OnPropertyChanged("pacd_add_user");
        }
      }
    }
    
    /// <summary>
    /// Not nullable, so a new instance holds DateTime.MinValue here until it is set.
    /// </summary>
    [FieldName("pacd_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime pacd_add_date
    {
      get
      {
        return f____pacd_add_date;
      }
      set
      {
        // DateTime comparison uses ticks only, so a value with the same ticks but a different Kind
        // is treated as unchanged and not stored.
        if ((Comparer<System.DateTime>.Default.Compare(f____pacd_add_date, value) != 0))
        {
          OnPropertyChanging("pacd_add_date");
          f____pacd_add_date = value;
          OnPropertyChanged("pacd_add_date");
        }
      }
    }
    
    [FieldName("pacd_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacd_chg_user
    {
      get
      {
        return f____pacd_chg_user;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(f____pacd_chg_user, value) != 0))
        {
          OnPropertyChanging("pacd_chg_user");
          f____pacd_chg_user = value;
          OnPropertyChanged("pacd_chg_user");
        }
      }
    }
    
    /// <summary>
    /// Nullable change date, null until set. It is the only audit date here that can be absent.
    /// </summary>
    [FieldName("pacd_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime? pacd_chg_date
    {
      get
      {
        return f____pacd_chg_date;
      }
      set
      {
        // As with the other nullable dates, clearing it to null from a set value counts as a
        // change and raises both events.
        if ((Comparer<System.DateTime?>.Default.Compare(f____pacd_chg_date, value) != 0))
        {
          OnPropertyChanging("pacd_chg_date");
          f____pacd_chg_date = value;
          OnPropertyChanged("pacd_chg_date");
        }
      }
    }
  }
}
