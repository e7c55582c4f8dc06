/*
 * Holds one row of vw_piv_patient_intake as a mutable object: each column value sits in a typed
 * private field behind a property, and attributes give each property a field name and a data type
 * and mark pi_id as the primary key. Every setter compares the incoming value with the stored one.
 * Only when they differ does it raise PropertyChanging, write the field and call
 * OnPropertyChanged. Edits bound for storage follow a fixed order. BeginUpdate copies the row
 * through Clone into m____OldValues, the setters then change the live fields, and EndUpdate hands
 * the copy and the live object to LinqDataAdapter.UpdateRow and then clears the copy; CancelUpdate
 * only drops it. While a copy is held, PropertyChanged is held back but PropertyChanging still
 * fires.
 */
namespace BranoVan {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    
    
    /// <summary>
    /// No constructor is declared, so a new instance starts with every int, byte and short field at
    /// 0, every string and Nullable field at null, no snapshot and no event subscribers. ICloneable
    /// supplies the copy that BeginUpdate keeps. The two notification interfaces let bound views
    /// follow edits.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute("vw_piv_patient_intake")]
    public class vw_piv_patient_intake : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        /// <summary>
        /// Copy of the row taken by BeginUpdate and passed as the old state to UpdateRow; null
        /// outside an update. Being non-null is also the flag that OnPropertyChanged tests to hold
        /// back PropertyChanged, so this field does two jobs, and clearing it ends both at once.
        /// </summary>
        private vw_piv_patient_intake m____OldValues;

        /// <summary>
        /// Backs the primary key property; a row built in code holds key 0 until pi_id is assigned.
        /// </summary>
        private int f____pi_id;

        /// <summary>
        /// Stored apart from every cc_ field; nothing in the class keeps this id and those values
        /// in step.
        /// </summary>
        private int f____pi_cc_id;

        private string f____cc_cost_centre;

        private string f____cc_description;

        private string f____cc_combined_description;

        private string f____cc_cost_centre_alias;

        private string f____cc_sector;

        private string f____cc_short_cost_centre;

        /// <summary>
        /// A byte, so the stored value can only be 0 to 255; it starts at 0 on a new instance.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;

        private string f____cc_manager_responsible;

        private int f____cc_cct_id;

        private string f____cct_account_type;

        private string f____cct_description;

        private string f____cct_combined_description;

        private int f____cc_ent_id;

        private string f____ent_entity_type;

        private string f____ent_description;

        private string f____ent_combined_description;

        private int f____pi_gety_id;

        private string f____gety_gender_type;

        private string f____gety_description;

        private string f____gety_combined_description;

        private int f____pi_vity_id;

        private string f____vity_visit_type;

        private string f____vity_description;

        private string f____vity_combined_description;

        private int f____pi_msty_id;

        private string f____msty_marital_status_type;

        private string f____msty_description;

        private string f____msty_combined_description;

        private int f____pi_adct_id;

        private string f____adct_admit_category_type;

        private string f____adct_description;

        private string f____adct_combined_description;

        private int f____pi_aamt_id;

        private string f____aamt_admit_ambulance_type;

        private string f____aamt_description;

        private string f____aamt_combined_description;

        private int f____pi_ab_agect_id;

        private string f____ab_agect_age_category_code;

        private string f____ab_agect_description;

        private string f____ab_agect_combined_description;

        private int f____pi_fy_id;

        /// <summary>
        /// A short rather than an int; new instances start at 0.
        /// </summary>
        private short f____fy_fiscal_year;

        private string f____fy_description;

        /// <summary>
        /// Non-nullable, unlike the discharge counterpart further down, so it always holds some id,
        /// 0 if never set.
        /// </summary>
        private int f____pi_admission_fyp_id;

        private string f____pi_admission_poa;

        /// <summary>
        /// Non-nullable byte, so there is no way to store "no admission period" other than 0.
        /// </summary>
        private byte f____pi_admission_gl_period;

        /// <summary>
        /// Nullable, unlike f____pi_admission_fyp_id, so a row can hold no discharge period at all
        /// rather than 0.
        /// </summary>
        private Nullable<int> f____pi_discharge_fyp_id;

        private string f____pi_discharge_poa;

        /// <summary>
        /// Byte? rather than byte; a null here compares as less than any period, 0 included.
        /// </summary>
        private Nullable<byte> f____pi_discharge_gl_period;

        private int f____pi_attending_physi_id;

        private string f____physi_code;

        private string f____physi_description;

        private string f____physi_combined_description;

        private int f____pi_asprf_id;

        private string f____asprf_stack_code;

        private string f____asprf_description;

        private string f____asprf_combined_description;

        private int f____acgr_id;

        private string f____acgr_group_code;

        private string f____acgr_description;

        private string f____acgr_combined_description;

        private int f____acsa_id;

        private string f____acsa_service_code;

        private string f____acsa_description;

        private string f____acsa_combined_description;

        private int f____caty_id;

        private string f____caty_care_type;

        private string f____caty_description;

        private string f____caty_combined_description;

        private int f____asprf_ent_id;

        private string f____asprf_ent_entity_type;

        private string f____asprf_ent_description;

        private string f____asprf_ent_combined_description;

        private int f____pi_resct_id;

        private string f____resct_residence_code;

        private string f____resct_description;

        private string f____resct_combined_description;

        private int f____pi_intloc_id;

        private string f____intloc_location_code;

        private string f____intloc_location_description;

        private string f____intloc_location_combined_description;

        private int f____pi_main_intmty_id;

        private string f____intmty_main_intervention_code;

        private string f____intmty_main_intervention_description;

        private string f____intmty_main_intervention_combined_description;

        private string f____intmty_main_intervention_code_cihi;

        private int f____pi_source_abstract_id;

        /// <summary>
        /// Three-state flag: null, false and true are all distinct values to the setter's comparer.
        /// </summary>
        private Nullable<bool> f____pi_cihi_return_status;

        private Nullable<bool> f____pi_is_validated;

        /// <summary>
        /// Null means no date was stored; a new instance holds null here, not DateTime.MinValue.
        /// </summary>
        private Nullable<System.DateTime> f____pi_cihi_date_sent;

        private string f____pi_encounter_number;

        private string f____pi_chart_number;

        private string f____pi_healthcare_number;

        private string f____pi_postal_code;

        private Nullable<System.DateTime> f____pi_admission_date;

        private Nullable<System.DateTime> f____pi_arrival_date;

        /// <summary>
        /// Nullable, so a missing age stays null rather than reading as 0.
        /// </summary>
        private Nullable<int> f____pi_age;

        private Nullable<int> f____pi_complication;

        private Nullable<int> f____pi_wait_time_er;

        private Nullable<int> f____pi_institution_from;

        private Nullable<System.DateTime> f____pi_discharge_date;

        private Nullable<System.DateTime> f____pi_date_left_er;

        private Nullable<int> f____pi_acute_los_days;

        private Nullable<int> f____pi_alc_los;

        private Nullable<int> f____pi_pre_op_days;

        private Nullable<int> f____pi_post_op_days;

        private Nullable<int> f____pi_los_minutes;

        /// <summary>
        /// Held as a string although the neighbouring length fields are Nullable&lt;int&gt;;
        /// nothing in the class derives it from f____pi_los_minutes or the day counts.
        /// </summary>
        private string f____pi_los_total;

        private Nullable<int> f____pi_cihi_return_status_level;

        /// <summary>
        /// Stored on its own; nothing in the class computes it from f____pi_healthcare_number.
        /// </summary>
        private Nullable<bool> f____pi_invalid_healthcare_number;

