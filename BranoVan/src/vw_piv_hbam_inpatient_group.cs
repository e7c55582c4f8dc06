/*
 * Holds one row of the vw_piv_hbam_inpatient_group view as an object, with one backing field and
 * one attributed property per column. Every property setter compares the new value with the stored
 * one. Only when they differ does it raise PropertyChanging, store the value and then raise
 * PropertyChanged. BeginUpdate keeps a field-by-field Clone as the old values, and while that
 * snapshot exists PropertyChanged is held back but PropertyChanging still fires. EndUpdate hands
 * the snapshot and the current object to a LinqDataAdapter's UpdateRow and drops the snapshot.
 * CancelUpdate drops the snapshot without restoring any value.
 */
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  /// <summary>
  /// The attribute carries the view name as a verbatim string, the same text as the class name.
  /// </summary>
  [TableName(@"vw_piv_hbam_inpatient_group")]
  public class vw_piv_hbam_inpatient_group : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /// <summary>
    /// Non-null only between BeginUpdate and EndUpdate or CancelUpdate. Its presence is the single
    /// switch that silences PropertyChanged, and EndUpdate passes it as the before-image of the
    /// row. A second BeginUpdate replaces it with a copy of the current, already edited values, so
    /// the first snapshot is lost.
    /// </summary>
    private vw_piv_hbam_inpatient_group m____OldValues;

    #region Column Mapping
    /// <summary>
    /// Builds a new instance through an object initializer that assigns every backing field
    /// directly, so no setter runs and no event fires on either object. The copy starts with no
    /// subscribers and a null m____OldValues, so it is never itself in update mode. Value-type
    /// fields are copied, and strings are immutable shared references, so later edits to this
    /// object leave the copy unchanged.
    /// </summary>
    public object Clone() {
      // A field added to the class but left out of this initializer would keep its default in the
      // copy, and EndUpdate would then pass a wrong old value for it, so each new column needs an
      // entry here.
      return new vw_piv_hbam_inpatient_group() {
        f____hig_id = f____hig_id, f____pi_cc_id = f____pi_cc_id, f____cc_cost_centre = f____cc_cost_centre, f____cc_description = f____cc_description, f____cc_combined_description = f____cc_combined_description, f____cc_cost_centre_alias = f____cc_cost_centre_alias, f____cc_sector = f____cc_sector, f____cc_short_cost_centre = f____cc_short_cost_centre, f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month, f____cc_manager_responsible = f____cc_manager_responsible, f____cc_cct_id = f____cc_cct_id, f____cct_account_type = f____cct_account_type, f____cct_description = f____cct_description, f____cct_combined_description = f____cct_combined_description, f____cc_ent_id = f____cc_ent_id, f____pi_ent_entity_type = f____pi_ent_entity_type, f____pi_ent_description = f____pi_ent_description, f____pi_ent_combined_description = f____pi_ent_combined_description, f____pi_gety_id = f____pi_gety_id, f____gety_gender_type = f____gety_gender_type, f____gety_description = f____gety_description, f____gety_combined_description = f____gety_combined_description, f____pi_vity_id = f____pi_vity_id, f____vity_visit_type = f____vity_visit_type, f____vity_description = f____vity_description, f____vity_combined_description = f____vity_combined_description, f____pi_msty_id = f____pi_msty_id, f____msty_marital_status_type = f____msty_marital_status_type, f____msty_description = f____msty_description, f____msty_combined_description = f____msty_combined_description, f____pi_adct_id = f____pi_adct_id, f____adct_admit_category_type = f____adct_admit_category_type, f____adct_description = f____adct_description, f____adct_combined_description = f____adct_combined_description, f____pi_aamt_id = f____pi_aamt_id, f____aamt_admit_ambulance_type = f____aamt_admit_ambulance_type, f____aamt_description = f____aamt_description, f____aamt_combined_description = f____aamt_combined_description, f____pi_ab_agect_id = f____pi_ab_agect_id, f____ab_agect_age_category_code = f____ab_agect_age_category_code, f____ab_agect_description = f____ab_agect_description, f____ab_agect_combined_description = f____ab_agect_combined_description, f____pi_intloc_id = f____pi_intloc_id, f____intloc_location_code = f____intloc_location_code, f____intloc_location_description = f____intloc_location_description, f____intloc_location_combined_description = f____intloc_location_combined_description, f____pi_main_intmty_id = f____pi_main_intmty_id, f____intmty_main_intervention_code = f____intmty_main_intervention_code, f____intmty_main_intervention_description = f____intmty_main_intervention_description, f____intmty_main_intervention_combined_description = f____intmty_main_intervention_combined_description, f____intmty_main_intervention_code_cihi = f____intmty_main_intervention_code_cihi, f____pi_admission_fyp_id = f____pi_admission_fyp_id, f____pi_admission_poa = f____pi_admission_poa, f____pi_admission_gl_period = f____pi_admission_gl_period, f____pi_discharge_fyp_id = f____pi_discharge_fyp_id, f____pi_discharge_poa = f____pi_discharge_poa, f____pi_discharge_gl_period = f____pi_discharge_gl_period, f____pi_discharge_fy_id = f____pi_discharge_fy_id, f____pi_attending_physi_id = f____pi_attending_physi_id, f____physi_code = f____physi_code, f____physi_description = f____physi_description, f____physi_combined_description = f____physi_combined_description, f____pi_asprf_id = f____pi_asprf_id, f____asprf_stack_code = f____asprf_stack_code, f____asprf_description = f____asprf_description, f____asprf_combined_description = f____asprf_combined_description, f____acgr_id = f____acgr_id, f____acgr_group_code = f____acgr_group_code, f____acgr_description = f____acgr_description, f____acgr_combined_description = f____acgr_combined_description, f____asprf_ent_id = f____asprf_ent_id, f____ent_entity_type = f____ent_entity_type, f____ent_description = f____ent_description, f____ent_combined_description = f____ent_combined_description, f____acsa_id = f____acsa_id, f____acsa_service_code = f____acsa_service_code, f____acsa_description = f____acsa_description, f____acsa_combined_description = f____acsa_combined_description, f____caty_id = f____caty_id, f____caty_care_type = f____caty_care_type, f____caty_description = f____caty_description, f____caty_combined_description = f____caty_combined_description, f____pi_resct_id = f____pi_resct_id, f____resct_residence_code = f____resct_residence_code, f____resct_description = f____resct_description, f____resct_combined_description = f____resct_combined_description, f____pi_postal_prefix = f____pi_postal_prefix, f____pi_encounter_number = f____pi_encounter_number, f____pi_chart_number = f____pi_chart_number, f____pi_healthcare_number = f____pi_healthcare_number, f____pi_wait_time_er = f____pi_wait_time_er, f____pi_acute_los_days = f____pi_acute_los_days, f____pi_alc_los = f____pi_alc_los, f____pi_pre_op_days = f____pi_pre_op_days, f____pi_post_op_days = f____pi_post_op_days, f____pi_los_days = f____pi_los_days, f____pi_los_total = f____pi_los_total, f____pi_admission_date = f____pi_admission_date, f____pi_discharge_date = f____pi_discharge_date, f____hig_higty_id = f____hig_higty_id, f____higty_hig_type = f____higty_hig_type, f____higty_description = f____higty_description, f____higty_combined_description = f____higty_combined_description, f____macty_id = f____macty_id, f____macty_mac_code = f____macty_mac_code, f____macty_description = f____macty_description, f____macty_combined_description = f____macty_combined_description, f____hig_fy_id = f____hig_fy_id, f____fy_fiscal_year = f____fy_fiscal_year, f____fy_description = f____fy_description, f____hig_ig_agect_id = f____hig_ig_agect_id, f____ig_agect_age_category_code = f____ig_agect_age_category_code, f____ig_agect_description = f____ig_agect_description, f____ig_agect_combined_description = f____ig_agect_combined_description, f____hig_atypt_id = f____hig_atypt_id, f____atypt_atypical_code = f____atypt_atypical_code, f____atypt_description = f____atypt_description, f____atypt_combined_description = f____atypt_combined_description, f____hig_source_abstract_id = f____hig_source_abstract_id, f____hig_occurrence_number = f____hig_occurrence_number, f____hig_weight = f____hig_weight, f____hig_elos = f____hig_elos, f____hig_fi_total_count = f____hig_fi_total_count, f____hig_home_care = f____hig_home_care, f____hig_maternal_age = f____hig_maternal_age, f____hig_palliative_care = f____hig_palliative_care, f____hig_oohf = f____hig_oohf, f____hig_scu = f____hig_scu, f____hig_longstay_trimdays = f____hig_longstay_trimdays, f____hig_shortstay_trimdays = f____hig_shortstay_trimdays, f____hig_event_count = f____hig_event_count
      };
    }
    #endregion

    #region INotifyPropertyChanged Members
    /// <summary>
    /// Raised after a setter stores a changed value, but only outside an update; subscribers see
    /// nothing from it between BeginUpdate and EndUpdate.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before the store on every real change, whether or not an update is in progress, so it
    /// can fire with no matching PropertyChanged.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Raises only when someone is subscribed and m____OldValues is null. Example: after
    /// BeginUpdate, setting cc_sector from "A" to "B" stores "B" and raises PropertyChanging, but
    /// this method returns without raising. The dropped notification is not queued, and neither
    /// EndUpdate nor CancelUpdate replays it.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if (PropertyChanged != null && m____OldValues == null) 
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }
    /// <summary>
    /// Has no update-mode check, unlike OnPropertyChanged. The name passed in is a literal copy of
    /// the property name written in each setter, so renaming a property means editing its strings
    /// too.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null) 
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }
    #endregion

    #region Update Support
    /// <summary>
    /// Takes the before-image for a later EndUpdate. Clone always builds this exact type, so the as
    /// cast does not yield null here.
    /// </summary>
    public void BeginUpdate() {
      // From this assignment on, OnPropertyChanged stays silent for every property until the field
      // is cleared again.
      m____OldValues = this.Clone() as vw_piv_hbam_inpatient_group;
    }

    /// <summary>
    /// Sends the snapshot as old values and this object as new values to the adapter's UpdateRow.
    /// With no prior BeginUpdate, the first argument is null. The snapshot is cleared only after
    /// UpdateRow returns, so if UpdateRow throws, or dataAdapter is null, the object stays in
    /// update mode with PropertyChanged suppressed until CancelUpdate or a later EndUpdate that
    /// completes.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // hig_id carries the PrimaryKey attribute. If it was changed during the update, the snapshot
      // still holds the earlier key and this object holds the new one.
      dataAdapter.UpdateRow(m____OldValues, this);
      // Clearing restores normal PropertyChanged raising, but changes made during the update are
      // not announced afterwards, so listeners that need them must reread the object.
      m____OldValues = null;
    }    

    /// <summary>
    /// Only discards the snapshot and ends suppression, leaving every edited field at its current
    /// value. Example: BeginUpdate, assign a new pi_chart_number, then CancelUpdate, and the
    /// property keeps the new string with no PropertyChanged ever raised for it.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }
    #endregion

    #region Columns
    /// <summary>
    /// Backing field for the only property marked PrimaryKey. Within this class it is written only
    /// by its setter and, on the new copy, by Clone.
    /// </summary>
    private int f____hig_id;
    /// <summary>
    /// The FieldName, DataType, PrimaryKey and LogChanges attributes are metadata that nothing in
    /// this class reads; the column name given here matches the property name.
    /// </summary>
    [FieldName(@"hig_id")]
    [DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.PrimaryKey]
    [LogChanges]
    public int hig_id {
      get {
        return f____hig_id;
      }
      set {      
        // Every setter in the class follows this shape. Comparer<T>.Default decides equality, and
        // a zero result means nothing is stored and no event fires. Example: with hig_id at 5,
        // assigning 5 returns at once, while assigning 7 compares 5 with 7, gets a negative result
        // and runs the three lines below.
        if(Comparer<int>.Default.Compare(f____hig_id, value) != 0) {
          // Raised before the store, so a PropertyChanging handler that reads hig_id still sees
          // the old value.
          this.OnPropertyChanging("hig_id");        
          // Writing the field rather than the property keeps the store from re-entering this
          // setter.
          f____hig_id = value;
          // Raised after the store, so handlers read the new value; inside an update
          // OnPropertyChanged drops it.
          this.OnPropertyChanged("hig_id");
        }
      }
    }
    /// <summary>
    /// Non-nullable int; a new instance holds 0, so assigning 0 before any other value is no change
    /// and raises no event.
    /// </summary>
    private int f____pi_cc_id;
    [FieldName(@"pi_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_cc_id {
      get {
        return f____pi_cc_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____pi_cc_id, value) != 0) {
          this.OnPropertyChanging("pi_cc_id");        
          f____pi_cc_id = value;
          this.OnPropertyChanged("pi_cc_id");
        }
      }
    }
    /// <summary>
    /// String setters use Comparer&lt;string&gt;.Default, which compares under the current culture
    /// and orders null below any string, so going from null to an empty string counts as a change
    /// and fires both events.
    /// </summary>
    private string f____cc_cost_centre;
    [FieldName(@"cc_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_cost_centre {
      get {
        return f____cc_cost_centre;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) {
          this.OnPropertyChanging("cc_cost_centre");        
          f____cc_cost_centre = value;
          this.OnPropertyChanged("cc_cost_centre");
        }
      }
    }
    /// <summary>
    /// The comparison is case-sensitive: replacing "ab" with "AB" compares non-zero, so the field
    /// is rewritten and the events are raised (PropertyChanged only outside an update).
    /// </summary>
    private string f____cc_description;
    [FieldName(@"cc_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_description {
      get {
        return f____cc_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____cc_description, value) != 0) {
          this.OnPropertyChanging("cc_description");        
          f____cc_description = value;
          this.OnPropertyChanged("cc_description");
        }
      }
    }
    /// <summary>
    /// Trailing whitespace counts: "X" and "X " compare unequal, so trimming a loaded value and
    /// assigning it back marks the property as changed.
    /// </summary>
    private string f____cc_combined_description;
    [FieldName(@"cc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_combined_description {
      get {
        return f____cc_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0) {
          this.OnPropertyChanging("cc_combined_description");        
          f____cc_combined_description = value;
          this.OnPropertyChanged("cc_combined_description");
        }
      }
    }
    /// <summary>
    /// The comparison is culture-sensitive rather than ordinal, so two strings the current culture
    /// orders as equal are treated as unchanged and the older instance stays in the field.
    /// </summary>
    private string f____cc_cost_centre_alias;
    [FieldName(@"cc_cost_centre_alias")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_cost_centre_alias {
      get {
        return f____cc_cost_centre_alias;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0) {
          this.OnPropertyChanging("cc_cost_centre_alias");        
          f____cc_cost_centre_alias = value;
          this.OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }
    /// <summary>
    /// Strings are immutable, so the snapshot from BeginUpdate can share this reference;
    /// reassigning cc_sector replaces the reference here and leaves the snapshot's value as it was.
    /// </summary>
    private string f____cc_sector;
    [FieldName(@"cc_sector")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_sector {
      get {
        return f____cc_sector;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____cc_sector, value) != 0) {
          this.OnPropertyChanging("cc_sector");        
          f____cc_sector = value;
          this.OnPropertyChanged("cc_sector");
        }
      }
    }
    /// <summary>
    /// Declared DataType.WideString like every string column here, and the setter places no length
    /// or content limit on the value.
    /// </summary>
    private string f____cc_short_cost_centre;
    [FieldName(@"cc_short_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_short_cost_centre {
      get {
        return f____cc_short_cost_centre;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0) {
          this.OnPropertyChanging("cc_short_cost_centre");        
          f____cc_short_cost_centre = value;
          this.OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }
    /// <summary>
    /// Held as a byte with DataType.Byte, so the property accepts only 0 to 255. An int must be
    /// cast by the caller, and in an unchecked context 256 becomes 0 before the setter sees it.
    /// </summary>
    private byte f____cc_fiscal_year_start_month;
    [FieldName(@"cc_fiscal_year_start_month")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte cc_fiscal_year_start_month {
      get {
        return f____cc_fiscal_year_start_month;
      }
      set {      
        if(Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) {
          this.OnPropertyChanging("cc_fiscal_year_start_month");        
          f____cc_fiscal_year_start_month = value;
          this.OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }
    /// <summary>
    /// Clearing this to null from any string compares non-zero and is stored, while assigning null
    /// when it is already null compares 0 and does nothing.
    /// </summary>
    private string f____cc_manager_responsible;
    [FieldName(@"cc_manager_responsible")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_manager_responsible {
      get {
        return f____cc_manager_responsible;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0) {
          this.OnPropertyChanging("cc_manager_responsible");        
          f____cc_manager_responsible = value;
          this.OnPropertyChanged("cc_manager_responsible");
        }
      }
    }
    /// <summary>
    /// Ints compare by numeric value: Compare(3, 4) is negative, Compare(4, 4) is zero, and only a
    /// non-zero result lets the new id replace the old one.
    /// </summary>
    private int f____cc_cct_id;
    [FieldName(@"cc_cct_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cc_cct_id {
      get {
        return f____cc_cct_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0) {
          this.OnPropertyChanging("cc_cct_id");        
          f____cc_cct_id = value;
          this.OnPropertyChanged("cc_cct_id");
        }
      }
    }
    /// <summary>
    /// The name handed to both raisers is a literal copy of the property name, so renaming the
    /// property without editing both literals leaves listeners hearing the old name.
    /// </summary>
    private string f____cct_account_type;
    [FieldName(@"cct_account_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cct_account_type {
      get {
        return f____cct_account_type;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____cct_account_type, value) != 0) {
          this.OnPropertyChanging("cct_account_type");        
          f____cct_account_type = value;
          this.OnPropertyChanged("cct_account_type");
        }
      }
    }
    /// <summary>
    /// No trimming or normalising happens before the compare, so the stored text is exactly what
    /// the caller assigned.
    /// </summary>
    private string f____cct_description;
    [FieldName(@"cct_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cct_description {
      get {
        return f____cct_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____cct_description, value) != 0) {
          this.OnPropertyChanging("cct_description");        
          f____cct_description = value;
          this.OnPropertyChanged("cct_description");
        }
      }
    }
    /// <summary>
    /// A PropertyChanging handler that throws stops the setter before the field is written, so the
    /// old text remains and PropertyChanged is not raised.
    /// </summary>
    private string f____cct_combined_description;
    [FieldName(@"cct_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cct_combined_description {
      get {
        return f____cct_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0) {
          this.OnPropertyChanging("cct_combined_description");        
          f____cct_combined_description = value;
          this.OnPropertyChanged("cct_combined_description");
        }
      }
    }
    /// <summary>
    /// During an update this setter still raises PropertyChanging but its PropertyChanged is
    /// dropped, while the snapshot keeps the pre-update id for EndUpdate.
    /// </summary>
    private int f____cc_ent_id;
    [FieldName(@"cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cc_ent_id {
      get {
        return f____cc_ent_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0) {
          this.OnPropertyChanging("cc_ent_id");        
          f____cc_ent_id = value;
          this.OnPropertyChanged("cc_ent_id");
        }
      }
    }
    /// <summary>
    /// A PropertyChanged handler that assigns a different value back into this property re-enters
    /// the setter and raises a second pair of events for it.
    /// </summary>
    private string f____pi_ent_entity_type;
    [FieldName(@"pi_ent_entity_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pi_ent_entity_type {
      get {
        return f____pi_ent_entity_type;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____pi_ent_entity_type, value) != 0) {
          this.OnPropertyChanging("pi_ent_entity_type");        
          f____pi_ent_entity_type = value;
          this.OnPropertyChanged("pi_ent_entity_type");
        }
      }
    }
    /// <summary>
    /// Assigning the same string again, as a two-way binding echo might, ends at the comparer with
    /// zero and raises nothing, so notifications do not bounce back and forth.
    /// </summary>
    private string f____pi_ent_description;
    [FieldName(@"pi_ent_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pi_ent_description {
      get {
        return f____pi_ent_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____pi_ent_description, value) != 0) {
          this.OnPropertyChanging("pi_ent_description");        
          f____pi_ent_description = value;
          this.OnPropertyChanged("pi_ent_description");
        }
      }
    }
    /// <summary>
    /// Clone copies this field straight across, so a snapshot taken after edits to it holds the
    /// edited text, not the text first loaded.
    /// </summary>
    private string f____pi_ent_combined_description;
    [FieldName(@"pi_ent_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pi_ent_combined_description {
      get {
        return f____pi_ent_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____pi_ent_combined_description, value) != 0) {
          this.OnPropertyChanging("pi_ent_combined_description");        
          f____pi_ent_combined_description = value;
          this.OnPropertyChanged("pi_ent_combined_description");
        }
      }
    }
    /// <summary>
    /// As a non-nullable int this column cannot express absence, so a never-assigned instance and
    /// one explicitly set to 0 look the same to callers and to Clone.
    /// </summary>
    private int f____pi_gety_id;
    [FieldName(@"pi_gety_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_gety_id {
      get {
        return f____pi_gety_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____pi_gety_id, value) != 0) {
          this.OnPropertyChanging("pi_gety_id");        
          f____pi_gety_id = value;
          this.OnPropertyChanged("pi_gety_id");
        }
      }
    }
    /// <summary>
    /// Because the comparison uses the current culture, the outcome for the same two strings can
    /// depend on the thread's culture at the moment the setter runs.
    /// </summary>
    private string f____gety_gender_type;
    [FieldName(@"gety_gender_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string gety_gender_type {
      get {
        return f____gety_gender_type;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____gety_gender_type, value) != 0) {
          this.OnPropertyChanging("gety_gender_type");        
          f____gety_gender_type = value;
          this.OnPropertyChanged("gety_gender_type");
        }
      }
    }
    /// <summary>
    /// Field and property pair one-to-one with no computed value, so the getter returns exactly the
    /// last stored reference.
    /// </summary>
    private string f____gety_description;
    [FieldName(@"gety_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string gety_description {
      get {
        return f____gety_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____gety_description, value) != 0) {
          this.OnPropertyChanging("gety_description");        
          f____gety_description = value;
          this.OnPropertyChanged("gety_description");
        }
      }
    }
    /// <summary>
    /// Setting an empty string when the field already holds an empty string compares zero, so no
    /// events fire even though a different reference was passed.
    /// </summary>
    private string f____gety_combined_description;
    [FieldName(@"gety_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string gety_combined_description {
      get {
        return f____gety_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____gety_combined_description, value) != 0) {
          this.OnPropertyChanging("gety_combined_description");        
          f____gety_combined_description = value;
          this.OnPropertyChanged("gety_combined_description");
        }
      }
    }
    /// <summary>
    /// Negative ids are accepted as given; the setter checks only for a difference, not a range, so
    /// -1 replaces 0 and raises the events.
    /// </summary>
    private int f____pi_vity_id;
    [FieldName(@"pi_vity_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_vity_id {
      get {
        return f____pi_vity_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____pi_vity_id, value) != 0) {
          this.OnPropertyChanging("pi_vity_id");        
          f____pi_vity_id = value;
          this.OnPropertyChanged("pi_vity_id");
        }
      }
    }
    /// <summary>
    /// PropertyChangingEventArgs carries only the name, not the values, so listeners wanting the
    /// old text must read this property inside their PropertyChanging handler.
    /// </summary>
    private string f____vity_visit_type;
    [FieldName(@"vity_visit_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string vity_visit_type {
      get {
        return f____vity_visit_type;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____vity_visit_type, value) != 0) {
          this.OnPropertyChanging("vity_visit_type");        
          f____vity_visit_type = value;
          this.OnPropertyChanged("vity_visit_type");
        }
      }
    }
    /// <summary>
    /// A new event-args object is allocated only when a change is actually raised; with no
    /// subscribers the null check skips it.
    /// </summary>
    private string f____vity_description;
    [FieldName(@"vity_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string vity_description {
      get {
        return f____vity_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____vity_description, value) != 0) {
          this.OnPropertyChanging("vity_description");        
          f____vity_description = value;
          this.OnPropertyChanged("vity_description");
        }
      }
    }
    /// <summary>
    /// Suppression discards PropertyChanged rather than queuing it, so a view bound to this
    /// property can show stale text after EndUpdate until it rereads the object.
    /// </summary>
    private string f____vity_combined_description;
    [FieldName(@"vity_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string vity_combined_description {
      get {
        return f____vity_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____vity_combined_description, value) != 0) {
          this.OnPropertyChanging("vity_combined_description");        
          f____vity_combined_description = value;
          this.OnPropertyChanged("vity_combined_description");
        }
      }
    }
    /// <summary>
    /// Comparer&lt;int&gt;.Default calls int's IComparable&lt;int&gt;.CompareTo, so this comparison
    /// involves no boxing.
    /// </summary>
    private int f____pi_msty_id;
    [FieldName(@"pi_msty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_msty_id {
      get {
        return f____pi_msty_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____pi_msty_id, value) != 0) {
          this.OnPropertyChanging("pi_msty_id");        
          f____pi_msty_id = value;
          this.OnPropertyChanged("pi_msty_id");
        }
      }
    }
    /// <summary>
    /// No Unicode normalisation is applied, but the culture comparer treats composed and decomposed
    /// forms of the same letter as equal, in which case the old form stays stored.
    /// </summary>
    private string f____msty_marital_status_type;
    [FieldName(@"msty_marital_status_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string msty_marital_status_type {
      get {
        return f____msty_marital_status_type;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____msty_marital_status_type, value) != 0) {
          this.OnPropertyChanging("msty_marital_status_type");        
          f____msty_marital_status_type = value;
          this.OnPropertyChanged("msty_marital_status_type");
        }
      }
    }
    /// <summary>
    /// The getter returns the same immutable string instance the setter stored, not a copy.
    /// </summary>
    private string f____msty_description;
    [FieldName(@"msty_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string msty_description {
      get {
        return f____msty_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____msty_description, value) != 0) {
          this.OnPropertyChanging("msty_description");        
          f____msty_description = value;
          this.OnPropertyChanged("msty_description");
        }
      }
    }
    /// <summary>
    /// OnPropertyChanging and OnPropertyChanged are protected, so a derived class can raise
    /// notifications under this name without the value having changed.
    /// </summary>
    private string f____msty_combined_description;
    [FieldName(@"msty_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string msty_combined_description {
      get {
        return f____msty_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____msty_combined_description, value) != 0) {
          this.OnPropertyChanging("msty_combined_description");        
          f____msty_combined_description = value;
          this.OnPropertyChanged("msty_combined_description");
        }
      }
    }
    /// <summary>
    /// int.MinValue and int.MaxValue are handled like any other values; CompareTo returns a sign
    /// rather than a difference, so no overflow arises when they meet.
    /// </summary>
    private int f____pi_adct_id;
    [FieldName(@"pi_adct_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_adct_id {
      get {
        return f____pi_adct_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____pi_adct_id, value) != 0) {
          this.OnPropertyChanging("pi_adct_id");        
          f____pi_adct_id = value;
          this.OnPropertyChanged("pi_adct_id");
        }
      }
    }
    /// <summary>
    /// Whitespace-only strings are stored as given; "" and " " compare unequal, so switching
    /// between them is recorded as a change.
    /// </summary>
    private string f____adct_admit_category_type;
    [FieldName(@"adct_admit_category_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string adct_admit_category_type {
      get {
        return f____adct_admit_category_type;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____adct_admit_category_type, value) != 0) {
          this.OnPropertyChanging("adct_admit_category_type");        
          f____adct_admit_category_type = value;
          this.OnPropertyChanged("adct_admit_category_type");
        }
      }
    }
    /// <summary>
    /// Both events are raised synchronously on the calling thread, so a slow handler delays the
    /// return of this setter.
    /// </summary>
    private string f____adct_description;
    [FieldName(@"adct_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string adct_description {
      get {
        return f____adct_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____adct_description, value) != 0) {
          this.OnPropertyChanging("adct_description");        
          f____adct_description = value;
          this.OnPropertyChanged("adct_description");
        }
      }
    }
    /// <summary>
    /// The snapshot taken by BeginUpdate shares this string reference until this property is
    /// reassigned; after that the two objects hold different references.
    /// </summary>
    private string f____adct_combined_description;
    [FieldName(@"adct_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string adct_combined_description {
      get {
        return f____adct_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____adct_combined_description, value) != 0) {
          this.OnPropertyChanging("adct_combined_description");        
          f____adct_combined_description = value;
          this.OnPropertyChanged("adct_combined_description");
        }
      }
    }
    /// <summary>
    /// Handlers run in subscription order, and an exception in an early PropertyChanged handler
    /// stops later ones, though the field has already been updated.
    /// </summary>
    private int f____pi_aamt_id;
    [FieldName(@"pi_aamt_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_aamt_id {
      get {
        return f____pi_aamt_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____pi_aamt_id, value) != 0) {
          this.OnPropertyChanging("pi_aamt_id");        
          f____pi_aamt_id = value;
          this.OnPropertyChanged("pi_aamt_id");
        }
      }
    }
    /// <summary>
    /// Equal text in a different string instance compares zero, so the field keeps its existing
    /// reference and the new instance is not stored.
    /// </summary>
    private string f____aamt_admit_ambulance_type;
    [FieldName(@"aamt_admit_ambulance_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string aamt_admit_ambulance_type {
      get {
        return f____aamt_admit_ambulance_type;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____aamt_admit_ambulance_type, value) != 0) {
          this.OnPropertyChanging("aamt_admit_ambulance_type");        
          f____aamt_admit_ambulance_type = value;
          this.OnPropertyChanged("aamt_admit_ambulance_type");
        }
      }
    }
    /// <summary>
    /// No length check exists, so a long string is stored and compared in full, and the cost of
    /// this setter grows with the text length.
    /// </summary>
    private string f____aamt_description;
    [FieldName(@"aamt_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string aamt_description {
      get {
        return f____aamt_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____aamt_description, value) != 0) {
          this.OnPropertyChanging("aamt_description");        
          f____aamt_description = value;
          this.OnPropertyChanged("aamt_description");
        }
      }
    }
    /// <summary>
    /// The literal name passed here must match the property name exactly, because the event args
    /// carry only that string for listeners to match against.
    /// </summary>
    private string f____aamt_combined_description;
    [FieldName(@"aamt_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string aamt_combined_description {
      get {
        return f____aamt_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____aamt_combined_description, value) != 0) {
          this.OnPropertyChanging("aamt_combined_description");        
          f____aamt_combined_description = value;
          this.OnPropertyChanged("aamt_combined_description");
        }
      }
    }
    /// <summary>
    /// Setting this property inside another property's PropertyChanging handler produces a nested
    /// Changing and Changed pair inside the outer one.
    /// </summary>
    private int f____pi_ab_agect_id;
    [FieldName(@"pi_ab_agect_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_ab_agect_id {
      get {
        return f____pi_ab_agect_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____pi_ab_agect_id, value) != 0) {
          this.OnPropertyChanging("pi_ab_agect_id");        
          f____pi_ab_agect_id = value;
          this.OnPropertyChanged("pi_ab_agect_id");
        }
      }
    }
    /// <summary>
    /// This column is distinct from ig_agect_age_category_code further down; the two have separate
    /// fields, properties and event names, and Clone copies each one separately.
    /// </summary>
    private string f____ab_agect_age_category_code;
    [FieldName(@"ab_agect_age_category_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ab_agect_age_category_code {
      get {
        return f____ab_agect_age_category_code;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____ab_agect_age_category_code, value) != 0) {
          this.OnPropertyChanging("ab_agect_age_category_code");        
          f____ab_agect_age_category_code = value;
          this.OnPropertyChanged("ab_agect_age_category_code");
        }
      }
    }
    /// <summary>
    /// Edits made here during an update reach UpdateRow only through the current object, its second
    /// argument, while the snapshot holds the earlier text.
    /// </summary>
    private string f____ab_agect_description;
    [FieldName(@"ab_agect_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ab_agect_description {
      get {
        return f____ab_agect_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____ab_agect_description, value) != 0) {
          this.OnPropertyChanging("ab_agect_description");        
          f____ab_agect_description = value;
          this.OnPropertyChanged("ab_agect_description");
        }
      }
    }
    /// <summary>
    /// If a caller assigns identical text after BeginUpdate the setter does nothing, so the
    /// snapshot and current value stay equal for this column.
    /// </summary>
    private string f____ab_agect_combined_description;
    [FieldName(@"ab_agect_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ab_agect_combined_description {
      get {
        return f____ab_agect_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____ab_agect_combined_description, value) != 0) {
          this.OnPropertyChanging("ab_agect_combined_description");        
          f____ab_agect_combined_description = value;
          this.OnPropertyChanged("ab_agect_combined_description");
        }
      }
    }
    /// <summary>
    /// LogChanges sits on this and every other column property, but the class itself records
    /// nothing beyond the single snapshot in m____OldValues.
    /// </summary>
    private int f____pi_intloc_id;
    [FieldName(@"pi_intloc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_intloc_id {
      get {
        return f____pi_intloc_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____pi_intloc_id, value) != 0) {
          this.OnPropertyChanging("pi_intloc_id");        
          f____pi_intloc_id = value;
          this.OnPropertyChanged("pi_intloc_id");
        }
      }
    }
    /// <summary>
    /// Leading zeros matter in the text compare: "07" and "7" are unequal strings, so one replacing
    /// the other is a change.
    /// </summary>
    private string f____intloc_location_code;
    [FieldName(@"intloc_location_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string intloc_location_code {
      get {
        return f____intloc_location_code;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____intloc_location_code, value) != 0) {
          this.OnPropertyChanging("intloc_location_code");        
          f____intloc_location_code = value;
          this.OnPropertyChanged("intloc_location_code");
        }
      }
    }
    /// <summary>
    /// The stored reference can be null at any time, and no default text is substituted, so
    /// consumers of the getter must handle null.
    /// </summary>
    private string f____intloc_location_description;
    [FieldName(@"intloc_location_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string intloc_location_description {
      get {
        return f____intloc_location_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____intloc_location_description, value) != 0) {
          this.OnPropertyChanging("intloc_location_description");        
          f____intloc_location_description = value;
          this.OnPropertyChanged("intloc_location_description");
        }
      }
    }
    /// <summary>
    /// Outside an update every change follows one fixed order: PropertyChanging, then the store,
    /// then PropertyChanged, with no other property touched.
    /// </summary>
    private string f____intloc_location_combined_description;
    [FieldName(@"intloc_location_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string intloc_location_combined_description {
      get {
        return f____intloc_location_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____intloc_location_combined_description, value) != 0) {
          this.OnPropertyChanging("intloc_location_combined_description");        
          f____intloc_location_combined_description = value;
          this.OnPropertyChanged("intloc_location_combined_description");
        }
      }
    }
    /// <summary>
    /// Ints compare numerically, and C# has no octal literals, so 010 written in code is 10 and
    /// assigning it over 10 is no change.
    /// </summary>
    private int f____pi_main_intmty_id;
    [FieldName(@"pi_main_intmty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_main_intmty_id {
      get {
        return f____pi_main_intmty_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____pi_main_intmty_id, value) != 0) {
          this.OnPropertyChanging("pi_main_intmty_id");        
          f____pi_main_intmty_id = value;
          this.OnPropertyChanged("pi_main_intmty_id");
        }
      }
    }
    /// <summary>
    /// An upper-cased code assigned over lower-case stored text counts as a change, and both events
    /// fire.
    /// </summary>
    private string f____intmty_main_intervention_code;
    [FieldName(@"intmty_main_intervention_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string intmty_main_intervention_code {
      get {
        return f____intmty_main_intervention_code;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____intmty_main_intervention_code, value) != 0) {
          this.OnPropertyChanging("intmty_main_intervention_code");        
          f____intmty_main_intervention_code = value;
          this.OnPropertyChanged("intmty_main_intervention_code");
        }
      }
    }
    /// <summary>
    /// Within an update a PropertyChanging handler still learns of edits here, so it can track
    /// which columns were touched while PropertyChanged is silent.
    /// </summary>
    private string f____intmty_main_intervention_description;
    [FieldName(@"intmty_main_intervention_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string intmty_main_intervention_description {
      get {
        return f____intmty_main_intervention_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____intmty_main_intervention_description, value) != 0) {
          this.OnPropertyChanging("intmty_main_intervention_description");        
          f____intmty_main_intervention_description = value;
          this.OnPropertyChanged("intmty_main_intervention_description");
        }
      }
    }
    /// <summary>
    /// Setter and getter do no formatting, so whatever text is assigned is held and returned
    /// unchanged.
    /// </summary>
    private string f____intmty_main_intervention_combined_description;
    [FieldName(@"intmty_main_intervention_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string intmty_main_intervention_combined_description {
      get {
        return f____intmty_main_intervention_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____intmty_main_intervention_combined_description, value) != 0) {
          this.OnPropertyChanging("intmty_main_intervention_combined_description");        
          f____intmty_main_intervention_combined_description = value;
          this.OnPropertyChanged("intmty_main_intervention_combined_description");
        }
      }
    }
    /// <summary>
    /// Stored separately from intmty_main_intervention_code; changing one does not touch the other,
    /// and each raises events under its own name.
    /// </summary>
    private string f____intmty_main_intervention_code_cihi;
    [FieldName(@"intmty_main_intervention_code_cihi")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string intmty_main_intervention_code_cihi {
      get {
        return f____intmty_main_intervention_code_cihi;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____intmty_main_intervention_code_cihi, value) != 0) {
          this.OnPropertyChanging("intmty_main_intervention_code_cihi");        
          f____intmty_main_intervention_code_cihi = value;
          this.OnPropertyChanged("intmty_main_intervention_code_cihi");
        }
      }
    }
    /// <summary>
    /// Non-nullable, unlike pi_discharge_fyp_id below, so 0 is its default and assigning 0 to a new
    /// instance raises nothing.
    /// </summary>
    private int f____pi_admission_fyp_id;
    [FieldName(@"pi_admission_fyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_admission_fyp_id {
      get {
        return f____pi_admission_fyp_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____pi_admission_fyp_id, value) != 0) {
          this.OnPropertyChanging("pi_admission_fyp_id");        
          f____pi_admission_fyp_id = value;
          this.OnPropertyChanged("pi_admission_fyp_id");
        }
      }
    }
    /// <summary>
    /// Held as WideString text, so "1" and "01" compare unequal even though both look numeric.
    /// </summary>
    private string f____pi_admission_poa;
    [FieldName(@"pi_admission_poa")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pi_admission_poa {
      get {
        return f____pi_admission_poa;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____pi_admission_poa, value) != 0) {
          this.OnPropertyChanging("pi_admission_poa");        
          f____pi_admission_poa = value;
          this.OnPropertyChanged("pi_admission_poa");
        }
      }
    }
    /// <summary>
    /// Non-nullable byte with default 0, beside the nullable pi_discharge_gl_period; Compare(12,
    /// 12) is 0 and Compare(3, 12) is negative, so only the latter stores.
    /// </summary>
    private byte f____pi_admission_gl_period;
    [FieldName(@"pi_admission_gl_period")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte pi_admission_gl_period {
      get {
        return f____pi_admission_gl_period;
      }
      set {      
        if(Comparer<byte>.Default.Compare(f____pi_admission_gl_period, value) != 0) {
          this.OnPropertyChanging("pi_admission_gl_period");        
          f____pi_admission_gl_period = value;
          this.OnPropertyChanged("pi_admission_gl_period");
        }
      }
    }
    /// <summary>
    /// Comparer&lt;int?&gt;.Default orders null below every number and treats two nulls as equal.
    /// Example: from null, assigning 0 compares non-zero and fires both events, while assigning
    /// null again compares 0 and does nothing.
    /// </summary>
    private int? f____pi_discharge_fyp_id;
    [FieldName(@"pi_discharge_fyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? pi_discharge_fyp_id {
      get {
        return f____pi_discharge_fyp_id;
      }
      set {      
        if(Comparer<int?>.Default.Compare(f____pi_discharge_fyp_id, value) != 0) {
          this.OnPropertyChanging("pi_discharge_fyp_id");        
          f____pi_discharge_fyp_id = value;
          this.OnPropertyChanged("pi_discharge_fyp_id");
        }
      }
    }
    /// <summary>
    /// Independent of pi_admission_poa; each keeps its own field, and copying one into the other
    /// fires events only if the texts differ.
    /// </summary>
    private string f____pi_discharge_poa;
    [FieldName(@"pi_discharge_poa")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pi_discharge_poa {
      get {
        return f____pi_discharge_poa;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____pi_discharge_poa, value) != 0) {
          this.OnPropertyChanging("pi_discharge_poa");        
          f____pi_discharge_poa = value;
          this.OnPropertyChanged("pi_discharge_poa");
        }
      }
    }
    /// <summary>
    /// As a nullable byte, null is distinct from 0: setting 0 where null was stored counts as a
    /// change, and HasValue tells callers which case they hold.
    /// </summary>
    private byte? f____pi_discharge_gl_period;
    [FieldName(@"pi_discharge_gl_period")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte? pi_discharge_gl_period {
      get {
        return f____pi_discharge_gl_period;
      }
      set {      
        if(Comparer<byte?>.Default.Compare(f____pi_discharge_gl_period, value) != 0) {
          this.OnPropertyChanging("pi_discharge_gl_period");        
          f____pi_discharge_gl_period = value;
          this.OnPropertyChanged("pi_discharge_gl_period");
        }
      }
    }
    /// <summary>
    /// Starts null on a new instance, unlike the non-nullable ids that start at 0, and Clone copies
    /// the null, so the snapshot preserves it.
    /// </summary>
    private int? f____pi_discharge_fy_id;
    [FieldName(@"pi_discharge_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? pi_discharge_fy_id {
      get {
        return f____pi_discharge_fy_id;
      }
      set {      
        if(Comparer<int?>.Default.Compare(f____pi_discharge_fy_id, value) != 0) {
          this.OnPropertyChanging("pi_discharge_fy_id");        
          f____pi_discharge_fy_id = value;
          this.OnPropertyChanged("pi_discharge_fy_id");
        }
      }
    }
    /// <summary>
    /// Any distinct value raises the events; the setter does not check it against physi_code or any
    /// other column in this row.
    /// </summary>
    private int f____pi_attending_physi_id;
    [FieldName(@"pi_attending_physi_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_attending_physi_id {
      get {
        return f____pi_attending_physi_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____pi_attending_physi_id, value) != 0) {
          this.OnPropertyChanging("pi_attending_physi_id");        
          f____pi_attending_physi_id = value;
          this.OnPropertyChanged("pi_attending_physi_id");
        }
      }
    }
    /// <summary>
    /// Changing physi_code leaves physi_description and physi_combined_description as they were,
    /// since each column is set and notified on its own.
    /// </summary>
    private string f____physi_code;
    [FieldName(@"physi_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string physi_code {
      get {
        return f____physi_code;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____physi_code, value) != 0) {
          this.OnPropertyChanging("physi_code");        
          f____physi_code = value;
          this.OnPropertyChanged("physi_code");
        }
      }
    }
    /// <summary>
    /// The literal "physi_description" is what listeners receive, and nothing ties it to the
    /// property at compile time, so it must be kept in step by hand.
    /// </summary>
    private string f____physi_description;
    [FieldName(@"physi_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string physi_description {
      get {
        return f____physi_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____physi_description, value) != 0) {
          this.OnPropertyChanging("physi_description");        
          f____physi_description = value;
          this.OnPropertyChanged("physi_description");
        }
      }
    }
    /// <summary>
    /// Written only through its setter here and, on the new copy, by Clone, and the Clone path
    /// raises no events because it targets the copy.
    /// </summary>
    private string f____physi_combined_description;
    [FieldName(@"physi_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string physi_combined_description {
      get {
        return f____physi_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____physi_combined_description, value) != 0) {
          this.OnPropertyChanging("physi_combined_description");        
          f____physi_combined_description = value;
          this.OnPropertyChanged("physi_combined_description");
        }
      }
    }
    /// <summary>
    /// Distinct from asprf_ent_id; both are plain ints, and an update that changes both raises two
    /// PropertyChanging events, one per name.
    /// </summary>
    private int f____pi_asprf_id;
    [FieldName(@"pi_asprf_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_asprf_id {
      get {
        return f____pi_asprf_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____pi_asprf_id, value) != 0) {
          this.OnPropertyChanging("pi_asprf_id");        
          f____pi_asprf_id = value;
          this.OnPropertyChanged("pi_asprf_id");
        }
      }
    }
    /// <summary>
    /// A culture switch between BeginUpdate and EndUpdate does not alter stored text; culture
    /// affects only the equality check at the moment of assignment.
    /// </summary>
    private string f____asprf_stack_code;
    [FieldName(@"asprf_stack_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string asprf_stack_code {
      get {
        return f____asprf_stack_code;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____asprf_stack_code, value) != 0) {
          this.OnPropertyChanging("asprf_stack_code");        
          f____asprf_stack_code = value;
          this.OnPropertyChanged("asprf_stack_code");
        }
      }
    }
    /// <summary>
    /// Between BeginUpdate and EndUpdate the getter returns the edited value, not the snapshot, and
    /// only UpdateRow receives both.
    /// </summary>
    private string f____asprf_description;
    [FieldName(@"asprf_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string asprf_description {
      get {
        return f____asprf_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____asprf_description, value) != 0) {
          this.OnPropertyChanging("asprf_description");        
          f____asprf_description = value;
          this.OnPropertyChanged("asprf_description");
        }
      }
    }
    /// <summary>
    /// A null assignment is stored without substitution, so Clone and the snapshot carry null
    /// through to UpdateRow as well.
    /// </summary>
    private string f____asprf_combined_description;
    [FieldName(@"asprf_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string asprf_combined_description {
      get {
        return f____asprf_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____asprf_combined_description, value) != 0) {
          this.OnPropertyChanging("asprf_combined_description");        
          f____asprf_combined_description = value;
          this.OnPropertyChanged("asprf_combined_description");
        }
      }
    }
    /// <summary>
    /// Has no PrimaryKey attribute despite its id suffix; among these columns that attribute is on
    /// hig_id alone.
    /// </summary>
    private int f____acgr_id;
    [FieldName(@"acgr_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int acgr_id {
      get {
        return f____acgr_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____acgr_id, value) != 0) {
          this.OnPropertyChanging("acgr_id");        
          f____acgr_id = value;
          this.OnPropertyChanged("acgr_id");
        }
      }
    }
    /// <summary>
    /// Changing this text does not adjust acgr_id; the setter touches only its own field, so
    /// keeping the two consistent is up to callers.
    /// </summary>
    private string f____acgr_group_code;
    [FieldName(@"acgr_group_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string acgr_group_code {
      get {
        return f____acgr_group_code;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____acgr_group_code, value) != 0) {
          this.OnPropertyChanging("acgr_group_code");        
          f____acgr_group_code = value;
          this.OnPropertyChanged("acgr_group_code");
        }
      }
    }
    /// <summary>
    /// With no handlers attached, a change costs only the comparison, the field write and two null
    /// checks.
    /// </summary>
    private string f____acgr_description;
    [FieldName(@"acgr_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string acgr_description {
      get {
        return f____acgr_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____acgr_description, value) != 0) {
          this.OnPropertyChanging("acgr_description");        
          f____acgr_description = value;
          this.OnPropertyChanged("acgr_description");
        }
      }
    }
    /// <summary>
    /// Setting this inside another column's PropertyChanged handler, outside an update, raises this
    /// column's events at once within that handler.
    /// </summary>
    private string f____acgr_combined_description;
    [FieldName(@"acgr_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string acgr_combined_description {
      get {
        return f____acgr_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____acgr_combined_description, value) != 0) {
          this.OnPropertyChanging("acgr_combined_description");        
          f____acgr_combined_description = value;
          this.OnPropertyChanged("acgr_combined_description");
        }
      }
    }
    /// <summary>
    /// Compare runs before any side effect, so an unchanged id leaves the field and both events
    /// untouched, and the snapshot and current object keep equal values for it.
    /// </summary>
    private int f____asprf_ent_id;
    [FieldName(@"asprf_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int asprf_ent_id {
      get {
        return f____asprf_ent_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____asprf_ent_id, value) != 0) {
          this.OnPropertyChanging("asprf_ent_id");        
          f____asprf_ent_id = value;
          this.OnPropertyChanged("asprf_ent_id");
        }
      }
    }
    /// <summary>
    /// A different column from pi_ent_entity_type earlier, with its own field and its own name in
    /// both event args and Clone.
    /// </summary>
    private string f____ent_entity_type;
    [FieldName(@"ent_entity_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ent_entity_type {
      get {
        return f____ent_entity_type;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0) {
          this.OnPropertyChanging("ent_entity_type");        
          f____ent_entity_type = value;
          this.OnPropertyChanged("ent_entity_type");
        }
      }
    }
    /// <summary>
    /// Strings that differ only in the number of spaces between words compare unequal and are
    /// stored as a change.
    /// </summary>
    private string f____ent_description;
    [FieldName(@"ent_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ent_description {
      get {
        return f____ent_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____ent_description, value) != 0) {
          this.OnPropertyChanging("ent_description");        
          f____ent_description = value;
          this.OnPropertyChanged("ent_description");
        }
      }
    }
    /// <summary>
    /// No validation runs, so an empty string is accepted and, when it differs from the stored
    /// value, announced like any other text.
    /// </summary>
    private string f____ent_combined_description;
    [FieldName(@"ent_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ent_combined_description {
      get {
        return f____ent_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0) {
          this.OnPropertyChanging("ent_combined_description");        
          f____ent_combined_description = value;
          this.OnPropertyChanged("ent_combined_description");
        }
      }
    }
    /// <summary>
    /// Reading this on a row never assigned returns 0 rather than throwing or returning null.
    /// </summary>
    private int f____acsa_id;
    [FieldName(@"acsa_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int acsa_id {
      get {
        return f____acsa_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____acsa_id, value) != 0) {
          this.OnPropertyChanging("acsa_id");        
          f____acsa_id = value;
          this.OnPropertyChanged("acsa_id");
        }
      }
    }
    /// <summary>
    /// Stored as given, so any padding to a fixed width is left to callers; "A1" and "A1  " compare
    /// unequal here.
    /// </summary>
    private string f____acsa_service_code;
    [FieldName(@"acsa_service_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string acsa_service_code {
      get {
        return f____acsa_service_code;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____acsa_service_code, value) != 0) {
          this.OnPropertyChanging("acsa_service_code");        
          f____acsa_service_code = value;
          this.OnPropertyChanged("acsa_service_code");
        }
      }
    }
    /// <summary>
    /// PropertyChanging fires here even while m____OldValues is set, and since that field is
    /// private a listener has no member on this class to ask whether an update is under way.
    /// </summary>
    private string f____acsa_description;
    [FieldName(@"acsa_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string acsa_description {
      get {
        return f____acsa_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____acsa_description, value) != 0) {
          this.OnPropertyChanging("acsa_description");        
          f____acsa_description = value;
          this.OnPropertyChanged("acsa_description");
        }
      }
    }
    /// <summary>
    /// After CancelUpdate this property keeps the text last assigned, since the discarded snapshot
    /// was the only copy of the earlier value.
    /// </summary>
    private string f____acsa_combined_description;
    [FieldName(@"acsa_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string acsa_combined_description {
      get {
        return f____acsa_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____acsa_combined_description, value) != 0) {
          this.OnPropertyChanging("acsa_combined_description");        
          f____acsa_combined_description = value;
          this.OnPropertyChanged("acsa_combined_description");
        }
      }
    }
    /// <summary>
    /// The caty_ columns after it are set independently, so whether caty_id is assigned first or
    /// last changes only the event order, not the stored values.
    /// </summary>
    private int f____caty_id;
    [FieldName(@"caty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int caty_id {
      get {
        return f____caty_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____caty_id, value) != 0) {
          this.OnPropertyChanging("caty_id");        
          f____caty_id = value;
          this.OnPropertyChanged("caty_id");
        }
      }
    }
    /// <summary>
    /// Across properties, events arrive in the order of the caller's assignments, because each
    /// setter raises its own pair immediately.
    /// </summary>
    private string f____caty_care_type;
    [FieldName(@"caty_care_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string caty_care_type {
      get {
        return f____caty_care_type;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____caty_care_type, value) != 0) {
          this.OnPropertyChanging("caty_care_type");        
          f____caty_care_type = value;
          this.OnPropertyChanged("caty_care_type");
        }
      }
    }
    /// <summary>
    /// The class never changes a string in place, so a value obtained from the getter is unaffected
    /// by later sets.
    /// </summary>
    private string f____caty_description;
    [FieldName(@"caty_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string caty_description {
      get {
        return f____caty_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____caty_description, value) != 0) {
          this.OnPropertyChanging("caty_description");        
          f____caty_description = value;
          this.OnPropertyChanged("caty_description");
        }
      }
    }
    /// <summary>
    /// While updating, PropertyChanged for this name is skipped with no record kept, so subscribers
    /// cannot rebuild from the event stream which properties changed.
    /// </summary>
    private string f____caty_combined_description;
    [FieldName(@"caty_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string caty_combined_description {
      get {
        return f____caty_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____caty_combined_description, value) != 0) {
          this.OnPropertyChanging("caty_combined_description");        
          f____caty_combined_description = value;
          this.OnPropertyChanged("caty_combined_description");
        }
      }
    }
    /// <summary>
    /// Two assignments of different values in a row give two full event pairs, and nothing merges
    /// them.
    /// </summary>
    private int f____pi_resct_id;
    [FieldName(@"pi_resct_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pi_resct_id {
      get {
        return f____pi_resct_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____pi_resct_id, value) != 0) {
          this.OnPropertyChanging("pi_resct_id");        
          f____pi_resct_id = value;
          this.OnPropertyChanged("pi_resct_id");
        }
      }
    }
    /// <summary>
    /// The comparer's sign is ignored: whether the new text sorts before or after the old, any
    /// non-zero result stores it.
    /// </summary>
    private string f____resct_residence_code;
    [FieldName(@"resct_residence_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string resct_residence_code {
      get {
        return f____resct_residence_code;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____resct_residence_code, value) != 0) {
          this.OnPropertyChanging("resct_residence_code");        
          f____resct_residence_code = value;
          this.OnPropertyChanged("resct_residence_code");
        }
      }
    }
    /// <summary>
    /// On a new instance the field is already null, so assigning null is a no-op and raises no
    /// events for this column.
    /// </summary>
    private string f____resct_description;
    [FieldName(@"resct_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string resct_description {
      get {
        return f____resct_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____resct_description, value) != 0) {
          this.OnPropertyChanging("resct_description");        
          f____resct_description = value;
          this.OnPropertyChanged("resct_description");
        }
      }
    }
    /// <summary>
    /// Included in Clone like every other field, so BeginUpdate captures its value whether or not
    /// anyone reads it later.
    /// </summary>
    private string f____resct_combined_description;
    [FieldName(@"resct_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string resct_combined_description {
      get {
        return f____resct_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____resct_combined_description, value) != 0) {
          this.OnPropertyChanging("resct_combined_description");        
          f____resct_combined_description = value;
          this.OnPropertyChanged("resct_combined_description");
        }
      }
    }
    /// <summary>
    /// Nothing here enforces a length or pattern, so any string, including null, is accepted and
    /// notified when it differs.
    /// </summary>
    private string f____pi_postal_prefix;
    [FieldName(@"pi_postal_prefix")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pi_postal_prefix {
      get {
        return f____pi_postal_prefix;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____pi_postal_prefix, value) != 0) {
          this.OnPropertyChanging("pi_postal_prefix");        
          f____pi_postal_prefix = value;
          this.OnPropertyChanged("pi_postal_prefix");
        }
      }
    }
    /// <summary>
    /// Held as a string with no numeric parsing, so "10" and "010" are different values and one
    /// replacing the other is a change.
    /// </summary>
    private string f____pi_encounter_number;
    [FieldName(@"pi_encounter_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pi_encounter_number {
      get {
        return f____pi_encounter_number;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____pi_encounter_number, value) != 0) {
          this.OnPropertyChanging("pi_encounter_number");        
          f____pi_encounter_number = value;
          this.OnPropertyChanged("pi_encounter_number");
        }
      }
    }
    /// <summary>
    /// Same text handling as pi_encounter_number; the two are independent fields, and a change to
    /// one raises events only under its own name.
    /// </summary>
    private string f____pi_chart_number;
    [FieldName(@"pi_chart_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pi_chart_number {
      get {
        return f____pi_chart_number;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____pi_chart_number, value) != 0) {
          this.OnPropertyChanging("pi_chart_number");        
          f____pi_chart_number = value;
          this.OnPropertyChanged("pi_chart_number");
        }
      }
    }
    /// <summary>
    /// The setter does not strip separators, so values with and without spaces or dashes count as
    /// different.
    /// </summary>
    private string f____pi_healthcare_number;
    [FieldName(@"pi_healthcare_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pi_healthcare_number {
      get {
        return f____pi_healthcare_number;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____pi_healthcare_number, value) != 0) {
          this.OnPropertyChanging("pi_healthcare_number");        
          f____pi_healthcare_number = value;
          this.OnPropertyChanged("pi_healthcare_number");
        }
      }
    }
    /// <summary>
    /// As a nullable int, null, 0 and negative values are all distinct to the comparer, so moving
    /// between any two of them raises the events.
    /// </summary>
    private int? f____pi_wait_time_er;
    [FieldName(@"pi_wait_time_er")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? pi_wait_time_er {
      get {
        return f____pi_wait_time_er;
      }
      set {      
        if(Comparer<int?>.Default.Compare(f____pi_wait_time_er, value) != 0) {
          this.OnPropertyChanging("pi_wait_time_er");        
          f____pi_wait_time_er = value;
          this.OnPropertyChanged("pi_wait_time_er");
        }
      }
    }
    /// <summary>
    /// Comparer&lt;int?&gt;.Default checks HasValue first: null versus 3 is non-zero and 3 versus 3
    /// is zero, so only real value changes or null transitions are stored.
    /// </summary>
    private int? f____pi_acute_los_days;
    [FieldName(@"pi_acute_los_days")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? pi_acute_los_days {
      get {
        return f____pi_acute_los_days;
      }
      set {      
        if(Comparer<int?>.Default.Compare(f____pi_acute_los_days, value) != 0) {
          this.OnPropertyChanging("pi_acute_los_days");        
          f____pi_acute_los_days = value;
          this.OnPropertyChanged("pi_acute_los_days");
        }
      }
    }
    /// <summary>
    /// Kept separate from pi_acute_los_days and pi_los_days, and no setter recomputes the others,
    /// so any relation among them comes from whoever assigns the data.
    /// </summary>
    private int? f____pi_alc_los;
    [FieldName(@"pi_alc_los")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? pi_alc_los {
      get {
        return f____pi_alc_los;
      }
      set {      
        if(Comparer<int?>.Default.Compare(f____pi_alc_los, value) != 0) {
          this.OnPropertyChanging("pi_alc_los");        
          f____pi_alc_los = value;
          this.OnPropertyChanged("pi_alc_los");
        }
      }
    }
    /// <summary>
    /// Starts as null rather than 0, so readers should test HasValue before using Value, which
    /// throws InvalidOperationException when it is null.
    /// </summary>
    private int? f____pi_pre_op_days;
    [FieldName(@"pi_pre_op_days")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? pi_pre_op_days {
      get {
        return f____pi_pre_op_days;
      }
      set {      
        if(Comparer<int?>.Default.Compare(f____pi_pre_op_days, value) != 0) {
          this.OnPropertyChanging("pi_pre_op_days");        
          f____pi_pre_op_days = value;
          this.OnPropertyChanged("pi_pre_op_days");
        }
      }
    }
    /// <summary>
    /// An int converts implicitly to the nullable type, and assigning 5 over a stored 5 compares
    /// equal and is skipped.
    /// </summary>
    private int? f____pi_post_op_days;
    [FieldName(@"pi_post_op_days")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? pi_post_op_days {
      get {
        return f____pi_post_op_days;
      }
      set {      
        if(Comparer<int?>.Default.Compare(f____pi_post_op_days, value) != 0) {
          this.OnPropertyChanging("pi_post_op_days");        
          f____pi_post_op_days = value;
          this.OnPropertyChanged("pi_post_op_days");
        }
      }
    }
    /// <summary>
    /// Decimal comparison ignores scale: with 2.5m stored, assigning 2.50m compares zero, so the
    /// field keeps 2.5m and its ToString still gives "2.5", not "2.50".
    /// </summary>
    private decimal? f____pi_los_days;
    [FieldName(@"pi_los_days")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? pi_los_days {
      get {
        return f____pi_los_days;
      }
      set {      
        if(Comparer<decimal?>.Default.Compare(f____pi_los_days, value) != 0) {
          this.OnPropertyChanging("pi_los_days");        
          f____pi_los_days = value;
          this.OnPropertyChanged("pi_los_days");
        }
      }
    }
    /// <summary>
    /// Text rather than a number, unlike the decimal pi_los_days, so "2.5" and "2.50" compare
    /// unequal here and count as a change.
    /// </summary>
    private string f____pi_los_total;
    [FieldName(@"pi_los_total")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pi_los_total {
      get {
        return f____pi_los_total;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____pi_los_total, value) != 0) {
          this.OnPropertyChanging("pi_los_total");        
          f____pi_los_total = value;
          this.OnPropertyChanged("pi_los_total");
        }
      }
    }
    /// <summary>
    /// DateTime comparison uses ticks only and ignores Kind, so assigning the same ticks with Utc
    /// instead of Local compares zero and the stored Kind stays unchanged.
    /// </summary>
    private System.DateTime? f____pi_admission_date;
    [FieldName(@"pi_admission_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime? pi_admission_date {
      get {
        return f____pi_admission_date;
      }
      set {      
        if(Comparer<System.DateTime?>.Default.Compare(f____pi_admission_date, value) != 0) {
          this.OnPropertyChanging("pi_admission_date");        
          f____pi_admission_date = value;
          this.OnPropertyChanged("pi_admission_date");
        }
      }
    }
    /// <summary>
    /// Null sorts below any date, so clearing a set date, or setting one where null was stored, is
    /// a change.
    /// </summary>
    private System.DateTime? f____pi_discharge_date;
    [FieldName(@"pi_discharge_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime? pi_discharge_date {
      get {
        return f____pi_discharge_date;
      }
      set {      
        if(Comparer<System.DateTime?>.Default.Compare(f____pi_discharge_date, value) != 0) {
          this.OnPropertyChanging("pi_discharge_date");        
          f____pi_discharge_date = value;
          this.OnPropertyChanged("pi_discharge_date");
        }
      }
    }
    /// <summary>
    /// A non-nullable int beside the hig_id key; changing it affects neither hig_id nor the
    /// snapshot and raises events under its own name only.
    /// </summary>
    private int f____hig_higty_id;
    [FieldName(@"hig_higty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int hig_higty_id {
      get {
        return f____hig_higty_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____hig_higty_id, value) != 0) {
          this.OnPropertyChanging("hig_higty_id");        
          f____hig_higty_id = value;
          this.OnPropertyChanged("hig_higty_id");
        }
      }
    }
    /// <summary>
    /// The stored text is independent of hig_higty_id, and updating one without the other leaves
    /// them out of step with no warning from this class.
    /// </summary>
    private string f____higty_hig_type;
    [FieldName(@"higty_hig_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string higty_hig_type {
      get {
        return f____higty_hig_type;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____higty_hig_type, value) != 0) {
          this.OnPropertyChanging("higty_hig_type");        
          f____higty_hig_type = value;
          this.OnPropertyChanged("higty_hig_type");
        }
      }
    }
    /// <summary>
    /// The setter returns at once when the comparer yields zero, so repeated refreshes with the
    /// same description produce no notifications.
    /// </summary>
    private string f____higty_description;
    [FieldName(@"higty_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string higty_description {
      get {
        return f____higty_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____higty_description, value) != 0) {
          this.OnPropertyChanging("higty_description");        
          f____higty_description = value;
          this.OnPropertyChanged("higty_description");
        }
      }
    }
    /// <summary>
    /// Notifications here are suppressed during an update like the others, while the snapshot holds
    /// the text as it was at BeginUpdate.
    /// </summary>
    private string f____higty_combined_description;
    [FieldName(@"higty_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string higty_combined_description {
      get {
        return f____higty_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____higty_combined_description, value) != 0) {
          this.OnPropertyChanging("higty_combined_description");        
          f____higty_combined_description = value;
          this.OnPropertyChanged("higty_combined_description");
        }
      }
    }
    /// <summary>
    /// As with the other ids, 0 is both the default and an assignable value, and Clone copies it
    /// as-is.
    /// </summary>
    private int f____macty_id;
    [FieldName(@"macty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int macty_id {
      get {
        return f____macty_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____macty_id, value) != 0) {
          this.OnPropertyChanging("macty_id");        
          f____macty_id = value;
          this.OnPropertyChanged("macty_id");
        }
      }
    }
    /// <summary>
    /// Codes that differ only in a trailing character are distinct under the full-text compare and
    /// fire both events.
    /// </summary>
    private string f____macty_mac_code;
    [FieldName(@"macty_mac_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string macty_mac_code {
      get {
        return f____macty_mac_code;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____macty_mac_code, value) != 0) {
          this.OnPropertyChanging("macty_mac_code");        
          f____macty_mac_code = value;
          this.OnPropertyChanged("macty_mac_code");
        }
      }
    }
    /// <summary>
    /// An exception from a PropertyChanged handler reaches the caller of this setter after the
    /// field has changed, so the new text stays.
    /// </summary>
    private string f____macty_description;
    [FieldName(@"macty_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string macty_description {
      get {
        return f____macty_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____macty_description, value) != 0) {
          this.OnPropertyChanging("macty_description");        
          f____macty_description = value;
          this.OnPropertyChanged("macty_description");
        }
      }
    }
    /// <summary>
    /// The field is written before PropertyChanged is considered, so suppression during an update
    /// affects only notification, never the stored value.
    /// </summary>
    private string f____macty_combined_description;
    [FieldName(@"macty_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string macty_combined_description {
      get {
        return f____macty_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____macty_combined_description, value) != 0) {
          this.OnPropertyChanging("macty_combined_description");        
          f____macty_combined_description = value;
          this.OnPropertyChanged("macty_combined_description");
        }
      }
    }
    /// <summary>
    /// Unlike the int? pi_discharge_fy_id, this one cannot hold null and reads 0 until set.
    /// </summary>
    private int f____hig_fy_id;
    [FieldName(@"hig_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int hig_fy_id {
      get {
        return f____hig_fy_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____hig_fy_id, value) != 0) {
          this.OnPropertyChanging("hig_fy_id");        
          f____hig_fy_id = value;
          this.OnPropertyChanged("hig_fy_id");
        }
      }
    }
    /// <summary>
    /// Held as a short with DataType.SmallInt, so the range is -32768 to 32767. Callers must cast
    /// ints, and in an unchecked context 40000 wraps to -25536.
    /// </summary>
    private short f____fy_fiscal_year;
    [FieldName(@"fy_fiscal_year")]
    [DataType(DataType.SmallInt)]
    [LogChanges]
    public short fy_fiscal_year {
      get {
        return f____fy_fiscal_year;
      }
      set {      
        if(Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0) {
          this.OnPropertyChanging("fy_fiscal_year");        
          f____fy_fiscal_year = value;
          this.OnPropertyChanged("fy_fiscal_year");
        }
      }
    }
    /// <summary>
    /// Set independently of fy_fiscal_year; the setter neither reads the year nor writes it into
    /// the text.
    /// </summary>
    private string f____fy_description;
    [FieldName(@"fy_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string fy_description {
      get {
        return f____fy_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____fy_description, value) != 0) {
          this.OnPropertyChanging("fy_description");        
          f____fy_description = value;
          this.OnPropertyChanged("fy_description");
        }
      }
    }
    /// <summary>
    /// Separate from pi_ab_agect_id; the two agect ids are stored, cloned and notified on their
    /// own.
    /// </summary>
    private int f____hig_ig_agect_id;
    [FieldName(@"hig_ig_agect_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int hig_ig_agect_id {
      get {
        return f____hig_ig_agect_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____hig_ig_agect_id, value) != 0) {
          this.OnPropertyChanging("hig_ig_agect_id");        
          f____hig_ig_agect_id = value;
          this.OnPropertyChanged("hig_ig_agect_id");
        }
      }
    }
    /// <summary>
    /// Compared as text under the current culture, and not related by the setter to
    /// ab_agect_age_category_code even when both hold the same code.
    /// </summary>
    private string f____ig_agect_age_category_code;
    [FieldName(@"ig_agect_age_category_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ig_agect_age_category_code {
      get {
        return f____ig_agect_age_category_code;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____ig_agect_age_category_code, value) != 0) {
          this.OnPropertyChanging("ig_agect_age_category_code");        
          f____ig_agect_age_category_code = value;
          this.OnPropertyChanged("ig_agect_age_category_code");
        }
      }
    }
    /// <summary>
    /// Because the culture comparison is case-sensitive, PropertyChanging fires here even when only
    /// the case of a letter changed.
    /// </summary>
    private string f____ig_agect_description;
    [FieldName(@"ig_agect_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ig_agect_description {
      get {
        return f____ig_agect_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____ig_agect_description, value) != 0) {
          this.OnPropertyChanging("ig_agect_description");        
          f____ig_agect_description = value;
          this.OnPropertyChanged("ig_agect_description");
        }
      }
    }
    /// <summary>
    /// Clearing m____OldValues in EndUpdate or CancelUpdate raises no catch-up event for this
    /// column if it changed during the update.
    /// </summary>
    private string f____ig_agect_combined_description;
    [FieldName(@"ig_agect_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ig_agect_combined_description {
      get {
        return f____ig_agect_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____ig_agect_combined_description, value) != 0) {
          this.OnPropertyChanging("ig_agect_combined_description");        
          f____ig_agect_combined_description = value;
          this.OnPropertyChanged("ig_agect_combined_description");
        }
      }
    }
    /// <summary>
    /// Any two distinct values, however far apart, trigger the same single event pair, since only
    /// the sign of CompareTo is used.
    /// </summary>
    private int f____hig_atypt_id;
    [FieldName(@"hig_atypt_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int hig_atypt_id {
      get {
        return f____hig_atypt_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____hig_atypt_id, value) != 0) {
          this.OnPropertyChanging("hig_atypt_id");        
          f____hig_atypt_id = value;
          this.OnPropertyChanged("hig_atypt_id");
        }
      }
    }
    /// <summary>
    /// Only the text is held, and the setter does no lookup to confirm that the code exists.
    /// </summary>
    private string f____atypt_atypical_code;
    [FieldName(@"atypt_atypical_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string atypt_atypical_code {
      get {
        return f____atypt_atypical_code;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____atypt_atypical_code, value) != 0) {
          this.OnPropertyChanging("atypt_atypical_code");        
          f____atypt_atypical_code = value;
          this.OnPropertyChanged("atypt_atypical_code");
        }
      }
    }
    /// <summary>
    /// A PropertyChanging handler that sets this same property runs the setter again before the
    /// outer write, and the outer write then overwrites the inner value.
    /// </summary>
    private string f____atypt_description;
    [FieldName(@"atypt_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string atypt_description {
      get {
        return f____atypt_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____atypt_description, value) != 0) {
          this.OnPropertyChanging("atypt_description");        
          f____atypt_description = value;
          this.OnPropertyChanged("atypt_description");
        }
      }
    }
    /// <summary>
    /// No cached or derived state depends on this field, so assigning it has no effect on other
    /// properties.
    /// </summary>
    private string f____atypt_combined_description;
    [FieldName(@"atypt_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string atypt_combined_description {
      get {
        return f____atypt_combined_description;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____atypt_combined_description, value) != 0) {
          this.OnPropertyChanging("atypt_combined_description");        
          f____atypt_combined_description = value;
          this.OnPropertyChanged("atypt_combined_description");
        }
      }
    }
    /// <summary>
    /// Reassigning the current id during an update passes no comparer check, so the snapshot and
    /// current values stay equal for this column.
    /// </summary>
    private int f____hig_source_abstract_id;
    [FieldName(@"hig_source_abstract_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int hig_source_abstract_id {
      get {
        return f____hig_source_abstract_id;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____hig_source_abstract_id, value) != 0) {
          this.OnPropertyChanging("hig_source_abstract_id");        
          f____hig_source_abstract_id = value;
          this.OnPropertyChanged("hig_source_abstract_id");
        }
      }
    }
    /// <summary>
    /// Assigning null over 1 compares non-zero and both events fire, while null over null is
    /// skipped.
    /// </summary>
    private int? f____hig_occurrence_number;
    [FieldName(@"hig_occurrence_number")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? hig_occurrence_number {
      get {
        return f____hig_occurrence_number;
      }
      set {      
        if(Comparer<int?>.Default.Compare(f____hig_occurrence_number, value) != 0) {
          this.OnPropertyChanging("hig_occurrence_number");        
          f____hig_occurrence_number = value;
          this.OnPropertyChanged("hig_occurrence_number");
        }
      }
    }
    /// <summary>
    /// Decimal equality is exact within decimal precision: 1.1m and 1.10m are equal and skipped,
    /// while 1.1m and 1.1000001m differ and are stored.
    /// </summary>
    private decimal? f____hig_weight;
    [FieldName(@"hig_weight")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? hig_weight {
      get {
        return f____hig_weight;
      }
      set {      
        if(Comparer<decimal?>.Default.Compare(f____hig_weight, value) != 0) {
          this.OnPropertyChanging("hig_weight");        
          f____hig_weight = value;
          this.OnPropertyChanged("hig_weight");
        }
      }
    }
    /// <summary>
    /// Null is below every decimal in the comparer, so a value appearing where null was stored, or
    /// the reverse, counts as a change.
    /// </summary>
    private decimal? f____hig_elos;
    [FieldName(@"hig_elos")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? hig_elos {
      get {
        return f____hig_elos;
      }
      set {      
        if(Comparer<decimal?>.Default.Compare(f____hig_elos, value) != 0) {
          this.OnPropertyChanging("hig_elos");        
          f____hig_elos = value;
          this.OnPropertyChanged("hig_elos");
        }
      }
    }
    /// <summary>
    /// Declared as text, not a number, so "5" and "5.0" compare unequal, and replacing one with the
    /// other raises the events.
    /// </summary>
    private string f____hig_fi_total_count;
    [FieldName(@"hig_fi_total_count")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string hig_fi_total_count {
      get {
        return f____hig_fi_total_count;
      }
      set {      
        if(Comparer<string>.Default.Compare(f____hig_fi_total_count, value) != 0) {
          this.OnPropertyChanging("hig_fi_total_count");        
          f____hig_fi_total_count = value;
          this.OnPropertyChanged("hig_fi_total_count");
        }
      }
    }
    /// <summary>
    /// Booleans compare with false below true. The field starts false, so assigning false to a new
    /// instance raises nothing and only a flip to true does.
    /// </summary>
    private bool f____hig_home_care;
    [FieldName(@"hig_home_care")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool hig_home_care {
      get {
        return f____hig_home_care;
      }
      set {      
        if(Comparer<bool>.Default.Compare(f____hig_home_care, value) != 0) {
          this.OnPropertyChanging("hig_home_care");        
          f____hig_home_care = value;
          this.OnPropertyChanged("hig_home_care");
        }
      }
    }
    /// <summary>
    /// A non-nullable bool cannot represent an unknown state, and Clone carries its current true or
    /// false into the snapshot.
    /// </summary>
    private bool f____hig_maternal_age;
    [FieldName(@"hig_maternal_age")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool hig_maternal_age {
      get {
        return f____hig_maternal_age;
      }
      set {      
        if(Comparer<bool>.Default.Compare(f____hig_maternal_age, value) != 0) {
          this.OnPropertyChanging("hig_maternal_age");        
          f____hig_maternal_age = value;
          this.OnPropertyChanged("hig_maternal_age");
        }
      }
    }
    /// <summary>
    /// Toggling twice during an update, false to true to false, raises two PropertyChanging events
    /// yet leaves the value equal to the snapshot.
    /// </summary>
    private bool f____hig_palliative_care;
    [FieldName(@"hig_palliative_care")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool hig_palliative_care {
      get {
        return f____hig_palliative_care;
      }
      set {      
        if(Comparer<bool>.Default.Compare(f____hig_palliative_care, value) != 0) {
          this.OnPropertyChanging("hig_palliative_care");        
          f____hig_palliative_care = value;
          this.OnPropertyChanged("hig_palliative_care");
        }
      }
    }
    /// <summary>
    /// Assigning true when already true compares 0 and is skipped, so repeated assignments of the
    /// same state produce no events.
    /// </summary>
    private bool f____hig_oohf;
    [FieldName(@"hig_oohf")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool hig_oohf {
      get {
        return f____hig_oohf;
      }
      set {      
        if(Comparer<bool>.Default.Compare(f____hig_oohf, value) != 0) {
          this.OnPropertyChanging("hig_oohf");        
          f____hig_oohf = value;
          this.OnPropertyChanged("hig_oohf");
        }
      }
    }
    /// <summary>
    /// Independent of the other bool columns, with its own field, event name and Clone entry.
    /// </summary>
    private bool f____hig_scu;
    [FieldName(@"hig_scu")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool hig_scu {
      get {
        return f____hig_scu;
      }
      set {      
        if(Comparer<bool>.Default.Compare(f____hig_scu, value) != 0) {
          this.OnPropertyChanging("hig_scu");        
          f____hig_scu = value;
          this.OnPropertyChanged("hig_scu");
        }
      }
    }
    /// <summary>
    /// A different scale of zero, such as 0.00m, compares equal to 0m and leaves the stored value
    /// as it was.
    /// </summary>
    private decimal? f____hig_longstay_trimdays;
    [FieldName(@"hig_longstay_trimdays")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? hig_longstay_trimdays {
      get {
        return f____hig_longstay_trimdays;
      }
      set {      
        if(Comparer<decimal?>.Default.Compare(f____hig_longstay_trimdays, value) != 0) {
          this.OnPropertyChanging("hig_longstay_trimdays");        
          f____hig_longstay_trimdays = value;
          this.OnPropertyChanged("hig_longstay_trimdays");
        }
      }
    }
    /// <summary>
    /// Kept apart from hig_longstay_trimdays; both may be non-null at once, as neither setter
    /// checks the other.
    /// </summary>
    private decimal? f____hig_shortstay_trimdays;
    [FieldName(@"hig_shortstay_trimdays")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? hig_shortstay_trimdays {
      get {
        return f____hig_shortstay_trimdays;
      }
      set {      
        if(Comparer<decimal?>.Default.Compare(f____hig_shortstay_trimdays, value) != 0) {
          this.OnPropertyChanging("hig_shortstay_trimdays");        
          f____hig_shortstay_trimdays = value;
          this.OnPropertyChanged("hig_shortstay_trimdays");
        }
      }
    }
    /// <summary>
    /// The last column and the last entry in Clone's initializer. A column added after it needs its
    /// own field, attributes, setter pattern and Clone entry to take part in updates.
    /// </summary>
    private int f____hig_event_count;
    [FieldName(@"hig_event_count")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int hig_event_count {
      get {
        return f____hig_event_count;
      }
      set {      
        if(Comparer<int>.Default.Compare(f____hig_event_count, value) != 0) {
          this.OnPropertyChanging("hig_event_count");        
          f____hig_event_count = value;
          this.OnPropertyChanged("hig_event_count");
        }
      }
    }
    #endregion
  }
}
