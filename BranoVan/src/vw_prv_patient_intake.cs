/*
 * Holds one row of the vw_prv_patient_intake view in backing fields. Each field is exposed through
 * a property whose attributes give its column name and data type, and pi_id is marked as the
 * primary key. Every setter raises PropertyChanging and PropertyChanged only when the new value
 * compares unequal to the stored one. A batched edit starts with BeginUpdate, which snapshots the
 * row through Clone. The caller then sets properties and calls EndUpdate, which passes the
 * snapshot and the live object to the adapter's UpdateRow and clears the snapshot; CancelUpdate
 * clears it without saving. While a snapshot exists, PropertyChanged is held back but
 * PropertyChanging is not.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  /// <summary>
  /// This is an entity class definition for LINQ To DataAbstract. It corresponds to the database table or view vw_prv_patient_intake.
  /// </summary>
  [TableName("vw_prv_patient_intake")]
  public class vw_prv_patient_intake : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot taken by BeginUpdate and handed to UpdateRow together with the live object; it is
    /// null outside an update. Whether it is null also decides whether PropertyChanged fires, so
    /// any code that sets or clears it changes event behaviour. Clone does not copy it, so a
    /// snapshot never carries a snapshot of its own.
    /// </summary>
    private vw_prv_patient_intake m____OldValues = null;
    /// <summary>
    /// Backing fields, one per mapped column, written only through their properties or by Clone.
    /// The non-nullable ints start at 0 on a new instance, so a 0 cannot be told apart from a
    /// column that was never set.
    /// </summary>
    private int f____pi_id;
    private int f____pi_cc_id;
    private int f____cc_cct_id;
    private int f____cc_ent_id;
    private int f____pi_gety_id;
    private int f____pi_vity_id;
    private int f____pi_msty_id;
    private int f____pi_adct_id;
    private int f____pi_aamt_id;
    private int f____pi_ab_agect_id;
    private int f____pi_fy_id;
    private int f____pi_admission_fyp_id;
    /// <summary>
    /// Byte-backed, so this column holds only 0 through 255. Assigning an int needs an explicit
    /// cast, and in an unchecked context that cast wraps; for example, 256 becomes 0 and 300
    /// becomes 44.
    /// </summary>
    private byte f____pi_admission_gl_period;
    private int f____pi_attending_physi_id;
    private int f____pi_asprf_id;
    private int f____asprf_acgr_id;
    private int f____asprf_ent_id;
    private int f____asprf_acsa_id;
    private int f____asprf_caty_id;
    private int f____pi_resct_id;
    private int f____pi_intloc_id;
    private int f____pi_main_intmty_id;
    private int f____pi_source_abstract_id;
    /// <summary>
    /// From here on the fields are nullable value types or strings, so a database NULL can be held
    /// as null rather than as 0, false or a default date.
    /// </summary>
    private bool? f____pi_cihi_return_status;
    private bool? f____pi_is_validated;
    private DateTime? f____pi_cihi_date_sent;
    /// <summary>
    /// String fields start as null, not as the empty string, on a new instance.
    /// </summary>
    private string f____pi_encounter_number;
    private string f____pi_chart_number;
    private string f____pi_healthcare_number;
    private string f____pi_postal_code;
    /// <summary>
    /// Date columns are DateTime?, so a missing date is null rather than DateTime.MinValue.
    /// </summary>
    private DateTime? f____pi_admission_date;
    private DateTime? f____pi_arrival_date;
    /// <summary>
    /// Nullable ints: null and 0 are distinct values here, unlike in the int fields above.
    /// </summary>
    private int? f____pi_age;
    private int? f____pi_complication;
    private int? f____pi_wait_time_er;
    private int? f____pi_institution_from;
    private DateTime? f____pi_discharge_date;
    private DateTime? f____pi_date_left_er;
    private int? f____pi_acute_los_days;
    private int? f____pi_alc_los;
    private int? f____pi_pre_op_days;
    private int? f____pi_post_op_days;
    private int? f____pi_los_minutes;
    private string f____pi_los_total;
    private int? f____pi_cihi_return_status_level;
    private bool? f____pi_invalid_healthcare_number;



    /// <summary>
    /// Builds a shallow copy by assigning each backing field to a fresh instance. The copy has no
    /// event subscribers and a null m____OldValues, because neither is copied. That makes it a
    /// detached before-image, which is how BeginUpdate uses it.
    /// </summary>
    public object Clone()
    {
      // Uses the parameterless constructor and writes fields directly rather than through
      // properties, so no change events fire while the copy is filled.
      vw_prv_patient_intake lItem = new vw_prv_patient_intake();
      // This list must cover the same fields as the declarations above. A column added there but
      // left out here would appear in the BeginUpdate snapshot with its default value (0, null or
      // false) instead of the value read from the row.
      lItem.f____pi_id = this.f____pi_id;
      lItem.f____pi_cc_id = this.f____pi_cc_id;
      lItem.f____cc_cct_id = this.f____cc_cct_id;
      lItem.f____cc_ent_id = this.f____cc_ent_id;
      lItem.f____pi_gety_id = this.f____pi_gety_id;
      lItem.f____pi_vity_id = this.f____pi_vity_id;
      lItem.f____pi_msty_id = this.f____pi_msty_id;
      lItem.f____pi_adct_id = this.f____pi_adct_id;
      lItem.f____pi_aamt_id = this.f____pi_aamt_id;
      lItem.f____pi_ab_agect_id = this.f____pi_ab_agect_id;
      lItem.f____pi_fy_id = this.f____pi_fy_id;
      lItem.f____pi_admission_fyp_id = this.f____pi_admission_fyp_id;
      lItem.f____pi_admission_gl_period = this.f____pi_admission_gl_period;
      lItem.f____pi_attending_physi_id = this.f____pi_attending_physi_id;
      lItem.f____pi_asprf_id = this.f____pi_asprf_id;
      lItem.f____asprf_acgr_id = this.f____asprf_acgr_id;
      lItem.f____asprf_ent_id = this.f____asprf_ent_id;
      lItem.f____asprf_acsa_id = this.f____asprf_acsa_id;
      lItem.f____asprf_caty_id = this.f____asprf_caty_id;
      lItem.f____pi_resct_id = this.f____pi_resct_id;
      lItem.f____pi_intloc_id = this.f____pi_intloc_id;
      lItem.f____pi_main_intmty_id = this.f____pi_main_intmty_id;
      lItem.f____pi_source_abstract_id = this.f____pi_source_abstract_id;
      // Nullable values are copied by value, including their null state.
      lItem.f____pi_cihi_return_status = this.f____pi_cihi_return_status;
      lItem.f____pi_is_validated = this.f____pi_is_validated;
      lItem.f____pi_cihi_date_sent = this.f____pi_cihi_date_sent;
      // Strings are copied as references. Because .NET strings are immutable, a later setter on
      // either object replaces only its own reference and cannot alter the other's text.
      lItem.f____pi_encounter_number = this.f____pi_encounter_number;
      lItem.f____pi_chart_number = this.f____pi_chart_number;
      lItem.f____pi_healthcare_number = this.f____pi_healthcare_number;
      lItem.f____pi_postal_code = this.f____pi_postal_code;
      lItem.f____pi_admission_date = this.f____pi_admission_date;
      lItem.f____pi_arrival_date = this.f____pi_arrival_date;
      lItem.f____pi_age = this.f____pi_age;
      lItem.f____pi_complication = this.f____pi_complication;
      lItem.f____pi_wait_time_er = this.f____pi_wait_time_er;
      lItem.f____pi_institution_from = this.f____pi_institution_from;
      lItem.f____pi_discharge_date = this.f____pi_discharge_date;
      lItem.f____pi_date_left_er = this.f____pi_date_left_er;
      lItem.f____pi_acute_los_days = this.f____pi_acute_los_days;
      lItem.f____pi_alc_los = this.f____pi_alc_los;
      lItem.f____pi_pre_op_days = this.f____pi_pre_op_days;
      lItem.f____pi_post_op_days = this.f____pi_post_op_days;
      lItem.f____pi_los_minutes = this.f____pi_los_minutes;
      lItem.f____pi_los_total = this.f____pi_los_total;
      lItem.f____pi_cihi_return_status_level = this.f____pi_cihi_return_status_level;
      lItem.f____pi_invalid_healthcare_number = this.f____pi_invalid_healthcare_number;

      // Returned as object to satisfy ICloneable, so callers such as BeginUpdate cast it back to
      // vw_prv_patient_intake.
      return lItem;
    }



    /// <summary>
    /// Listeners receive the property name from the string literal written in each setter, and that
    /// literal currently equals the property name. Renaming a property without updating its
    /// literals would make listeners keyed on the name stop matching.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Raises PropertyChanged only when there is a subscriber and no update is in progress.
    /// Notifications suppressed between BeginUpdate and EndUpdate are dropped, not queued: nothing
    /// in EndUpdate or CancelUpdate raises them afterwards.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      // The m____OldValues test is what ties notification to the update cycle; without it,
      // listeners would see each intermediate value set during a batched edit.
      if (PropertyChanged != null && m____OldValues == null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Unlike OnPropertyChanged, this does not look at the snapshot, so PropertyChanging still
    /// fires for each real change made between BeginUpdate and EndUpdate.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
      {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Starts an update by storing a clone of the current values as the before-image. Calling it
    /// again before EndUpdate or CancelUpdate replaces that image with the current, possibly
    /// already edited, values, so the first set of old values is lost.
    /// </summary>
    public void BeginUpdate()
    {
      // Once this assignment runs, m____OldValues is non-null, and PropertyChanged stays muted
      // until EndUpdate or CancelUpdate clears it.
      m____OldValues = Clone() as vw_prv_patient_intake;
    }

    /// <summary>
    /// Writes the pending edits through the given adapter and ends the update. If BeginUpdate was
    /// never called, the first argument passed to UpdateRow is null.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The snapshot and this object are passed together, so the adapter receives both the values
      // held at BeginUpdate and the values held now.
      dataAdapter.UpdateRow<vw_prv_patient_intake>(m____OldValues, this);
      // Clearing happens only after UpdateRow returns. If UpdateRow throws, the snapshot stays in
      // place and PropertyChanged remains muted until a later EndUpdate succeeds or CancelUpdate
      // runs.
      m____OldValues = null;
    }

    /// <summary>
    /// Ends an update without writing anything. It only drops the snapshot: property values changed
    /// since BeginUpdate keep their new values, and no PropertyChanged events are raised for them.
    /// </summary>
    public void CancelUpdate()
    {
      // From here on, setters raise PropertyChanged again.
      m____OldValues = null;
    }

    /// <summary>
    /// FieldName carries the column name for this property, and DataType gives its column type.
    /// PrimaryKey appears on this property only, making pi_id the row's key.
    /// </summary>
    [FieldName("pi_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    [PrimaryKey]
    public int pi_id
    {
      get
      {
        return this.f____pi_id;
      }
      set
      {
        // Comparer<int>.Default returns 0 for equal values, so assigning the value already held
        // writes nothing and raises no events. Example: with pi_id at 5, setting 5 does nothing,
        // while setting 6 raises PropertyChanging, stores 6, then raises PropertyChanged.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pi_id, value) != 0)
        {
          // The order matters to listeners: PropertyChanging runs while the field still holds the
          // old value, and PropertyChanged runs after the new value is stored.
          this.OnPropertyChanging("pi_id");
          this.f____pi_id = value;
          this.OnPropertyChanged("pi_id");
        }
      }
    } // pi_id

    /// <summary>
    /// Same pattern as pi_id without PrimaryKey. The int properties that follow differ only in
    /// backing field, column name and the literal passed to the events.
    /// </summary>
    [FieldName("pi_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_cc_id
    {
      get
      {
        return this.f____pi_cc_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pi_cc_id, value) != 0)
        {
          this.OnPropertyChanging("pi_cc_id");
          this.f____pi_cc_id = value;
          this.OnPropertyChanged("pi_cc_id");
        }
      }
    } // pi_cc_id

    [FieldName("cc_cct_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cc_cct_id
    {
      get
      {
        return this.f____cc_cct_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0)
        {
          this.OnPropertyChanging("cc_cct_id");
          this.f____cc_cct_id = value;
          this.OnPropertyChanged("cc_cct_id");
        }
      }
    } // cc_cct_id

    [FieldName("cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cc_ent_id
    {
      get
      {
        return this.f____cc_ent_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)
        {
          this.OnPropertyChanging("cc_ent_id");
          this.f____cc_ent_id = value;
          this.OnPropertyChanged("cc_ent_id");
        }
      }
    } // cc_ent_id

    [FieldName("pi_gety_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_gety_id
    {
      get
      {
        return this.f____pi_gety_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pi_gety_id, value) != 0)
        {
          this.OnPropertyChanging("pi_gety_id");
          this.f____pi_gety_id = value;
          this.OnPropertyChanged("pi_gety_id");
        }
      }
    } // pi_gety_id

    [FieldName("pi_vity_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_vity_id
    {
      get
      {
        return this.f____pi_vity_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pi_vity_id, value) != 0)
        {
          this.OnPropertyChanging("pi_vity_id");
          this.f____pi_vity_id = value;
          this.OnPropertyChanged("pi_vity_id");
        }
      }
    } // pi_vity_id

    [FieldName("pi_msty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_msty_id
    {
      get
      {
        return this.f____pi_msty_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pi_msty_id, value) != 0)
        {
          this.OnPropertyChanging("pi_msty_id");
          this.f____pi_msty_id = value;
          this.OnPropertyChanged("pi_msty_id");
        }
      }
    } // pi_msty_id

    [FieldName("pi_adct_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_adct_id
    {
      get
      {
        return this.f____pi_adct_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pi_adct_id, value) != 0)
        {
          this.OnPropertyChanging("pi_adct_id");
          this.f____pi_adct_id = value;
          this.OnPropertyChanged("pi_adct_id");
        }
      }
    } // pi_adct_id

    [FieldName("pi_aamt_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_aamt_id
    {
      get
      {
        return this.f____pi_aamt_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pi_aamt_id, value) != 0)
        {
          this.OnPropertyChanging("pi_aamt_id");
          this.f____pi_aamt_id = value;
          this.OnPropertyChanged("pi_aamt_id");
        }
      }
    } // pi_aamt_id

    [FieldName("pi_ab_agect_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_ab_agect_id
    {
      get
      {
        return this.f____pi_ab_agect_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pi_ab_agect_id, value) != 0)
        {
          this.OnPropertyChanging("pi_ab_agect_id");
          this.f____pi_ab_agect_id = value;
          this.OnPropertyChanged("pi_ab_agect_id");
        }
      }
    } // pi_ab_agect_id

    [FieldName("pi_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_fy_id
    {
      get
      {
        return this.f____pi_fy_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pi_fy_id, value) != 0)
        {
          this.OnPropertyChanging("pi_fy_id");
          this.f____pi_fy_id = value;
          this.OnPropertyChanged("pi_fy_id");
        }
      }
    } // pi_fy_id

    [FieldName("pi_admission_fyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_admission_fyp_id
    {
      get
      {
        return this.f____pi_admission_fyp_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pi_admission_fyp_id, value) != 0)
        {
          this.OnPropertyChanging("pi_admission_fyp_id");
          this.f____pi_admission_fyp_id = value;
          this.OnPropertyChanged("pi_admission_fyp_id");
        }
      }
    } // pi_admission_fyp_id

    /// <summary>
    /// Declared as DataType.Byte to match its byte backing field, while the other whole-number
    /// columns use DataType.Integer.
    /// </summary>
    [FieldName("pi_admission_gl_period")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte pi_admission_gl_period
    {
      get
      {
        return this.f____pi_admission_gl_period;
      }
      set
      {
        // Comparer<byte>.Default compares numerically, so the change check behaves exactly as it
        // does for the int properties.
        if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____pi_admission_gl_period, value) != 0)
        {
          this.OnPropertyChanging("pi_admission_gl_period");
          this.f____pi_admission_gl_period = value;
          this.OnPropertyChanged("pi_admission_gl_period");
        }
      }
    } // pi_admission_gl_period

    [FieldName("pi_attending_physi_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_attending_physi_id
    {
      get
      {
        return this.f____pi_attending_physi_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pi_attending_physi_id, value) != 0)
        {
          this.OnPropertyChanging("pi_attending_physi_id");
          this.f____pi_attending_physi_id = value;
          this.OnPropertyChanged("pi_attending_physi_id");
        }
      }
    } // pi_attending_physi_id

    [FieldName("pi_asprf_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_asprf_id
    {
      get
      {
        return this.f____pi_asprf_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pi_asprf_id, value) != 0)
        {
          this.OnPropertyChanging("pi_asprf_id");
          this.f____pi_asprf_id = value;
          this.OnPropertyChanged("pi_asprf_id");
        }
      }
    } // pi_asprf_id

    [FieldName("asprf_acgr_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int asprf_acgr_id
    {
      get
      {
        return this.f____asprf_acgr_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____asprf_acgr_id, value) != 0)
        {
          this.OnPropertyChanging("asprf_acgr_id");
          this.f____asprf_acgr_id = value;
          this.OnPropertyChanged("asprf_acgr_id");
        }
      }
    } // asprf_acgr_id

    [FieldName("asprf_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int asprf_ent_id
    {
      get
      {
        return this.f____asprf_ent_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____asprf_ent_id, value) != 0)
        {
          this.OnPropertyChanging("asprf_ent_id");
          this.f____asprf_ent_id = value;
          this.OnPropertyChanged("asprf_ent_id");
        }
      }
    } // asprf_ent_id

    [FieldName("asprf_acsa_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int asprf_acsa_id
    {
      get
      {
        return this.f____asprf_acsa_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____asprf_acsa_id, value) != 0)
        {
          this.OnPropertyChanging("asprf_acsa_id");
          this.f____asprf_acsa_id = value;
          this.OnPropertyChanged("asprf_acsa_id");
        }
      }
    } // asprf_acsa_id

    [FieldName("asprf_caty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int asprf_caty_id
    {
      get
      {
        return this.f____asprf_caty_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____asprf_caty_id, value) != 0)
        {
          this.OnPropertyChanging("asprf_caty_id");
          this.f____asprf_caty_id = value;
          this.OnPropertyChanged("asprf_caty_id");
        }
      }
    } // asprf_caty_id

    [FieldName("pi_resct_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_resct_id
    {
      get
      {
        return this.f____pi_resct_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pi_resct_id, value) != 0)
        {
          this.OnPropertyChanging("pi_resct_id");
          this.f____pi_resct_id = value;
          this.OnPropertyChanged("pi_resct_id");
        }
      }
    } // pi_resct_id

    [FieldName("pi_intloc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_intloc_id
    {
      get
      {
        return this.f____pi_intloc_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pi_intloc_id, value) != 0)
        {
          this.OnPropertyChanging("pi_intloc_id");
          this.f____pi_intloc_id = value;
          this.OnPropertyChanged("pi_intloc_id");
        }
      }
    } // pi_intloc_id

    [FieldName("pi_main_intmty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_main_intmty_id
    {
      get
      {
        return this.f____pi_main_intmty_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pi_main_intmty_id, value) != 0)
        {
          this.OnPropertyChanging("pi_main_intmty_id");
          this.f____pi_main_intmty_id = value;
          this.OnPropertyChanged("pi_main_intmty_id");
        }
      }
    } // pi_main_intmty_id

    [FieldName("pi_source_abstract_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_source_abstract_id
    {
      get
      {
        return this.f____pi_source_abstract_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pi_source_abstract_id, value) != 0)
        {
          this.OnPropertyChanging("pi_source_abstract_id");
          this.f____pi_source_abstract_id = value;
          this.OnPropertyChanged("pi_source_abstract_id");
        }
      }
    } // pi_source_abstract_id

    /// <summary>
    /// First nullable property. It holds true, false or null, so a NULL column stays distinct from
    /// false.
    /// </summary>
    [FieldName("pi_cihi_return_status")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool? pi_cihi_return_status
    {
      get
      {
        return this.f____pi_cihi_return_status;
      }
      set
      {
        // Comparer<bool?>.Default treats two nulls as equal and ranks null below any value.
        // Setting null over null does nothing, while null to false, false to null or false to true
        // each count as a change and raise both events.
        if (System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____pi_cihi_return_status, value) != 0)
        {
          this.OnPropertyChanging("pi_cihi_return_status");
          this.f____pi_cihi_return_status = value;
          this.OnPropertyChanged("pi_cihi_return_status");
        }
      }
    } // pi_cihi_return_status

    [FieldName("pi_is_validated")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool? pi_is_validated
    {
      get
      {
        return this.f____pi_is_validated;
      }
      set
      {
        if (System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____pi_is_validated, value) != 0)
        {
          this.OnPropertyChanging("pi_is_validated");
          this.f____pi_is_validated = value;
          this.OnPropertyChanged("pi_is_validated");
        }
      }
    } // pi_is_validated

    /// <summary>
    /// Nullable DateTime column; null stands for an absent value rather than a sentinel date.
    /// </summary>
    [FieldName("pi_cihi_date_sent")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? pi_cihi_date_sent
    {
      get
      {
        return this.f____pi_cihi_date_sent;
      }
      set
      {
        // DateTime comparison looks only at the tick count, not at DateTimeKind. A value with the
        // same ticks but a different Kind is therefore treated as no change, and the stored value
        // keeps its old Kind.
        if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____pi_cihi_date_sent, value) != 0)
        {
          this.OnPropertyChanging("pi_cihi_date_sent");
          this.f____pi_cihi_date_sent = value;
          this.OnPropertyChanged("pi_cihi_date_sent");
        }
      }
    } // pi_cihi_date_sent

    /// <summary>
    /// WideString column held as a .NET string, where null and the empty string are different
    /// values.
    /// </summary>
    [FieldName("pi_encounter_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pi_encounter_number
    {
      get
      {
        return this.f____pi_encounter_number;
      }
      set
      {
        // Comparer<string>.Default ranks null below any string and treats two nulls as equal, so
        // replacing null with the empty string counts as a change. Non-null strings are compared
        // with String.CompareTo, a culture-aware ordering, and only strings that ordering ranks
        // unequal trigger the events.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pi_encounter_number, value) != 0)
        {
          this.OnPropertyChanging("pi_encounter_number");
          this.f____pi_encounter_number = value;
          this.OnPropertyChanged("pi_encounter_number");
        }
      }
    } // pi_encounter_number

    [FieldName("pi_chart_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pi_chart_number
    {
      get
      {
        return this.f____pi_chart_number;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pi_chart_number, value) != 0)
        {
          this.OnPropertyChanging("pi_chart_number");
          this.f____pi_chart_number = value;
          this.OnPropertyChanged("pi_chart_number");
        }
      }
    } // pi_chart_number

    [FieldName("pi_healthcare_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pi_healthcare_number
    {
      get
      {
        return this.f____pi_healthcare_number;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pi_healthcare_number, value) != 0)
        {
          this.OnPropertyChanging("pi_healthcare_number");
          this.f____pi_healthcare_number = value;
          this.OnPropertyChanged("pi_healthcare_number");
        }
      }
    } // pi_healthcare_number

    [FieldName("pi_postal_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pi_postal_code
    {
      get
      {
        return this.f____pi_postal_code;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pi_postal_code, value) != 0)
        {
          this.OnPropertyChanging("pi_postal_code");
          this.f____pi_postal_code = value;
          this.OnPropertyChanged("pi_postal_code");
        }
      }
    } // pi_postal_code

    [FieldName("pi_admission_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? pi_admission_date
    {
      get
      {
        return this.f____pi_admission_date;
      }
      set
      {
        if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____pi_admission_date, value) != 0)
        {
          this.OnPropertyChanging("pi_admission_date");
          this.f____pi_admission_date = value;
          this.OnPropertyChanged("pi_admission_date");
        }
      }
    } // pi_admission_date

    [FieldName("pi_arrival_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? pi_arrival_date
    {
      get
      {
        return this.f____pi_arrival_date;
      }
      set
      {
        if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____pi_arrival_date, value) != 0)
        {
          this.OnPropertyChanging("pi_arrival_date");
          this.f____pi_arrival_date = value;
          this.OnPropertyChanged("pi_arrival_date");
        }
      }
    } // pi_arrival_date

    /// <summary>
    /// Nullable int column: a NULL from the view stays null here instead of becoming 0 as it would
    /// in the int properties above.
    /// </summary>
    [FieldName("pi_age")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? pi_age
    {
      get
      {
        return this.f____pi_age;
      }
      set
      {
        // With Comparer<int?>.Default, null and null are equal, but null and any number are not.
        // Changing 0 to null is therefore a real change and raises both events.
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____pi_age, value) != 0)
        {
          this.OnPropertyChanging("pi_age");
          this.f____pi_age = value;
          this.OnPropertyChanged("pi_age");
        }
      }
    } // pi_age

    [FieldName("pi_complication")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? pi_complication
    {
      get
      {
        return this.f____pi_complication;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____pi_complication, value) != 0)
        {
          this.OnPropertyChanging("pi_complication");
          this.f____pi_complication = value;
          this.OnPropertyChanged("pi_complication");
        }
      }
    } // pi_complication

    [FieldName("pi_wait_time_er")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? pi_wait_time_er
    {
      get
      {
        return this.f____pi_wait_time_er;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____pi_wait_time_er, value) != 0)
        {
          this.OnPropertyChanging("pi_wait_time_er");
          this.f____pi_wait_time_er = value;
          this.OnPropertyChanged("pi_wait_time_er");
        }
      }
    } // pi_wait_time_er

    [FieldName("pi_institution_from")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? pi_institution_from
    {
      get
      {
        return this.f____pi_institution_from;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____pi_institution_from, value) != 0)
        {
          this.OnPropertyChanging("pi_institution_from");
          this.f____pi_institution_from = value;
          this.OnPropertyChanged("pi_institution_from");
        }
      }
    } // pi_institution_from

    /// <summary>
    /// The same DateTime? rules as pi_cihi_date_sent apply: null differs from any date, and Kind
    /// alone does not count as a change.
    /// </summary>
    [FieldName("pi_discharge_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? pi_discharge_date
    {
      get
      {
        return this.f____pi_discharge_date;
      }
      set
      {
        if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____pi_discharge_date, value) != 0)
        {
          this.OnPropertyChanging("pi_discharge_date");
          this.f____pi_discharge_date = value;
          this.OnPropertyChanged("pi_discharge_date");
        }
      }
    } // pi_discharge_date

    [FieldName("pi_date_left_er")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? pi_date_left_er
    {
      get
      {
        return this.f____pi_date_left_er;
      }
      set
      {
        if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____pi_date_left_er, value) != 0)
        {
          this.OnPropertyChanging("pi_date_left_er");
          this.f____pi_date_left_er = value;
          this.OnPropertyChanged("pi_date_left_er");
        }
      }
    } // pi_date_left_er

    [FieldName("pi_acute_los_days")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? pi_acute_los_days
    {
      get
      {
        return this.f____pi_acute_los_days;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____pi_acute_los_days, value) != 0)
        {
          this.OnPropertyChanging("pi_acute_los_days");
          this.f____pi_acute_los_days = value;
          this.OnPropertyChanged("pi_acute_los_days");
        }
      }
    } // pi_acute_los_days

    [FieldName("pi_alc_los")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? pi_alc_los
    {
      get
      {
        return this.f____pi_alc_los;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____pi_alc_los, value) != 0)
        {
          this.OnPropertyChanging("pi_alc_los");
          this.f____pi_alc_los = value;
          this.OnPropertyChanged("pi_alc_los");
        }
      }
    } // pi_alc_los

    [FieldName("pi_pre_op_days")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? pi_pre_op_days
    {
      get
      {
        return this.f____pi_pre_op_days;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____pi_pre_op_days, value) != 0)
        {
          this.OnPropertyChanging("pi_pre_op_days");
          this.f____pi_pre_op_days = value;
          this.OnPropertyChanged("pi_pre_op_days");
        }
      }
    } // pi_pre_op_days

    [FieldName("pi_post_op_days")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? pi_post_op_days
    {
      get
      {
        return this.f____pi_post_op_days;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____pi_post_op_days, value) != 0)
        {
          this.OnPropertyChanging("pi_post_op_days");
          this.f____pi_post_op_days = value;
          this.OnPropertyChanged("pi_post_op_days");
        }
      }
    } // pi_post_op_days

    /// <summary>
    /// Same nullable-int pattern as pi_age, with the same null-versus-number change rule.
    /// </summary>
    [FieldName("pi_los_minutes")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? pi_los_minutes
    {
      get
      {
        return this.f____pi_los_minutes;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____pi_los_minutes, value) != 0)
        {
          this.OnPropertyChanging("pi_los_minutes");
          this.f____pi_los_minutes = value;
          this.OnPropertyChanged("pi_los_minutes");
        }
      }
    } // pi_los_minutes

    /// <summary>
    /// Unlike its int? neighbours, this column is a WideString. It follows the string comparison
    /// rules described at pi_encounter_number, not the numeric ones.
    /// </summary>
    [FieldName("pi_los_total")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pi_los_total
    {
      get
      {
        return this.f____pi_los_total;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pi_los_total, value) != 0)
        {
          this.OnPropertyChanging("pi_los_total");
          this.f____pi_los_total = value;
          this.OnPropertyChanged("pi_los_total");
        }
      }
    } // pi_los_total

    /// <summary>
    /// Nullable int, held separately from the bool? pi_cihi_return_status; each is set through its
    /// own property.
    /// </summary>
    [FieldName("pi_cihi_return_status_level")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? pi_cihi_return_status_level
    {
      get
      {
        return this.f____pi_cihi_return_status_level;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____pi_cihi_return_status_level, value) != 0)
        {
          this.OnPropertyChanging("pi_cihi_return_status_level");
          this.f____pi_cihi_return_status_level = value;
          this.OnPropertyChanged("pi_cihi_return_status_level");
        }
      }
    } // pi_cihi_return_status_level

    /// <summary>
    /// Last mapped column. A column added after it needs a backing field, a Clone line and a
    /// property in the same pattern, or the BeginUpdate snapshot will not carry its value.
    /// </summary>
    [FieldName("pi_invalid_healthcare_number")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool? pi_invalid_healthcare_number
    {
      get
      {
        return this.f____pi_invalid_healthcare_number;
      }
      set
      {
        // Same three-state comparison as pi_cihi_return_status: null, false and true are all
        // distinct, so switching between null and false raises both events.
        if (System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____pi_invalid_healthcare_number, value) != 0)
        {
          this.OnPropertyChanging("pi_invalid_healthcare_number");
          this.f____pi_invalid_healthcare_number = value;
          this.OnPropertyChanged("pi_invalid_healthcare_number");
        }
      }
    } // pi_invalid_healthcare_number

  } // vw_prv_patient_intake
} // BranoVan