        private Nullable<int> f____pi_event_count;

        /// <summary>
        /// Builds a new instance with an object initializer that copies each backing field by plain
        /// assignment. Every field is a value type, a Nullable or an immutable string, so later
        /// sets on either object cannot change the other. The snapshot field and the two events are
        /// not assigned, so the copy has no snapshot and no subscribers. Making it raises no
        /// events, because the initializer writes fields, not properties.
        /// </summary>
        public object Clone() {
            // A field added to the class must be added to this initializer too. Otherwise the
            // snapshot taken by BeginUpdate holds that field's default, 0 or null, and UpdateRow
            // receives the default as the old value.
            return new vw_piv_patient_intake {f____pi_id = this.f____pi_id, f____pi_cc_id = this.f____pi_cc_id, f____cc_cost_centre = this.f____cc_cost_centre, f____cc_description = this.f____cc_description, f____cc_combined_description = this.f____cc_combined_description, f____cc_cost_centre_alias = this.f____cc_cost_centre_alias, f____cc_sector = this.f____cc_sector, f____cc_short_cost_centre = this.f____cc_short_cost_centre, f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month, f____cc_manager_responsible = this.f____cc_manager_responsible, f____cc_cct_id = this.f____cc_cct_id, f____cct_account_type = this.f____cct_account_type, f____cct_description = this.f____cct_description, f____cct_combined_description = this.f____cct_combined_description, f____cc_ent_id = this.f____cc_ent_id, f____ent_entity_type = this.f____ent_entity_type, f____ent_description = this.f____ent_description, f____ent_combined_description = this.f____ent_combined_description, f____pi_gety_id = this.f____pi_gety_id, f____gety_gender_type = this.f____gety_gender_type, f____gety_description = this.f____gety_description, f____gety_combined_description = this.f____gety_combined_description, f____pi_vity_id = this.f____pi_vity_id, f____vity_visit_type = this.f____vity_visit_type, f____vity_description = this.f____vity_description, f____vity_combined_description = this.f____vity_combined_description, f____pi_msty_id = this.f____pi_msty_id, f____msty_marital_status_type = this.f____msty_marital_status_type, f____msty_description = this.f____msty_description, f____msty_combined_description = this.f____msty_combined_description, f____pi_adct_id = this.f____pi_adct_id, f____adct_admit_category_type = this.f____adct_admit_category_type, f____adct_description = this.f____adct_description, f____adct_combined_description = this.f____adct_combined_description, f____pi_aamt_id = this.f____pi_aamt_id, f____aamt_admit_ambulance_type = this.f____aamt_admit_ambulance_type, f____aamt_description = this.f____aamt_description, f____aamt_combined_description = this.f____aamt_combined_description, f____pi_ab_agect_id = this.f____pi_ab_agect_id, f____ab_agect_age_category_code = this.f____ab_agect_age_category_code, f____ab_agect_description = this.f____ab_agect_description, f____ab_agect_combined_description = this.f____ab_agect_combined_description, f____pi_fy_id = this.f____pi_fy_id, f____fy_fiscal_year = this.f____fy_fiscal_year, f____fy_description = this.f____fy_description, f____pi_admission_fyp_id = this.f____pi_admission_fyp_id, f____pi_admission_poa = this.f____pi_admission_poa, f____pi_admission_gl_period = this.f____pi_admission_gl_period, f____pi_discharge_fyp_id = this.f____pi_discharge_fyp_id, f____pi_discharge_poa = this.f____pi_discharge_poa, f____pi_discharge_gl_period = this.f____pi_discharge_gl_period, f____pi_attending_physi_id = this.f____pi_attending_physi_id, f____physi_code = this.f____physi_code, f____physi_description = this.f____physi_description, f____physi_combined_description = this.f____physi_combined_description, f____pi_asprf_id = this.f____pi_asprf_id, f____asprf_stack_code = this.f____asprf_stack_code, f____asprf_description = this.f____asprf_description, f____asprf_combined_description = this.f____asprf_combined_description, f____acgr_id = this.f____acgr_id, f____acgr_group_code = this.f____acgr_group_code, f____acgr_description = this.f____acgr_description, f____acgr_combined_description = this.f____acgr_combined_description, f____acsa_id = this.f____acsa_id, f____acsa_service_code = this.f____acsa_service_code, f____acsa_description = this.f____acsa_description, f____acsa_combined_description = this.f____acsa_combined_description, f____caty_id = this.f____caty_id, f____caty_care_type = this.f____caty_care_type, f____caty_description = this.f____caty_description, f____caty_combined_description = this.f____caty_combined_description, f____asprf_ent_id = this.f____asprf_ent_id, f____asprf_ent_entity_type = this.f____asprf_ent_entity_type, f____asprf_ent_description = this.f____asprf_ent_description, f____asprf_ent_combined_description = this.f____asprf_ent_combined_description, f____pi_resct_id = this.f____pi_resct_id, f____resct_residence_code = this.f____resct_residence_code, f____resct_description = this.f____resct_description, f____resct_combined_description = this.f____resct_combined_description, f____pi_intloc_id = this.f____pi_intloc_id, f____intloc_location_code = this.f____intloc_location_code, f____intloc_location_description = this.f____intloc_location_description, f____intloc_location_combined_description = this.f____intloc_location_combined_description, f____pi_main_intmty_id = this.f____pi_main_intmty_id, f____intmty_main_intervention_code = this.f____intmty_main_intervention_code, f____intmty_main_intervention_description = this.f____intmty_main_intervention_description, f____intmty_main_intervention_combined_description = this.f____intmty_main_intervention_combined_description, f____intmty_main_intervention_code_cihi = this.f____intmty_main_intervention_code_cihi, f____pi_source_abstract_id = this.f____pi_source_abstract_id, f____pi_cihi_return_status = this.f____pi_cihi_return_status, f____pi_is_validated = this.f____pi_is_validated, f____pi_cihi_date_sent = this.f____pi_cihi_date_sent, f____pi_encounter_number = this.f____pi_encounter_number, f____pi_chart_number = this.f____pi_chart_number, f____pi_healthcare_number = this.f____pi_healthcare_number, f____pi_postal_code = this.f____pi_postal_code, f____pi_admission_date = this.f____pi_admission_date, f____pi_arrival_date = this.f____pi_arrival_date, f____pi_age = this.f____pi_age, f____pi_complication = this.f____pi_complication, f____pi_wait_time_er = this.f____pi_wait_time_er, f____pi_institution_from = this.f____pi_institution_from, f____pi_discharge_date = this.f____pi_discharge_date, f____pi_date_left_er = this.f____pi_date_left_er, f____pi_acute_los_days = this.f____pi_acute_los_days, f____pi_alc_los = this.f____pi_alc_los, f____pi_pre_op_days = this.f____pi_pre_op_days, f____pi_post_op_days = this.f____pi_post_op_days, f____pi_los_minutes = this.f____pi_los_minutes, f____pi_los_total = this.f____pi_los_total, f____pi_cihi_return_status_level = this.f____pi_cihi_return_status_level, f____pi_invalid_healthcare_number = this.f____pi_invalid_healthcare_number, f____pi_event_count = this.f____pi_event_count};
        }
        
