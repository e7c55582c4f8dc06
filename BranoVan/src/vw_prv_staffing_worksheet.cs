/*
 * Holds one row of the vw_prv_staffing_worksheet table as typed properties, each backed by a
 * private field and tagged with attributes that give its column name and data type. Every setter
 * stores a value only when it differs from the current one, raising PropertyChanging before the
 * store and PropertyChanged after it. An edit is bracketed by BeginUpdate, which snapshots the row
 * with Clone, and then either EndUpdate, which passes that snapshot and the current object to a
 * LinqDataAdapter's UpdateRow and clears it, or CancelUpdate, which clears it without a write.
 * While a snapshot exists, PropertyChanged is held back, but PropertyChanging still fires.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [Serializable()]
  [TableName("vw_prv_staffing_worksheet")]
  public partial class vw_prv_staffing_worksheet : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {  
    /// <summary>
    /// Snapshot of the row as it stood when BeginUpdate ran; null means no edit is open. Its
    /// presence is what mutes PropertyChanged, and it is the old row that EndUpdate passes to the
    /// adapter. Unlike the two events it is not marked NonSerialized, so an open snapshot is
    /// serialized together with the object.
    /// </summary>
    private vw_prv_staffing_worksheet __OldValues;
    /// <summary>
    /// The field: target puts NonSerialized on the delegate field the compiler generates for the
    /// event, so subscribers are not serialized with the row and a deserialized copy starts with no
    /// handlers.
    /// </summary>
    [field: NonSerialized]
    public event PropertyChangedEventHandler PropertyChanged;
    [field: NonSerialized]
    public event PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(String parameterName)
    {
      // Both conditions must hold. With no subscribers there is nothing to invoke, and while a
      // snapshot is open the notification is dropped rather than queued, so listeners are not told
      // later when EndUpdate or CancelUpdate runs.
      if (PropertyChanged != null && __OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(String parameterName)
    {
      // There is no snapshot check here, so during an open edit listeners receive changing notices
      // with no matching changed notices.
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
    
    public void BeginUpdate()
    {
      // Clone returns Object, so the as cast recovers the typed copy. Calling BeginUpdate again
      // while an edit is open replaces the snapshot with the current, already edited values, and
      // the earlier originals are lost.
      __OldValues = Clone() as vw_prv_staffing_worksheet;
    }
    
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // BeginUpdate must run first, otherwise null is passed as the old row. A null dataAdapter
      // throws here before the snapshot is cleared, so the edit stays open.
      dataAdapter.UpdateRow(__OldValues, this);
      // Clearing only after UpdateRow returns re-enables PropertyChanged. If UpdateRow throws,
      // this line is skipped and notifications stay muted until CancelUpdate or a successful
      // EndUpdate.
      __OldValues = null;
    }
    
    public void CancelUpdate()
    {
      // Only the snapshot is dropped. Values changed since BeginUpdate stay on the object, and no
      // PropertyChanged is raised for them.
      __OldValues = null;
    }
    
    public Object Clone()
    {
      // Copies all 23 mapped properties through their setters onto a fresh instance, which has no
      // subscribers and no snapshot, so those setters raise nothing. Event handlers and
      // __OldValues are not copied. Strings are shared by reference, and because strings are
      // immutable, later edits to one object do not show in the other. Copying a default such as
      // 0, null or false is skipped by each setter's compare.
      return new vw_prv_staffing_worksheet()
      {
        wksh_id = this.wksh_id, 
        wksh_cc_id = this.wksh_cc_id, 
        cc_cct_id = this.cc_cct_id, 
        ent_id = this.ent_id, 
        wksh_ecg_id = this.wksh_ecg_id, 
        wksh_sver_id = this.wksh_sver_id, 
        fy_id = this.fy_id, 
        wksh_wpma_id = this.wksh_wpma_id, 
        wksh_description = this.wksh_description, 
        wksh_calc_ftes = this.wksh_calc_ftes, 
        wksh_calc_hours = this.wksh_calc_hours, 
        wksh_calc_each = this.wksh_calc_each, 
        wksh_alloc_ftes = this.wksh_alloc_ftes, 
        wksh_alloc_hours = this.wksh_alloc_hours, 
        wksh_alloc_each = this.wksh_alloc_each, 
        wksh_total_number_staff = this.wksh_total_number_staff, 
        wksh_total_profile_fte = this.wksh_total_profile_fte, 
        wksh_source_id = this.wksh_source_id, 
        wksh_fully_allocated = this.wksh_fully_allocated, 
        wksh_add_user = this.wksh_add_user, 
        wksh_add_date = this.wksh_add_date, 
        wksh_chg_user = this.wksh_chg_user, 
        wksh_chg_date = this.wksh_chg_date
      };
    }
    
    /// <summary>
    /// Backing fields hold the values directly; writing one bypasses the compare and both events.
    /// </summary>
    private int f____wksh_id;

    /// <summary>
    /// wksh_id is the only property marked PrimaryKey; every property in the class carries
    /// LogChanges.
    /// </summary>
    [FieldName("wksh_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public int wksh_id
    {
      get { return f____wksh_id; }
      set
      {
        // Compare returns 0 only for equal ints, so assigning the current value is a no-op with no
        // store and no events. The order of changing, then store, then changed lets a
        // PropertyChanging handler read the old value and a PropertyChanged handler read the new
        // one.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____wksh_id, value) != 0)
        {
          OnPropertyChanging("wksh_id");
          f____wksh_id = value;
          OnPropertyChanged("wksh_id");
        }
      }
    }
    
    private int f____wksh_cc_id;

    [FieldName("wksh_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int wksh_cc_id
    {
      get { return f____wksh_cc_id; }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____wksh_cc_id, value) != 0)
        {
          OnPropertyChanging("wksh_cc_id");
          f____wksh_cc_id = value;
          OnPropertyChanged("wksh_cc_id");
        }
      }
    }
    
    private int f____cc_cct_id;

    [FieldName("cc_cct_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cc_cct_id
    {
      get { return f____cc_cct_id; }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
        {
          OnPropertyChanging("cc_cct_id");
          f____cc_cct_id = value;
          OnPropertyChanged("cc_cct_id");
        }
      }
    }
    
    private int f____ent_id;

    [FieldName("ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ent_id
    {
      get { return f____ent_id; }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____ent_id, value) != 0)
        {
          OnPropertyChanging("ent_id");
          f____ent_id = value;
          OnPropertyChanged("ent_id");
        }
      }
    }
    
    private int f____wksh_ecg_id;

    [FieldName("wksh_ecg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int wksh_ecg_id
    {
      get { return f____wksh_ecg_id; }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____wksh_ecg_id, value) != 0)
        {
          OnPropertyChanging("wksh_ecg_id");
          f____wksh_ecg_id = value;
          OnPropertyChanged("wksh_ecg_id");
        }
      }
    }
    
    private int f____wksh_sver_id;

    [FieldName("wksh_sver_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int wksh_sver_id
    {
      get { return f____wksh_sver_id; }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____wksh_sver_id, value) != 0)
        {
          OnPropertyChanging("wksh_sver_id");
          f____wksh_sver_id = value;
          OnPropertyChanged("wksh_sver_id");
        }
      }
    }
    
    private int f____fy_id;

    [FieldName("fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int fy_id
    {
      get { return f____fy_id; }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____fy_id, value) != 0)
        {
          OnPropertyChanging("fy_id");
          f____fy_id = value;
          OnPropertyChanged("fy_id");
        }
      }
    }
    
    private int? f____wksh_wpma_id;

    [FieldName("wksh_wpma_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? wksh_wpma_id
    {
      get { return f____wksh_wpma_id; }
      set
      {
        // For int? the default comparer treats null as equal to null and lower than any number. So
        // null to null is a no-op, while null to 0 or 0 to null counts as a change.
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____wksh_wpma_id, value) != 0)
        {
          OnPropertyChanging("wksh_wpma_id");
          f____wksh_wpma_id = value;
          OnPropertyChanged("wksh_wpma_id");
        }
      }
    }
    
    private string f____wksh_description;

    [FieldName("wksh_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string wksh_description
    {
      get { return f____wksh_description; }
      set
      {
        // Comparer<string>.Default uses string.CompareTo, which compares by current-culture rules
        // rather than ordinally. Two strings it rates equal count as no change, and the field
        // keeps its old text. Null sorts below every string, so null to the empty string is a
        // change.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____wksh_description, value) != 0)
        {
          OnPropertyChanging("wksh_description");
          f____wksh_description = value;
          OnPropertyChanged("wksh_description");
        }
      }
    }
    
    private decimal? f____wksh_calc_ftes;

    [FieldName("wksh_calc_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? wksh_calc_ftes
    {
      get { return f____wksh_calc_ftes; }
      set
      {
        // Decimals compare by value and ignore scale. With the field holding 2.5m, assigning 2.50m
        // makes Compare return 0, so the field keeps 2.5m and no event is raised.
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____wksh_calc_ftes, value) != 0)
        {
          OnPropertyChanging("wksh_calc_ftes");
          f____wksh_calc_ftes = value;
          OnPropertyChanged("wksh_calc_ftes");
        }
      }
    }
    
    private decimal? f____wksh_calc_hours;

    [FieldName("wksh_calc_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? wksh_calc_hours
    {
      get { return f____wksh_calc_hours; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____wksh_calc_hours, value) != 0)
        {
          OnPropertyChanging("wksh_calc_hours");
          f____wksh_calc_hours = value;
          OnPropertyChanged("wksh_calc_hours");
        }
      }
    }
    
    private decimal? f____wksh_calc_each;

    [FieldName("wksh_calc_each")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? wksh_calc_each
    {
      get { return f____wksh_calc_each; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____wksh_calc_each, value) != 0)
        {
          OnPropertyChanging("wksh_calc_each");
          f____wksh_calc_each = value;
          OnPropertyChanged("wksh_calc_each");
        }
      }
    }
    
    private decimal? f____wksh_alloc_ftes;

    [FieldName("wksh_alloc_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? wksh_alloc_ftes
    {
      get { return f____wksh_alloc_ftes; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____wksh_alloc_ftes, value) != 0)
        {
          OnPropertyChanging("wksh_alloc_ftes");
          f____wksh_alloc_ftes = value;
          OnPropertyChanged("wksh_alloc_ftes");
        }
      }
    }
    
    private decimal? f____wksh_alloc_hours;

    [FieldName("wksh_alloc_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? wksh_alloc_hours
    {
      get { return f____wksh_alloc_hours; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____wksh_alloc_hours, value) != 0)
        {
          OnPropertyChanging("wksh_alloc_hours");
          f____wksh_alloc_hours = value;
          OnPropertyChanged("wksh_alloc_hours");
        }
      }
    }
    
    private decimal? f____wksh_alloc_each;

    [FieldName("wksh_alloc_each")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? wksh_alloc_each
    {
      get { return f____wksh_alloc_each; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____wksh_alloc_each, value) != 0)
        {
          OnPropertyChanging("wksh_alloc_each");
          f____wksh_alloc_each = value;
          OnPropertyChanged("wksh_alloc_each");
        }
      }
    }
    
    private decimal? f____wksh_total_number_staff;

    [FieldName("wksh_total_number_staff")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? wksh_total_number_staff
    {
      get { return f____wksh_total_number_staff; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____wksh_total_number_staff, value) != 0)
        {
          OnPropertyChanging("wksh_total_number_staff");
          f____wksh_total_number_staff = value;
          OnPropertyChanged("wksh_total_number_staff");
        }
      }
    }
    
    private decimal? f____wksh_total_profile_fte;

    [FieldName("wksh_total_profile_fte")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? wksh_total_profile_fte
    {
      get { return f____wksh_total_profile_fte; }
      set
      {
        // Same decimal rule: null sorts below every value, so null to 0m is a change, while 0m to
        // 0.00m is not.
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____wksh_total_profile_fte, value) != 0)
        {
          OnPropertyChanging("wksh_total_profile_fte");
          f____wksh_total_profile_fte = value;
          OnPropertyChanged("wksh_total_profile_fte");
        }
      }
    }
    
    private int? f____wksh_source_id;

    [FieldName("wksh_source_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? wksh_source_id
    {
      get { return f____wksh_source_id; }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____wksh_source_id, value) != 0)
        {
          OnPropertyChanging("wksh_source_id");
          f____wksh_source_id = value;
          OnPropertyChanged("wksh_source_id");
        }
      }
    }
    
    private bool f____wksh_fully_allocated;

    [FieldName("wksh_fully_allocated")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool wksh_fully_allocated
    {
      get { return f____wksh_fully_allocated; }
      set
      {
        // false sorts before true, so only an actual flip stores the value and raises both events.
        if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____wksh_fully_allocated, value) != 0)
        {
          OnPropertyChanging("wksh_fully_allocated");
          f____wksh_fully_allocated = value;
          OnPropertyChanged("wksh_fully_allocated");
        }
      }
    }
    
    private string f____wksh_add_user;

    [FieldName("wksh_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string wksh_add_user
    {
      get { return f____wksh_add_user; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____wksh_add_user, value) != 0)
        {
          OnPropertyChanging("wksh_add_user");
          f____wksh_add_user = value;
          OnPropertyChanged("wksh_add_user");
        }
      }
    }
    
    private DateTime f____wksh_add_date;

    [FieldName("wksh_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime wksh_add_date
    {
      get { return f____wksh_add_date; }
      set
      {
        // DateTime comparison looks only at ticks. A value with the same ticks but a different
        // Kind (for example Utc instead of Local) counts as unchanged, and the stored Kind stays
        // as it was.
        if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____wksh_add_date, value) != 0)
        {
          OnPropertyChanging("wksh_add_date");
          f____wksh_add_date = value;
          OnPropertyChanged("wksh_add_date");
        }
      }
    }
    
    private string f____wksh_chg_user;

    [FieldName("wksh_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string wksh_chg_user
    {
      get { return f____wksh_chg_user; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____wksh_chg_user, value) != 0)
        {
          OnPropertyChanging("wksh_chg_user");
          f____wksh_chg_user = value;
          OnPropertyChanged("wksh_chg_user");
        }
      }
    }
    
    private DateTime? f____wksh_chg_date;

    [FieldName("wksh_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? wksh_chg_date
    {
      get { return f____wksh_chg_date; }
      set
      {
        // The same tick-only rule applies, with null below any date. Clearing the date from a
        // value to null is a change and raises both events, while null to null is not.
        if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____wksh_chg_date, value) != 0)
        {
          OnPropertyChanging("wksh_chg_date");
          f____wksh_chg_date = value;
          OnPropertyChanged("wksh_chg_date");
        }
      }
    }
  }
}
