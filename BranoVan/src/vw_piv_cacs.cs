/*
 * Holds one row mapped to "vw_piv_cacs" as an object whose public properties each wrap a private
 * backing field. Every setter first compares the new value with the stored one, and only when they
 * differ does it raise PropertyChanging, write the field and raise PropertyChanged. BeginUpdate
 * stores a Clone of the current values in m____OldValues. While that snapshot exists,
 * PropertyChanged is withheld but PropertyChanging still fires. EndUpdate passes the snapshot and
 * the current object to LinqDataAdapter.UpdateRow and then clears it, while CancelUpdate only
 * clears it. The expected order is BeginUpdate, then property edits, then exactly one of EndUpdate
 * or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
  /// <summary>
  /// The TableName attribute ties the class to "vw_piv_cacs". Each property's FieldName attribute
  /// repeats that property's own name. Renaming a property in C# therefore still leaves its
  /// FieldName literal, and the two name literals in its setter, to be changed by hand.
  /// </summary>
  [TableName("vw_piv_cacs")]  
  public class vw_piv_cacs : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot taken by BeginUpdate and passed to UpdateRow as the old values. Whether it is null
    /// also serves as the edit flag: non-null means an edit is open, and that mutes
    /// PropertyChanged. It is null at construction, and it is reset to null by CancelUpdate and by
    /// EndUpdate once UpdateRow returns.
    /// </summary>
    private vw_piv_cacs m____OldValues;
    /// <summary>
    /// Builds a new instance by copying every backing field through the public setters in an object
    /// initializer. The copy starts with no event subscribers and a null m____OldValues, so it is
    /// outside any edit. Strings are shared by reference, which is harmless because they are
    /// immutable. All other members are value types or nullable value types, so later edits to
    /// either object never show in the other.
    /// </summary>
    public object Clone()
    {
      // The new object has no handlers yet, so each setter here compares against the default field
      // value and may call both notifiers, but finds both events null and reports nothing. A
      // property added to the class but left out of this list would reach BeginUpdate's snapshot
      // with its default value (0 or null) instead of its real old value.
      return new vw_piv_cacs(){cacs_id = f____cacs_id, cacs_pi_id = f____cacs_pi_id, pi_cc_id = f____pi_cc_id, cc_cost_centre = f____cc_cost_centre, cc_description = f____cc_description, cc_combined_description = f____cc_combined_description, cc_cost_centre_alias = f____cc_cost_centre_alias, cc_sector = f____cc_sector, cc_short_cost_centre = f____cc_short_cost_centre, cc_fiscal_year_start_month = f____cc_fiscal_year_start_month, cc_manager_responsible = f____cc_manager_responsible, cc_cct_id = f____cc_cct_id, cct_account_type = f____cct_account_type, cct_description = f____cct_description, cct_combined_description = f____cct_combined_description, cc_ent_id = f____cc_ent_id, ent_entity_type = f____ent_entity_type, ent_description = f____ent_description, ent_combined_description = f____ent_combined_description, pi_gety_id = f____pi_gety_id, gety_gender_type = f____gety_gender_type, gety_description = f____gety_description, cacs_source_abstract_id = f____cacs_source_abstract_id, cacs_intervention_code = f____cacs_intervention_code, cacs_occurrence_number = f____cacs_occurrence_number, cacs_acw = f____cacs_acw, cacs_mit_total_count = f____cacs_mit_total_count, cacs_batch_group_date = f____cacs_batch_group_date, pi_vity_id = f____pi_vity_id, vity_visit_type = f____vity_visit_type, vity_description = f____vity_description, pi_msty_id = f____pi_msty_id, msty_marital_status_type = f____msty_marital_status_type, msty_description = f____msty_description, pi_adct_id = f____pi_adct_id, adct_admit_category_type = f____adct_admit_category_type, adct_description = f____adct_description, pi_aamt_id = f____pi_aamt_id, aamt_admit_ambulance_type = f____aamt_admit_ambulance_type, aamt_description = f____aamt_description, pi_ab_agect_id = f____pi_ab_agect_id, ab_agect_age_category_code = f____ab_agect_age_category_code, ab_agect_description = f____ab_agect_description, ab_agect_combined_description = f____ab_agect_combined_description, pi_intloc_id = f____pi_intloc_id, intloc_location_code = f____intloc_location_code, intloc_location_description = f____intloc_location_description, intloc_location_combined_description = f____intloc_location_combined_description, pi_main_intmty_id = f____pi_main_intmty_id, intmty_main_intervention_code = f____intmty_main_intervention_code, intmty_main_intervention_description = f____intmty_main_intervention_description, intmty_main_intervention_combined_description = f____intmty_main_intervention_combined_description, intmty_main_intervention_code_cihi = f____intmty_main_intervention_code_cihi, pi_admission_fyp_id = f____pi_admission_fyp_id, pi_admission_poa = f____pi_admission_poa, pi_admission_gl_period = f____pi_admission_gl_period, pi_discharge_fyp_id = f____pi_discharge_fyp_id, pi_discharge_poa = f____pi_discharge_poa, pi_discharge_gl_period = f____pi_discharge_gl_period, pi_attending_physi_id = f____pi_attending_physi_id, physi_code = f____physi_code, physi_description = f____physi_description, pi_asprf_id = f____pi_asprf_id, asprf_stack_code = f____asprf_stack_code, asprf_description = f____asprf_description, asprf_combined_description = f____asprf_combined_description, acgr_id = f____acgr_id, acgr_group_code = f____acgr_group_code, acgr_description = f____acgr_description, acgr_combined_description = f____acgr_combined_description, asprf_ent_id = f____asprf_ent_id, asprf_ent_entity_type = f____asprf_ent_entity_type, asprf_ent_description = f____asprf_ent_description, asprf_ent_combined_description = f____asprf_ent_combined_description, acsa_id = f____acsa_id, acsa_service_code = f____acsa_service_code, acsa_description = f____acsa_description, acsa_combined_description = f____acsa_combined_description, caty_id = f____caty_id, caty_care_type = f____caty_care_type, caty_description = f____caty_description, caty_combined_description = f____caty_combined_description, pi_resct_id = f____pi_resct_id, resct_residence_code = f____resct_residence_code, resct_description = f____resct_description, resct_combined_description = f____resct_combined_description, pi_postal_prefix = f____pi_postal_prefix, pi_encounter_number = f____pi_encounter_number, pi_healthcare_number = f____pi_healthcare_number, pi_chart_number = f____pi_chart_number, pi_los_days = f____pi_los_days, pi_los_total = f____pi_los_total, cacs_fy_id = f____cacs_fy_id, fy_fiscal_year = f____fy_fiscal_year, fy_description = f____fy_description, cacs_cacst_id = f____cacs_cacst_id, cacst_cacs_code = f____cacst_cacs_code, cacst_description = f____cacst_description, cacs_macty_id = f____cacs_macty_id, macty_mac_code = f____macty_mac_code, macty_description = f____macty_description, macty_combined_description = f____macty_combined_description, cacs_agect_id = f____cacs_agect_id, agect_age_category_code = f____agect_age_category_code, agect_description = f____agect_description, agect_combined_description = f____agect_combined_description, cacs_anact_id = f____cacs_anact_id, anact_anaesthetic_category_code = f____anact_anaesthetic_category_code, anact_description = f____anact_description, cacs_ac_agect_id = f____cacs_ac_agect_id, ac_agect_age_category_code = f____ac_agect_age_category_code, ac_agect_description = f____ac_agect_description, ac_agect_combined_description = f____ac_agect_combined_description, cacs_acw_hbam = f____cacs_acw_hbam, cacs_acw_base = f____cacs_acw_base, cacs_amcty_id = f____cacs_amcty_id, amcty_am_care_type = f____amcty_am_care_type, amcty_description = f____amcty_description, amcty_combined_description = f____amcty_combined_description, cacs_event_count = f____cacs_event_count};
    }
    #region INotifyPropertyEvents
    /// <summary>
    /// Raised after a backing field has actually changed, but only while no edit is open.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised just before a backing field changes, whether or not an edit is open.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Raises PropertyChanged with the given name unless BeginUpdate has stored a snapshot.
    /// Listeners therefore hear nothing about changes made between BeginUpdate and EndUpdate or
    /// CancelUpdate. Neither of those methods raises PropertyChanged afterwards, so a listener that
    /// needs the final state must read the properties again itself.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      // With no subscribers there is nothing to do, and the snapshot test below runs only when
      // someone is listening.
      if (PropertyChanged != null)
      {
        // A non-null snapshot marks an open edit. For example, after BeginUpdate, setting
        // cacs_event_count from 3 to 4 raises PropertyChanging("cacs_event_count") but no matching
        // PropertyChanged.
        if (m____OldValues == null)
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    /// <summary>
    /// Raises PropertyChanging with the given name. Unlike OnPropertyChanged it ignores
    /// m____OldValues, so it fires both inside and outside an edit. During an edit the two events
    /// are therefore not paired.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      // Runs before the field is written, so a handler that reads the property at this point still
      // sees the old value.
      if (PropertyChanging != null)
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }
    #endregion
    /// <summary>
    /// Opens an edit by storing a clone of the current values as the old-value side for EndUpdate.
    /// Calling it again before EndUpdate or CancelUpdate replaces the snapshot with the values as
    /// they are now. Edits made after the first call then count as "old" values when UpdateRow
    /// receives them.
    /// </summary>
    public void BeginUpdate()
    {
      // Clone always returns a vw_piv_cacs, so this as-cast does not produce null.
      m____OldValues = this.Clone() as vw_piv_cacs;
    }
    /// <summary>
    /// Sends the edit to the data layer by passing the snapshot and this object to
    /// LinqDataAdapter.UpdateRow, then closes the edit. The adapter is used only for this call and
    /// is not kept. If BeginUpdate was never called, the snapshot passed is null.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The old values go first and the current values second. If UpdateRow throws, the next line
      // is skipped. The snapshot then survives and PropertyChanged stays muted until a later
      // EndUpdate succeeds or CancelUpdate runs.
      dataAdapter.UpdateRow<vw_piv_cacs>(m____OldValues, this as vw_piv_cacs);
      // Clearing the snapshot ends the edit, so PropertyChanged fires again for later setter
      // calls.
      m____OldValues = null;
    }
    /// <summary>
    /// Ends an edit without calling the data layer. It only drops the snapshot: values set during
    /// the edit stay in the object, and nothing copies m____OldValues back into the fields.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    }
    /// <summary>
    /// Backing field for cacs_id. It starts at 0, so assigning 0 to a fresh object counts as no
    /// change and raises no events.
    /// </summary>
    private int f____cacs_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cacs_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int cacs_id
    {
      get
      {
        // Getters do no work beyond returning the field: no lazy loading, no conversion and no
        // notification.
        return f____cacs_id;
      }
      set
      {
        // Int32.CompareTo gives 0 only for equal values, so setting the same id again does
        // nothing: no PropertyChanging, no write and no PropertyChanged. For example, if the field
        // holds 7, a value of 7 compares as 0 and skips the block, while 8 enters it.
        if (f____cacs_id.CompareTo(value) != 0)
        {
          // Every setter in the class follows the same order: announce, write, announce again. The
          // names passed are string literals that must match the property name exactly, because
          // listeners receive exactly these strings.
          this.OnPropertyChanging("cacs_id");
          f____cacs_id = value;
          this.OnPropertyChanged("cacs_id");
        }
      }
    }
    /// <summary>
    /// Non-nullable int, so this class cannot hold a null for this column. The setter accepts any
    /// Int32, including negatives, with no range check.
    /// </summary>
    private int f____cacs_pi_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cacs_pi_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int cacs_pi_id
    {
      get
      {
        return f____cacs_pi_id;
      }
      set
      {
        // The same equality test as cacs_id: an unchanged value leaves both events silent.
        if (f____cacs_pi_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("cacs_pi_id");
          f____cacs_pi_id = value;
          this.OnPropertyChanged("cacs_pi_id");
        }
      }
    }
    /// <summary>
    /// A plain int stored as given. The setter does not check that it agrees with the cc_ text
    /// properties that follow, and it does not refresh them.
    /// </summary>
    private int f____pi_cc_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_cc_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int pi_cc_id
    {
      get
      {
        return f____pi_cc_id;
      }
      set
      {
        if (f____pi_cc_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("pi_cc_id");
          f____pi_cc_id = value;
          this.OnPropertyChanged("pi_cc_id");
        }
      }
    }
    /// <summary>
    /// First string property. Comparer&lt;string&gt;.Default handles null: null equals null, and
    /// null sorts before any string, including the empty one. So changing null to "" counts as a
    /// change and raises both events, with PropertyChanged raised only outside an edit.
    /// </summary>
    private string f____cc_cost_centre;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string cc_cost_centre
    {
      get
      {
        return f____cc_cost_centre;
      }
      set
      {
        // Comparer<string>.Default uses String.CompareTo, which compares under the current culture
        // rather than ordinally. Two strings the current culture ranks as equal leave the field
        // unchanged and raise nothing, even when their characters differ.
        if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
        {
          this.OnPropertyChanging("cc_cost_centre");
          f____cc_cost_centre = value;
          this.OnPropertyChanged("cc_cost_centre");
        }
      }
    }
    /// <summary>
    /// Stored exactly as passed, with no trimming, no case folding and no length limit. The culture
    /// comparison ranks "Abc" and "abc" as unequal, so a change of case alone is a real change
    /// here.
    /// </summary>
    private string f____cc_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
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
          this.OnPropertyChanging("cc_description");
          f____cc_description = value;
          this.OnPropertyChanged("cc_description");
        }
      }
    }
    /// <summary>
    /// Nothing in this class derives this value from cc_cost_centre or cc_description. Setting
    /// either of those does not update it and raises no event for it.
    /// </summary>
    private string f____cc_combined_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string cc_combined_description
    {
      get
      {
        return f____cc_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0)
        {
          this.OnPropertyChanging("cc_combined_description");
          f____cc_combined_description = value;
          this.OnPropertyChanged("cc_combined_description");
        }
      }
    }
    /// <summary>
    /// Plain string property. Assigning the same reference, or a string that compares equal, is a
    /// no-op, so repeated writes of an unchanged value produce no events.
    /// </summary>
    private string f____cc_cost_centre_alias;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre_alias")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string cc_cost_centre_alias
    {
      get
      {
        return f____cc_cost_centre_alias;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
        {
          this.OnPropertyChanging("cc_cost_centre_alias");
          f____cc_cost_centre_alias = value;
          this.OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }
    /// <summary>
    /// The DataType attribute gives WideString. The value is held as a .NET string and uses the
    /// same null-aware, culture-sensitive change test as the other text properties.
    /// </summary>
    private string f____cc_sector;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_sector")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string cc_sector
    {
      get
      {
        return f____cc_sector;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0)
        {
          this.OnPropertyChanging("cc_sector");
          f____cc_sector = value;
          this.OnPropertyChanged("cc_sector");
        }
      }
    }
    /// <summary>
    /// Kept separately from cc_cost_centre, and this class does nothing to keep the two in step. A
    /// caller who wants both changed must set both.
    /// </summary>
    private string f____cc_short_cost_centre;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_short_cost_centre")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string cc_short_cost_centre
    {
      get
      {
        return f____cc_short_cost_centre;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)
        {
          this.OnPropertyChanging("cc_short_cost_centre");
          f____cc_short_cost_centre = value;
          this.OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }
    /// <summary>
    /// Byte field, so it holds 0 to 255 and defaults to 0. No narrower range is checked here.
    /// Assigning from an int needs an explicit cast by the caller, and in an unchecked context an
    /// out-of-range int wraps: 256 becomes 0.
    /// </summary>
    private byte f____cc_fiscal_year_start_month;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_fiscal_year_start_month")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public byte cc_fiscal_year_start_month
    {
      get
      {
        return f____cc_fiscal_year_start_month;
      }
      set
      {
        // Only whether Byte.CompareTo returns zero matters here. The sign and size of a non-zero
        // result have no effect on what the setter does.
        if (f____cc_fiscal_year_start_month.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("cc_fiscal_year_start_month");
          f____cc_fiscal_year_start_month = value;
          this.OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }
    /// <summary>
    /// A new object holds null here until the property is set, and the getter returns that null
    /// unchanged.
    /// </summary>
    private string f____cc_manager_responsible;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_manager_responsible")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string cc_manager_responsible
    {
      get
      {
        return f____cc_manager_responsible;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)
        {
          this.OnPropertyChanging("cc_manager_responsible");
          f____cc_manager_responsible = value;
          this.OnPropertyChanged("cc_manager_responsible");
        }
      }
    }
    /// <summary>
    /// An int beside the cct_ strings. Each of these is set independently, and changing this id
    /// looks up or refreshes none of them.
    /// </summary>
    private int f____cc_cct_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cct_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int cc_cct_id
    {
      get
      {
        return f____cc_cct_id;
      }
      set
      {
        if (f____cc_cct_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("cc_cct_id");
          f____cc_cct_id = value;
          this.OnPropertyChanged("cc_cct_id");
        }
      }
    }
    /// <summary>
    /// Uses the shared string test. If a replacement compares equal under the current culture, the
    /// old instance is kept, so the stored string may not be the one just assigned.
    /// </summary>
    private string f____cct_account_type;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_account_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string cct_account_type
    {
      get
      {
        return f____cct_account_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)
        {
          this.OnPropertyChanging("cct_account_type");
          f____cct_account_type = value;
          this.OnPropertyChanged("cct_account_type");
        }
      }
    }
    /// <summary>
    /// Defaults to null. Code that concatenates or formats it must allow for null, because nothing
    /// in this class substitutes an empty string.
    /// </summary>
    private string f____cct_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string cct_description
    {
      get
      {
        return f____cct_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cct_description, value) != 0)
        {
          this.OnPropertyChanging("cct_description");
          f____cct_description = value;
          this.OnPropertyChanged("cct_description");
        }
      }
    }
    /// <summary>
    /// Like every *_combined_description property here, this is a stored value, not a computed one:
    /// its getter returns only its own backing field.
    /// </summary>
    private string f____cct_combined_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string cct_combined_description
    {
      get
      {
        return f____cct_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0)
        {
          this.OnPropertyChanging("cct_combined_description");
          f____cct_combined_description = value;
          this.OnPropertyChanged("cct_combined_description");
        }
      }
    }
    /// <summary>
    /// Int, so a freshly created object reports 0 here. That default cannot be told apart from a
    /// real 0 because the type is not nullable.
    /// </summary>
    private int f____cc_ent_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_ent_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int cc_ent_id
    {
      get
      {
        return f____cc_ent_id;
      }
      set
      {
        if (f____cc_ent_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("cc_ent_id");
          f____cc_ent_id = value;
          this.OnPropertyChanged("cc_ent_id");
        }
      }
    }
    /// <summary>
    /// PropertyChanging is raised with "ent_entity_type" before the write, even during an edit, so
    /// a handler can capture the outgoing value.
    /// </summary>
    private string f____ent_entity_type;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_entity_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string ent_entity_type
    {
      get
      {
        return f____ent_entity_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)
        {
          this.OnPropertyChanging("ent_entity_type");
          f____ent_entity_type = value;
          this.OnPropertyChanged("ent_entity_type");
        }
      }
    }
    /// <summary>
    /// The setter accepts null and empty strings without throwing. Moving between null and "" is
    /// reported as a change.
    /// </summary>
    private string f____ent_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string ent_description
    {
      get
      {
        return f____ent_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ent_description, value) != 0)
        {
          this.OnPropertyChanging("ent_description");
          f____ent_description = value;
          this.OnPropertyChanged("ent_description");
        }
      }
    }
    /// <summary>
    /// Not built from ent_entity_type or ent_description; it changes only when assigned directly.
    /// </summary>
    private string f____ent_combined_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string ent_combined_description
    {
      get
      {
        return f____ent_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0)
        {
          this.OnPropertyChanging("ent_combined_description");
          f____ent_combined_description = value;
          this.OnPropertyChanged("ent_combined_description");
        }
      }
    }
    /// <summary>
    /// Int with default 0 and no range check. An assignment of the current value is ignored.
    /// </summary>
    private int f____pi_gety_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_gety_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int pi_gety_id
    {
      get
      {
        return f____pi_gety_id;
      }
      set
      {
        if (f____pi_gety_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("pi_gety_id");
          f____pi_gety_id = value;
          this.OnPropertyChanged("pi_gety_id");
        }
      }
    }
    /// <summary>
    /// null and "" compare unequal, so assigning "" where the field held null still raises both
    /// notifications.
    /// </summary>
    private string f____gety_gender_type;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("gety_gender_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string gety_gender_type
    {
      get
      {
        return f____gety_gender_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____gety_gender_type, value) != 0)
        {
          this.OnPropertyChanging("gety_gender_type");
          f____gety_gender_type = value;
          this.OnPropertyChanged("gety_gender_type");
        }
      }
    }
    /// <summary>
    /// Text property with the common pattern. Nothing outside its own setter ever writes this field
    /// except Clone's initializer on a new copy.
    /// </summary>
    private string f____gety_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("gety_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string gety_description
    {
      get
      {
        return f____gety_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____gety_description, value) != 0)
        {
          this.OnPropertyChanging("gety_description");
          f____gety_description = value;
          this.OnPropertyChanged("gety_description");
        }
      }
    }
    /// <summary>
    /// Plain int. It does not fall back to 0 or any other value when a caller lacks one, because
    /// the type has no null state.
    /// </summary>
    private int f____cacs_source_abstract_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cacs_source_abstract_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int cacs_source_abstract_id
    {
      get
      {
        return f____cacs_source_abstract_id;
      }
      set
      {
        if (f____cacs_source_abstract_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("cacs_source_abstract_id");
          f____cacs_source_abstract_id = value;
          this.OnPropertyChanged("cacs_source_abstract_id");
        }
      }
    }
    /// <summary>
    /// First nullable int. Comparer&lt;int?&gt;.Default treats two nulls as equal and ranks null
    /// below every number. For example, field null and value 0 compare non-zero, so 0 is stored and
    /// both events fire. Going from 0 back to null is also a change.
    /// </summary>
    private int? f____cacs_intervention_code;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cacs_intervention_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int? cacs_intervention_code
    {
      get
      {
        return f____cacs_intervention_code;
      }
      set
      {
        // The generic comparer is used because a null int? has no value to call CompareTo on.
        // Comparer<int?>.Default handles that case itself.
        if (Comparer<int?>.Default.Compare(f____cacs_intervention_code, value) != 0)
        {
          this.OnPropertyChanging("cacs_intervention_code");
          f____cacs_intervention_code = value;
          this.OnPropertyChanged("cacs_intervention_code");
        }
      }
    }
    /// <summary>
    /// Nullable int defaulting to null. A new object therefore reports no value here, rather than
    /// the 0 that the non-nullable ints report.
    /// </summary>
    private int? f____cacs_occurrence_number;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cacs_occurrence_number")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int? cacs_occurrence_number
    {
      get
      {
        return f____cacs_occurrence_number;
      }
      set
      {
        if (Comparer<int?>.Default.Compare(f____cacs_occurrence_number, value) != 0)
        {
          this.OnPropertyChanging("cacs_occurrence_number");
          f____cacs_occurrence_number = value;
          this.OnPropertyChanged("cacs_occurrence_number");
        }
      }
    }
    /// <summary>
    /// Nullable decimal compared by numeric value, ignoring scale. For example, with field 1.50 and
    /// value 1.5, Compare returns 0, so the setter does nothing and the field keeps 1.50 with two
    /// decimal places. To store a different scale, the caller must change the number.
    /// </summary>
    private decimal? f____cacs_acw;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cacs_acw")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public decimal? cacs_acw
    {
      get
      {
        return f____cacs_acw;
      }
      set
      {
        // Nulls are handled as for int?: null equals null and is less than any number, including
        // 0.
        if (Comparer<decimal?>.Default.Compare(f____cacs_acw, value) != 0)
        {
          this.OnPropertyChanging("cacs_acw");
          f____cacs_acw = value;
          this.OnPropertyChanged("cacs_acw");
        }
      }
    }
    /// <summary>
    /// null and 0 are distinct states here, and moving between them is treated as a change.
    /// </summary>
    private int? f____cacs_mit_total_count;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cacs_mit_total_count")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int? cacs_mit_total_count
    {
      get
      {
        return f____cacs_mit_total_count;
      }
      set
      {
        if (Comparer<int?>.Default.Compare(f____cacs_mit_total_count, value) != 0)
        {
          this.OnPropertyChanging("cacs_mit_total_count");
          f____cacs_mit_total_count = value;
          this.OnPropertyChanged("cacs_mit_total_count");
        }
      }
    }
    /// <summary>
    /// Nullable DateTime. DateTime comparison looks only at ticks and ignores Kind. Replacing a
    /// Local value with a Utc value of the same ticks therefore compares as 0: the setter skips the
    /// write and the stored Kind stays Local.
    /// </summary>
    private DateTime? f____cacs_batch_group_date;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cacs_batch_group_date")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public DateTime? cacs_batch_group_date
    {
      get
      {
        return f____cacs_batch_group_date;
      }
      set
      {
        // Time of day counts. Two values on the same date but one tick apart compare unequal and
        // are stored as a change.
        if (Comparer<DateTime?>.Default.Compare(f____cacs_batch_group_date, value) != 0)
        {
          this.OnPropertyChanging("cacs_batch_group_date");
          f____cacs_batch_group_date = value;
          this.OnPropertyChanged("cacs_batch_group_date");
        }
      }
    }
    /// <summary>
    /// Int with default 0. Changing it does not touch the vity_ text properties below it.
    /// </summary>
    private int f____pi_vity_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_vity_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int pi_vity_id
    {
      get
      {
        return f____pi_vity_id;
      }
      set
      {
        if (f____pi_vity_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("pi_vity_id");
          f____pi_vity_id = value;
          this.OnPropertyChanged("pi_vity_id");
        }
      }
    }
    /// <summary>
    /// Text is kept exactly as supplied. Equality is judged by the current culture at the time the
    /// setter runs, so the same pair of strings could be judged differently under another culture.
    /// </summary>
    private string f____vity_visit_type;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("vity_visit_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string vity_visit_type
    {
      get
      {
        return f____vity_visit_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____vity_visit_type, value) != 0)
        {
          this.OnPropertyChanging("vity_visit_type");
          f____vity_visit_type = value;
          this.OnPropertyChanged("vity_visit_type");
        }
      }
    }
    /// <summary>
    /// Independent text with the standard compare, announce, write, announce sequence.
    /// </summary>
    private string f____vity_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("vity_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string vity_description
    {
      get
      {
        return f____vity_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____vity_description, value) != 0)
        {
          this.OnPropertyChanging("vity_description");
          f____vity_description = value;
          this.OnPropertyChanged("vity_description");
        }
      }
    }
    /// <summary>
    /// A plain int. Like the other ints here, it has no setter-side validation and no null
    /// representation.
    /// </summary>
    private int f____pi_msty_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_msty_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int pi_msty_id
    {
      get
      {
        return f____pi_msty_id;
      }
      set
      {
        if (f____pi_msty_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("pi_msty_id");
          f____pi_msty_id = value;
          this.OnPropertyChanged("pi_msty_id");
        }
      }
    }
    /// <summary>
    /// String that defaults to null. The culture-sensitive test decides whether an assignment
    /// counts as a change.
    /// </summary>
    private string f____msty_marital_status_type;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("msty_marital_status_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string msty_marital_status_type
    {
      get
      {
        return f____msty_marital_status_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____msty_marital_status_type, value) != 0)
        {
          this.OnPropertyChanging("msty_marital_status_type");
          f____msty_marital_status_type = value;
          this.OnPropertyChanged("msty_marital_status_type");
        }
      }
    }
    /// <summary>
    /// Getter returns the stored reference directly. Since strings are immutable, callers cannot
    /// alter the field through it.
    /// </summary>
    private string f____msty_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("msty_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string msty_description
    {
      get
      {
        return f____msty_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____msty_description, value) != 0)
        {
          this.OnPropertyChanging("msty_description");
          f____msty_description = value;
          this.OnPropertyChanged("msty_description");
        }
      }
    }
    /// <summary>
    /// Int that defaults to 0. A write of an equal value produces no PropertyChanging, unlike a
    /// write of a different one.
    /// </summary>
    private int f____pi_adct_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_adct_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int pi_adct_id
    {
      get
      {
        return f____pi_adct_id;
      }
      set
      {
        if (f____pi_adct_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("pi_adct_id");
          f____pi_adct_id = value;
          this.OnPropertyChanged("pi_adct_id");
        }
      }
    }
    /// <summary>
    /// Text column held as a string. It is stored separately from pi_adct_id, and neither is
    /// updated from the other.
    /// </summary>
    private string f____adct_admit_category_type;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("adct_admit_category_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string adct_admit_category_type
    {
      get
      {
        return f____adct_admit_category_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____adct_admit_category_type, value) != 0)
        {
          this.OnPropertyChanging("adct_admit_category_type");
          f____adct_admit_category_type = value;
          this.OnPropertyChanged("adct_admit_category_type");
        }
      }
    }
    /// <summary>
    /// Standard string property. Its name literal "adct_description" is what listeners receive in
    /// both event arguments.
    /// </summary>
    private string f____adct_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("adct_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string adct_description
    {
      get
      {
        return f____adct_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____adct_description, value) != 0)
        {
          this.OnPropertyChanging("adct_description");
          f____adct_description = value;
          this.OnPropertyChanged("adct_description");
        }
      }
    }
    /// <summary>
    /// Plain int. CompareTo equality decides whether the setter acts.
    /// </summary>
    private int f____pi_aamt_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_aamt_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int pi_aamt_id
    {
      get
      {
        return f____pi_aamt_id;
      }
      set
      {
        if (f____pi_aamt_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("pi_aamt_id");
          f____pi_aamt_id = value;
          this.OnPropertyChanged("pi_aamt_id");
        }
      }
    }
    /// <summary>
    /// Null-capable text compared under the current culture.
    /// </summary>
    private string f____aamt_admit_ambulance_type;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("aamt_admit_ambulance_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string aamt_admit_ambulance_type
    {
      get
      {
        return f____aamt_admit_ambulance_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____aamt_admit_ambulance_type, value) != 0)
        {
          this.OnPropertyChanging("aamt_admit_ambulance_type");
          f____aamt_admit_ambulance_type = value;
          this.OnPropertyChanged("aamt_admit_ambulance_type");
        }
      }
    }
    /// <summary>
    /// Independent text; nothing in the class reads it apart from its getter and Clone.
    /// </summary>
    private string f____aamt_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("aamt_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string aamt_description
    {
      get
      {
        return f____aamt_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____aamt_description, value) != 0)
        {
          this.OnPropertyChanging("aamt_description");
          f____aamt_description = value;
          this.OnPropertyChanged("aamt_description");
        }
      }
    }
    /// <summary>
    /// Stored separately from cacs_agect_id and cacs_ac_agect_id further down. All three are
    /// independent, and the class does nothing to keep them consistent.
    /// </summary>
    private int f____pi_ab_agect_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_ab_agect_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int pi_ab_agect_id
    {
      get
      {
        return f____pi_ab_agect_id;
      }
      set
      {
        if (f____pi_ab_agect_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("pi_ab_agect_id");
          f____pi_ab_agect_id = value;
          this.OnPropertyChanged("pi_ab_agect_id");
        }
      }
    }
    /// <summary>
    /// String value; its ab_agect_ prefix sets it apart from the agect_ and ac_agect_ strings,
    /// which are stored in their own fields.
    /// </summary>
    private string f____ab_agect_age_category_code;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ab_agect_age_category_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string ab_agect_age_category_code
    {
      get
      {
        return f____ab_agect_age_category_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ab_agect_age_category_code, value) != 0)
        {
          this.OnPropertyChanging("ab_agect_age_category_code");
          f____ab_agect_age_category_code = value;
          this.OnPropertyChanged("ab_agect_age_category_code");
        }
      }
    }
    /// <summary>
    /// Text with the usual change test: null versus "" is a change, and culture-equal text is not.
    /// </summary>
    private string f____ab_agect_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ab_agect_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string ab_agect_description
    {
      get
      {
        return f____ab_agect_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ab_agect_description, value) != 0)
        {
          this.OnPropertyChanging("ab_agect_description");
          f____ab_agect_description = value;
          this.OnPropertyChanged("ab_agect_description");
        }
      }
    }
    /// <summary>
    /// Stored as given and never recomposed from the ab_agect_ code or description.
    /// </summary>
    private string f____ab_agect_combined_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ab_agect_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string ab_agect_combined_description
    {
      get
      {
        return f____ab_agect_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ab_agect_combined_description, value) != 0)
        {
          this.OnPropertyChanging("ab_agect_combined_description");
          f____ab_agect_combined_description = value;
          this.OnPropertyChanged("ab_agect_combined_description");
        }
      }
    }
    /// <summary>
    /// Int with default 0. It is not linked to the intloc_ strings in any way this class enforces.
    /// </summary>
    private int f____pi_intloc_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_intloc_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int pi_intloc_id
    {
      get
      {
        return f____pi_intloc_id;
      }
      set
      {
        if (f____pi_intloc_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("pi_intloc_id");
          f____pi_intloc_id = value;
          this.OnPropertyChanged("pi_intloc_id");
        }
      }
    }
    /// <summary>
    /// Free text. The setter does not restrict format or length.
    /// </summary>
    private string f____intloc_location_code;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("intloc_location_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string intloc_location_code
    {
      get
      {
        return f____intloc_location_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____intloc_location_code, value) != 0)
        {
          this.OnPropertyChanging("intloc_location_code");
          f____intloc_location_code = value;
          this.OnPropertyChanged("intloc_location_code");
        }
      }
    }
    /// <summary>
    /// Standard text property that defaults to null.
    /// </summary>
    private string f____intloc_location_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("intloc_location_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string intloc_location_description
    {
      get
      {
        return f____intloc_location_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____intloc_location_description, value) != 0)
        {
          this.OnPropertyChanging("intloc_location_description");
          f____intloc_location_description = value;
          this.OnPropertyChanged("intloc_location_description");
        }
      }
    }
    /// <summary>
    /// Held in its own field and not derived from intloc_location_code or
    /// intloc_location_description.
    /// </summary>
    private string f____intloc_location_combined_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("intloc_location_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string intloc_location_combined_description
    {
      get
      {
        return f____intloc_location_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____intloc_location_combined_description, value) != 0)
        {
          this.OnPropertyChanging("intloc_location_combined_description");
          f____intloc_location_combined_description = value;
          this.OnPropertyChanged("intloc_location_combined_description");
        }
      }
    }
    /// <summary>
    /// A plain int. An unchanged assignment raises neither event.
    /// </summary>
    private int f____pi_main_intmty_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_main_intmty_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int pi_main_intmty_id
    {
      get
      {
        return f____pi_main_intmty_id;
      }
      set
      {
        if (f____pi_main_intmty_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("pi_main_intmty_id");
          f____pi_main_intmty_id = value;
          this.OnPropertyChanged("pi_main_intmty_id");
        }
      }
    }
    /// <summary>
    /// String-typed, whereas cacs_intervention_code is int?. Comparing the two means converting one
    /// side, and a string such as "0012" keeps its leading zeros here, while the int? side would
    /// hold 12.
    /// </summary>
    private string f____intmty_main_intervention_code;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_main_intervention_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string intmty_main_intervention_code
    {
      get
      {
        return f____intmty_main_intervention_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____intmty_main_intervention_code, value) != 0)
        {
          this.OnPropertyChanging("intmty_main_intervention_code");
          f____intmty_main_intervention_code = value;
          this.OnPropertyChanged("intmty_main_intervention_code");
        }
      }
    }
    /// <summary>
    /// Text stored as passed and compared under the current culture.
    /// </summary>
    private string f____intmty_main_intervention_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_main_intervention_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string intmty_main_intervention_description
    {
      get
      {
        return f____intmty_main_intervention_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____intmty_main_intervention_description, value) != 0)
        {
          this.OnPropertyChanging("intmty_main_intervention_description");
          f____intmty_main_intervention_description = value;
          this.OnPropertyChanged("intmty_main_intervention_description");
        }
      }
    }
    /// <summary>
    /// Stored directly, not assembled from the code and description properties.
    /// </summary>
    private string f____intmty_main_intervention_combined_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_main_intervention_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string intmty_main_intervention_combined_description
    {
      get
      {
        return f____intmty_main_intervention_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____intmty_main_intervention_combined_description, value) != 0)
        {
          this.OnPropertyChanging("intmty_main_intervention_combined_description");
          f____intmty_main_intervention_combined_description = value;
          this.OnPropertyChanged("intmty_main_intervention_combined_description");
        }
      }
    }
    /// <summary>
    /// A separate string beside intmty_main_intervention_code. The two are not synchronised by this
    /// class.
    /// </summary>
    private string f____intmty_main_intervention_code_cihi;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_main_intervention_code_cihi")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string intmty_main_intervention_code_cihi
    {
      get
      {
        return f____intmty_main_intervention_code_cihi;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____intmty_main_intervention_code_cihi, value) != 0)
        {
          this.OnPropertyChanging("intmty_main_intervention_code_cihi");
          f____intmty_main_intervention_code_cihi = value;
          this.OnPropertyChanged("intmty_main_intervention_code_cihi");
        }
      }
    }
    /// <summary>
    /// Non-nullable, whereas pi_discharge_fyp_id is int?. Admission therefore reads 0 until it is
    /// set, and discharge reads null.
    /// </summary>
    private int f____pi_admission_fyp_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_admission_fyp_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int pi_admission_fyp_id
    {
      get
      {
        return f____pi_admission_fyp_id;
      }
      set
      {
        if (f____pi_admission_fyp_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("pi_admission_fyp_id");
          f____pi_admission_fyp_id = value;
          this.OnPropertyChanged("pi_admission_fyp_id");
        }
      }
    }
    /// <summary>
    /// Text that defaults to null and uses the shared string change test.
    /// </summary>
    private string f____pi_admission_poa;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_admission_poa")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string pi_admission_poa
    {
      get
      {
        return f____pi_admission_poa;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____pi_admission_poa, value) != 0)
        {
          this.OnPropertyChanging("pi_admission_poa");
          f____pi_admission_poa = value;
          this.OnPropertyChanged("pi_admission_poa");
        }
      }
    }
    /// <summary>
    /// Plain byte limited to 0 to 255 by its type, unlike pi_discharge_gl_period, which can also be
    /// null.
    /// </summary>
    private byte f____pi_admission_gl_period;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_admission_gl_period")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public byte pi_admission_gl_period
    {
      get
      {
        return f____pi_admission_gl_period;
      }
      set
      {
        // Byte equality via CompareTo; for example, 12 to 12 skips the block, and 12 to 13 enters
        // it.
        if (f____pi_admission_gl_period.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("pi_admission_gl_period");
          f____pi_admission_gl_period = value;
          this.OnPropertyChanged("pi_admission_gl_period");
        }
      }
    }
    /// <summary>
    /// Nullable int. null equals null, and null to any number, including 0, counts as a change.
    /// </summary>
    private int? f____pi_discharge_fyp_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_discharge_fyp_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int? pi_discharge_fyp_id
    {
      get
      {
        return f____pi_discharge_fyp_id;
      }
      set
      {
        if (Comparer<int?>.Default.Compare(f____pi_discharge_fyp_id, value) != 0)
        {
          this.OnPropertyChanging("pi_discharge_fyp_id");
          f____pi_discharge_fyp_id = value;
          this.OnPropertyChanged("pi_discharge_fyp_id");
        }
      }
    }
    /// <summary>
    /// String with the usual null-aware, culture-sensitive comparison.
    /// </summary>
    private string f____pi_discharge_poa;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_discharge_poa")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string pi_discharge_poa
    {
      get
      {
        return f____pi_discharge_poa;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____pi_discharge_poa, value) != 0)
        {
          this.OnPropertyChanging("pi_discharge_poa");
          f____pi_discharge_poa = value;
          this.OnPropertyChanged("pi_discharge_poa");
        }
      }
    }
    /// <summary>
    /// Nullable byte compared with Comparer&lt;byte?&gt;.Default: null to 0 is a change, and 0 to 0
    /// is not. Its admission counterpart is a plain byte, so only this one can be empty.
    /// </summary>
    private byte? f____pi_discharge_gl_period;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_discharge_gl_period")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public byte? pi_discharge_gl_period
    {
      get
      {
        return f____pi_discharge_gl_period;
      }
      set
      {
        if (Comparer<byte?>.Default.Compare(f____pi_discharge_gl_period, value) != 0)
        {
          this.OnPropertyChanging("pi_discharge_gl_period");
          f____pi_discharge_gl_period = value;
          this.OnPropertyChanged("pi_discharge_gl_period");
        }
      }
    }
    /// <summary>
    /// Int with default 0. It is not checked against physi_code or physi_description.
    /// </summary>
    private int f____pi_attending_physi_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_attending_physi_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int pi_attending_physi_id
    {
      get
      {
        return f____pi_attending_physi_id;
      }
      set
      {
        if (f____pi_attending_physi_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("pi_attending_physi_id");
          f____pi_attending_physi_id = value;
          this.OnPropertyChanged("pi_attending_physi_id");
        }
      }
    }
    /// <summary>
    /// Text held as a string, so any leading zeros or padding are kept exactly as assigned.
    /// </summary>
    private string f____physi_code;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("physi_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string physi_code
    {
      get
      {
        return f____physi_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____physi_code, value) != 0)
        {
          this.OnPropertyChanging("physi_code");
          f____physi_code = value;
          this.OnPropertyChanged("physi_code");
        }
      }
    }
    /// <summary>
    /// Independent string property with the standard notifications.
    /// </summary>
    private string f____physi_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("physi_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string physi_description
    {
      get
      {
        return f____physi_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____physi_description, value) != 0)
        {
          this.OnPropertyChanging("physi_description");
          f____physi_description = value;
          this.OnPropertyChanged("physi_description");
        }
      }
    }
    /// <summary>
    /// Plain int. Setting it leaves the asprf_ strings untouched.
    /// </summary>
    private int f____pi_asprf_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_asprf_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int pi_asprf_id
    {
      get
      {
        return f____pi_asprf_id;
      }
      set
      {
        if (f____pi_asprf_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("pi_asprf_id");
          f____pi_asprf_id = value;
          this.OnPropertyChanged("pi_asprf_id");
        }
      }
    }
    /// <summary>
    /// String compared under the current culture. A case-only change is treated as a real change.
    /// </summary>
    private string f____asprf_stack_code;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_stack_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string asprf_stack_code
    {
      get
      {
        return f____asprf_stack_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____asprf_stack_code, value) != 0)
        {
          this.OnPropertyChanging("asprf_stack_code");
          f____asprf_stack_code = value;
          this.OnPropertyChanged("asprf_stack_code");
        }
      }
    }
    /// <summary>
    /// Text that defaults to null, with the shared setter pattern.
    /// </summary>
    private string f____asprf_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string asprf_description
    {
      get
      {
        return f____asprf_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____asprf_description, value) != 0)
        {
          this.OnPropertyChanging("asprf_description");
          f____asprf_description = value;
          this.OnPropertyChanged("asprf_description");
        }
      }
    }
    /// <summary>
    /// A stored value; nothing in this class recomputes it from asprf_stack_code or
    /// asprf_description.
    /// </summary>
    private string f____asprf_combined_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string asprf_combined_description
    {
      get
      {
        return f____asprf_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____asprf_combined_description, value) != 0)
        {
          this.OnPropertyChanging("asprf_combined_description");
          f____asprf_combined_description = value;
          this.OnPropertyChanged("asprf_combined_description");
        }
      }
    }
    /// <summary>
    /// An int without a pi_ or cacs_ prefix. Like every int property here, it has an ordinary
    /// public setter and no key attribute.
    /// </summary>
    private int f____acgr_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("acgr_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int acgr_id
    {
      get
      {
        return f____acgr_id;
      }
      set
      {
        if (f____acgr_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("acgr_id");
          f____acgr_id = value;
          this.OnPropertyChanged("acgr_id");
        }
      }
    }
    /// <summary>
    /// Free text; the setter accepts any string, null included.
    /// </summary>
    private string f____acgr_group_code;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("acgr_group_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string acgr_group_code
    {
      get
      {
        return f____acgr_group_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____acgr_group_code, value) != 0)
        {
          this.OnPropertyChanging("acgr_group_code");
          f____acgr_group_code = value;
          this.OnPropertyChanged("acgr_group_code");
        }
      }
    }
    /// <summary>
    /// Standard string property with compare, announce, write, announce.
    /// </summary>
    private string f____acgr_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("acgr_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string acgr_description
    {
      get
      {
        return f____acgr_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____acgr_description, value) != 0)
        {
          this.OnPropertyChanging("acgr_description");
          f____acgr_description = value;
          this.OnPropertyChanged("acgr_description");
        }
      }
    }
    /// <summary>
    /// Kept in its own field, independent of acgr_group_code and acgr_description.
    /// </summary>
    private string f____acgr_combined_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("acgr_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string acgr_combined_description
    {
      get
      {
        return f____acgr_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____acgr_combined_description, value) != 0)
        {
          this.OnPropertyChanging("acgr_combined_description");
          f____acgr_combined_description = value;
          this.OnPropertyChanged("acgr_combined_description");
        }
      }
    }
    /// <summary>
    /// Separate from cc_ent_id. The ent_ strings and the asprf_ent_ strings form two independent
    /// sets, and setting one id touches no string in either set.
    /// </summary>
    private int f____asprf_ent_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_ent_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int asprf_ent_id
    {
      get
      {
        return f____asprf_ent_id;
      }
      set
      {
        if (f____asprf_ent_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("asprf_ent_id");
          f____asprf_ent_id = value;
          this.OnPropertyChanged("asprf_ent_id");
        }
      }
    }
    /// <summary>
    /// Text value for the asprf_ent_ set. Changing it does not alter ent_entity_type.
    /// </summary>
    private string f____asprf_ent_entity_type;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_ent_entity_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string asprf_ent_entity_type
    {
      get
      {
        return f____asprf_ent_entity_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____asprf_ent_entity_type, value) != 0)
        {
          this.OnPropertyChanging("asprf_ent_entity_type");
          f____asprf_ent_entity_type = value;
          this.OnPropertyChanged("asprf_ent_entity_type");
        }
      }
    }
    /// <summary>
    /// String defaulting to null, using the culture-sensitive equality test.
    /// </summary>
    private string f____asprf_ent_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_ent_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string asprf_ent_description
    {
      get
      {
        return f____asprf_ent_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____asprf_ent_description, value) != 0)
        {
          this.OnPropertyChanging("asprf_ent_description");
          f____asprf_ent_description = value;
          this.OnPropertyChanged("asprf_ent_description");
        }
      }
    }
    /// <summary>
    /// Stored as given and not derived from the other asprf_ent_ properties.
    /// </summary>
    private string f____asprf_ent_combined_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_ent_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string asprf_ent_combined_description
    {
      get
      {
        return f____asprf_ent_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____asprf_ent_combined_description, value) != 0)
        {
          this.OnPropertyChanging("asprf_ent_combined_description");
          f____asprf_ent_combined_description = value;
          this.OnPropertyChanged("asprf_ent_combined_description");
        }
      }
    }
    /// <summary>
    /// Plain int. Equal assignments raise no events.
    /// </summary>
    private int f____acsa_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("acsa_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int acsa_id
    {
      get
      {
        return f____acsa_id;
      }
      set
      {
        if (f____acsa_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("acsa_id");
          f____acsa_id = value;
          this.OnPropertyChanged("acsa_id");
        }
      }
    }
    /// <summary>
    /// String kept verbatim. "" and null are different values for the change test.
    /// </summary>
    private string f____acsa_service_code;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("acsa_service_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string acsa_service_code
    {
      get
      {
        return f____acsa_service_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____acsa_service_code, value) != 0)
        {
          this.OnPropertyChanging("acsa_service_code");
          f____acsa_service_code = value;
          this.OnPropertyChanged("acsa_service_code");
        }
      }
    }
    /// <summary>
    /// Standard text property.
    /// </summary>
    private string f____acsa_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("acsa_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string acsa_description
    {
      get
      {
        return f____acsa_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____acsa_description, value) != 0)
        {
          this.OnPropertyChanging("acsa_description");
          f____acsa_description = value;
          this.OnPropertyChanged("acsa_description");
        }
      }
    }
    /// <summary>
    /// A stored value, returned unchanged by its getter.
    /// </summary>
    private string f____acsa_combined_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("acsa_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string acsa_combined_description
    {
      get
      {
        return f____acsa_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____acsa_combined_description, value) != 0)
        {
          this.OnPropertyChanging("acsa_combined_description");
          f____acsa_combined_description = value;
          this.OnPropertyChanged("acsa_combined_description");
        }
      }
    }
    /// <summary>
    /// Int with default 0 and no range check.
    /// </summary>
    private int f____caty_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("caty_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int caty_id
    {
      get
      {
        return f____caty_id;
      }
      set
      {
        if (f____caty_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("caty_id");
          f____caty_id = value;
          this.OnPropertyChanged("caty_id");
        }
      }
    }
    /// <summary>
    /// Text compared under the current culture; equal text leaves the existing instance in place.
    /// </summary>
    private string f____caty_care_type;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("caty_care_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string caty_care_type
    {
      get
      {
        return f____caty_care_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____caty_care_type, value) != 0)
        {
          this.OnPropertyChanging("caty_care_type");
          f____caty_care_type = value;
          this.OnPropertyChanged("caty_care_type");
        }
      }
    }
    /// <summary>
    /// Independent string with the usual notification order.
    /// </summary>
    private string f____caty_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("caty_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string caty_description
    {
      get
      {
        return f____caty_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____caty_description, value) != 0)
        {
          this.OnPropertyChanging("caty_description");
          f____caty_description = value;
          this.OnPropertyChanged("caty_description");
        }
      }
    }
    /// <summary>
    /// Not built from caty_care_type or caty_description. It changes only when assigned.
    /// </summary>
    private string f____caty_combined_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("caty_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string caty_combined_description
    {
      get
      {
        return f____caty_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____caty_combined_description, value) != 0)
        {
          this.OnPropertyChanging("caty_combined_description");
          f____caty_combined_description = value;
          this.OnPropertyChanged("caty_combined_description");
        }
      }
    }
    /// <summary>
    /// Plain int, independent of the resct_ strings that follow.
    /// </summary>
    private int f____pi_resct_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_resct_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int pi_resct_id
    {
      get
      {
        return f____pi_resct_id;
      }
      set
      {
        if (f____pi_resct_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("pi_resct_id");
          f____pi_resct_id = value;
          this.OnPropertyChanged("pi_resct_id");
        }
      }
    }
    /// <summary>
    /// String held exactly as assigned. Any leading zeros in a code survive because no numeric
    /// conversion happens.
    /// </summary>
    private string f____resct_residence_code;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("resct_residence_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string resct_residence_code
    {
      get
      {
        return f____resct_residence_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____resct_residence_code, value) != 0)
        {
          this.OnPropertyChanging("resct_residence_code");
          f____resct_residence_code = value;
          this.OnPropertyChanged("resct_residence_code");
        }
      }
    }
    /// <summary>
    /// Text that defaults to null.
    /// </summary>
    private string f____resct_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("resct_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string resct_description
    {
      get
      {
        return f____resct_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____resct_description, value) != 0)
        {
          this.OnPropertyChanging("resct_description");
          f____resct_description = value;
          this.OnPropertyChanged("resct_description");
        }
      }
    }
    /// <summary>
    /// Stored directly, never composed here from the residence code and description.
    /// </summary>
    private string f____resct_combined_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("resct_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string resct_combined_description
    {
      get
      {
        return f____resct_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____resct_combined_description, value) != 0)
        {
          this.OnPropertyChanging("resct_combined_description");
          f____resct_combined_description = value;
          this.OnPropertyChanged("resct_combined_description");
        }
      }
    }
    /// <summary>
    /// Stored as text, so case and inner spaces are kept as given. The culture comparison ranks
    /// "a1b" and "A1B" as unequal, so a change of case alone raises events.
    /// </summary>
    private string f____pi_postal_prefix;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_postal_prefix")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string pi_postal_prefix
    {
      get
      {
        return f____pi_postal_prefix;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____pi_postal_prefix, value) != 0)
        {
          this.OnPropertyChanging("pi_postal_prefix");
          f____pi_postal_prefix = value;
          this.OnPropertyChanged("pi_postal_prefix");
        }
      }
    }
    /// <summary>
    /// Stored as text, not as a number. "00123" and "123" compare unequal, so switching between
    /// them is a change, and leading zeros are preserved.
    /// </summary>
    private string f____pi_encounter_number;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_encounter_number")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string pi_encounter_number
    {
      get
      {
        return f____pi_encounter_number;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____pi_encounter_number, value) != 0)
        {
          this.OnPropertyChanging("pi_encounter_number");
          f____pi_encounter_number = value;
          this.OnPropertyChanged("pi_encounter_number");
        }
      }
    }
    /// <summary>
    /// String value with no format check in the setter. Whatever is assigned is exactly what the
    /// getter returns.
    /// </summary>
    private string f____pi_healthcare_number;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_healthcare_number")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string pi_healthcare_number
    {
      get
      {
        return f____pi_healthcare_number;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____pi_healthcare_number, value) != 0)
        {
          this.OnPropertyChanging("pi_healthcare_number");
          f____pi_healthcare_number = value;
          this.OnPropertyChanged("pi_healthcare_number");
        }
      }
    }
    /// <summary>
    /// Text identifier. Like the other *_number properties, it is a string, so no numeric parsing
    /// or overflow can occur when it is set.
    /// </summary>
    private string f____pi_chart_number;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_chart_number")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string pi_chart_number
    {
      get
      {
        return f____pi_chart_number;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____pi_chart_number, value) != 0)
        {
          this.OnPropertyChanging("pi_chart_number");
          f____pi_chart_number = value;
          this.OnPropertyChanged("pi_chart_number");
        }
      }
    }
    /// <summary>
    /// Nullable decimal with the same scale-blind test as cacs_acw. For example, 3.0 and 3 compare
    /// equal, and the existing scale is kept.
    /// </summary>
    private decimal? f____pi_los_days;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_los_days")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public decimal? pi_los_days
    {
      get
      {
        return f____pi_los_days;
      }
      set
      {
        if (Comparer<decimal?>.Default.Compare(f____pi_los_days, value) != 0)
        {
          this.OnPropertyChanging("pi_los_days");
          f____pi_los_days = value;
          this.OnPropertyChanged("pi_los_days");
        }
      }
    }
    /// <summary>
    /// Text, unlike pi_los_days beside it. Nothing here converts between the two, and any
    /// arithmetic on this value needs parsing by the caller.
    /// </summary>
    private string f____pi_los_total;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_los_total")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string pi_los_total
    {
      get
      {
        return f____pi_los_total;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____pi_los_total, value) != 0)
        {
          this.OnPropertyChanging("pi_los_total");
          f____pi_los_total = value;
          this.OnPropertyChanged("pi_los_total");
        }
      }
    }
    /// <summary>
    /// Plain int that defaults to 0 and is not linked to fy_fiscal_year or fy_description.
    /// </summary>
    private int f____cacs_fy_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cacs_fy_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int cacs_fy_id
    {
      get
      {
        return f____cacs_fy_id;
      }
      set
      {
        if (f____cacs_fy_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("cacs_fy_id");
          f____cacs_fy_id = value;
          this.OnPropertyChanged("cacs_fy_id");
        }
      }
    }
    /// <summary>
    /// Int16, with range -32768 to 32767 and default 0. Int16.CompareTo decides equality, and the
    /// DataType attribute names SmallInt to match.
    /// </summary>
    private short f____fy_fiscal_year;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_fiscal_year")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public short fy_fiscal_year
    {
      get
      {
        return f____fy_fiscal_year;
      }
      set
      {
        // A narrowing cast by the caller is needed from int. In an unchecked context, 40000 would
        // wrap to a negative value before it reaches this test.
        if (f____fy_fiscal_year.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("fy_fiscal_year");
          f____fy_fiscal_year = value;
          this.OnPropertyChanged("fy_fiscal_year");
        }
      }
    }
    /// <summary>
    /// Text that defaults to null, with the standard setter.
    /// </summary>
    private string f____fy_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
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
          this.OnPropertyChanging("fy_description");
          f____fy_description = value;
          this.OnPropertyChanged("fy_description");
        }
      }
    }
    /// <summary>
    /// Int with default 0. Changing it does not change cacst_cacs_code or cacst_description.
    /// </summary>
    private int f____cacs_cacst_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cacs_cacst_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int cacs_cacst_id
    {
      get
      {
        return f____cacs_cacst_id;
      }
      set
      {
        if (f____cacs_cacst_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("cacs_cacst_id");
          f____cacs_cacst_id = value;
          this.OnPropertyChanged("cacs_cacst_id");
        }
      }
    }
    /// <summary>
    /// String compared under the current culture; equal text raises nothing.
    /// </summary>
    private string f____cacst_cacs_code;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cacst_cacs_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string cacst_cacs_code
    {
      get
      {
        return f____cacst_cacs_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cacst_cacs_code, value) != 0)
        {
          this.OnPropertyChanging("cacst_cacs_code");
          f____cacst_cacs_code = value;
          this.OnPropertyChanged("cacst_cacs_code");
        }
      }
    }
    /// <summary>
    /// Independent text with the usual announce, write, announce order.
    /// </summary>
    private string f____cacst_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cacst_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string cacst_description
    {
      get
      {
        return f____cacst_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cacst_description, value) != 0)
        {
          this.OnPropertyChanging("cacst_description");
          f____cacst_description = value;
          this.OnPropertyChanged("cacst_description");
        }
      }
    }
    /// <summary>
    /// Plain int, no validation.
    /// </summary>
    private int f____cacs_macty_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cacs_macty_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int cacs_macty_id
    {
      get
      {
        return f____cacs_macty_id;
      }
      set
      {
        if (f____cacs_macty_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("cacs_macty_id");
          f____cacs_macty_id = value;
          this.OnPropertyChanged("cacs_macty_id");
        }
      }
    }
    /// <summary>
    /// Text held verbatim; null and "" are distinct for change detection.
    /// </summary>
    private string f____macty_mac_code;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("macty_mac_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string macty_mac_code
    {
      get
      {
        return f____macty_mac_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____macty_mac_code, value) != 0)
        {
          this.OnPropertyChanging("macty_mac_code");
          f____macty_mac_code = value;
          this.OnPropertyChanged("macty_mac_code");
        }
      }
    }
    /// <summary>
    /// Standard string property.
    /// </summary>
    private string f____macty_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("macty_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string macty_description
    {
      get
      {
        return f____macty_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____macty_description, value) != 0)
        {
          this.OnPropertyChanging("macty_description");
          f____macty_description = value;
          this.OnPropertyChanged("macty_description");
        }
      }
    }
    /// <summary>
    /// A stored value, not derived from macty_mac_code or macty_description.
    /// </summary>
    private string f____macty_combined_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("macty_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string macty_combined_description
    {
      get
      {
        return f____macty_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____macty_combined_description, value) != 0)
        {
          this.OnPropertyChanging("macty_combined_description");
          f____macty_combined_description = value;
          this.OnPropertyChanged("macty_combined_description");
        }
      }
    }
    /// <summary>
    /// One of three independent age-category ids, with pi_ab_agect_id and cacs_ac_agect_id. This
    /// class keeps them apart.
    /// </summary>
    private int f____cacs_agect_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cacs_agect_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int cacs_agect_id
    {
      get
      {
        return f____cacs_agect_id;
      }
      set
      {
        if (f____cacs_agect_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("cacs_agect_id");
          f____cacs_agect_id = value;
          this.OnPropertyChanged("cacs_agect_id");
        }
      }
    }
    /// <summary>
    /// Text for the agect_ set, separate from the ab_agect_ and ac_agect_ codes.
    /// </summary>
    private string f____agect_age_category_code;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("agect_age_category_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string agect_age_category_code
    {
      get
      {
        return f____agect_age_category_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____agect_age_category_code, value) != 0)
        {
          this.OnPropertyChanging("agect_age_category_code");
          f____agect_age_category_code = value;
          this.OnPropertyChanged("agect_age_category_code");
        }
      }
    }
    /// <summary>
    /// String defaulting to null, with the shared change test.
    /// </summary>
    private string f____agect_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("agect_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string agect_description
    {
      get
      {
        return f____agect_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____agect_description, value) != 0)
        {
          this.OnPropertyChanging("agect_description");
          f____agect_description = value;
          this.OnPropertyChanged("agect_description");
        }
      }
    }
    /// <summary>
    /// Kept in its own field and returned as stored.
    /// </summary>
    private string f____agect_combined_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("agect_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string agect_combined_description
    {
      get
      {
        return f____agect_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____agect_combined_description, value) != 0)
        {
          this.OnPropertyChanging("agect_combined_description");
          f____agect_combined_description = value;
          this.OnPropertyChanged("agect_combined_description");
        }
      }
    }
    /// <summary>
    /// Int with default 0 and no range check.
    /// </summary>
    private int f____cacs_anact_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cacs_anact_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int cacs_anact_id
    {
      get
      {
        return f____cacs_anact_id;
      }
      set
      {
        if (f____cacs_anact_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("cacs_anact_id");
          f____cacs_anact_id = value;
          this.OnPropertyChanged("cacs_anact_id");
        }
      }
    }
    /// <summary>
    /// Text value held as assigned and compared under the current culture.
    /// </summary>
    private string f____anact_anaesthetic_category_code;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("anact_anaesthetic_category_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string anact_anaesthetic_category_code
    {
      get
      {
        return f____anact_anaesthetic_category_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____anact_anaesthetic_category_code, value) != 0)
        {
          this.OnPropertyChanging("anact_anaesthetic_category_code");
          f____anact_anaesthetic_category_code = value;
          this.OnPropertyChanged("anact_anaesthetic_category_code");
        }
      }
    }
    /// <summary>
    /// Standard string property with no combined counterpart in the anact_ set.
    /// </summary>
    private string f____anact_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("anact_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string anact_description
    {
      get
      {
        return f____anact_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____anact_description, value) != 0)
        {
          this.OnPropertyChanging("anact_description");
          f____anact_description = value;
          this.OnPropertyChanged("anact_description");
        }
      }
    }
    /// <summary>
    /// Independent of pi_ab_agect_id and cacs_agect_id. Setting it changes only this field.
    /// </summary>
    private int f____cacs_ac_agect_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cacs_ac_agect_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int cacs_ac_agect_id
    {
      get
      {
        return f____cacs_ac_agect_id;
      }
      set
      {
        if (f____cacs_ac_agect_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("cacs_ac_agect_id");
          f____cacs_ac_agect_id = value;
          this.OnPropertyChanged("cacs_ac_agect_id");
        }
      }
    }
    /// <summary>
    /// String for the ac_agect_ set, stored separately from the other age-category codes.
    /// </summary>
    private string f____ac_agect_age_category_code;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ac_agect_age_category_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string ac_agect_age_category_code
    {
      get
      {
        return f____ac_agect_age_category_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ac_agect_age_category_code, value) != 0)
        {
          this.OnPropertyChanging("ac_agect_age_category_code");
          f____ac_agect_age_category_code = value;
          this.OnPropertyChanged("ac_agect_age_category_code");
        }
      }
    }
    /// <summary>
    /// Text that defaults to null.
    /// </summary>
    private string f____ac_agect_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ac_agect_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string ac_agect_description
    {
      get
      {
        return f____ac_agect_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ac_agect_description, value) != 0)
        {
          this.OnPropertyChanging("ac_agect_description");
          f____ac_agect_description = value;
          this.OnPropertyChanged("ac_agect_description");
        }
      }
    }
    /// <summary>
    /// Stored directly and never recomposed from the ac_agect_ code and description.
    /// </summary>
    private string f____ac_agect_combined_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ac_agect_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string ac_agect_combined_description
    {
      get
      {
        return f____ac_agect_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ac_agect_combined_description, value) != 0)
        {
          this.OnPropertyChanging("ac_agect_combined_description");
          f____ac_agect_combined_description = value;
          this.OnPropertyChanged("ac_agect_combined_description");
        }
      }
    }
    /// <summary>
    /// Stored independently of cacs_acw and cacs_acw_base; none is computed from the others here.
    /// The test ignores scale, so 0.0 and 0 compare equal.
    /// </summary>
    private decimal? f____cacs_acw_hbam;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cacs_acw_hbam")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public decimal? cacs_acw_hbam
    {
      get
      {
        return f____cacs_acw_hbam;
      }
      set
      {
        if (Comparer<decimal?>.Default.Compare(f____cacs_acw_hbam, value) != 0)
        {
          this.OnPropertyChanging("cacs_acw_hbam");
          f____cacs_acw_hbam = value;
          this.OnPropertyChanged("cacs_acw_hbam");
        }
      }
    }
    /// <summary>
    /// Nullable decimal. null to 0 is reported as a change, and 2.10 to 2.1 is not.
    /// </summary>
    private decimal? f____cacs_acw_base;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cacs_acw_base")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public decimal? cacs_acw_base
    {
      get
      {
        return f____cacs_acw_base;
      }
      set
      {
        if (Comparer<decimal?>.Default.Compare(f____cacs_acw_base, value) != 0)
        {
          this.OnPropertyChanging("cacs_acw_base");
          f____cacs_acw_base = value;
          this.OnPropertyChanged("cacs_acw_base");
        }
      }
    }
    /// <summary>
    /// Plain int. An unchanged assignment is ignored.
    /// </summary>
    private int f____cacs_amcty_id;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cacs_amcty_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int cacs_amcty_id
    {
      get
      {
        return f____cacs_amcty_id;
      }
      set
      {
        if (f____cacs_amcty_id.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("cacs_amcty_id");
          f____cacs_amcty_id = value;
          this.OnPropertyChanged("cacs_amcty_id");
        }
      }
    }
    /// <summary>
    /// Text with the null-aware, culture-sensitive comparison.
    /// </summary>
    private string f____amcty_am_care_type;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("amcty_am_care_type")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string amcty_am_care_type
    {
      get
      {
        return f____amcty_am_care_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____amcty_am_care_type, value) != 0)
        {
          this.OnPropertyChanging("amcty_am_care_type");
          f____amcty_am_care_type = value;
          this.OnPropertyChanged("amcty_am_care_type");
        }
      }
    }
    /// <summary>
    /// Standard string property that defaults to null.
    /// </summary>
    private string f____amcty_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("amcty_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string amcty_description
    {
      get
      {
        return f____amcty_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____amcty_description, value) != 0)
        {
          this.OnPropertyChanging("amcty_description");
          f____amcty_description = value;
          this.OnPropertyChanged("amcty_description");
        }
      }
    }
    /// <summary>
    /// A stored value, independent of amcty_am_care_type and amcty_description.
    /// </summary>
    private string f____amcty_combined_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("amcty_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public string amcty_combined_description
    {
      get
      {
        return f____amcty_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____amcty_combined_description, value) != 0)
        {
          this.OnPropertyChanging("amcty_combined_description");
          f____amcty_combined_description = value;
          this.OnPropertyChanged("amcty_combined_description");
        }
      }
    }
    /// <summary>
    /// Last property, and the last entry in Clone's initializer. A property added after it must
    /// also be added there, or BeginUpdate's snapshot will not carry its old value.
    /// </summary>
    private int f____cacs_event_count;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cacs_event_count")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
    public int cacs_event_count
    {
      get
      {
        return f____cacs_event_count;
      }
      set
      {
        // Int32 equality. For example, a count going from 0 to 0 on a fresh object raises nothing,
        // while 0 to 1 raises PropertyChanging and, outside an edit, PropertyChanged.
        if (f____cacs_event_count.CompareTo(value) != 0)
        {
          this.OnPropertyChanging("cacs_event_count");
          f____cacs_event_count = value;
          this.OnPropertyChanged("cacs_event_count");
        }
      }
    }
  }
  
}
