/*
 * Holds one row of vw_piv_worksheet_items_allocations_detail as an object that reports its own
 * changes. Each column has a private backing field and a public property tagged with its column
 * name and data type. A setter compares the old and new values, and only when they differ does it
 * raise PropertyChanging, store the value and raise PropertyChanged. Database edits run as a
 * session: BeginUpdate stores a Clone snapshot in m____OldValues, the caller sets properties, and
 * then EndUpdate passes the snapshot and the live object to LinqDataAdapter.UpdateRow, or
 * CancelUpdate drops the snapshot. While the snapshot exists, PropertyChanged is held back but
 * PropertyChanging still fires.
 */
namespace BranoVan
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Schema;
  using BranoMex.DataAbstract.Linq;


  /// <summary>
  /// No constructor is declared, so a new instance starts with default field values: 0 for int and
  /// byte columns, false for bool, and null for strings and for every int?, decimal?, bool? and
  /// DateTime? column. A non-nullable id read back as 0 may therefore mean "never set" as well as a
  /// real 0. Clone relies on this implicit parameterless constructor.
  /// </summary>
  [TableName("vw_piv_worksheet_items_allocations_detail")]
  public class vw_piv_worksheet_items_allocations_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// This field is the edit-session flag and the snapshot at once. Only BeginUpdate sets it, and
    /// only EndUpdate and CancelUpdate clear it. While it is non-null, OnPropertyChanged stays
    /// silent. Clone does not copy it, so a snapshot never carries a snapshot of its own.
    /// </summary>
    vw_piv_worksheet_items_allocations_detail m____OldValues;

    /// <summary>
    /// PropertyChanged is raised only when two conditions hold: someone has subscribed, and no
    /// update session is open. For example, after BeginUpdate, setting wkit_id from 5 to 6 stores 6
    /// and raises PropertyChanging("wkit_id"), but the matching PropertyChanged is skipped. Because
    /// EndUpdate raises nothing either, listeners get no PropertyChanged for any edit made inside a
    /// session.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      // The null test on the event avoids invoking a delegate when nobody has subscribed. The
      // m____OldValues test is what mutes notifications during BeginUpdate/EndUpdate.
      if (PropertyChanged != null && m____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// Unlike OnPropertyChanged, this method has no session check. Subscribers to PropertyChanging
    /// hear about every real value change, inside or outside an update session.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      // This guards against invoking the event with no subscribers. The handler runs before the
      // setter assigns the new value, so a handler reading the property still sees the old one.
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Calling BeginUpdate a second time while a session is open overwrites the snapshot with the
    /// current state, including edits already made. Example: wksh_id is 10; BeginUpdate; set 11;
    /// BeginUpdate; set 12; EndUpdate. UpdateRow then receives 11 as the old value and 12 as the
    /// new one, and the 10 is lost.
    /// </summary>
    public void BeginUpdate()
    {
      // Clone returns a fresh instance of this class, so the as cast yields a non-null snapshot.
      // Because the snapshot is a separate object, later setter calls on this instance leave it
      // unchanged and it keeps the values from the moment of the call.
      m____OldValues = this.Clone() as vw_piv_worksheet_items_allocations_detail;
    }

    /// <summary>
    /// EndUpdate hands the pre-edit snapshot and the edited live object to UpdateRow on the given
    /// adapter. Any decision about what to write happens inside the adapter. If no BeginUpdate came
    /// first, the first argument is null. A null dataAdapter throws NullReferenceException before
    /// the snapshot is cleared.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The old values go first and the live object second. This order matches how BeginUpdate
      // captured the state.
      dataAdapter.UpdateRow(m____OldValues, this);
      // This line runs only after UpdateRow returns normally. If UpdateRow throws, the snapshot
      // stays in place, PropertyChanged stays muted, and a later EndUpdate call can pass the same
      // old values again.
      m____OldValues = null;
    }

    /// <summary>
    /// CancelUpdate only drops the snapshot and does not copy old values back into the fields.
    /// Example: wkia_frozen is false; BeginUpdate; set it to true; CancelUpdate. wkia_frozen is
    /// still true, and no PropertyChanged was ever raised for that edit.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    }

    /// <summary>
    /// The object initializer assigns the private backing fields directly rather than through the
    /// properties. As a result, neither the copy nor this object raises PropertyChanging or
    /// PropertyChanged. Numbers, bools and nullable dates are copied by value, and strings are
    /// shared references, which is harmless since strings are immutable. The copy has no event
    /// subscribers and a null m____OldValues. A column added to the class but not listed here would
    /// hold its default in the snapshot instead of the current value.
    /// </summary>
    public object Clone()
    {
      // The copy is built with the implicit parameterless constructor. Every field not named in
      // the initializer keeps its default.
      return new vw_piv_worksheet_items_allocations_detail()
      {
        f____wkia_id = this.f____wkia_id,
        f____wkit_id = this.f____wkit_id,
        f____wksh_id = this.f____wksh_id,
        f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id,
        f____cclvl_cost_centre_sgroup1 = this.f____cclvl_cost_centre_sgroup1,
        f____cclvl_description1 = this.f____cclvl_description1,
        f____cclvl_combined_description1 = this.f____cclvl_combined_description1,
        f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id,
        f____cclvl_cost_centre_sgroup2 = this.f____cclvl_cost_centre_sgroup2,
        f____cclvl_description2 = this.f____cclvl_description2,
        f____cclvl_combined_description2 = this.f____cclvl_combined_description2,
        f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id,
        f____cclvl_cost_centre_sgroup3 = this.f____cclvl_cost_centre_sgroup3,
        f____cclvl_description3 = this.f____cclvl_description3,
        f____cclvl_combined_description3 = this.f____cclvl_combined_description3,
        f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id,
        f____cclvl_cost_centre_sgroup4 = this.f____cclvl_cost_centre_sgroup4,
        f____cclvl_description4 = this.f____cclvl_description4,
        f____cclvl_combined_description4 = this.f____cclvl_combined_description4,
        f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id,
        f____cclvl_cost_centre_sgroup5 = this.f____cclvl_cost_centre_sgroup5,
        f____cclvl_description5 = this.f____cclvl_description5,
        f____cclvl_combined_description5 = this.f____cclvl_combined_description5,
        f____wksh_cc_id = this.f____wksh_cc_id,
        f____cc_cost_centre = this.f____cc_cost_centre,
        f____cc_description = this.f____cc_description,
        f____cc_combined_description = this.f____cc_combined_description,
        f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
        f____cc_sector = this.f____cc_sector,
        f____cc_short_cost_centre = this.f____cc_short_cost_centre,
        f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
        f____cc_manager_responsible = this.f____cc_manager_responsible,
        f____cc_cct_id = this.f____cc_cct_id,
        f____cct_account_type = this.f____cct_account_type,
        f____cct_description = this.f____cct_description,
        f____cct_combined_description = this.f____cct_combined_description,
        f____cc_ent_id = this.f____cc_ent_id,
        f____ent_entity_type = this.f____ent_entity_type,
        f____ent_description = this.f____ent_description,
        f____ent_combined_description = this.f____ent_combined_description,
        f____wksh_ecg_id = this.f____wksh_ecg_id,
        f____ecg_employee_class_group = this.f____ecg_employee_class_group,
        f____ecg_description = this.f____ecg_description,
        f____ecg_combined_description = this.f____ecg_combined_description,
        f____wksh_sver_id = this.f____wksh_sver_id,
        f____sver_version = this.f____sver_version,
        f____sver_description = this.f____sver_description,
        f____wksh_wpma_id = this.f____wksh_wpma_id,
        f____wpma_ws_profile_code = this.f____wpma_ws_profile_code,
        f____wpma_description = this.f____wpma_description,
        f____wpma_combined_description = this.f____wpma_combined_description,
        f____wksh_adjv_id = this.f____wksh_adjv_id,
        f____adjv_description = this.f____adjv_description,
        f____wksh_description = this.f____wksh_description,
        f____wksh_fully_allocated = this.f____wksh_fully_allocated,
        f____wsit_seqgr_id = this.f____wsit_seqgr_id,
        f____seqgr_group_code = this.f____seqgr_group_code,
        f____seqgr_description = this.f____seqgr_description,
        f____seqgr_combined_description = this.f____seqgr_combined_description,
        f____wkit_wsit_id = this.f____wkit_wsit_id,
        f____wsit_item_code = this.f____wsit_item_code,
        f____wsit_description = this.f____wsit_description,
        f____wsit_combined_description = this.f____wsit_combined_description,
        f____wkit_rea_id = this.f____wkit_rea_id,
        f____rea_reason_type = this.f____rea_reason_type,
        f____rea_description = this.f____rea_description,
        f____rea_combined_description = this.f____rea_combined_description,
        f____wkit_override_aloty_id = this.f____wkit_override_aloty_id,
        f____override_aloty_allocation_type = this.f____override_aloty_allocation_type,
        f____override_aloty_description = this.f____override_aloty_description,
        f____override_aloty_combined_description = this.f____override_aloty_combined_description,
        f____wkit_begin_date = this.f____wkit_begin_date,
        f____wkit_end_date = this.f____wkit_end_date,
        f____wsid_num_weeks = this.f____wsid_num_weeks,
        f____has_num_weeks_override = this.f____has_num_weeks_override,
        f____wkia_sama_id = this.f____wkia_sama_id,
        f____sama_jc_id = this.f____sama_jc_id,
        f____jc_job_cost_code = this.f____jc_job_cost_code,
        f____jc_description = this.f____jc_description,
        f____jc_combined_description = this.f____jc_combined_description,
        f____eo_eog_id = this.f____eo_eog_id,
        f____eog_organization_group = this.f____eog_organization_group,
        f____eog_description = this.f____eog_description,
        f____eog_combined_description = this.f____eog_combined_description,
        f____sama_eo_id = this.f____sama_eo_id,
        f____eo_organization_unit = this.f____eo_organization_unit,
        f____eo_description = this.f____eo_description,
        f____eo_combined_description = this.f____eo_combined_description,
        f____sama_ect_id = this.f____sama_ect_id,
        f____ect_employee_class = this.f____ect_employee_class,
        f____ect_description = this.f____ect_description,
        f____ect_combined_description = this.f____ect_combined_description,
        f____sama_et_id = this.f____sama_et_id,
        f____et_employee_type = this.f____et_employee_type,
        f____et_description = this.f____et_description,
        f____et_combined_description = this.f____et_combined_description,
        f____et_etg_id = this.f____et_etg_id,
        f____etg_employee_type = this.f____etg_employee_type,
        f____etg_description = this.f____etg_description,
        f____etg_combined_description = this.f____etg_combined_description,
        f____sama_empe_id = this.f____sama_empe_id,
        f____empe_employee_number = this.f____empe_employee_number,
        f____empe_employee_name = this.f____empe_employee_name,
        f____empe_combined_description = this.f____empe_combined_description,
        f____wkia_alloc_ftes = this.f____wkia_alloc_ftes,
        f____wkia_alloc_hours = this.f____wkia_alloc_hours,
        f____wkia_alloc_each = this.f____wkia_alloc_each,
        f____wkia_alloc_staff = this.f____wkia_alloc_staff,
        f____wkia_alloc_percent = this.f____wkia_alloc_percent,
        f____wkia_override_amount = this.f____wkia_override_amount,
        f____wkia_frozen = this.f____wkia_frozen
      };
    }

    /// <summary>
    /// These are field-like events. Handlers attached to an instance stay with that instance and
    /// are not carried into objects made by Clone.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// This is the backing field for wkia_id. Clone reads and writes it directly, so the property
    /// setter's checks and events are bypassed there.
    /// </summary>
    int f____wkia_id;

    /// <summary>
    /// wkia_id is the only property here marked PrimaryKey. Its setter still raises events and
    /// accepts any int, so changing the key inside a session leaves the snapshot with the old key
    /// and the live object with the new one, and both reach UpdateRow.
    /// </summary>
    [FieldName("wkia_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    [PrimaryKey()]
    public int wkia_id
    {
      get { return f____wkia_id; }
      set
      {
        // Only a zero or non-zero result matters here; the sign is ignored. Example: with wkia_id
        // at 7, setting 7 returns 0 and nothing happens, while setting 8 returns non-zero and the
        // three steps below run.
        if (Comparer<int>.Default.Compare(f____wkia_id, value) != 0)
        {
          // PropertyChanging is raised before the assignment so its handlers can still read the
          // old value through the getter. PropertyChanged follows the assignment so its handlers
          // read the new value.
          OnPropertyChanging("wkia_id");
          f____wkia_id = value;
          // The event carries the literal string "wkia_id", not a compiler-checked name. Renaming
          // the property without editing this string would make listeners receive a name that no
          // longer matches any property.
          OnPropertyChanged("wkia_id");
        }
      }
    }

    /// <summary>
    /// wkit_id is a non-nullable int. Its column cannot be represented as null here, and an
    /// instance that was never loaded reports 0.
    /// </summary>
    int f____wkit_id;

    [FieldName("wkit_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int wkit_id
    {
      get { return f____wkit_id; }
      set
      {
        // Like the wkia_id setter, this one raises both events only when the stored value actually
        // differs. Repeatedly assigning the same number is silent and leaves the object unchanged.
        if (Comparer<int>.Default.Compare(f____wkit_id, value) != 0)
        {
          OnPropertyChanging("wkit_id");
          f____wkit_id = value;
          OnPropertyChanged("wkit_id");
        }
      }
    }

    /// <summary>
    /// wksh_id is a plain int. Nothing in this class ties it to wksh_cc_id, wksh_ecg_id or the
    /// other wksh_ columns, so changing one leaves the rest as they were.
    /// </summary>
    int f____wksh_id;

    [FieldName("wksh_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int wksh_id
    {
      get { return f____wksh_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____wksh_id, value) != 0)
        {
          OnPropertyChanging("wksh_id");
          f____wksh_id = value;
          OnPropertyChanged("wksh_id");
        }
      }
    }

    /// <summary>
    /// This first of five numbered ccnod level ids is nullable, unlike wksh_id.
    /// Comparer&lt;int?&gt;.Default treats two nulls as equal and orders null before any value, so
    /// changing null to 0 counts as a change and raises both events.
    /// </summary>
    int? f____ccnod_lev1_cclvl_id;

    [FieldName("ccnod_lev1_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? ccnod_lev1_cclvl_id
    {
      get { return f____ccnod_lev1_cclvl_id; }
      set
      {
        // When both the old and new values are null the result is 0 and the setter does nothing.
        // When only one side is null the result is non-zero.
        if (Comparer<int?>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0)
        {
          OnPropertyChanging("ccnod_lev1_cclvl_id");
          f____ccnod_lev1_cclvl_id = value;
          OnPropertyChanged("ccnod_lev1_cclvl_id");
        }
      }
    }

    /// <summary>
    /// Strings are compared with Comparer&lt;string&gt;.Default, which uses a culture-sensitive
    /// comparison under the current culture. Two strings that differ in their characters but
    /// compare equal in that culture count as equal, and the old text is kept.
    /// </summary>
    string f____cclvl_cost_centre_sgroup1;

    [FieldName("cclvl_cost_centre_sgroup1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_cost_centre_sgroup1
    {
      get { return f____cclvl_cost_centre_sgroup1; }
      set
      {
        // A null and an empty string compare as different: null sorts before any non-null string.
        // Setting "" over null therefore raises both events and stores "".
        if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup1, value) != 0)
        {
          OnPropertyChanging("cclvl_cost_centre_sgroup1");
          f____cclvl_cost_centre_sgroup1 = value;
          OnPropertyChanged("cclvl_cost_centre_sgroup1");
        }
      }
    }

    /// <summary>
    /// cclvl_description1 and cclvl_combined_description1 are separate fields. Setting one does not
    /// recompute or touch the other.
    /// </summary>
    string f____cclvl_description1;

    [FieldName("cclvl_description1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_description1
    {
      get { return f____cclvl_description1; }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_description1, value) != 0)
        {
          OnPropertyChanging("cclvl_description1");
          f____cclvl_description1 = value;
          OnPropertyChanged("cclvl_description1");
        }
      }
    }

    /// <summary>
    /// No code here builds the combined text from the other level-1 columns. The value is whatever
    /// was loaded or assigned, and it can disagree with cclvl_description1 after an edit.
    /// </summary>
    string f____cclvl_combined_description1;

    [FieldName("cclvl_combined_description1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_combined_description1
    {
      get { return f____cclvl_combined_description1; }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_combined_description1, value) != 0)
        {
          OnPropertyChanging("cclvl_combined_description1");
          f____cclvl_combined_description1 = value;
          OnPropertyChanged("cclvl_combined_description1");
        }
      }
    }

    /// <summary>
    /// The numbered levels are independent. Setting ccnod_lev2_cclvl_id leaves the level-1 and
    /// level-3 fields untouched, and nothing checks whether lower-numbered levels are filled.
    /// </summary>
    int? f____ccnod_lev2_cclvl_id;

    [FieldName("ccnod_lev2_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? ccnod_lev2_cclvl_id
    {
      get { return f____ccnod_lev2_cclvl_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0)
        {
          OnPropertyChanging("ccnod_lev2_cclvl_id");
          f____ccnod_lev2_cclvl_id = value;
          OnPropertyChanged("ccnod_lev2_cclvl_id");
        }
      }
    }

    /// <summary>
    /// The level-2 text columns follow the same culture-sensitive string comparison as level 1. A
    /// change in letter case alone, such as "ab" to "AB", compares as non-zero and is stored.
    /// </summary>
    string f____cclvl_cost_centre_sgroup2;

    [FieldName("cclvl_cost_centre_sgroup2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_cost_centre_sgroup2
    {
      get { return f____cclvl_cost_centre_sgroup2; }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup2, value) != 0)
        {
          OnPropertyChanging("cclvl_cost_centre_sgroup2");
          f____cclvl_cost_centre_sgroup2 = value;
          OnPropertyChanged("cclvl_cost_centre_sgroup2");
        }
      }
    }

    string f____cclvl_description2;

    [FieldName("cclvl_description2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_description2
    {
      get { return f____cclvl_description2; }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_description2, value) != 0)
        {
          OnPropertyChanging("cclvl_description2");
          f____cclvl_description2 = value;
          OnPropertyChanged("cclvl_description2");
        }
      }
    }

    /// <summary>
    /// This is a separate field from cclvl_description2 and is copied by Clone in its own
    /// assignment. A new text column added to this level would need its own line in Clone as well.
    /// </summary>
    string f____cclvl_combined_description2;

    [FieldName("cclvl_combined_description2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_combined_description2
    {
      get { return f____cclvl_combined_description2; }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_combined_description2, value) != 0)
        {
          OnPropertyChanging("cclvl_combined_description2");
          f____cclvl_combined_description2 = value;
          OnPropertyChanged("cclvl_combined_description2");
        }
      }
    }

    /// <summary>
    /// The level-3 id is int?, like the other numbered level ids. Clearing it to null is a change
    /// that raises both events unless it was already null.
    /// </summary>
    int? f____ccnod_lev3_cclvl_id;

    [FieldName("ccnod_lev3_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? ccnod_lev3_cclvl_id
    {
      get { return f____ccnod_lev3_cclvl_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0)
        {
          OnPropertyChanging("ccnod_lev3_cclvl_id");
          f____ccnod_lev3_cclvl_id = value;
          OnPropertyChanged("ccnod_lev3_cclvl_id");
        }
      }
    }

    /// <summary>
    /// As with the other level text columns, the setter performs no trimming or length check. The
    /// string is stored exactly as given, including null.
    /// </summary>
    string f____cclvl_cost_centre_sgroup3;

    [FieldName("cclvl_cost_centre_sgroup3")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_cost_centre_sgroup3
    {
      get { return f____cclvl_cost_centre_sgroup3; }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup3, value) != 0)
        {
          OnPropertyChanging("cclvl_cost_centre_sgroup3");
          f____cclvl_cost_centre_sgroup3 = value;
          OnPropertyChanged("cclvl_cost_centre_sgroup3");
        }
      }
    }

    string f____cclvl_description3;

    [FieldName("cclvl_description3")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_description3
    {
      get { return f____cclvl_description3; }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_description3, value) != 0)
        {
          OnPropertyChanging("cclvl_description3");
          f____cclvl_description3 = value;
          OnPropertyChanged("cclvl_description3");
        }
      }
    }

    /// <summary>
    /// This field only holds what was loaded or assigned. No method in this class derives it from
    /// cclvl_description3 or cclvl_cost_centre_sgroup3.
    /// </summary>
    string f____cclvl_combined_description3;

    [FieldName("cclvl_combined_description3")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_combined_description3
    {
      get { return f____cclvl_combined_description3; }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_combined_description3, value) != 0)
        {
          OnPropertyChanging("cclvl_combined_description3");
          f____cclvl_combined_description3 = value;
          OnPropertyChanged("cclvl_combined_description3");
        }
      }
    }

    /// <summary>
    /// The level-4 id can be null independently of level 3 or level 5. Every combination of null
    /// and non-null across the five levels is accepted.
    /// </summary>
    int? f____ccnod_lev4_cclvl_id;

    [FieldName("ccnod_lev4_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? ccnod_lev4_cclvl_id
    {
      get { return f____ccnod_lev4_cclvl_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0)
        {
          OnPropertyChanging("ccnod_lev4_cclvl_id");
          f____ccnod_lev4_cclvl_id = value;
          OnPropertyChanged("ccnod_lev4_cclvl_id");
        }
      }
    }

    string f____cclvl_cost_centre_sgroup4;

    [FieldName("cclvl_cost_centre_sgroup4")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_cost_centre_sgroup4
    {
      get { return f____cclvl_cost_centre_sgroup4; }
      set
      {
        // An assignment that compares equal under the current culture is skipped entirely: no
        // events are raised and the old string stays. This can matter when two distinct strings
        // are meant to be kept apart.
        if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup4, value) != 0)
        {
          OnPropertyChanging("cclvl_cost_centre_sgroup4");
          f____cclvl_cost_centre_sgroup4 = value;
          OnPropertyChanged("cclvl_cost_centre_sgroup4");
        }
      }
    }

    string f____cclvl_description4;

    [FieldName("cclvl_description4")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_description4
    {
      get { return f____cclvl_description4; }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_description4, value) != 0)
        {
          OnPropertyChanging("cclvl_description4");
          f____cclvl_description4 = value;
          OnPropertyChanged("cclvl_description4");
        }
      }
    }

    /// <summary>
    /// Like the other combined description columns, this is plain stored text with its own setter
    /// and its own entry in Clone.
    /// </summary>
    string f____cclvl_combined_description4;

    [FieldName("cclvl_combined_description4")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_combined_description4
    {
      get { return f____cclvl_combined_description4; }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_combined_description4, value) != 0)
        {
          OnPropertyChanging("cclvl_combined_description4");
          f____cclvl_combined_description4 = value;
          OnPropertyChanged("cclvl_combined_description4");
        }
      }
    }

    /// <summary>
    /// This is the last of the five numbered level ids. Nothing in the class counts or validates
    /// how many levels are filled.
    /// </summary>
    int? f____ccnod_lev5_cclvl_id;

    [FieldName("ccnod_lev5_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? ccnod_lev5_cclvl_id
    {
      get { return f____ccnod_lev5_cclvl_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0)
        {
          OnPropertyChanging("ccnod_lev5_cclvl_id");
          f____ccnod_lev5_cclvl_id = value;
          OnPropertyChanged("ccnod_lev5_cclvl_id");
        }
      }
    }

    /// <summary>
    /// The level-5 text columns keep the same setter pattern. The notification string must match
    /// the property name exactly for listeners that look the property up by that name.
    /// </summary>
    string f____cclvl_cost_centre_sgroup5;

    [FieldName("cclvl_cost_centre_sgroup5")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_cost_centre_sgroup5
    {
      get { return f____cclvl_cost_centre_sgroup5; }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup5, value) != 0)
        {
          OnPropertyChanging("cclvl_cost_centre_sgroup5");
          f____cclvl_cost_centre_sgroup5 = value;
          OnPropertyChanged("cclvl_cost_centre_sgroup5");
        }
      }
    }

    string f____cclvl_description5;

    [FieldName("cclvl_description5")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_description5
    {
      get { return f____cclvl_description5; }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_description5, value) != 0)
        {
          OnPropertyChanging("cclvl_description5");
          f____cclvl_description5 = value;
          OnPropertyChanged("cclvl_description5");
        }
      }
    }

    /// <summary>
    /// There is no collection or indexer over the five levels. Code that needs all of them must
    /// read each of the numbered properties by name.
    /// </summary>
    string f____cclvl_combined_description5;

    [FieldName("cclvl_combined_description5")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_combined_description5
    {
      get { return f____cclvl_combined_description5; }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_combined_description5, value) != 0)
        {
          OnPropertyChanging("cclvl_combined_description5");
          f____cclvl_combined_description5 = value;
          OnPropertyChanged("cclvl_combined_description5");
        }
      }
    }

    /// <summary>
    /// Unlike the five nullable ccnod level ids, wksh_cc_id is a non-nullable int and reads 0 until
    /// it is set or loaded.
    /// </summary>
    int f____wksh_cc_id;

    [FieldName("wksh_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int wksh_cc_id
    {
      get { return f____wksh_cc_id; }
      set
      {
        // For an int, Compare returns 0 only on an exact match. Any other value, including a
        // negative one, passes and raises both events.
        if (Comparer<int>.Default.Compare(f____wksh_cc_id, value) != 0)
        {
          OnPropertyChanging("wksh_cc_id");
          f____wksh_cc_id = value;
          OnPropertyChanged("wksh_cc_id");
        }
      }
    }

    /// <summary>
    /// cc_cost_centre and the cc_ text columns below it are stored independently of wksh_cc_id.
    /// Changing the id does not refresh any of them.
    /// </summary>
    string f____cc_cost_centre;

    [FieldName("cc_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_cost_centre
    {
      get { return f____cc_cost_centre; }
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

    string f____cc_description;

    [FieldName("cc_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_description
    {
      get { return f____cc_description; }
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

    string f____cc_combined_description;

    [FieldName("cc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_combined_description
    {
      get { return f____cc_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0)
        {
          OnPropertyChanging("cc_combined_description");
          f____cc_combined_description = value;
          OnPropertyChanged("cc_combined_description");
        }
      }
    }

    /// <summary>
    /// The alias is kept in its own field. No code here looks it up from cc_cost_centre or keeps
    /// the two in step.
    /// </summary>
    string f____cc_cost_centre_alias;

    [FieldName("cc_cost_centre_alias")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_cost_centre_alias
    {
      get { return f____cc_cost_centre_alias; }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
        {
          OnPropertyChanging("cc_cost_centre_alias");
          f____cc_cost_centre_alias = value;
          OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }

    /// <summary>
    /// The setter accepts any string, with no check against a fixed set of values.
    /// </summary>
    string f____cc_sector;

    [FieldName("cc_sector")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_sector
    {
      get { return f____cc_sector; }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0)
        {
          OnPropertyChanging("cc_sector");
          f____cc_sector = value;
          OnPropertyChanged("cc_sector");
        }
      }
    }

    /// <summary>
    /// The short form is stored as given. Nothing here checks that it is a shortened form of
    /// cc_cost_centre.
    /// </summary>
    string f____cc_short_cost_centre;

    [FieldName("cc_short_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_short_cost_centre
    {
      get { return f____cc_short_cost_centre; }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)
        {
          OnPropertyChanging("cc_short_cost_centre");
          f____cc_short_cost_centre = value;
          OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }

    /// <summary>
    /// This is a byte field tagged DataType.Byte, so it holds 0 to 255. No code limits it to 1 to
    /// 12, and a new instance reports 0. An int value must be cast to byte before it can be
    /// assigned.
    /// </summary>
    byte f____cc_fiscal_year_start_month;

    [FieldName("cc_fiscal_year_start_month")]
    [DataType(DataType.Byte)]
    [LogChanges()]
    public byte cc_fiscal_year_start_month
    {
      get { return f____cc_fiscal_year_start_month; }
      set
      {
        // Comparer<byte>.Default compares the numbers directly. Setting 4 over 4 is skipped, while
        // 4 over 0 is stored and raises both events.
        if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
        {
          OnPropertyChanging("cc_fiscal_year_start_month");
          f____cc_fiscal_year_start_month = value;
          OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }

    /// <summary>
    /// The responsible manager column is plain text with the same culture-sensitive equality check
    /// as the other strings.
    /// </summary>
    string f____cc_manager_responsible;

    [FieldName("cc_manager_responsible")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_manager_responsible
    {
      get { return f____cc_manager_responsible; }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)
        {
          OnPropertyChanging("cc_manager_responsible");
          f____cc_manager_responsible = value;
          OnPropertyChanged("cc_manager_responsible");
        }
      }
    }

    /// <summary>
    /// Changing cc_cct_id does not update cct_account_type, cct_description or
    /// cct_combined_description. Those hold whatever was loaded or set separately.
    /// </summary>
    int f____cc_cct_id;

    [FieldName("cc_cct_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int cc_cct_id
    {
      get { return f____cc_cct_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
        {
          OnPropertyChanging("cc_cct_id");
          f____cc_cct_id = value;
          OnPropertyChanged("cc_cct_id");
        }
      }
    }

    string f____cct_account_type;

    [FieldName("cct_account_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cct_account_type
    {
      get { return f____cct_account_type; }
      set
      {
        if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)
        {
          OnPropertyChanging("cct_account_type");
          f____cct_account_type = value;
          OnPropertyChanged("cct_account_type");
        }
      }
    }

    /// <summary>
    /// The cct_ descriptions are independent string fields, each with its own notification name and
    /// its own line in Clone.
    /// </summary>
    string f____cct_description;

    [FieldName("cct_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cct_description
    {
      get { return f____cct_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____cct_description, value) != 0)
        {
          OnPropertyChanging("cct_description");
          f____cct_description = value;
          OnPropertyChanged("cct_description");
        }
      }
    }

    string f____cct_combined_description;

    [FieldName("cct_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cct_combined_description
    {
      get { return f____cct_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0)
        {
          OnPropertyChanging("cct_combined_description");
          f____cct_combined_description = value;
          OnPropertyChanged("cct_combined_description");
        }
      }
    }

    /// <summary>
    /// cc_ent_id is a non-nullable int. Changing it leaves the three ent_ text columns untouched.
    /// </summary>
    int f____cc_ent_id;

    [FieldName("cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int cc_ent_id
    {
      get { return f____cc_ent_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
        {
          OnPropertyChanging("cc_ent_id");
          f____cc_ent_id = value;
          OnPropertyChanged("cc_ent_id");
        }
      }
    }

    /// <summary>
    /// This entity-type text is stored as given. The setter checks only whether the new value
    /// differs from the old one.
    /// </summary>
    string f____ent_entity_type;

    [FieldName("ent_entity_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ent_entity_type
    {
      get { return f____ent_entity_type; }
      set
      {
        if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)
        {
          OnPropertyChanging("ent_entity_type");
          f____ent_entity_type = value;
          OnPropertyChanged("ent_entity_type");
        }
      }
    }

    string f____ent_description;

    [FieldName("ent_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ent_description
    {
      get { return f____ent_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____ent_description, value) != 0)
        {
          OnPropertyChanging("ent_description");
          f____ent_description = value;
          OnPropertyChanged("ent_description");
        }
      }
    }

    string f____ent_combined_description;

    [FieldName("ent_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ent_combined_description
    {
      get { return f____ent_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0)
        {
          OnPropertyChanging("ent_combined_description");
          f____ent_combined_description = value;
          OnPropertyChanged("ent_combined_description");
        }
      }
    }

    /// <summary>
    /// wksh_ecg_id is non-nullable and unrelated in code to the ecg_ text columns that follow. Each
    /// is set on its own.
    /// </summary>
    int f____wksh_ecg_id;

    [FieldName("wksh_ecg_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int wksh_ecg_id
    {
      get { return f____wksh_ecg_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____wksh_ecg_id, value) != 0)
        {
          OnPropertyChanging("wksh_ecg_id");
          f____wksh_ecg_id = value;
          OnPropertyChanged("wksh_ecg_id");
        }
      }
    }

    string f____ecg_employee_class_group;

    [FieldName("ecg_employee_class_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ecg_employee_class_group
    {
      get { return f____ecg_employee_class_group; }
      set
      {
        if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0)
        {
          OnPropertyChanging("ecg_employee_class_group");
          f____ecg_employee_class_group = value;
          OnPropertyChanged("ecg_employee_class_group");
        }
      }
    }

    /// <summary>
    /// As with every description pair in this class, the description and the combined description
    /// are filled separately.
    /// </summary>
    string f____ecg_description;

    [FieldName("ecg_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ecg_description
    {
      get { return f____ecg_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____ecg_description, value) != 0)
        {
          OnPropertyChanging("ecg_description");
          f____ecg_description = value;
          OnPropertyChanged("ecg_description");
        }
      }
    }

    string f____ecg_combined_description;

    [FieldName("ecg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ecg_combined_description
    {
      get { return f____ecg_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____ecg_combined_description, value) != 0)
        {
          OnPropertyChanging("ecg_combined_description");
          f____ecg_combined_description = value;
          OnPropertyChanged("ecg_combined_description");
        }
      }
    }

    /// <summary>
    /// wksh_sver_id is a plain int. sver_version is kept separately as a string.
    /// </summary>
    int f____wksh_sver_id;

    [FieldName("wksh_sver_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int wksh_sver_id
    {
      get { return f____wksh_sver_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____wksh_sver_id, value) != 0)
        {
          OnPropertyChanging("wksh_sver_id");
          f____wksh_sver_id = value;
          OnPropertyChanged("wksh_sver_id");
        }
      }
    }

    /// <summary>
    /// sver_version is text, so values are compared as strings, not numbers. Only equality matters
    /// to the setter: "10" over "9" is a change, and "10" over "10" is not.
    /// </summary>
    string f____sver_version;

    [FieldName("sver_version")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sver_version
    {
      get { return f____sver_version; }
      set
      {
        if (Comparer<string>.Default.Compare(f____sver_version, value) != 0)
        {
          OnPropertyChanging("sver_version");
          f____sver_version = value;
          OnPropertyChanged("sver_version");
        }
      }
    }

    string f____sver_description;

    [FieldName("sver_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sver_description
    {
      get { return f____sver_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____sver_description, value) != 0)
        {
          OnPropertyChanging("sver_description");
          f____sver_description = value;
          OnPropertyChanged("sver_description");
        }
      }
    }

    /// <summary>
    /// wksh_wpma_id is int?, so a row can carry null here. The wpma_ text columns do not become
    /// null when it does.
    /// </summary>
    int? f____wksh_wpma_id;

    [FieldName("wksh_wpma_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? wksh_wpma_id
    {
      get { return f____wksh_wpma_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____wksh_wpma_id, value) != 0)
        {
          OnPropertyChanging("wksh_wpma_id");
          f____wksh_wpma_id = value;
          OnPropertyChanged("wksh_wpma_id");
        }
      }
    }

    string f____wpma_ws_profile_code;

    [FieldName("wpma_ws_profile_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string wpma_ws_profile_code
    {
      get { return f____wpma_ws_profile_code; }
      set
      {
        // The profile code uses the culture-sensitive string comparison. A value that differs only
        // in letter case is still stored and announced.
        if (Comparer<string>.Default.Compare(f____wpma_ws_profile_code, value) != 0)
        {
          OnPropertyChanging("wpma_ws_profile_code");
          f____wpma_ws_profile_code = value;
          OnPropertyChanged("wpma_ws_profile_code");
        }
      }
    }

    string f____wpma_description;

    [FieldName("wpma_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string wpma_description
    {
      get { return f____wpma_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____wpma_description, value) != 0)
        {
          OnPropertyChanging("wpma_description");
          f____wpma_description = value;
          OnPropertyChanged("wpma_description");
        }
      }
    }

    string f____wpma_combined_description;

    [FieldName("wpma_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string wpma_combined_description
    {
      get { return f____wpma_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____wpma_combined_description, value) != 0)
        {
          OnPropertyChanging("wpma_combined_description");
          f____wpma_combined_description = value;
          OnPropertyChanged("wpma_combined_description");
        }
      }
    }

    /// <summary>
    /// wksh_adjv_id is nullable and pairs with a single text column, adjv_description, rather than
    /// the three seen for other ids. Neither is updated by the other.
    /// </summary>
    int? f____wksh_adjv_id;

    [FieldName("wksh_adjv_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? wksh_adjv_id
    {
      get { return f____wksh_adjv_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____wksh_adjv_id, value) != 0)
        {
          OnPropertyChanging("wksh_adjv_id");
          f____wksh_adjv_id = value;
          OnPropertyChanged("wksh_adjv_id");
        }
      }
    }

    string f____adjv_description;

    [FieldName("adjv_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string adjv_description
    {
      get { return f____adjv_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____adjv_description, value) != 0)
        {
          OnPropertyChanging("adjv_description");
          f____adjv_description = value;
          OnPropertyChanged("adjv_description");
        }
      }
    }

    /// <summary>
    /// wksh_description belongs to none of the id groups around it. It is stored and compared like
    /// any other string column.
    /// </summary>
    string f____wksh_description;

    [FieldName("wksh_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string wksh_description
    {
      get { return f____wksh_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____wksh_description, value) != 0)
        {
          OnPropertyChanging("wksh_description");
          f____wksh_description = value;
          OnPropertyChanged("wksh_description");
        }
      }
    }

    /// <summary>
    /// wksh_fully_allocated is a plain bool that defaults to false. Nothing here computes it from
    /// the wkia_alloc_ columns; it only holds what was loaded or set.
    /// </summary>
    bool f____wksh_fully_allocated;

    [FieldName("wksh_fully_allocated")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool wksh_fully_allocated
    {
      get { return f____wksh_fully_allocated; }
      set
      {
        // Comparer<bool>.Default orders false before true. Only the difference matters here, so
        // false over true and true over false both raise both events.
        if (Comparer<bool>.Default.Compare(f____wksh_fully_allocated, value) != 0)
        {
          OnPropertyChanging("wksh_fully_allocated");
          f____wksh_fully_allocated = value;
          OnPropertyChanged("wksh_fully_allocated");
        }
      }
    }

    /// <summary>
    /// wsit_seqgr_id is a non-nullable int. The seqgr_ text columns that follow are set
    /// independently of it.
    /// </summary>
    int f____wsit_seqgr_id;

    [FieldName("wsit_seqgr_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int wsit_seqgr_id
    {
      get { return f____wsit_seqgr_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____wsit_seqgr_id, value) != 0)
        {
          OnPropertyChanging("wsit_seqgr_id");
          f____wsit_seqgr_id = value;
          OnPropertyChanged("wsit_seqgr_id");
        }
      }
    }

    /// <summary>
    /// The group code is text and compared with the culture-sensitive comparer, with no trimming.
    /// "A1" and "A1 " are different values.
    /// </summary>
    string f____seqgr_group_code;

    [FieldName("seqgr_group_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string seqgr_group_code
    {
      get { return f____seqgr_group_code; }
      set
      {
        if (Comparer<string>.Default.Compare(f____seqgr_group_code, value) != 0)
        {
          OnPropertyChanging("seqgr_group_code");
          f____seqgr_group_code = value;
          OnPropertyChanged("seqgr_group_code");
        }
      }
    }

    string f____seqgr_description;

    [FieldName("seqgr_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string seqgr_description
    {
      get { return f____seqgr_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____seqgr_description, value) != 0)
        {
          OnPropertyChanging("seqgr_description");
          f____seqgr_description = value;
          OnPropertyChanged("seqgr_description");
        }
      }
    }

    string f____seqgr_combined_description;

    [FieldName("seqgr_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string seqgr_combined_description
    {
      get { return f____seqgr_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____seqgr_combined_description, value) != 0)
        {
          OnPropertyChanging("seqgr_combined_description");
          f____seqgr_combined_description = value;
          OnPropertyChanged("seqgr_combined_description");
        }
      }
    }

    /// <summary>
    /// wkit_wsit_id is stored on its own. Setting it does not refresh wsit_item_code or the wsit_
    /// descriptions.
    /// </summary>
    int f____wkit_wsit_id;

    [FieldName("wkit_wsit_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int wkit_wsit_id
    {
      get { return f____wkit_wsit_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____wkit_wsit_id, value) != 0)
        {
          OnPropertyChanging("wkit_wsit_id");
          f____wkit_wsit_id = value;
          OnPropertyChanged("wkit_wsit_id");
        }
      }
    }

    /// <summary>
    /// The item code is stored exactly as given, including null. The setter checks only whether it
    /// differs from the current code.
    /// </summary>
    string f____wsit_item_code;

    [FieldName("wsit_item_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string wsit_item_code
    {
      get { return f____wsit_item_code; }
      set
      {
        if (Comparer<string>.Default.Compare(f____wsit_item_code, value) != 0)
        {
          OnPropertyChanging("wsit_item_code");
          f____wsit_item_code = value;
          OnPropertyChanged("wsit_item_code");
        }
      }
    }

    string f____wsit_description;

    [FieldName("wsit_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string wsit_description
    {
      get { return f____wsit_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____wsit_description, value) != 0)
        {
          OnPropertyChanging("wsit_description");
          f____wsit_description = value;
          OnPropertyChanged("wsit_description");
        }
      }
    }

    string f____wsit_combined_description;

    [FieldName("wsit_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string wsit_combined_description
    {
      get { return f____wsit_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____wsit_combined_description, value) != 0)
        {
          OnPropertyChanging("wsit_combined_description");
          f____wsit_combined_description = value;
          OnPropertyChanged("wsit_combined_description");
        }
      }
    }

    /// <summary>
    /// wkit_rea_id is nullable. Setting it to null over a number raises both events but leaves
    /// rea_reason_type and the rea_ descriptions unchanged.
    /// </summary>
    int? f____wkit_rea_id;

    [FieldName("wkit_rea_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? wkit_rea_id
    {
      get { return f____wkit_rea_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____wkit_rea_id, value) != 0)
        {
          OnPropertyChanging("wkit_rea_id");
          f____wkit_rea_id = value;
          OnPropertyChanged("wkit_rea_id");
        }
      }
    }

    string f____rea_reason_type;

    [FieldName("rea_reason_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string rea_reason_type
    {
      get { return f____rea_reason_type; }
      set
      {
        if (Comparer<string>.Default.Compare(f____rea_reason_type, value) != 0)
        {
          OnPropertyChanging("rea_reason_type");
          f____rea_reason_type = value;
          OnPropertyChanged("rea_reason_type");
        }
      }
    }

    string f____rea_description;

    [FieldName("rea_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string rea_description
    {
      get { return f____rea_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____rea_description, value) != 0)
        {
          OnPropertyChanging("rea_description");
          f____rea_description = value;
          OnPropertyChanged("rea_description");
        }
      }
    }

    string f____rea_combined_description;

    [FieldName("rea_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string rea_combined_description
    {
      get { return f____rea_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____rea_combined_description, value) != 0)
        {
          OnPropertyChanging("rea_combined_description");
          f____rea_combined_description = value;
          OnPropertyChanged("rea_combined_description");
        }
      }
    }

    /// <summary>
    /// The override allocation type id is int? and is separate from the three override_aloty_ text
    /// columns below it.
    /// </summary>
    int? f____wkit_override_aloty_id;

    [FieldName("wkit_override_aloty_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? wkit_override_aloty_id
    {
      get { return f____wkit_override_aloty_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____wkit_override_aloty_id, value) != 0)
        {
          OnPropertyChanging("wkit_override_aloty_id");
          f____wkit_override_aloty_id = value;
          OnPropertyChanged("wkit_override_aloty_id");
        }
      }
    }

    /// <summary>
    /// The allocation type text is not checked against any list. Any string, including null or
    /// empty, is stored.
    /// </summary>
    string f____override_aloty_allocation_type;

    [FieldName("override_aloty_allocation_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string override_aloty_allocation_type
    {
      get { return f____override_aloty_allocation_type; }
      set
      {
        if (Comparer<string>.Default.Compare(f____override_aloty_allocation_type, value) != 0)
        {
          OnPropertyChanging("override_aloty_allocation_type");
          f____override_aloty_allocation_type = value;
          OnPropertyChanged("override_aloty_allocation_type");
        }
      }
    }

    string f____override_aloty_description;

    [FieldName("override_aloty_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string override_aloty_description
    {
      get { return f____override_aloty_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____override_aloty_description, value) != 0)
        {
          OnPropertyChanging("override_aloty_description");
          f____override_aloty_description = value;
          OnPropertyChanged("override_aloty_description");
        }
      }
    }

    string f____override_aloty_combined_description;

    [FieldName("override_aloty_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string override_aloty_combined_description
    {
      get { return f____override_aloty_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____override_aloty_combined_description, value) != 0)
        {
          OnPropertyChanging("override_aloty_combined_description");
          f____override_aloty_combined_description = value;
          OnPropertyChanged("override_aloty_combined_description");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;DateTime?&gt;.Default compares the tick count and ignores DateTimeKind.
    /// Assigning the same ticks with a different Kind is treated as no change, and the old Kind
    /// stays. Nothing here checks the begin date against wkit_end_date.
    /// </summary>
    DateTime? f____wkit_begin_date;

    [FieldName("wkit_begin_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime? wkit_begin_date
    {
      get { return f____wkit_begin_date; }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____wkit_begin_date, value) != 0)
        {
          OnPropertyChanging("wkit_begin_date");
          f____wkit_begin_date = value;
          OnPropertyChanged("wkit_begin_date");
        }
      }
    }

    /// <summary>
    /// wkit_end_date is nullable like the begin date. An end date earlier than the begin date is
    /// accepted, since no code compares the two.
    /// </summary>
    DateTime? f____wkit_end_date;

    [FieldName("wkit_end_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime? wkit_end_date
    {
      get { return f____wkit_end_date; }
      set
      {
        // Two nulls compare equal and are skipped. Null compared with any date is non-zero, so
        // clearing or first setting a date raises both events.
        if (Comparer<DateTime?>.Default.Compare(f____wkit_end_date, value) != 0)
        {
          OnPropertyChanging("wkit_end_date");
          f____wkit_end_date = value;
          OnPropertyChanged("wkit_end_date");
        }
      }
    }

    /// <summary>
    /// decimal comparison ignores scale. With 4.0m stored, setting 4.00m compares equal, so the
    /// setter skips the assignment and the property keeps returning 4.0m.
    /// </summary>
    decimal? f____wsid_num_weeks;

    [FieldName("wsid_num_weeks")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? wsid_num_weeks
    {
      get { return f____wsid_num_weeks; }
      set
      {
        if (Comparer<decimal?>.Default.Compare(f____wsid_num_weeks, value) != 0)
        {
          OnPropertyChanging("wsid_num_weeks");
          f____wsid_num_weeks = value;
          OnPropertyChanged("wsid_num_weeks");
        }
      }
    }

    /// <summary>
    /// has_num_weeks_override is a bool? with three states. Null to false counts as a change, and
    /// nothing ties it to wsid_num_weeks.
    /// </summary>
    bool? f____has_num_weeks_override;

    [FieldName("has_num_weeks_override")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool? has_num_weeks_override
    {
      get { return f____has_num_weeks_override; }
      set
      {
        // Comparer<bool?>.Default orders null before false and false before true. Any assignment
        // that moves between those three states raises both events.
        if (Comparer<bool?>.Default.Compare(f____has_num_weeks_override, value) != 0)
        {
          OnPropertyChanging("has_num_weeks_override");
          f____has_num_weeks_override = value;
          OnPropertyChanged("has_num_weeks_override");
        }
      }
    }

    /// <summary>
    /// wkia_sama_id is a plain int. The sama_ ids further down are separate fields that this setter
    /// never updates.
    /// </summary>
    int f____wkia_sama_id;

    [FieldName("wkia_sama_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int wkia_sama_id
    {
      get { return f____wkia_sama_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____wkia_sama_id, value) != 0)
        {
          OnPropertyChanging("wkia_sama_id");
          f____wkia_sama_id = value;
          OnPropertyChanged("wkia_sama_id");
        }
      }
    }

    /// <summary>
    /// sama_jc_id and the jc_ text columns are set one by one. Changing the id leaves the old job
    /// cost code and descriptions in place.
    /// </summary>
    int f____sama_jc_id;

    [FieldName("sama_jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int sama_jc_id
    {
      get { return f____sama_jc_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____sama_jc_id, value) != 0)
        {
          OnPropertyChanging("sama_jc_id");
          f____sama_jc_id = value;
          OnPropertyChanged("sama_jc_id");
        }
      }
    }

    /// <summary>
    /// The job cost code is text, so "0100" and "100" are different values even if they look
    /// numerically equal.
    /// </summary>
    string f____jc_job_cost_code;

    [FieldName("jc_job_cost_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string jc_job_cost_code
    {
      get { return f____jc_job_cost_code; }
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

    string f____jc_description;

    [FieldName("jc_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string jc_description
    {
      get { return f____jc_description; }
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

    string f____jc_combined_description;

    [FieldName("jc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string jc_combined_description
    {
      get { return f____jc_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0)
        {
          OnPropertyChanging("jc_combined_description");
          f____jc_combined_description = value;
          OnPropertyChanged("jc_combined_description");
        }
      }
    }

    /// <summary>
    /// eo_eog_id is non-nullable. The eog_ text columns are not tied to it in code.
    /// </summary>
    int f____eo_eog_id;

    [FieldName("eo_eog_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int eo_eog_id
    {
      get { return f____eo_eog_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)
        {
          OnPropertyChanging("eo_eog_id");
          f____eo_eog_id = value;
          OnPropertyChanged("eo_eog_id");
        }
      }
    }

    string f____eog_organization_group;

    [FieldName("eog_organization_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eog_organization_group
    {
      get { return f____eog_organization_group; }
      set
      {
        if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0)
        {
          OnPropertyChanging("eog_organization_group");
          f____eog_organization_group = value;
          OnPropertyChanged("eog_organization_group");
        }
      }
    }

    string f____eog_description;

    [FieldName("eog_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eog_description
    {
      get { return f____eog_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____eog_description, value) != 0)
        {
          OnPropertyChanging("eog_description");
          f____eog_description = value;
          OnPropertyChanged("eog_description");
        }
      }
    }

    string f____eog_combined_description;

    [FieldName("eog_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eog_combined_description
    {
      get { return f____eog_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____eog_combined_description, value) != 0)
        {
          OnPropertyChanging("eog_combined_description");
          f____eog_combined_description = value;
          OnPropertyChanged("eog_combined_description");
        }
      }
    }

    /// <summary>
    /// sama_eo_id and the eo_ columns follow the same rule: setting the id raises events for the id
    /// only.
    /// </summary>
    int f____sama_eo_id;

    [FieldName("sama_eo_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int sama_eo_id
    {
      get { return f____sama_eo_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____sama_eo_id, value) != 0)
        {
          OnPropertyChanging("sama_eo_id");
          f____sama_eo_id = value;
          OnPropertyChanged("sama_eo_id");
        }
      }
    }

    /// <summary>
    /// The organization unit text is stored as given. The setter looks only at whether it differs
    /// from the current text.
    /// </summary>
    string f____eo_organization_unit;

    [FieldName("eo_organization_unit")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eo_organization_unit
    {
      get { return f____eo_organization_unit; }
      set
      {
        if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0)
        {
          OnPropertyChanging("eo_organization_unit");
          f____eo_organization_unit = value;
          OnPropertyChanged("eo_organization_unit");
        }
      }
    }

    string f____eo_description;

    [FieldName("eo_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eo_description
    {
      get { return f____eo_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____eo_description, value) != 0)
        {
          OnPropertyChanging("eo_description");
          f____eo_description = value;
          OnPropertyChanged("eo_description");
        }
      }
    }

    string f____eo_combined_description;

    [FieldName("eo_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eo_combined_description
    {
      get { return f____eo_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____eo_combined_description, value) != 0)
        {
          OnPropertyChanging("eo_combined_description");
          f____eo_combined_description = value;
          OnPropertyChanged("eo_combined_description");
        }
      }
    }

    /// <summary>
    /// sama_ect_id is a non-nullable int. The three ect_ text columns are independent fields.
    /// </summary>
    int f____sama_ect_id;

    [FieldName("sama_ect_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int sama_ect_id
    {
      get { return f____sama_ect_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____sama_ect_id, value) != 0)
        {
          OnPropertyChanging("sama_ect_id");
          f____sama_ect_id = value;
          OnPropertyChanged("sama_ect_id");
        }
      }
    }

    string f____ect_employee_class;

    [FieldName("ect_employee_class")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ect_employee_class
    {
      get { return f____ect_employee_class; }
      set
      {
        if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0)
        {
          OnPropertyChanging("ect_employee_class");
          f____ect_employee_class = value;
          OnPropertyChanged("ect_employee_class");
        }
      }
    }

    string f____ect_description;

    [FieldName("ect_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ect_description
    {
      get { return f____ect_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____ect_description, value) != 0)
        {
          OnPropertyChanging("ect_description");
          f____ect_description = value;
          OnPropertyChanged("ect_description");
        }
      }
    }

    string f____ect_combined_description;

    [FieldName("ect_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ect_combined_description
    {
      get { return f____ect_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0)
        {
          OnPropertyChanging("ect_combined_description");
          f____ect_combined_description = value;
          OnPropertyChanged("ect_combined_description");
        }
      }
    }

    /// <summary>
    /// sama_et_id is separate from et_etg_id below. Changing one does not change the other or any
    /// et_/etg_ text.
    /// </summary>
    int f____sama_et_id;

    [FieldName("sama_et_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int sama_et_id
    {
      get { return f____sama_et_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____sama_et_id, value) != 0)
        {
          OnPropertyChanging("sama_et_id");
          f____sama_et_id = value;
          OnPropertyChanged("sama_et_id");
        }
      }
    }

    /// <summary>
    /// The employee type text uses the same culture-sensitive equality test as the other strings.
    /// </summary>
    string f____et_employee_type;

    [FieldName("et_employee_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string et_employee_type
    {
      get { return f____et_employee_type; }
      set
      {
        if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0)
        {
          OnPropertyChanging("et_employee_type");
          f____et_employee_type = value;
          OnPropertyChanged("et_employee_type");
        }
      }
    }

    string f____et_description;

    [FieldName("et_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string et_description
    {
      get { return f____et_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____et_description, value) != 0)
        {
          OnPropertyChanging("et_description");
          f____et_description = value;
          OnPropertyChanged("et_description");
        }
      }
    }

    string f____et_combined_description;

    [FieldName("et_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string et_combined_description
    {
      get { return f____et_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____et_combined_description, value) != 0)
        {
          OnPropertyChanging("et_combined_description");
          f____et_combined_description = value;
          OnPropertyChanged("et_combined_description");
        }
      }
    }

    /// <summary>
    /// et_etg_id is a non-nullable int. Like the other ids here, it reads 0 until loaded or set.
    /// </summary>
    int f____et_etg_id;

    [FieldName("et_etg_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int et_etg_id
    {
      get { return f____et_etg_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____et_etg_id, value) != 0)
        {
          OnPropertyChanging("et_etg_id");
          f____et_etg_id = value;
          OnPropertyChanged("et_etg_id");
        }
      }
    }

    /// <summary>
    /// etg_employee_type is a distinct field from et_employee_type. The two are compared, stored
    /// and cloned separately.
    /// </summary>
    string f____etg_employee_type;

    [FieldName("etg_employee_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string etg_employee_type
    {
      get { return f____etg_employee_type; }
      set
      {
        if (Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0)
        {
          OnPropertyChanging("etg_employee_type");
          f____etg_employee_type = value;
          OnPropertyChanged("etg_employee_type");
        }
      }
    }

    string f____etg_description;

    [FieldName("etg_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string etg_description
    {
      get { return f____etg_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____etg_description, value) != 0)
        {
          OnPropertyChanging("etg_description");
          f____etg_description = value;
          OnPropertyChanged("etg_description");
        }
      }
    }

    string f____etg_combined_description;

    [FieldName("etg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string etg_combined_description
    {
      get { return f____etg_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____etg_combined_description, value) != 0)
        {
          OnPropertyChanging("etg_combined_description");
          f____etg_combined_description = value;
          OnPropertyChanged("etg_combined_description");
        }
      }
    }

    /// <summary>
    /// sama_empe_id is non-nullable. The empe_ text columns are not refreshed when it changes.
    /// </summary>
    int f____sama_empe_id;

    [FieldName("sama_empe_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int sama_empe_id
    {
      get { return f____sama_empe_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____sama_empe_id, value) != 0)
        {
          OnPropertyChanging("sama_empe_id");
          f____sama_empe_id = value;
          OnPropertyChanged("sama_empe_id");
        }
      }
    }

    /// <summary>
    /// The employee number is held as a string, so leading zeros count: "007" over "7" is a change
    /// and is stored as "007".
    /// </summary>
    string f____empe_employee_number;

    [FieldName("empe_employee_number")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string empe_employee_number
    {
      get { return f____empe_employee_number; }
      set
      {
        if (Comparer<string>.Default.Compare(f____empe_employee_number, value) != 0)
        {
          OnPropertyChanging("empe_employee_number");
          f____empe_employee_number = value;
          OnPropertyChanged("empe_employee_number");
        }
      }
    }

    /// <summary>
    /// The name is compared culture-sensitively. A change only in letter case is still stored and
    /// announced.
    /// </summary>
    string f____empe_employee_name;

    [FieldName("empe_employee_name")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string empe_employee_name
    {
      get { return f____empe_employee_name; }
      set
      {
        if (Comparer<string>.Default.Compare(f____empe_employee_name, value) != 0)
        {
          OnPropertyChanging("empe_employee_name");
          f____empe_employee_name = value;
          OnPropertyChanged("empe_employee_name");
        }
      }
    }

    string f____empe_combined_description;

    [FieldName("empe_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string empe_combined_description
    {
      get { return f____empe_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____empe_combined_description, value) != 0)
        {
          OnPropertyChanging("empe_combined_description");
          f____empe_combined_description = value;
          OnPropertyChanged("empe_combined_description");
        }
      }
    }

    /// <summary>
    /// The allocation amounts are decimal? and independent. Setting wkia_alloc_ftes does not
    /// recompute hours, each, staff or percent.
    /// </summary>
    decimal? f____wkia_alloc_ftes;

    [FieldName("wkia_alloc_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? wkia_alloc_ftes
    {
      get { return f____wkia_alloc_ftes; }
      set
      {
        if (Comparer<decimal?>.Default.Compare(f____wkia_alloc_ftes, value) != 0)
        {
          OnPropertyChanging("wkia_alloc_ftes");
          f____wkia_alloc_ftes = value;
          OnPropertyChanged("wkia_alloc_ftes");
        }
      }
    }

    /// <summary>
    /// Like the other decimals, hours compare without regard to scale. Setting 7.50m over 7.5m
    /// changes nothing and raises no events.
    /// </summary>
    decimal? f____wkia_alloc_hours;

    [FieldName("wkia_alloc_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? wkia_alloc_hours
    {
      get { return f____wkia_alloc_hours; }
      set
      {
        if (Comparer<decimal?>.Default.Compare(f____wkia_alloc_hours, value) != 0)
        {
          OnPropertyChanging("wkia_alloc_hours");
          f____wkia_alloc_hours = value;
          OnPropertyChanged("wkia_alloc_hours");
        }
      }
    }

    /// <summary>
    /// Null and 0m are different values for this setter. Setting 0m over null raises both events.
    /// </summary>
    decimal? f____wkia_alloc_each;

    [FieldName("wkia_alloc_each")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? wkia_alloc_each
    {
      get { return f____wkia_alloc_each; }
      set
      {
        if (Comparer<decimal?>.Default.Compare(f____wkia_alloc_each, value) != 0)
        {
          OnPropertyChanging("wkia_alloc_each");
          f____wkia_alloc_each = value;
          OnPropertyChanged("wkia_alloc_each");
        }
      }
    }

    /// <summary>
    /// No range check is applied, so negative or very large decimal values are stored as given.
    /// </summary>
    decimal? f____wkia_alloc_staff;

    [FieldName("wkia_alloc_staff")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? wkia_alloc_staff
    {
      get { return f____wkia_alloc_staff; }
      set
      {
        if (Comparer<decimal?>.Default.Compare(f____wkia_alloc_staff, value) != 0)
        {
          OnPropertyChanging("wkia_alloc_staff");
          f____wkia_alloc_staff = value;
          OnPropertyChanged("wkia_alloc_staff");
        }
      }
    }

    /// <summary>
    /// Nothing here limits the percent to 0 to 100 or checks that it matches the other allocation
    /// columns.
    /// </summary>
    decimal? f____wkia_alloc_percent;

    [FieldName("wkia_alloc_percent")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? wkia_alloc_percent
    {
      get { return f____wkia_alloc_percent; }
      set
      {
        if (Comparer<decimal?>.Default.Compare(f____wkia_alloc_percent, value) != 0)
        {
          OnPropertyChanging("wkia_alloc_percent");
          f____wkia_alloc_percent = value;
          OnPropertyChanged("wkia_alloc_percent");
        }
      }
    }

    /// <summary>
    /// wkia_override_amount is stored next to the computed-looking columns but is not used by any
    /// of them. It only holds what was loaded or assigned.
    /// </summary>
    decimal? f____wkia_override_amount;

    [FieldName("wkia_override_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? wkia_override_amount
    {
      get { return f____wkia_override_amount; }
      set
      {
        if (Comparer<decimal?>.Default.Compare(f____wkia_override_amount, value) != 0)
        {
          OnPropertyChanging("wkia_override_amount");
          f____wkia_override_amount = value;
          OnPropertyChanged("wkia_override_amount");
        }
      }
    }

    /// <summary>
    /// wkia_frozen is a plain bool that defaults to false. No setter in this class checks it, so
    /// properties can still be changed while it is true.
    /// </summary>
    bool f____wkia_frozen;

    [FieldName("wkia_frozen")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool wkia_frozen
    {
      get { return f____wkia_frozen; }
      set
      {
        // This setter follows the same pattern as the rest. A change raises PropertyChanging at
        // once, but its PropertyChanged is held back while an update session is open.
        if (Comparer<bool>.Default.Compare(f____wkia_frozen, value) != 0)
        {
          OnPropertyChanging("wkia_frozen");
          f____wkia_frozen = value;
          OnPropertyChanged("wkia_frozen");
        }
      }
    }
  }
}