        /// <summary>
        /// Raised after a stored value changes, but only while no snapshot is held;
        /// OnPropertyChanged applies that test.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before each stored value changes, during an update or not, so a listener reading
        /// the property still sees the old value.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged only when there is at least one subscriber and no snapshot is
        /// held. For example, after BeginUpdate, setting pi_age from 40 to 41 stores 41 and raises
        /// PropertyChanging, but PropertyChanged stays silent. Nothing in this class replays it
        /// afterwards, so a bound view keeps showing 40 unless it refreshes another way.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // With no handlers the event is null, and invoking it would throw a
            // NullReferenceException; the test skips that case.
            if ((this.PropertyChanged != null)) {
                // A non-null snapshot means an update is in progress; the notice is dropped here,
                // not queued.
                if ((m____OldValues == null)) {
                    this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged this ignores m____OldValues. Listeners therefore get a Changing
        /// notice for every edit, including edits made during an update, which are never followed
        /// by a Changed notice.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Starts an update by cloning the current values into m____OldValues. A second call before
        /// EndUpdate or CancelUpdate replaces the snapshot with the values as they are now. If
        /// pi_age went from 40 to 41 after the first call, a second call makes 41 the old value and
        /// the 40 is lost.
        /// </summary>
        public void BeginUpdate() {
            // Clone returns a new vw_piv_patient_intake typed as object, so the as cast yields
            // that same new instance, typed, and not null.
            m____OldValues = this.Clone() as vw_piv_patient_intake;
        }
        
        /// <summary>
        /// Finishes an update by passing the snapshot as the old row and this object as the new row
        /// to UpdateRow, then clears the snapshot so that PropertyChanged fires again for later
        /// edits. If BeginUpdate was not called first, the first argument passed is null.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // The snapshot is cleared only after this call returns. If UpdateRow throws,
            // m____OldValues stays set, PropertyChanged stays held back, and calling EndUpdate
            // again passes the same old values.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing ends the update; no PropertyChanged events are raised here for the edits
            // made while it lasted.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Drops the snapshot without copying any of its values back, so every field edited since
        /// BeginUpdate keeps its new value; only the holding back of PropertyChanged ends. After
        /// this call the old values are no longer held by the object.
        /// </summary>
        public void CancelUpdate() {
            m____OldValues = null;
        }
        
        /// <summary>
        /// The only property carrying PrimaryKeyAttribute. The FieldNameAttribute string and the
        /// names passed to the two notification methods are separate literals from the C# name, so
        /// renaming the property changes none of them.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        public int pi_id {
            // Returns the stored field directly; no getter in the class computes, converts or
            // loads anything on read.
            get {
                return f____pi_id;
            }
            set {
                // Comparer<int>.Default returns 0 only for equal values. Setting 17 over 17 stores
                // nothing and raises no events; 17 to 18 goes through all three steps below.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____pi_id, value) != 0)) {
                    // Raised before the write, so a PropertyChanging handler reading pi_id still
                    // sees the old key.
                    this.OnPropertyChanging("pi_id");
                    // Written whether or not an update is in progress; BeginUpdate keeps a copy
                    // but does not block writes.
                    f____pi_id = value;
                    // Raised after the write, so handlers see the new key; held back while a
                    // snapshot exists.
                    this.OnPropertyChanged("pi_id");
                }
            }
        }
        
        /// <summary>
        /// A plain int with no link in code to the cc_ properties below. Changing it from 3 to 5
        /// leaves cc_cost_centre, cc_description and the rest as they were until each is set on its
        /// own.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int pi_cc_id {
            get {
                return f____pi_cc_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____pi_cc_id, value) != 0)) {
                    this.OnPropertyChanging("pi_cc_id");
                    f____pi_cc_id = value;
                    this.OnPropertyChanged("pi_cc_id");
                }
            }
        }
        
        /// <summary>
        /// String setters compare with Comparer&lt;string&gt;.Default, which orders null before any
        /// string. Null to "" therefore counts as a change and raises both events, while null to
        /// null raises nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_cost_centre {
            get {
                return f____cc_cost_centre;
            }
            set {
                // The string comparison is culture-aware and case-sensitive, so "abc" over "ABC"
                // counts as a change, and so does "A1" over "A1 " with its trailing space.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_cost_centre");
                    f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// No setter checks length or content, so an empty string or a very long one is stored just
        /// as it was assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_description {
            get {
                return f____cc_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_description, value) != 0)) {
                    this.OnPropertyChanging("cc_description");
                    f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
        }
        
        /// <summary>
        /// Stored on its own and never built from cc_cost_centre and cc_description. Setting either
        /// of those leaves this value unchanged, so a caller that edits one must also set this one
        /// if they are to agree.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_combined_description {
            get {
                return f____cc_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0)) {
                    this.OnPropertyChanging("cc_combined_description");
                    f____cc_combined_description = value;
                    this.OnPropertyChanged("cc_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Independent of cc_cost_centre; the two may hold the same text, and no code here keeps
        /// them in step.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre_alias")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_cost_centre_alias {
            get {
                return f____cc_cost_centre_alias;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)) {
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        
        /// <summary>
        /// During an update, setting this raises PropertyChanging("cc_sector") at once, but the
        /// matching PropertyChanged is never raised for that edit.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_sector")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_sector {
            get {
                return f____cc_sector;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_sector, value) != 0)) {
                    this.OnPropertyChanging("cc_sector");
                    f____cc_sector = value;
                    this.OnPropertyChanged("cc_sector");
                }
            }
        }
        
        /// <summary>
        /// Nothing here trims or shortens cc_cost_centre to fill this; it holds only what was
        /// assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_short_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_short_cost_centre {
            get {
                return f____cc_short_cost_centre;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// A byte, mapped as DataType.Byte, so only 0 to 255 can be held and the setter adds no
        /// narrower check; a new instance holds 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_fiscal_year_start_month")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte cc_fiscal_year_start_month {
            get {
                return f____cc_fiscal_year_start_month;
            }
            set {
                // Comparer<byte> compares numerically, so 4 over 4 is skipped while 4 over 10
                // raises both events.
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)) {
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        
        /// <summary>
        /// Null is accepted and stored here, as in every setter of the class; none of them rejects
        /// a value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_manager_responsible")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_manager_responsible {
            get {
                return f____cc_manager_responsible;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)) {
                    this.OnPropertyChanging("cc_manager_responsible");
                    f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// Independent of the cct_ properties after it; those are set and changed on their own.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cct_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int cc_cct_id {
            get {
                return f____cc_cct_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)) {
                    this.OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    this.OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        /// <summary>
        /// Each setter writes only its own backing field, so this change raises notices for
        /// cct_account_type alone.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_account_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cct_account_type {
            get {
                return f____cct_account_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)) {
                    this.OnPropertyChanging("cct_account_type");
                    f____cct_account_type = value;
                    this.OnPropertyChanged("cct_account_type");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cct_description {
            get {
                return f____cct_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_description, value) != 0)) {
                    this.OnPropertyChanging("cct_description");
                    f____cct_description = value;
                    this.OnPropertyChanged("cct_description");
                }
            }
        }
        
        /// <summary>
        /// Like cc_combined_description, not derived from cct_account_type and cct_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cct_combined_description {
            get {
                return f____cct_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0)) {
                    this.OnPropertyChanging("cct_combined_description");
                    f____cct_combined_description = value;
                    this.OnPropertyChanged("cct_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Separate from asprf_ent_id further down. The two ids and their ent_ and asprf_ent_
        /// property sets have separate fields, so a change to one set never touches the other.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_ent_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int cc_ent_id {
            get {
                return f____cc_ent_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)) {
                    this.OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        /// <summary>
        /// The property name passed to the notifications is the literal "ent_entity_type";
        /// listeners that match on the name depend on it matching the property.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_entity_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ent_entity_type {
            get {
                return f____ent_entity_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)) {
                    this.OnPropertyChanging("ent_entity_type");
                    f____ent_entity_type = value;
                    this.OnPropertyChanged("ent_entity_type");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ent_description {
            get {
                return f____ent_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_description, value) != 0)) {
                    this.OnPropertyChanging("ent_description");
                    f____ent_description = value;
                    this.OnPropertyChanged("ent_description");
                }
            }
        }
        
        /// <summary>
        /// Not assembled from ent_entity_type and ent_description; it holds only what was last
        /// assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ent_combined_description {
            get {
                return f____ent_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0)) {
                    this.OnPropertyChanging("ent_combined_description");
                    f____ent_combined_description = value;
                    this.OnPropertyChanged("ent_combined_description");
                }
            }
        }
        
        /// <summary>
        /// A non-nullable int, so a row never given a value here reads as 0, the same as an id of
        /// 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_gety_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int pi_gety_id {
            get {
                return f____pi_gety_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____pi_gety_id, value) != 0)) {
                    this.OnPropertyChanging("pi_gety_id");
                    f____pi_gety_id = value;
                    this.OnPropertyChanged("pi_gety_id");
                }
            }
        }
        
        /// <summary>
        /// Changing it leaves pi_gety_id and every other field alone.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("gety_gender_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string gety_gender_type {
            get {
                return f____gety_gender_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____gety_gender_type, value) != 0)) {
                    this.OnPropertyChanging("gety_gender_type");
                    f____gety_gender_type = value;
                    this.OnPropertyChanged("gety_gender_type");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("gety_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string gety_description {
            get {
                return f____gety_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____gety_description, value) != 0)) {
                    this.OnPropertyChanging("gety_description");
                    f____gety_description = value;
                    this.OnPropertyChanged("gety_description");
                }
            }
        }
        
        /// <summary>
        /// A value set while a snapshot is held appears only in the live object; the snapshot keeps
        /// the text from BeginUpdate time.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("gety_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string gety_combined_description {
            get {
                return f____gety_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____gety_combined_description, value) != 0)) {
                    this.OnPropertyChanging("gety_combined_description");
                    f____gety_combined_description = value;
                    this.OnPropertyChanged("gety_combined_description");
                }
            }
        }
        
        /// <summary>
        /// A PropertyChanging handler that itself sets pi_vity_id runs before this setter writes.
        /// The outer assignment then overwrites the handler's value with the one first passed in.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_vity_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int pi_vity_id {
            get {
                return f____pi_vity_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____pi_vity_id, value) != 0)) {
                    this.OnPropertyChanging("pi_vity_id");
                    f____pi_vity_id = value;
                    this.OnPropertyChanged("pi_vity_id");
                }
            }
        }
        
        /// <summary>
        /// Setting this inside a PropertyChanged handler for another property raises its own events
        /// at once, nested inside the first notification.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("vity_visit_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string vity_visit_type {
            get {
                return f____vity_visit_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____vity_visit_type, value) != 0)) {
                    this.OnPropertyChanging("vity_visit_type");
                    f____vity_visit_type = value;
                    this.OnPropertyChanged("vity_visit_type");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("vity_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string vity_description {
            get {
                return f____vity_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____vity_description, value) != 0)) {
                    this.OnPropertyChanging("vity_description");
                    f____vity_description = value;
                    this.OnPropertyChanged("vity_description");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("vity_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string vity_combined_description {
            get {
                return f____vity_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____vity_combined_description, value) != 0)) {
                    this.OnPropertyChanging("vity_combined_description");
                    f____vity_combined_description = value;
                    this.OnPropertyChanged("vity_combined_description");
                }
            }
        }
        
        /// <summary>
        /// The snapshot and the live object hold separate values. After BeginUpdate, setting this
        /// from 2 to 4 leaves 2 in m____OldValues, and EndUpdate passes that 2 to UpdateRow beside
        /// the 4.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_msty_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int pi_msty_id {
            get {
                return f____pi_msty_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____pi_msty_id, value) != 0)) {
                    this.OnPropertyChanging("pi_msty_id");
                    f____pi_msty_id = value;
                    this.OnPropertyChanged("pi_msty_id");
                }
            }
        }
        
        /// <summary>
        /// Value assigned in any case or spacing is stored as given; only an exact culture-equal
        /// string is treated as no change.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("msty_marital_status_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string msty_marital_status_type {
            get {
                return f____msty_marital_status_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____msty_marital_status_type, value) != 0)) {
                    this.OnPropertyChanging("msty_marital_status_type");
                    f____msty_marital_status_type = value;
                    this.OnPropertyChanged("msty_marital_status_type");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("msty_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string msty_description {
            get {
                return f____msty_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____msty_description, value) != 0)) {
                    this.OnPropertyChanging("msty_description");
                    f____msty_description = value;
                    this.OnPropertyChanged("msty_description");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("msty_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string msty_combined_description {
            get {
                return f____msty_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____msty_combined_description, value) != 0)) {
                    this.OnPropertyChanging("msty_combined_description");
                    f____msty_combined_description = value;
                    this.OnPropertyChanged("msty_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Ids are plain ints with no range check, so 0 and negative values are stored like any
        /// other.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_adct_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int pi_adct_id {
            get {
                return f____pi_adct_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____pi_adct_id, value) != 0)) {
                    this.OnPropertyChanging("pi_adct_id");
                    f____pi_adct_id = value;
                    this.OnPropertyChanged("pi_adct_id");
                }
            }
        }
        
        /// <summary>
        /// Setting the same text twice in a row raises events only the first time, because the
        /// second comparison returns 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adct_admit_category_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string adct_admit_category_type {
            get {
                return f____adct_admit_category_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____adct_admit_category_type, value) != 0)) {
                    this.OnPropertyChanging("adct_admit_category_type");
                    f____adct_admit_category_type = value;
                    this.OnPropertyChanged("adct_admit_category_type");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adct_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string adct_description {
            get {
                return f____adct_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____adct_description, value) != 0)) {
                    this.OnPropertyChanging("adct_description");
                    f____adct_description = value;
                    this.OnPropertyChanged("adct_description");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adct_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string adct_combined_description {
            get {
                return f____adct_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____adct_combined_description, value) != 0)) {
                    this.OnPropertyChanging("adct_combined_description");
                    f____adct_combined_description = value;
                    this.OnPropertyChanged("adct_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Same notify-on-change pattern as the other ids; an unchanged value produces neither
        /// notice.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_aamt_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int pi_aamt_id {
            get {
                return f____pi_aamt_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____pi_aamt_id, value) != 0)) {
                    this.OnPropertyChanging("pi_aamt_id");
                    f____pi_aamt_id = value;
                    this.OnPropertyChanged("pi_aamt_id");
                }
            }
        }
        
        /// <summary>
        /// Carries LogChangesAttribute, as every property here does, and no attribute that sets it
        /// apart from the other strings.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("aamt_admit_ambulance_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string aamt_admit_ambulance_type {
            get {
                return f____aamt_admit_ambulance_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____aamt_admit_ambulance_type, value) != 0)) {
                    this.OnPropertyChanging("aamt_admit_ambulance_type");
                    f____aamt_admit_ambulance_type = value;
                    this.OnPropertyChanged("aamt_admit_ambulance_type");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("aamt_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string aamt_description {
            get {
                return f____aamt_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____aamt_description, value) != 0)) {
                    this.OnPropertyChanging("aamt_description");
                    f____aamt_description = value;
                    this.OnPropertyChanged("aamt_description");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("aamt_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string aamt_combined_description {
            get {
                return f____aamt_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____aamt_combined_description, value) != 0)) {
                    this.OnPropertyChanging("aamt_combined_description");
                    f____aamt_combined_description = value;
                    this.OnPropertyChanged("aamt_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Held apart from pi_age; setting pi_age does not pick a different value here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_ab_agect_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int pi_ab_agect_id {
            get {
                return f____pi_ab_agect_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____pi_ab_agect_id, value) != 0)) {
                    this.OnPropertyChanging("pi_ab_agect_id");
                    f____pi_ab_agect_id = value;
                    this.OnPropertyChanged("pi_ab_agect_id");
                }
            }
        }
        
        /// <summary>
        /// Stored as text; it is not checked against pi_ab_agect_id or pi_age.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ab_agect_age_category_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ab_agect_age_category_code {
            get {
                return f____ab_agect_age_category_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ab_agect_age_category_code, value) != 0)) {
                    this.OnPropertyChanging("ab_agect_age_category_code");
                    f____ab_agect_age_category_code = value;
                    this.OnPropertyChanged("ab_agect_age_category_code");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ab_agect_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ab_agect_description {
            get {
                return f____ab_agect_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ab_agect_description, value) != 0)) {
                    this.OnPropertyChanging("ab_agect_description");
                    f____ab_agect_description = value;
                    this.OnPropertyChanged("ab_agect_description");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ab_agect_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ab_agect_combined_description {
            get {
                return f____ab_agect_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ab_agect_combined_description, value) != 0)) {
                    this.OnPropertyChanging("ab_agect_combined_description");
                    f____ab_agect_combined_description = value;
                    this.OnPropertyChanged("ab_agect_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Not tied in code to fy_fiscal_year or fy_description; changing the id leaves both as
        /// they were.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_fy_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int pi_fy_id {
            get {
                return f____pi_fy_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____pi_fy_id, value) != 0)) {
                    this.OnPropertyChanging("pi_fy_id");
                    f____pi_fy_id = value;
                    this.OnPropertyChanged("pi_fy_id");
                }
            }
        }
        
        /// <summary>
        /// A short, mapped with DataType.SmallInt, so it holds -32768 to 32767; a new instance
        /// starts at 0, not at any current year.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_fiscal_year")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public short fy_fiscal_year {
            get {
                return f____fy_fiscal_year;
            }
            set {
                // Comparer<short> compares numerically, so the same year assigned again is a
                // no-op.
                if ((System.Collections.Generic.Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)) {
                    this.OnPropertyChanging("fy_fiscal_year");
                    f____fy_fiscal_year = value;
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string fy_description {
            get {
                return f____fy_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____fy_description, value) != 0)) {
                    this.OnPropertyChanging("fy_description");
                    f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable, so every row holds some admission period id, 0 by default, whereas
        /// pi_discharge_fyp_id can be null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_admission_fyp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int pi_admission_fyp_id {
            get {
                return f____pi_admission_fyp_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____pi_admission_fyp_id, value) != 0)) {
                    this.OnPropertyChanging("pi_admission_fyp_id");
                    f____pi_admission_fyp_id = value;
                    this.OnPropertyChanged("pi_admission_fyp_id");
                }
            }
        }
        
        /// <summary>
        /// A free string with no link to pi_admission_fyp_id or pi_admission_gl_period.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_admission_poa")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string pi_admission_poa {
            get {
                return f____pi_admission_poa;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____pi_admission_poa, value) != 0)) {
                    this.OnPropertyChanging("pi_admission_poa");
                    f____pi_admission_poa = value;
                    this.OnPropertyChanged("pi_admission_poa");
                }
            }
        }
        
        /// <summary>
        /// A byte, 0 to 255, and never null; compare pi_discharge_gl_period, which is byte?.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_admission_gl_period")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte pi_admission_gl_period {
            get {
                return f____pi_admission_gl_period;
            }
            set {
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(f____pi_admission_gl_period, value) != 0)) {
                    this.OnPropertyChanging("pi_admission_gl_period");
                    f____pi_admission_gl_period = value;
                    this.OnPropertyChanged("pi_admission_gl_period");
                }
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt; although its DataTypeAttribute says Integer, the same as for the
        /// non-nullable ids; nullability comes from the property type, not from the attribute.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_discharge_fyp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> pi_discharge_fyp_id {
            get {
                return f____pi_discharge_fyp_id;
            }
            set {
                // Comparer<Nullable<int>>.Default treats two nulls as equal and null as less than
                // any value. Null to null raises nothing, null to 0 raises both events, and 7 to
                // null raises both.
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____pi_discharge_fyp_id, value) != 0)) {
                    this.OnPropertyChanging("pi_discharge_fyp_id");
                    f____pi_discharge_fyp_id = value;
                    this.OnPropertyChanged("pi_discharge_fyp_id");
                }
            }
        }
        
        /// <summary>
        /// Unlike pi_discharge_fyp_id this is a string, so "no value" may be null or "", and the
        /// setter treats those two as different.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_discharge_poa")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string pi_discharge_poa {
            get {
                return f____pi_discharge_poa;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____pi_discharge_poa, value) != 0)) {
                    this.OnPropertyChanging("pi_discharge_poa");
                    f____pi_discharge_poa = value;
                    this.OnPropertyChanged("pi_discharge_poa");
                }
            }
        }
        
        /// <summary>
        /// Nullable byte, so a row can hold no discharge period at all, while the admission period
        /// always holds 0 to 255.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_discharge_gl_period")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<byte> pi_discharge_gl_period {
            get {
                return f____pi_discharge_gl_period;
            }
            set {
                // With Comparer<Nullable<byte>>, null to 0 is a change but 12 over 12 is not.
                if ((System.Collections.Generic.Comparer<Nullable<byte>>.Default.Compare(f____pi_discharge_gl_period, value) != 0)) {
                    this.OnPropertyChanging("pi_discharge_gl_period");
                    f____pi_discharge_gl_period = value;
                    this.OnPropertyChanged("pi_discharge_gl_period");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable id; the physi_ properties below are not refreshed when it changes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_attending_physi_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int pi_attending_physi_id {
            get {
                return f____pi_attending_physi_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____pi_attending_physi_id, value) != 0)) {
                    this.OnPropertyChanging("pi_attending_physi_id");
                    f____pi_attending_physi_id = value;
                    this.OnPropertyChanged("pi_attending_physi_id");
                }
            }
        }
        
        /// <summary>
        /// Stored and notified on its own, with no check against pi_attending_physi_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("physi_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string physi_code {
            get {
                return f____physi_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____physi_code, value) != 0)) {
                    this.OnPropertyChanging("physi_code");
                    f____physi_code = value;
                    this.OnPropertyChanged("physi_code");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("physi_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string physi_description {
            get {
                return f____physi_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____physi_description, value) != 0)) {
                    this.OnPropertyChanging("physi_description");
                    f____physi_description = value;
                    this.OnPropertyChanged("physi_description");
                }
            }
        }
        
        /// <summary>
        /// Holds whatever was assigned; it is not composed from physi_code and physi_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("physi_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string physi_combined_description {
            get {
                return f____physi_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____physi_combined_description, value) != 0)) {
                    this.OnPropertyChanging("physi_combined_description");
                    f____physi_combined_description = value;
                    this.OnPropertyChanged("physi_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Changing this id does not alter the asprf_ strings or asprf_ent_id; each is set on its
        /// own.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_asprf_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int pi_asprf_id {
            get {
                return f____pi_asprf_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____pi_asprf_id, value) != 0)) {
                    this.OnPropertyChanging("pi_asprf_id");
                    f____pi_asprf_id = value;
                    this.OnPropertyChanged("pi_asprf_id");
                }
            }
        }
        
        /// <summary>
        /// The comparison is case-sensitive, so "x1" replacing "X1" counts as a change and raises
        /// both notices.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_stack_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string asprf_stack_code {
            get {
                return f____asprf_stack_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____asprf_stack_code, value) != 0)) {
                    this.OnPropertyChanging("asprf_stack_code");
                    f____asprf_stack_code = value;
                    this.OnPropertyChanged("asprf_stack_code");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string asprf_description {
            get {
                return f____asprf_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____asprf_description, value) != 0)) {
                    this.OnPropertyChanging("asprf_description");
                    f____asprf_description = value;
                    this.OnPropertyChanged("asprf_description");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string asprf_combined_description {
            get {
                return f____asprf_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____asprf_combined_description, value) != 0)) {
                    this.OnPropertyChanging("asprf_combined_description");
                    f____asprf_combined_description = value;
                    this.OnPropertyChanged("asprf_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Has no pi_ prefix, unlike the ids above, but is mapped and notified the same way and
        /// carries no PrimaryKeyAttribute.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acgr_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int acgr_id {
            get {
                return f____acgr_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____acgr_id, value) != 0)) {
                    this.OnPropertyChanging("acgr_id");
                    f____acgr_id = value;
                    this.OnPropertyChanged("acgr_id");
                }
            }
        }
        
        /// <summary>
        /// Not checked against acgr_id; any text, null included, is kept.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acgr_group_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string acgr_group_code {
            get {
                return f____acgr_group_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____acgr_group_code, value) != 0)) {
                    this.OnPropertyChanging("acgr_group_code");
                    f____acgr_group_code = value;
                    this.OnPropertyChanged("acgr_group_code");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acgr_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string acgr_description {
            get {
                return f____acgr_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____acgr_description, value) != 0)) {
                    this.OnPropertyChanging("acgr_description");
                    f____acgr_description = value;
                    this.OnPropertyChanged("acgr_description");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acgr_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string acgr_combined_description {
            get {
                return f____acgr_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____acgr_combined_description, value) != 0)) {
                    this.OnPropertyChanging("acgr_combined_description");
                    f____acgr_combined_description = value;
                    this.OnPropertyChanged("acgr_combined_description");
                }
            }
        }
        
        /// <summary>
        /// A non-nullable int starting at 0 on a new instance.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acsa_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int acsa_id {
            get {
                return f____acsa_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____acsa_id, value) != 0)) {
                    this.OnPropertyChanging("acsa_id");
                    f____acsa_id = value;
                    this.OnPropertyChanged("acsa_id");
                }
            }
        }
        
        /// <summary>
        /// Stored apart from acsa_id; the setter touches this field only.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acsa_service_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string acsa_service_code {
            get {
                return f____acsa_service_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____acsa_service_code, value) != 0)) {
                    this.OnPropertyChanging("acsa_service_code");
                    f____acsa_service_code = value;
                    this.OnPropertyChanged("acsa_service_code");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acsa_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string acsa_description {
            get {
                return f____acsa_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____acsa_description, value) != 0)) {
                    this.OnPropertyChanging("acsa_description");
                    f____acsa_description = value;
                    this.OnPropertyChanged("acsa_description");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acsa_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string acsa_combined_description {
            get {
                return f____acsa_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____acsa_combined_description, value) != 0)) {
                    this.OnPropertyChanging("acsa_combined_description");
                    f____acsa_combined_description = value;
                    this.OnPropertyChanged("acsa_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Plain int id without a pi_ prefix; no property here derives it from another value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("caty_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int caty_id {
            get {
                return f____caty_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____caty_id, value) != 0)) {
                    this.OnPropertyChanging("caty_id");
                    f____caty_id = value;
                    this.OnPropertyChanged("caty_id");
                }
            }
        }
        
        /// <summary>
        /// A setter for the same text as before does nothing, so repeated bulk assignment of
        /// unchanged rows raises no notices.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("caty_care_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string caty_care_type {
            get {
                return f____caty_care_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____caty_care_type, value) != 0)) {
                    this.OnPropertyChanging("caty_care_type");
                    f____caty_care_type = value;
                    this.OnPropertyChanged("caty_care_type");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("caty_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string caty_description {
            get {
                return f____caty_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____caty_description, value) != 0)) {
                    this.OnPropertyChanging("caty_description");
                    f____caty_description = value;
                    this.OnPropertyChanged("caty_description");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("caty_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string caty_combined_description {
            get {
                return f____caty_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____caty_combined_description, value) != 0)) {
                    this.OnPropertyChanging("caty_combined_description");
                    f____caty_combined_description = value;
                    this.OnPropertyChanged("caty_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Separate from cc_ent_id; a row can hold different values in the two, and nothing here
        /// compares them.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_ent_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int asprf_ent_id {
            get {
                return f____asprf_ent_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____asprf_ent_id, value) != 0)) {
                    this.OnPropertyChanging("asprf_ent_id");
                    f____asprf_ent_id = value;
                    this.OnPropertyChanged("asprf_ent_id");
                }
            }
        }
        
        /// <summary>
        /// Belongs to the asprf_ent_ set, which has its own backing fields apart from the ent_ set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_ent_entity_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string asprf_ent_entity_type {
            get {
                return f____asprf_ent_entity_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____asprf_ent_entity_type, value) != 0)) {
                    this.OnPropertyChanging("asprf_ent_entity_type");
                    f____asprf_ent_entity_type = value;
                    this.OnPropertyChanged("asprf_ent_entity_type");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_ent_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string asprf_ent_description {
            get {
                return f____asprf_ent_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____asprf_ent_description, value) != 0)) {
                    this.OnPropertyChanging("asprf_ent_description");
                    f____asprf_ent_description = value;
                    this.OnPropertyChanged("asprf_ent_description");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_ent_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string asprf_ent_combined_description {
            get {
                return f____asprf_ent_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____asprf_ent_combined_description, value) != 0)) {
                    this.OnPropertyChanging("asprf_ent_combined_description");
                    f____asprf_ent_combined_description = value;
                    this.OnPropertyChanged("asprf_ent_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable id with no link in code to the resct_ strings.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_resct_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int pi_resct_id {
            get {
                return f____pi_resct_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____pi_resct_id, value) != 0)) {
                    this.OnPropertyChanging("pi_resct_id");
                    f____pi_resct_id = value;
                    this.OnPropertyChanged("pi_resct_id");
                }
            }
        }
        
        /// <summary>
        /// Held as text exactly as assigned; no case or spacing is normalised.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("resct_residence_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string resct_residence_code {
            get {
                return f____resct_residence_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____resct_residence_code, value) != 0)) {
                    this.OnPropertyChanging("resct_residence_code");
                    f____resct_residence_code = value;
                    this.OnPropertyChanged("resct_residence_code");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("resct_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string resct_description {
            get {
                return f____resct_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____resct_description, value) != 0)) {
                    this.OnPropertyChanging("resct_description");
                    f____resct_description = value;
                    this.OnPropertyChanged("resct_description");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("resct_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string resct_combined_description {
            get {
                return f____resct_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____resct_combined_description, value) != 0)) {
                    this.OnPropertyChanging("resct_combined_description");
                    f____resct_combined_description = value;
                    this.OnPropertyChanged("resct_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Ids like this one cannot be null, so "unset" can only be recognised as 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_intloc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int pi_intloc_id {
            get {
                return f____pi_intloc_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____pi_intloc_id, value) != 0)) {
                    this.OnPropertyChanging("pi_intloc_id");
                    f____pi_intloc_id = value;
                    this.OnPropertyChanged("pi_intloc_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("intloc_location_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string intloc_location_code {
            get {
                return f____intloc_location_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____intloc_location_code, value) != 0)) {
                    this.OnPropertyChanging("intloc_location_code");
                    f____intloc_location_code = value;
                    this.OnPropertyChanged("intloc_location_code");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("intloc_location_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string intloc_location_description {
            get {
                return f____intloc_location_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____intloc_location_description, value) != 0)) {
                    this.OnPropertyChanging("intloc_location_description");
                    f____intloc_location_description = value;
                    this.OnPropertyChanged("intloc_location_description");
                }
            }
        }
        
        /// <summary>
        /// Not built from intloc_location_code and intloc_location_description; it changes only
        /// when assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("intloc_location_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string intloc_location_combined_description {
            get {
                return f____intloc_location_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____intloc_location_combined_description, value) != 0)) {
                    this.OnPropertyChanging("intloc_location_combined_description");
                    f____intloc_location_combined_description = value;
                    this.OnPropertyChanged("intloc_location_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Changing this leaves the intmty_ properties as they were until each is set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_main_intmty_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int pi_main_intmty_id {
            get {
                return f____pi_main_intmty_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____pi_main_intmty_id, value) != 0)) {
                    this.OnPropertyChanging("pi_main_intmty_id");
                    f____pi_main_intmty_id = value;
                    this.OnPropertyChanged("pi_main_intmty_id");
                }
            }
        }
        
        /// <summary>
        /// Kept in its own field, separate from intmty_main_intervention_code_cihi.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_main_intervention_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string intmty_main_intervention_code {
            get {
                return f____intmty_main_intervention_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____intmty_main_intervention_code, value) != 0)) {
                    this.OnPropertyChanging("intmty_main_intervention_code");
                    f____intmty_main_intervention_code = value;
                    this.OnPropertyChanged("intmty_main_intervention_code");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_main_intervention_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string intmty_main_intervention_description {
            get {
                return f____intmty_main_intervention_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____intmty_main_intervention_description, value) != 0)) {
                    this.OnPropertyChanging("intmty_main_intervention_description");
                    f____intmty_main_intervention_description = value;
                    this.OnPropertyChanged("intmty_main_intervention_description");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_main_intervention_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string intmty_main_intervention_combined_description {
            get {
                return f____intmty_main_intervention_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____intmty_main_intervention_combined_description, value) != 0)) {
                    this.OnPropertyChanging("intmty_main_intervention_combined_description");
                    f____intmty_main_intervention_combined_description = value;
                    this.OnPropertyChanged("intmty_main_intervention_combined_description");
                }
            }
        }
        
        /// <summary>
        /// A second code string beside intmty_main_intervention_code; neither is derived from the
        /// other, so setting one leaves the other unchanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_main_intervention_code_cihi")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string intmty_main_intervention_code_cihi {
            get {
                return f____intmty_main_intervention_code_cihi;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____intmty_main_intervention_code_cihi, value) != 0)) {
                    this.OnPropertyChanging("intmty_main_intervention_code_cihi");
                    f____intmty_main_intervention_code_cihi = value;
                    this.OnPropertyChanged("intmty_main_intervention_code_cihi");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable, so a row without a source id reads as 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_source_abstract_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int pi_source_abstract_id {
            get {
                return f____pi_source_abstract_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____pi_source_abstract_id, value) != 0)) {
                    this.OnPropertyChanging("pi_source_abstract_id");
                    f____pi_source_abstract_id = value;
                    this.OnPropertyChanged("pi_source_abstract_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; with three states: null, false and true.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_cihi_return_status")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<bool> pi_cihi_return_status {
            get {
                return f____pi_cihi_return_status;
            }
            set {
                // Comparer<Nullable<bool>> orders null before false and false before true, so the
                // three states are all distinct and any move between them raises both events.
                if ((System.Collections.Generic.Comparer<Nullable<bool>>.Default.Compare(f____pi_cihi_return_status, value) != 0)) {
                    this.OnPropertyChanging("pi_cihi_return_status");
                    f____pi_cihi_return_status = value;
                    this.OnPropertyChanged("pi_cihi_return_status");
                }
            }
        }
        
        /// <summary>
        /// Nothing in the class sets this, so edits to other properties never reset or recompute
        /// it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_is_validated")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<bool> pi_is_validated {
            get {
                return f____pi_is_validated;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<bool>>.Default.Compare(f____pi_is_validated, value) != 0)) {
                    this.OnPropertyChanging("pi_is_validated");
                    f____pi_is_validated = value;
                    this.OnPropertyChanged("pi_is_validated");
                }
            }
        }
        
        /// <summary>
        /// Nullable&lt;DateTime&gt;; null means no send date is stored.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_cihi_date_sent")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<System.DateTime> pi_cihi_date_sent {
            get {
                return f____pi_cihi_date_sent;
            }
            set {
                // The comparer orders DateTime values by their tick counts. A value with the same
                // ticks but a different Kind counts as unchanged, so the Kind already stored
                // stays.
                if ((System.Collections.Generic.Comparer<Nullable<System.DateTime>>.Default.Compare(f____pi_cihi_date_sent, value) != 0)) {
                    this.OnPropertyChanging("pi_cihi_date_sent");
                    f____pi_cihi_date_sent = value;
                    this.OnPropertyChanged("pi_cihi_date_sent");
                }
            }
        }
        
        /// <summary>
        /// String setters store references to immutable strings, so Clone's copy of this value
        /// cannot be changed through the live object.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_encounter_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string pi_encounter_number {
            get {
                return f____pi_encounter_number;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____pi_encounter_number, value) != 0)) {
                    this.OnPropertyChanging("pi_encounter_number");
                    f____pi_encounter_number = value;
                    this.OnPropertyChanged("pi_encounter_number");
                }
            }
        }
        
        /// <summary>
        /// Stored as a string, so leading zeros are kept exactly as assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_chart_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string pi_chart_number {
            get {
                return f____pi_chart_number;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____pi_chart_number, value) != 0)) {
                    this.OnPropertyChanging("pi_chart_number");
                    f____pi_chart_number = value;
                    this.OnPropertyChanged("pi_chart_number");
                }
            }
        }
        
        /// <summary>
        /// Stored without any format check, and pi_invalid_healthcare_number is a separate property
        /// that this setter does not update.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_healthcare_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string pi_healthcare_number {
            get {
                return f____pi_healthcare_number;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____pi_healthcare_number, value) != 0)) {
                    this.OnPropertyChanging("pi_healthcare_number");
                    f____pi_healthcare_number = value;
                    this.OnPropertyChanged("pi_healthcare_number");
                }
            }
        }
        
        /// <summary>
        /// Spacing and case are kept as given, and because the comparison is case-sensitive,
        /// assigning the same code in another case counts as a change.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_postal_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string pi_postal_code {
            get {
                return f____pi_postal_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____pi_postal_code, value) != 0)) {
                    this.OnPropertyChanging("pi_postal_code");
                    f____pi_postal_code = value;
                    this.OnPropertyChanged("pi_postal_code");
                }
            }
        }
        
        /// <summary>
        /// Not checked against pi_arrival_date or pi_discharge_date, so any order of dates is
        /// accepted.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_admission_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<System.DateTime> pi_admission_date {
            get {
                return f____pi_admission_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<System.DateTime>>.Default.Compare(f____pi_admission_date, value) != 0)) {
                    this.OnPropertyChanging("pi_admission_date");
                    f____pi_admission_date = value;
                    this.OnPropertyChanged("pi_admission_date");
                }
            }
        }
        
        /// <summary>
        /// Null is allowed and compares as earlier than any date, so clearing a stored date raises
        /// both events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_arrival_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<System.DateTime> pi_arrival_date {
            get {
                return f____pi_arrival_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<System.DateTime>>.Default.Compare(f____pi_arrival_date, value) != 0)) {
                    this.OnPropertyChanging("pi_arrival_date");
                    f____pi_arrival_date = value;
                    this.OnPropertyChanged("pi_arrival_date");
                }
            }
        }
        
        /// <summary>
        /// Held as given and not computed from any date field; a null age stays null however the
        /// dates are set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_age")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> pi_age {
            get {
                return f____pi_age;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____pi_age, value) != 0)) {
                    this.OnPropertyChanging("pi_age");
                    f____pi_age = value;
                    this.OnPropertyChanged("pi_age");
                }
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt; mapped as DataType.Integer; null and 0 are different values to the
        /// setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_complication")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> pi_complication {
            get {
                return f____pi_complication;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____pi_complication, value) != 0)) {
                    this.OnPropertyChanging("pi_complication");
                    f____pi_complication = value;
                    this.OnPropertyChanged("pi_complication");
                }
            }
        }
        
        /// <summary>
        /// Not computed from pi_arrival_date and pi_date_left_er; changing either date leaves this
        /// value as it was.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_wait_time_er")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> pi_wait_time_er {
            get {
                return f____pi_wait_time_er;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____pi_wait_time_er, value) != 0)) {
                    this.OnPropertyChanging("pi_wait_time_er");
                    f____pi_wait_time_er = value;
                    this.OnPropertyChanged("pi_wait_time_er");
                }
            }
        }
        
        /// <summary>
        /// An int? rather than a reference to another row; no lookup happens on set or get.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_institution_from")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> pi_institution_from {
            get {
                return f____pi_institution_from;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____pi_institution_from, value) != 0)) {
                    this.OnPropertyChanging("pi_institution_from");
                    f____pi_institution_from = value;
                    this.OnPropertyChanged("pi_institution_from");
                }
            }
        }
        
        /// <summary>
        /// Independent of pi_discharge_fyp_id and pi_discharge_gl_period; setting the date fills
        /// neither.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_discharge_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<System.DateTime> pi_discharge_date {
            get {
                return f____pi_discharge_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<System.DateTime>>.Default.Compare(f____pi_discharge_date, value) != 0)) {
                    this.OnPropertyChanging("pi_discharge_date");
                    f____pi_discharge_date = value;
                    this.OnPropertyChanged("pi_discharge_date");
                }
            }
        }
        
        /// <summary>
        /// Like the other dates, any value including one before pi_arrival_date is stored
        /// unchecked.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_date_left_er")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<System.DateTime> pi_date_left_er {
            get {
                return f____pi_date_left_er;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<System.DateTime>>.Default.Compare(f____pi_date_left_er, value) != 0)) {
                    this.OnPropertyChanging("pi_date_left_er");
                    f____pi_date_left_er = value;
                    this.OnPropertyChanged("pi_date_left_er");
                }
            }
        }
        
        /// <summary>
        /// Not derived from pi_admission_date and pi_discharge_date; it holds only what was
        /// assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_acute_los_days")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> pi_acute_los_days {
            get {
                return f____pi_acute_los_days;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____pi_acute_los_days, value) != 0)) {
                    this.OnPropertyChanging("pi_acute_los_days");
                    f____pi_acute_los_days = value;
                    this.OnPropertyChanged("pi_acute_los_days");
                }
            }
        }
        
        /// <summary>
        /// Separate from pi_acute_los_days; nothing here adds or compares the two counts.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_alc_los")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> pi_alc_los {
            get {
                return f____pi_alc_los;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____pi_alc_los, value) != 0)) {
                    this.OnPropertyChanging("pi_alc_los");
                    f____pi_alc_los = value;
                    this.OnPropertyChanged("pi_alc_los");
                }
            }
        }
        
        /// <summary>
        /// Neither this count nor pi_post_op_days is checked against the other or against
        /// pi_acute_los_days.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_pre_op_days")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> pi_pre_op_days {
            get {
                return f____pi_pre_op_days;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____pi_pre_op_days, value) != 0)) {
                    this.OnPropertyChanging("pi_pre_op_days");
                    f____pi_pre_op_days = value;
                    this.OnPropertyChanged("pi_pre_op_days");
                }
            }
        }
        
        /// <summary>
        /// A null here and a 0 are distinct, so replacing null with 0 raises both events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_post_op_days")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> pi_post_op_days {
            get {
                return f____pi_post_op_days;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____pi_post_op_days, value) != 0)) {
                    this.OnPropertyChanging("pi_post_op_days");
                    f____pi_post_op_days = value;
                    this.OnPropertyChanged("pi_post_op_days");
                }
            }
        }
        
        /// <summary>
        /// An int?, so it can hold up to 2147483647 minutes; nothing ties it to pi_los_total.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_los_minutes")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> pi_los_minutes {
            get {
                return f____pi_los_minutes;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____pi_los_minutes, value) != 0)) {
                    this.OnPropertyChanging("pi_los_minutes");
                    f____pi_los_minutes = value;
                    this.OnPropertyChanged("pi_los_minutes");
                }
            }
        }
        
        /// <summary>
        /// Text value, not produced from pi_los_minutes or the day counts; it changes only when
        /// assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_los_total")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string pi_los_total {
            get {
                return f____pi_los_total;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____pi_los_total, value) != 0)) {
                    this.OnPropertyChanging("pi_los_total");
                    f____pi_los_total = value;
                    this.OnPropertyChanged("pi_los_total");
                }
            }
        }
        
        /// <summary>
        /// Separate from pi_cihi_return_status; setting one leaves the other unchanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_cihi_return_status_level")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> pi_cihi_return_status_level {
            get {
                return f____pi_cihi_return_status_level;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____pi_cihi_return_status_level, value) != 0)) {
                    this.OnPropertyChanging("pi_cihi_return_status_level");
                    f____pi_cihi_return_status_level = value;
                    this.OnPropertyChanged("pi_cihi_return_status_level");
                }
            }
        }
        
        /// <summary>
        /// A stored three-state flag; it is not worked out from pi_healthcare_number when read.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_invalid_healthcare_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<bool> pi_invalid_healthcare_number {
            get {
                return f____pi_invalid_healthcare_number;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<bool>>.Default.Compare(f____pi_invalid_healthcare_number, value) != 0)) {
                    this.OnPropertyChanging("pi_invalid_healthcare_number");
                    f____pi_invalid_healthcare_number = value;
                    this.OnPropertyChanged("pi_invalid_healthcare_number");
                }
            }
        }
        
        /// <summary>
        /// Copied in Clone like every other field, so the snapshot taken by BeginUpdate keeps the
        /// old count for UpdateRow.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pi_event_count")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> pi_event_count {
            get {
                return f____pi_event_count;
            }
            set {
                // Null to 0 or 0 to null counts as a change, as in every Nullable setter here,
                // while 5 over 5 does not.
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____pi_event_count, value) != 0)) {
                    this.OnPropertyChanging("pi_event_count");
                    f____pi_event_count = value;
                    this.OnPropertyChanged("pi_event_count");
                }
            }
        }
    }
}
