/*
 * Represents one row of the vw_piv_patient_services table as a mutable object, with each property
 * tied to a column through FieldName and DataType attributes and pasr_id marked as the primary
 * key. Every setter compares the new value with its backing field. Only when the two differ does
 * it raise PropertyChanging, store the value, and then raise PropertyChanged. An edit is bracketed
 * by BeginUpdate, which snapshots the current values into m____OldValues through Clone, and
 * EndUpdate, which passes that snapshot and the live object to LinqDataAdapter.UpdateRow and then
 * clears it. While the snapshot exists, PropertyChanged is withheld but PropertyChanging still
 * fires, and CancelUpdate drops the snapshot without restoring any field.
 */
namespace BranoVan {
    using System;
    using System.ComponentModel;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    /// <summary>
    /// TableName names the table this type is bound to, and each property's FieldName string names
    /// one of its columns. The binding comes from these strings, not from the C# identifiers, so
    /// renaming a property leaves the column mapping unchanged while editing a FieldName string
    /// does not.
    /// </summary>
    [TableName("vw_piv_patient_services")]
    public class vw_piv_patient_services : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        /// <summary>
        /// Holds the snapshot taken by BeginUpdate and is cleared by EndUpdate or CancelUpdate. A
        /// non-null value marks an edit in progress, and OnPropertyChanged reads it to suppress
        /// change notifications. Clone does not copy it, so every clone starts outside any edit.
        /// </summary>
        private vw_piv_patient_services m____OldValues;
        
        /// <summary>
        /// Backing fields hold the current column values, and the properties read and write them
        /// directly. Clone copies them one by one in its initializer, so a field added here must
        /// also be added there. Otherwise clones and update snapshots carry only its default value.
        /// </summary>
        private Int32 f____pasr_id;
        
        private Int32 f____pi_cc_id;
        
        private String f____cc_cost_centre;
        
        private String f____cc_description;
        
        private String f____cc_combined_description;
        
        private String f____cc_cost_centre_alias;
        
        private String f____cc_sector;
        
        private String f____cc_short_cost_centre;
        
        /// <summary>
        /// A new instance starts with 0 here because Byte cannot be null. Nothing distinguishes an
        /// unset column from one that really holds 0.
        /// </summary>
        private Byte f____cc_fiscal_year_start_month;
        
        private String f____cc_manager_responsible;
        
        private Int32 f____cc_cct_id;
        
        private String f____cct_account_type;
        
        private String f____cct_description;
        
        private String f____cct_combined_description;
        
        private Int32 f____cc_ent_id;
        
        private String f____pi_ent_entity_type;
        
        private String f____pi_ent_description;
        
        private String f____pi_ent_combined_description;
        
        private Int32 f____pi_gety_id;
        
        private String f____gety_gender_type;
        
        private String f____gety_description;
        
        private String f____gety_combined_description;
        
        private Int32 f____pi_vity_id;
        
        private String f____vity_visit_type;
        
        private String f____vity_description;
        
        private String f____vity_combined_description;
        
        private Int32 f____pi_msty_id;
        
        private String f____msty_marital_status_type;
        
        private String f____msty_description;
        
        private String f____msty_combined_description;
        
        private Int32 f____pi_adct_id;
        
        private String f____adct_admit_category_type;
        
        private String f____adct_description;
        
        private String f____adct_combined_description;
        
        private Int32 f____pi_aamt_id;
        
        private String f____aamt_admit_ambulance_type;
        
        private String f____aamt_description;
        
        private String f____aamt_combined_description;
        
        private Int32 f____pi_ab_agect_id;
        
        private String f____ab_agect_age_category_code;
        
        private String f____ab_agect_description;
        
        private String f____ab_agect_combined_description;
        
        private Int32 f____pi_admission_fyp_id;
        
        private String f____pi_admission_poa;
        
        private Byte f____pi_admission_gl_period;
        
        /// <summary>
        /// Nullable fields start as null, while the plain Int32, Byte and Int16 fields start at 0.
        /// For example, assigning 0 to a fresh nullable property counts as a change and raises both
        /// events, but assigning 0 to a fresh Int32 property does not.
        /// </summary>
        private System.Nullable<Int32> f____pi_discharge_fyp_id;
        
        private String f____pi_discharge_poa;
        
        private System.Nullable<Byte> f____pi_discharge_gl_period;
        
        /// <summary>
        /// Nullable DateTime fields are compared by the setters through
        /// Comparer&lt;Nullable&lt;DateTime&gt;&gt;.Default. That comparer treats null as smaller
        /// than any date and ignores DateTime.Kind.
        /// </summary>
        private System.Nullable<DateTime> f____pi_admission_date;
        
        private System.Nullable<DateTime> f____pi_discharge_date;
        
        private Int32 f____pi_attending_physi_id;
        
        private String f____physi_code;
        
        private String f____physi_description;
        
        private String f____physi_combined_description;
        
        private Int32 f____pi_asprf_id;
        
        private String f____asprf_stack_code;
        
        private String f____asprf_description;
        
        private String f____asprf_combined_description;
        
        private Int32 f____asprf_ent_id;
        
        private String f____ent_entity_type;
        
        private String f____ent_description;
        
        private String f____ent_combined_description;
        
        private Int32 f____acgr_id;
        
        private String f____acgr_group_code;
        
        private String f____acgr_description;
        
        private String f____acgr_combined_description;
        
        private Int32 f____acsa_id;
        
        private String f____acsa_service_code;
        
        private String f____acsa_description;
        
        private String f____acsa_combined_description;
        
        private Int32 f____caty_id;
        
        private String f____caty_care_type;
        
        private String f____caty_description;
        
        private String f____caty_combined_description;
        
        private Int32 f____pi_resct_id;
        
        private String f____resct_residence_code;
        
        private String f____resct_description;
        
        private String f____resct_combined_description;
        
        private Int32 f____pi_intloc_id;
        
        private String f____intloc_location_code;
        
        private String f____intloc_location_description;
        
        private String f____intloc_location_combined_description;
        
        private Int32 f____pi_main_intmty_id;
        
        private String f____intmty_main_intervention_code;
        
        private String f____intmty_main_intervention_description;
        
        private String f____intmty_main_intervention_combined_description;
        
        private String f____intmty_main_intervention_code_cihi;
        
        private String f____pi_postal_prefix;
        
        private String f____pi_encounter_number;
        
        private String f____pi_chart_number;
        
        private String f____pi_healthcare_number;
        
        private System.Nullable<Int32> f____pi_wait_time_er;
        
        private System.Nullable<Int32> f____pi_acute_los_days;
        
        private System.Nullable<Int32> f____pi_alc_los;
        
        private System.Nullable<Int32> f____pi_pre_op_days;
        
        private System.Nullable<Int32> f____pi_post_op_days;
        
        /// <summary>
        /// The only Decimal field; its setter compares numeric value, not scale.
        /// </summary>
        private System.Nullable<Decimal> f____pi_los_days;
        
        private String f____pi_los_total;
        
        private System.Nullable<Int32> f____pasr_psty_id;
        
        private String f____psty_service_type;
        
        private String f____psty_description;
        
        private String f____psty_combined_description;
        
        private Int32 f____pasr_psrv_id;
        
        private String f____psrv_service_code;
        
        private String f____psrv_description;
        
        private String f____psrv_combined_description;
        
        private Int32 f____pasr_nura_id;
        
        private String f____nura_area_code;
        
        private String f____nura_description;
        
        private String f____nura_combined_description;
        
        private Int32 f____pasr_ig_agect_id;
        
        private String f____ig_agect_age_category_code;
        
        private String f____ig_agect_description;
        
        private String f____ig_agect_combined_description;
        
        private Int32 f____pasr_fy_id;
        
        private Int16 f____fy_fiscal_year;
        
        private String f____fy_description;
        
        private Int32 f____pasr_source_abstract_id;
        
        private System.Nullable<Int32> f____pasr_service_occurrence;
        
        private System.Nullable<DateTime> f____pasr_service_transfer_in_date;
        
        private System.Nullable<DateTime> f____pasr_service_transfer_out_date;
        
        /// <summary>
        /// Last backing field; it is also the last assignment in the Clone initializer, which
        /// mirrors this field order.
        /// </summary>
        private Int32 f____pasr_event_count;
        
        /// <summary>
        /// Builds a new instance through an object initializer that writes the backing fields
        /// directly rather than going through the properties. As a result, no PropertyChanging or
        /// PropertyChanged event fires on either object. Event subscribers and m____OldValues are
        /// not carried over, so the copy has no listeners and is not in an update. Strings are
        /// shared by reference, which is harmless because String is immutable, and value and
        /// nullable fields are copied by value.
        /// </summary>
        public object Clone() {
            // The result is typed as object to satisfy ICloneable, so callers such as BeginUpdate
            // cast it back with as.
            return new vw_piv_patient_services() {
                    f____pasr_id = this.f____pasr_id, 
                    f____pi_cc_id = this.f____pi_cc_id, 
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
                    f____pi_ent_entity_type = this.f____pi_ent_entity_type, 
                    f____pi_ent_description = this.f____pi_ent_description, 
                    f____pi_ent_combined_description = this.f____pi_ent_combined_description, 
                    f____pi_gety_id = this.f____pi_gety_id, 
                    f____gety_gender_type = this.f____gety_gender_type, 
                    f____gety_description = this.f____gety_description, 
                    f____gety_combined_description = this.f____gety_combined_description, 
                    f____pi_vity_id = this.f____pi_vity_id, 
                    f____vity_visit_type = this.f____vity_visit_type, 
                    f____vity_description = this.f____vity_description, 
                    f____vity_combined_description = this.f____vity_combined_description, 
                    f____pi_msty_id = this.f____pi_msty_id, 
                    f____msty_marital_status_type = this.f____msty_marital_status_type, 
                    f____msty_description = this.f____msty_description, 
                    f____msty_combined_description = this.f____msty_combined_description, 
                    f____pi_adct_id = this.f____pi_adct_id, 
                    f____adct_admit_category_type = this.f____adct_admit_category_type, 
                    f____adct_description = this.f____adct_description, 
                    f____adct_combined_description = this.f____adct_combined_description, 
                    f____pi_aamt_id = this.f____pi_aamt_id, 
                    f____aamt_admit_ambulance_type = this.f____aamt_admit_ambulance_type, 
                    f____aamt_description = this.f____aamt_description, 
                    f____aamt_combined_description = this.f____aamt_combined_description, 
                    f____pi_ab_agect_id = this.f____pi_ab_agect_id, 
                    f____ab_agect_age_category_code = this.f____ab_agect_age_category_code, 
                    f____ab_agect_description = this.f____ab_agect_description, 
                    f____ab_agect_combined_description = this.f____ab_agect_combined_description, 
                    f____pi_admission_fyp_id = this.f____pi_admission_fyp_id, 
                    f____pi_admission_poa = this.f____pi_admission_poa, 
                    f____pi_admission_gl_period = this.f____pi_admission_gl_period, 
                    f____pi_discharge_fyp_id = this.f____pi_discharge_fyp_id, 
                    f____pi_discharge_poa = this.f____pi_discharge_poa, 
                    f____pi_discharge_gl_period = this.f____pi_discharge_gl_period, 
                    f____pi_admission_date = this.f____pi_admission_date, 
                    f____pi_discharge_date = this.f____pi_discharge_date, 
                    f____pi_attending_physi_id = this.f____pi_attending_physi_id, 
                    f____physi_code = this.f____physi_code, 
                    f____physi_description = this.f____physi_description, 
                    f____physi_combined_description = this.f____physi_combined_description, 
                    f____pi_asprf_id = this.f____pi_asprf_id, 
                    f____asprf_stack_code = this.f____asprf_stack_code, 
                    f____asprf_description = this.f____asprf_description, 
                    f____asprf_combined_description = this.f____asprf_combined_description, 
                    f____asprf_ent_id = this.f____asprf_ent_id, 
                    f____ent_entity_type = this.f____ent_entity_type, 
                    f____ent_description = this.f____ent_description, 
                    f____ent_combined_description = this.f____ent_combined_description, 
                    f____acgr_id = this.f____acgr_id, 
                    f____acgr_group_code = this.f____acgr_group_code, 
                    f____acgr_description = this.f____acgr_description, 
                    f____acgr_combined_description = this.f____acgr_combined_description, 
                    f____acsa_id = this.f____acsa_id, 
                    f____acsa_service_code = this.f____acsa_service_code, 
                    f____acsa_description = this.f____acsa_description, 
                    f____acsa_combined_description = this.f____acsa_combined_description, 
                    f____caty_id = this.f____caty_id, 
                    f____caty_care_type = this.f____caty_care_type, 
                    f____caty_description = this.f____caty_description, 
                    f____caty_combined_description = this.f____caty_combined_description, 
                    f____pi_resct_id = this.f____pi_resct_id, 
                    f____resct_residence_code = this.f____resct_residence_code, 
                    f____resct_description = this.f____resct_description, 
                    f____resct_combined_description = this.f____resct_combined_description, 
                    f____pi_intloc_id = this.f____pi_intloc_id, 
                    f____intloc_location_code = this.f____intloc_location_code, 
                    f____intloc_location_description = this.f____intloc_location_description, 
                    f____intloc_location_combined_description = this.f____intloc_location_combined_description, 
                    f____pi_main_intmty_id = this.f____pi_main_intmty_id, 
                    f____intmty_main_intervention_code = this.f____intmty_main_intervention_code, 
                    f____intmty_main_intervention_description = this.f____intmty_main_intervention_description, 
                    f____intmty_main_intervention_combined_description = this.f____intmty_main_intervention_combined_description, 
                    f____intmty_main_intervention_code_cihi = this.f____intmty_main_intervention_code_cihi, 
                    f____pi_postal_prefix = this.f____pi_postal_prefix, 
                    f____pi_encounter_number = this.f____pi_encounter_number, 
                    f____pi_chart_number = this.f____pi_chart_number, 
                    f____pi_healthcare_number = this.f____pi_healthcare_number, 
                    f____pi_wait_time_er = this.f____pi_wait_time_er, 
                    f____pi_acute_los_days = this.f____pi_acute_los_days, 
                    f____pi_alc_los = this.f____pi_alc_los, 
                    f____pi_pre_op_days = this.f____pi_pre_op_days, 
                    f____pi_post_op_days = this.f____pi_post_op_days, 
                    f____pi_los_days = this.f____pi_los_days, 
                    f____pi_los_total = this.f____pi_los_total, 
                    f____pasr_psty_id = this.f____pasr_psty_id, 
                    f____psty_service_type = this.f____psty_service_type, 
                    f____psty_description = this.f____psty_description, 
                    f____psty_combined_description = this.f____psty_combined_description, 
                    f____pasr_psrv_id = this.f____pasr_psrv_id, 
                    f____psrv_service_code = this.f____psrv_service_code, 
                    f____psrv_description = this.f____psrv_description, 
                    f____psrv_combined_description = this.f____psrv_combined_description, 
                    f____pasr_nura_id = this.f____pasr_nura_id, 
                    f____nura_area_code = this.f____nura_area_code, 
                    f____nura_description = this.f____nura_description, 
                    f____nura_combined_description = this.f____nura_combined_description, 
                    f____pasr_ig_agect_id = this.f____pasr_ig_agect_id, 
                    f____ig_agect_age_category_code = this.f____ig_agect_age_category_code, 
                    f____ig_agect_description = this.f____ig_agect_description, 
                    f____ig_agect_combined_description = this.f____ig_agect_combined_description, 
                    f____pasr_fy_id = this.f____pasr_fy_id, 
                    f____fy_fiscal_year = this.f____fy_fiscal_year, 
                    f____fy_description = this.f____fy_description, 
                    f____pasr_source_abstract_id = this.f____pasr_source_abstract_id, 
                    f____pasr_service_occurrence = this.f____pasr_service_occurrence, 
                    f____pasr_service_transfer_in_date = this.f____pasr_service_transfer_in_date, 
                    f____pasr_service_transfer_out_date = this.f____pasr_service_transfer_out_date, 
                    f____pasr_event_count = this.f____pasr_event_count};
        }
        
        /// <summary>
        /// Raised after a setter stores a different value, but only when no update is in progress.
        /// EndUpdate and CancelUpdate do not replay notifications that were held back, so listeners
        /// receive no PropertyChanged for fields edited between BeginUpdate and the end of the
        /// update.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before the field is written, even during an update. If a handler throws, the
        /// setter stops before the write and the old value stays in place.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Sends PropertyChanged only when someone is subscribed and no BeginUpdate snapshot is
        /// pending. Each setter calls it after the write, so handlers reading the property see the
        /// new value.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // The m____OldValues test is what mutes notifications during an update. With a
            // snapshot pending, a change to cc_sector raises PropertyChanging("cc_sector") but no
            // PropertyChanged("cc_sector").
            if (((PropertyChanged != null) 
                        && (m____OldValues == null))) {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this helper ignores the update state and fires whenever there
        /// are subscribers.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            // Without the null check, raising the event with no subscribers would throw
            // NullReferenceException.
            if ((PropertyChanging != null)) {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Starts an update by storing a full copy of the current values. Calling it a second time
        /// replaces the earlier copy with the present, possibly already edited, state. EndUpdate
        /// then receives the values as they were at the most recent call, not at the first.
        /// </summary>
        public void BeginUpdate() {
            // Clone returns this type, so the as cast yields a non-null snapshot. The snapshot has
            // no event subscribers of its own.
            m____OldValues = (this.Clone() as vw_piv_patient_services);
        }
        
        /// <summary>
        /// Hands the snapshot as the old row and this object as the new row to UpdateRow, then ends
        /// the update. If BeginUpdate was never called, m____OldValues is null and null is what
        /// UpdateRow receives as the old row. A null dataAdapter throws NullReferenceException
        /// before the snapshot is cleared.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // The snapshot goes first and the live object second. Swapping them would present the
            // edited values as the originals.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Runs only after UpdateRow returns normally. If UpdateRow throws, the snapshot stays
            // set and PropertyChanged remains muted until a later EndUpdate succeeds or
            // CancelUpdate is called.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Ends the update by discarding the snapshot only. Every value assigned since BeginUpdate
        /// stays in the fields, and no PropertyChanged is raised for them. A caller that needs the
        /// old values back must copy them from a clone it kept.
        /// </summary>
        public void CancelUpdate() {
            m____OldValues = null;
        }
        
        /// <summary>
        /// The only property carrying PrimaryKey. Because BeginUpdate copies this field too, a key
        /// changed during an update still reaches UpdateRow in its old form through the snapshot.
        /// </summary>
        [FieldName("pasr_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public Int32 pasr_id {
            get {
                // Getters return the field without raising anything. During an update they return
                // the edited value, because the value from BeginUpdate lives only in the snapshot.
                return this.f____pasr_id;
            }
            set {
                // Comparer<Int32>.Default returns 0 only for equal numbers. Assigning 42 over 42
                // skips the events and the write, while 41 over 42 proceeds.
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____pasr_id, value) != 0)) {
                    // Fires before the write, so its handlers still read the old value through the
                    // getter.
                    OnPropertyChanging("pasr_id");
                    this.f____pasr_id = value;
                    // Raised after the write. During an update it is swallowed, although the
                    // PropertyChanging just above it was delivered.
                    OnPropertyChanged("pasr_id");
                }
            }
        }
        
        /// <summary>
        /// The setter does not touch the cc_ string columns that follow. Changing this id leaves
        /// those strings holding whatever they held before until each one is assigned.
        /// </summary>
        [FieldName("pi_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pi_cc_id {
            get {
                return this.f____pi_cc_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____pi_cc_id, value) != 0)) {
                    OnPropertyChanging("pi_cc_id");
                    this.f____pi_cc_id = value;
                    OnPropertyChanged("pi_cc_id");
                }
            }
        }
        
        /// <summary>
        /// String setters compare with Comparer&lt;String&gt;.Default, which uses culture-sensitive
        /// String.CompareTo. Assigning "AB" over "ab" counts as a change, and so does "" over null,
        /// because null sorts before every string.
        /// </summary>
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cc_cost_centre {
            get {
                return this.f____cc_cost_centre;
            }
            set {
                // Two nulls compare equal, so assigning null to a string field that is still null
                // raises nothing.
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_cost_centre, value) != 0)) {
                    OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// The name passed to both notifications is a string literal that matches the property
        /// name. If the property is renamed, both literals must change with it, or listeners
        /// watching the new name never hear about updates.
        /// </summary>
        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cc_description {
            get {
                return this.f____cc_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_description, value) != 0)) {
                    OnPropertyChanging("cc_description");
                    this.f____cc_description = value;
                    OnPropertyChanged("cc_description");
                }
            }
        }
        
        /// <summary>
        /// Stored and compared on its own. Nothing in the class builds it from cc_cost_centre or
        /// cc_description, so a caller that edits either of those must also set this one if they
        /// are to agree.
        /// </summary>
        [FieldName("cc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cc_combined_description {
            get {
                return this.f____cc_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_combined_description, value) != 0)) {
                    OnPropertyChanging("cc_combined_description");
                    this.f____cc_combined_description = value;
                    OnPropertyChanged("cc_combined_description");
                }
            }
        }
        
        /// <summary>
        /// A culture-sensitive comparison can return 0 for strings that differ only in characters
        /// the current culture ignores. In that case the new text is not stored and the field keeps
        /// its earlier value.
        /// </summary>
        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cc_cost_centre_alias {
            get {
                return this.f____cc_cost_centre_alias;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_cost_centre_alias, value) != 0)) {
                    OnPropertyChanging("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        
        /// <summary>
        /// The setter stores the reference it was given with no trimming or checks. " X" and "X"
        /// are different values, and assigning one over the other raises both events.
        /// </summary>
        [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cc_sector {
            get {
                return this.f____cc_sector;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_sector, value) != 0)) {
                    OnPropertyChanging("cc_sector");
                    this.f____cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
            }
        }
        
        /// <summary>
        /// Null and "" are distinct stored values. Assigning "" to a null field raises both events
        /// and stores "", and assigning null back raises them again.
        /// </summary>
        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cc_short_cost_centre {
            get {
                return this.f____cc_short_cost_centre;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_short_cost_centre, value) != 0)) {
                    OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// The Byte type limits this to 0 through 255. The setter accepts any value in that range,
        /// and a new instance reads 0 until it is assigned.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public Byte cc_fiscal_year_start_month {
            get {
                return this.f____cc_fiscal_year_start_month;
            }
            set {
                // Comparer<Byte>.Default compares numerically, so 3 over 3 is skipped and 4 over 3
                // fires both events.
                if ((System.Collections.Generic.Comparer<Byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)) {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    this.f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        
        /// <summary>
        /// Text is compared as a whole, so "Smith" and "Smith " (with a trailing space) differ and
        /// storing either over the other is a change.
        /// </summary>
        [FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cc_manager_responsible {
            get {
                return this.f____cc_manager_responsible;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_manager_responsible, value) != 0)) {
                    OnPropertyChanging("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable Int32: a column with no value cannot be represented, and the property reads
        /// 0 until set.
        /// </summary>
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 cc_cct_id {
            get {
                return this.f____cc_cct_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____cc_cct_id, value) != 0)) {
                    OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        /// <summary>
        /// An assignment during an update fires PropertyChanging at once but withholds
        /// PropertyChanged. A listener that pairs the two events sees one with no match.
        /// </summary>
        [FieldName("cct_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cct_account_type {
            get {
                return this.f____cct_account_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____cct_account_type, value) != 0)) {
                    OnPropertyChanging("cct_account_type");
                    this.f____cct_account_type = value;
                    OnPropertyChanged("cct_account_type");
                }
            }
        }
        
        /// <summary>
        /// Assigning the same text twice in a row raises events only the first time, because the
        /// second comparison returns 0.
        /// </summary>
        [FieldName("cct_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cct_description {
            get {
                return this.f____cct_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____cct_description, value) != 0)) {
                    OnPropertyChanging("cct_description");
                    this.f____cct_description = value;
                    OnPropertyChanged("cct_description");
                }
            }
        }
        
        /// <summary>
        /// Like the other combined descriptions, it is a plain stored string. Changing
        /// cct_account_type or cct_description leaves it untouched.
        /// </summary>
        [FieldName("cct_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cct_combined_description {
            get {
                return this.f____cct_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____cct_combined_description, value) != 0)) {
                    OnPropertyChanging("cct_combined_description");
                    this.f____cct_combined_description = value;
                    OnPropertyChanged("cct_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Independent of asprf_ent_id further down. Each integer id has its own field and setter,
        /// and setting one never changes the other.
        /// </summary>
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 cc_ent_id {
            get {
                return this.f____cc_ent_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____cc_ent_id, value) != 0)) {
                    OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        /// <summary>
        /// If a PropertyChanged handler assigns another value to this property, the setter runs
        /// again from inside the first call and raises a fresh pair of events before the outer call
        /// returns.
        /// </summary>
        [FieldName("pi_ent_entity_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String pi_ent_entity_type {
            get {
                return this.f____pi_ent_entity_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____pi_ent_entity_type, value) != 0)) {
                    OnPropertyChanging("pi_ent_entity_type");
                    this.f____pi_ent_entity_type = value;
                    OnPropertyChanged("pi_ent_entity_type");
                }
            }
        }
        
        /// <summary>
        /// A handler that throws from PropertyChanged leaves the new value already stored, since
        /// the write happens before that event. The exception then propagates out of the setter.
        /// </summary>
        [FieldName("pi_ent_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String pi_ent_description {
            get {
                return this.f____pi_ent_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____pi_ent_description, value) != 0)) {
                    OnPropertyChanging("pi_ent_description");
                    this.f____pi_ent_description = value;
                    OnPropertyChanged("pi_ent_description");
                }
            }
        }
        
        /// <summary>
        /// Clone copies this field by reference. A snapshot taken by BeginUpdate keeps pointing at
        /// the old string even after the live object is given a new one.
        /// </summary>
        [FieldName("pi_ent_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String pi_ent_combined_description {
            get {
                return this.f____pi_ent_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____pi_ent_combined_description, value) != 0)) {
                    OnPropertyChanging("pi_ent_combined_description");
                    this.f____pi_ent_combined_description = value;
                    OnPropertyChanged("pi_ent_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Setting this id does not adjust gety_gender_type or the description strings below it.
        /// The four values can disagree until each is assigned.
        /// </summary>
        [FieldName("pi_gety_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pi_gety_id {
            get {
                return this.f____pi_gety_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____pi_gety_id, value) != 0)) {
                    OnPropertyChanging("pi_gety_id");
                    this.f____pi_gety_id = value;
                    OnPropertyChanged("pi_gety_id");
                }
            }
        }
        
        /// <summary>
        /// Comparison is case-aware under the current culture, so switching only the letter case of
        /// the stored text is a change that fires both events.
        /// </summary>
        [FieldName("gety_gender_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String gety_gender_type {
            get {
                return this.f____gety_gender_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____gety_gender_type, value) != 0)) {
                    OnPropertyChanging("gety_gender_type");
                    this.f____gety_gender_type = value;
                    OnPropertyChanged("gety_gender_type");
                }
            }
        }
        
        /// <summary>
        /// The getter returns the stored reference as is, including null when the column was never
        /// set.
        /// </summary>
        [FieldName("gety_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String gety_description {
            get {
                return this.f____gety_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____gety_description, value) != 0)) {
                    OnPropertyChanging("gety_description");
                    this.f____gety_description = value;
                    OnPropertyChanged("gety_description");
                }
            }
        }
        
        /// <summary>
        /// Not recomputed from gety_gender_type or gety_description; it changes only through its
        /// own setter or a Clone copy.
        /// </summary>
        [FieldName("gety_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String gety_combined_description {
            get {
                return this.f____gety_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____gety_combined_description, value) != 0)) {
                    OnPropertyChanging("gety_combined_description");
                    this.f____gety_combined_description = value;
                    OnPropertyChanged("gety_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Assigning a negative number is accepted, because Int32 allows it and the setter performs
        /// no range check.
        /// </summary>
        [FieldName("pi_vity_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pi_vity_id {
            get {
                return this.f____pi_vity_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____pi_vity_id, value) != 0)) {
                    OnPropertyChanging("pi_vity_id");
                    this.f____pi_vity_id = value;
                    OnPropertyChanged("pi_vity_id");
                }
            }
        }
        
        /// <summary>
        /// During an update, assigning a value and then assigning the original back fires
        /// PropertyChanging twice and PropertyChanged never. The snapshot and live object then
        /// agree on this field when EndUpdate runs.
        /// </summary>
        [FieldName("vity_visit_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String vity_visit_type {
            get {
                return this.f____vity_visit_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____vity_visit_type, value) != 0)) {
                    OnPropertyChanging("vity_visit_type");
                    this.f____vity_visit_type = value;
                    OnPropertyChanged("vity_visit_type");
                }
            }
        }
        
        /// <summary>
        /// Notifications carry only the property name, never the old or new value. A listener that
        /// needs the previous text must read it in PropertyChanging, before the write.
        /// </summary>
        [FieldName("vity_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String vity_description {
            get {
                return this.f____vity_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____vity_description, value) != 0)) {
                    OnPropertyChanging("vity_description");
                    this.f____vity_description = value;
                    OnPropertyChanged("vity_description");
                }
            }
        }
        
        /// <summary>
        /// Holds whatever text it was given; its relation to vity_visit_type and vity_description
        /// is not enforced here.
        /// </summary>
        [FieldName("vity_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String vity_combined_description {
            get {
                return this.f____vity_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____vity_combined_description, value) != 0)) {
                    OnPropertyChanging("vity_combined_description");
                    this.f____vity_combined_description = value;
                    OnPropertyChanged("vity_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Default 0 on a new instance. An object filled column by column reports a change for this
        /// id only when the incoming value is not 0.
        /// </summary>
        [FieldName("pi_msty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pi_msty_id {
            get {
                return this.f____pi_msty_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____pi_msty_id, value) != 0)) {
                    OnPropertyChanging("pi_msty_id");
                    this.f____pi_msty_id = value;
                    OnPropertyChanged("pi_msty_id");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;String&gt;.Default orders null before "", and "" before any other text. Only
        /// a zero result stops the setter, so every distinct pair counts as a change.
        /// </summary>
        [FieldName("msty_marital_status_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String msty_marital_status_type {
            get {
                return this.f____msty_marital_status_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____msty_marital_status_type, value) != 0)) {
                    OnPropertyChanging("msty_marital_status_type");
                    this.f____msty_marital_status_type = value;
                    OnPropertyChanged("msty_marital_status_type");
                }
            }
        }
        
        /// <summary>
        /// Reading the property during an update yields the edited value; the value before
        /// BeginUpdate can only be read from the snapshot that EndUpdate passes on.
        /// </summary>
        [FieldName("msty_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String msty_description {
            get {
                return this.f____msty_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____msty_description, value) != 0)) {
                    OnPropertyChanging("msty_description");
                    this.f____msty_description = value;
                    OnPropertyChanged("msty_description");
                }
            }
        }
        
        /// <summary>
        /// As with each combined description here, the setter stores the given text without
        /// checking it against the id or the other strings of its group.
        /// </summary>
        [FieldName("msty_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String msty_combined_description {
            get {
                return this.f____msty_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____msty_combined_description, value) != 0)) {
                    OnPropertyChanging("msty_combined_description");
                    this.f____msty_combined_description = value;
                    OnPropertyChanged("msty_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Setting this id fires PropertyChanging for pi_adct_id only. No notification is raised
        /// for the three adct_ strings, since they are not touched.
        /// </summary>
        [FieldName("pi_adct_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pi_adct_id {
            get {
                return this.f____pi_adct_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____pi_adct_id, value) != 0)) {
                    OnPropertyChanging("pi_adct_id");
                    this.f____pi_adct_id = value;
                    OnPropertyChanged("pi_adct_id");
                }
            }
        }
        
        /// <summary>
        /// Any length of text is accepted by the setter; whatever column width the table has is not
        /// checked here.
        /// </summary>
        [FieldName("adct_admit_category_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String adct_admit_category_type {
            get {
                return this.f____adct_admit_category_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____adct_admit_category_type, value) != 0)) {
                    OnPropertyChanging("adct_admit_category_type");
                    this.f____adct_admit_category_type = value;
                    OnPropertyChanged("adct_admit_category_type");
                }
            }
        }
        
        /// <summary>
        /// The stored value after a skipped assignment is the earlier one. If a caller assigns text
        /// that compares equal under the current culture, it reads back what was there before, not
        /// what it assigned.
        /// </summary>
        [FieldName("adct_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String adct_description {
            get {
                return this.f____adct_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____adct_description, value) != 0)) {
                    OnPropertyChanging("adct_description");
                    this.f____adct_description = value;
                    OnPropertyChanged("adct_description");
                }
            }
        }
        
        /// <summary>
        /// Copied into every snapshot along with its id and code, so UpdateRow receives both the
        /// old and the new combined text for this group.
        /// </summary>
        [FieldName("adct_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String adct_combined_description {
            get {
                return this.f____adct_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____adct_combined_description, value) != 0)) {
                    OnPropertyChanging("adct_combined_description");
                    this.f____adct_combined_description = value;
                    OnPropertyChanged("adct_combined_description");
                }
            }
        }
        
        /// <summary>
        /// An integer key column with no accompanying validation. Assigning 0 to a new instance
        /// raises nothing, because the field already holds 0.
        /// </summary>
        [FieldName("pi_aamt_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pi_aamt_id {
            get {
                return this.f____pi_aamt_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____pi_aamt_id, value) != 0)) {
                    OnPropertyChanging("pi_aamt_id");
                    this.f____pi_aamt_id = value;
                    OnPropertyChanged("pi_aamt_id");
                }
            }
        }
        
        /// <summary>
        /// Assigning null over a non-null value is a change: the comparer places null before any
        /// string, so the result is nonzero and both events fire.
        /// </summary>
        [FieldName("aamt_admit_ambulance_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String aamt_admit_ambulance_type {
            get {
                return this.f____aamt_admit_ambulance_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____aamt_admit_ambulance_type, value) != 0)) {
                    OnPropertyChanging("aamt_admit_ambulance_type");
                    this.f____aamt_admit_ambulance_type = value;
                    OnPropertyChanged("aamt_admit_ambulance_type");
                }
            }
        }
        
        /// <summary>
        /// PropertyChanging runs before the write. A handler that throws there leaves this field at
        /// its old value and the setter stops.
        /// </summary>
        [FieldName("aamt_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String aamt_description {
            get {
                return this.f____aamt_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____aamt_description, value) != 0)) {
                    OnPropertyChanging("aamt_description");
                    this.f____aamt_description = value;
                    OnPropertyChanged("aamt_description");
                }
            }
        }
        
        /// <summary>
        /// Stored as its own column value; changing aamt_admit_ambulance_type or aamt_description
        /// does not update it.
        /// </summary>
        [FieldName("aamt_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String aamt_combined_description {
            get {
                return this.f____aamt_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____aamt_combined_description, value) != 0)) {
                    OnPropertyChanging("aamt_combined_description");
                    this.f____aamt_combined_description = value;
                    OnPropertyChanged("aamt_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Independent of pasr_ig_agect_id further down. The two age-category ids live in separate
        /// fields with separate setters and notifications.
        /// </summary>
        [FieldName("pi_ab_agect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pi_ab_agect_id {
            get {
                return this.f____pi_ab_agect_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____pi_ab_agect_id, value) != 0)) {
                    OnPropertyChanging("pi_ab_agect_id");
                    this.f____pi_ab_agect_id = value;
                    OnPropertyChanged("pi_ab_agect_id");
                }
            }
        }
        
        /// <summary>
        /// A code is compared as text, so "07" and "7" are different values and replacing one with
        /// the other raises both events.
        /// </summary>
        [FieldName("ab_agect_age_category_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ab_agect_age_category_code {
            get {
                return this.f____ab_agect_age_category_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____ab_agect_age_category_code, value) != 0)) {
                    OnPropertyChanging("ab_agect_age_category_code");
                    this.f____ab_agect_age_category_code = value;
                    OnPropertyChanged("ab_agect_age_category_code");
                }
            }
        }
        
        /// <summary>
        /// Within an update, this and every other string change is recorded only in the live
        /// object; the snapshot from BeginUpdate keeps the text as it was then.
        /// </summary>
        [FieldName("ab_agect_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ab_agect_description {
            get {
                return this.f____ab_agect_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____ab_agect_description, value) != 0)) {
                    OnPropertyChanging("ab_agect_description");
                    this.f____ab_agect_description = value;
                    OnPropertyChanged("ab_agect_description");
                }
            }
        }
        
        /// <summary>
        /// No link to ab_agect_age_category_code is maintained; a caller that changes the code sets
        /// this text separately.
        /// </summary>
        [FieldName("ab_agect_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ab_agect_combined_description {
            get {
                return this.f____ab_agect_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____ab_agect_combined_description, value) != 0)) {
                    OnPropertyChanging("ab_agect_combined_description");
                    this.f____ab_agect_combined_description = value;
                    OnPropertyChanged("ab_agect_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable, unlike pi_discharge_fyp_id further down. A missing admission period cannot
        /// be represented, and the field reads 0 until set.
        /// </summary>
        [FieldName("pi_admission_fyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pi_admission_fyp_id {
            get {
                return this.f____pi_admission_fyp_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____pi_admission_fyp_id, value) != 0)) {
                    OnPropertyChanging("pi_admission_fyp_id");
                    this.f____pi_admission_fyp_id = value;
                    OnPropertyChanged("pi_admission_fyp_id");
                }
            }
        }
        
        /// <summary>
        /// A short text column stored exactly as given; its relation to the admission period id and
        /// date is not checked in this class.
        /// </summary>
        [FieldName("pi_admission_poa")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String pi_admission_poa {
            get {
                return this.f____pi_admission_poa;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____pi_admission_poa, value) != 0)) {
                    OnPropertyChanging("pi_admission_poa");
                    this.f____pi_admission_poa = value;
                    OnPropertyChanged("pi_admission_poa");
                }
            }
        }
        
        /// <summary>
        /// Byte, so values run from 0 to 255. Assigning 13 over 12 is accepted and raises both
        /// events, since the setter only tests for equality.
        /// </summary>
        [FieldName("pi_admission_gl_period")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public Byte pi_admission_gl_period {
            get {
                return this.f____pi_admission_gl_period;
            }
            set {
                if ((System.Collections.Generic.Comparer<Byte>.Default.Compare(f____pi_admission_gl_period, value) != 0)) {
                    OnPropertyChanging("pi_admission_gl_period");
                    this.f____pi_admission_gl_period = value;
                    OnPropertyChanged("pi_admission_gl_period");
                }
            }
        }
        
        /// <summary>
        /// Nullable Int32, so a row without a discharge period can hold null.
        /// Comparer&lt;Nullable&lt;Int32&gt;&gt; treats null as smaller than any number, so null
        /// over 5 is a change, and null over null is not.
        /// </summary>
        [FieldName("pi_discharge_fyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<Int32> pi_discharge_fyp_id {
            get {
                return this.f____pi_discharge_fyp_id;
            }
            set {
                // A new instance starts at null here, so assigning 0 to it fires both events,
                // unlike the non-nullable admission period id.
                if ((System.Collections.Generic.Comparer<System.Nullable<Int32>>.Default.Compare(f____pi_discharge_fyp_id, value) != 0)) {
                    OnPropertyChanging("pi_discharge_fyp_id");
                    this.f____pi_discharge_fyp_id = value;
                    OnPropertyChanged("pi_discharge_fyp_id");
                }
            }
        }
        
        /// <summary>
        /// A null here and a null pi_admission_poa are stored the same way. Both read back as null,
        /// and neither setter fires when null is assigned over null.
        /// </summary>
        [FieldName("pi_discharge_poa")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String pi_discharge_poa {
            get {
                return this.f____pi_discharge_poa;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____pi_discharge_poa, value) != 0)) {
                    OnPropertyChanging("pi_discharge_poa");
                    this.f____pi_discharge_poa = value;
                    OnPropertyChanged("pi_discharge_poa");
                }
            }
        }
        
        /// <summary>
        /// Nullable Byte: null or 0 through 255. Null sorts below 0, so assigning 0 over null
        /// counts as a change.
        /// </summary>
        [FieldName("pi_discharge_gl_period")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public System.Nullable<Byte> pi_discharge_gl_period {
            get {
                return this.f____pi_discharge_gl_period;
            }
            set {
                // The nullable comparer first checks presence, then compares the bytes, so 7 over
                // 7 returns 0 and is skipped.
                if ((System.Collections.Generic.Comparer<System.Nullable<Byte>>.Default.Compare(f____pi_discharge_gl_period, value) != 0)) {
                    OnPropertyChanging("pi_discharge_gl_period");
                    this.f____pi_discharge_gl_period = value;
                    OnPropertyChanged("pi_discharge_gl_period");
                }
            }
        }
        
        /// <summary>
        /// DateTime comparison uses ticks only. A value that differs from the stored one only in
        /// Kind, such as a Utc date with the same ticks as a stored Local date, compares equal, so
        /// the new Kind is not stored.
        /// </summary>
        [FieldName("pi_admission_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<DateTime> pi_admission_date {
            get {
                return this.f____pi_admission_date;
            }
            set {
                // Null sorts before every date, so clearing a stored admission date fires both
                // events, and clearing an already null one does not.
                if ((System.Collections.Generic.Comparer<System.Nullable<DateTime>>.Default.Compare(f____pi_admission_date, value) != 0)) {
                    OnPropertyChanging("pi_admission_date");
                    this.f____pi_admission_date = value;
                    OnPropertyChanged("pi_admission_date");
                }
            }
        }
        
        /// <summary>
        /// The setter does not relate this value to pi_admission_date; any combination, including a
        /// discharge earlier than the admission, is stored as given.
        /// </summary>
        [FieldName("pi_discharge_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<DateTime> pi_discharge_date {
            get {
                return this.f____pi_discharge_date;
            }
            set {
                // Date and time both take part, so changing only the time of day (say 08:00 to
                // 09:00 on the same day) is a change.
                if ((System.Collections.Generic.Comparer<System.Nullable<DateTime>>.Default.Compare(f____pi_discharge_date, value) != 0)) {
                    OnPropertyChanging("pi_discharge_date");
                    this.f____pi_discharge_date = value;
                    OnPropertyChanged("pi_discharge_date");
                }
            }
        }
        
        /// <summary>
        /// Plain Int32 id; physi_code and the two description strings below are not refreshed when
        /// it changes.
        /// </summary>
        [FieldName("pi_attending_physi_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pi_attending_physi_id {
            get {
                return this.f____pi_attending_physi_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____pi_attending_physi_id, value) != 0)) {
                    OnPropertyChanging("pi_attending_physi_id");
                    this.f____pi_attending_physi_id = value;
                    OnPropertyChanged("pi_attending_physi_id");
                }
            }
        }
        
        /// <summary>
        /// Codes with leading zeros keep them because the column is text; "0042" and "42" compare
        /// unequal.
        /// </summary>
        [FieldName("physi_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String physi_code {
            get {
                return this.f____physi_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____physi_code, value) != 0)) {
                    OnPropertyChanging("physi_code");
                    this.f____physi_code = value;
                    OnPropertyChanged("physi_code");
                }
            }
        }
        
        /// <summary>
        /// Stored by reference with no copying or trimming; the getter returns exactly what was
        /// assigned.
        /// </summary>
        [FieldName("physi_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String physi_description {
            get {
                return this.f____physi_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____physi_description, value) != 0)) {
                    OnPropertyChanging("physi_description");
                    this.f____physi_description = value;
                    OnPropertyChanged("physi_description");
                }
            }
        }
        
        /// <summary>
        /// Nothing builds this from physi_code and physi_description. Keeping them consistent is up
        /// to the code that fills the row.
        /// </summary>
        [FieldName("physi_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String physi_combined_description {
            get {
                return this.f____physi_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____physi_combined_description, value) != 0)) {
                    OnPropertyChanging("physi_combined_description");
                    this.f____physi_combined_description = value;
                    OnPropertyChanged("physi_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Default 0. Assigning 0 to a new instance raises no events, so listeners cannot tell that
        /// this column was filled.
        /// </summary>
        [FieldName("pi_asprf_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pi_asprf_id {
            get {
                return this.f____pi_asprf_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____pi_asprf_id, value) != 0)) {
                    OnPropertyChanging("pi_asprf_id");
                    this.f____pi_asprf_id = value;
                    OnPropertyChanged("pi_asprf_id");
                }
            }
        }
        
        /// <summary>
        /// Changing only the case of this code fires both events, because culture-sensitive
        /// comparison does not ignore case.
        /// </summary>
        [FieldName("asprf_stack_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String asprf_stack_code {
            get {
                return this.f____asprf_stack_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____asprf_stack_code, value) != 0)) {
                    OnPropertyChanging("asprf_stack_code");
                    this.f____asprf_stack_code = value;
                    OnPropertyChanged("asprf_stack_code");
                }
            }
        }
        
        /// <summary>
        /// Assigning the current value is a no-op, so setting this description from the same source
        /// twice raises events at most once.
        /// </summary>
        [FieldName("asprf_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String asprf_description {
            get {
                return this.f____asprf_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____asprf_description, value) != 0)) {
                    OnPropertyChanging("asprf_description");
                    this.f____asprf_description = value;
                    OnPropertyChanged("asprf_description");
                }
            }
        }
        
        /// <summary>
        /// Another independently stored combined description; its setter knows nothing about
        /// asprf_stack_code or asprf_description.
        /// </summary>
        [FieldName("asprf_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String asprf_combined_description {
            get {
                return this.f____asprf_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____asprf_combined_description, value) != 0)) {
                    OnPropertyChanging("asprf_combined_description");
                    this.f____asprf_combined_description = value;
                    OnPropertyChanged("asprf_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Separate from cc_ent_id even though both are entity ids. A change to one raises events
        /// only under its own name.
        /// </summary>
        [FieldName("asprf_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 asprf_ent_id {
            get {
                return this.f____asprf_ent_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____asprf_ent_id, value) != 0)) {
                    OnPropertyChanging("asprf_ent_id");
                    this.f____asprf_ent_id = value;
                    OnPropertyChanged("asprf_ent_id");
                }
            }
        }
        
        /// <summary>
        /// Distinct from pi_ent_entity_type. The two properties use separate fields and separate
        /// notification names, and setting one never changes the other.
        /// </summary>
        [FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ent_entity_type {
            get {
                return this.f____ent_entity_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____ent_entity_type, value) != 0)) {
                    OnPropertyChanging("ent_entity_type");
                    this.f____ent_entity_type = value;
                    OnPropertyChanged("ent_entity_type");
                }
            }
        }
        
        /// <summary>
        /// A listener that refreshes on PropertyChanged misses edits made during an update, because
        /// the event is suppressed while m____OldValues is set.
        /// </summary>
        [FieldName("ent_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ent_description {
            get {
                return this.f____ent_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____ent_description, value) != 0)) {
                    OnPropertyChanging("ent_description");
                    this.f____ent_description = value;
                    OnPropertyChanged("ent_description");
                }
            }
        }
        
        /// <summary>
        /// Copied by Clone alongside ent_entity_type and ent_description, so a snapshot preserves
        /// this group of three together.
        /// </summary>
        [FieldName("ent_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ent_combined_description {
            get {
                return this.f____ent_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____ent_combined_description, value) != 0)) {
                    OnPropertyChanging("ent_combined_description");
                    this.f____ent_combined_description = value;
                    OnPropertyChanged("ent_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Integer id with no range or existence check; any Int32, including negative numbers, is
        /// stored.
        /// </summary>
        [FieldName("acgr_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 acgr_id {
            get {
                return this.f____acgr_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____acgr_id, value) != 0)) {
                    OnPropertyChanging("acgr_id");
                    this.f____acgr_id = value;
                    OnPropertyChanged("acgr_id");
                }
            }
        }
        
        /// <summary>
        /// Culture-sensitive comparison decides whether a new code is stored; an assignment that
        /// compares equal leaves the old text in place.
        /// </summary>
        [FieldName("acgr_group_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String acgr_group_code {
            get {
                return this.f____acgr_group_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____acgr_group_code, value) != 0)) {
                    OnPropertyChanging("acgr_group_code");
                    this.f____acgr_group_code = value;
                    OnPropertyChanged("acgr_group_code");
                }
            }
        }
        
        /// <summary>
        /// The setter stores the given reference even when it is an empty string, which compares
        /// unequal to null.
        /// </summary>
        [FieldName("acgr_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String acgr_description {
            get {
                return this.f____acgr_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____acgr_description, value) != 0)) {
                    OnPropertyChanging("acgr_description");
                    this.f____acgr_description = value;
                    OnPropertyChanged("acgr_description");
                }
            }
        }
        
        /// <summary>
        /// Stored as given; its setter does not read acgr_group_code or acgr_description.
        /// </summary>
        [FieldName("acgr_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String acgr_combined_description {
            get {
                return this.f____acgr_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____acgr_combined_description, value) != 0)) {
                    OnPropertyChanging("acgr_combined_description");
                    this.f____acgr_combined_description = value;
                    OnPropertyChanged("acgr_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Like acgr_id, it is not prefixed like most other ids, but it behaves identically:
        /// compare, notify, write, notify.
        /// </summary>
        [FieldName("acsa_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 acsa_id {
            get {
                return this.f____acsa_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____acsa_id, value) != 0)) {
                    OnPropertyChanging("acsa_id");
                    this.f____acsa_id = value;
                    OnPropertyChanged("acsa_id");
                }
            }
        }
        
        /// <summary>
        /// Text code. "A1" over "a1" is a change under culture-sensitive, case-aware comparison and
        /// fires both events.
        /// </summary>
        [FieldName("acsa_service_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String acsa_service_code {
            get {
                return this.f____acsa_service_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____acsa_service_code, value) != 0)) {
                    OnPropertyChanging("acsa_service_code");
                    this.f____acsa_service_code = value;
                    OnPropertyChanged("acsa_service_code");
                }
            }
        }
        
        /// <summary>
        /// Reads return the live value. During an update that is the edited one, not the value
        /// captured by BeginUpdate.
        /// </summary>
        [FieldName("acsa_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String acsa_description {
            get {
                return this.f____acsa_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____acsa_description, value) != 0)) {
                    OnPropertyChanging("acsa_description");
                    this.f____acsa_description = value;
                    OnPropertyChanged("acsa_description");
                }
            }
        }
        
        /// <summary>
        /// Independent of acsa_service_code and acsa_description; the three strings change only
        /// through their own setters.
        /// </summary>
        [FieldName("acsa_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String acsa_combined_description {
            get {
                return this.f____acsa_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____acsa_combined_description, value) != 0)) {
                    OnPropertyChanging("acsa_combined_description");
                    this.f____acsa_combined_description = value;
                    OnPropertyChanged("acsa_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Default 0 on a new instance, so the first non-zero assignment is the first one that
        /// raises events.
        /// </summary>
        [FieldName("caty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 caty_id {
            get {
                return this.f____caty_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____caty_id, value) != 0)) {
                    OnPropertyChanging("caty_id");
                    this.f____caty_id = value;
                    OnPropertyChanged("caty_id");
                }
            }
        }
        
        /// <summary>
        /// Setting null when a value is stored is a change and fires both events; setting null
        /// again does nothing.
        /// </summary>
        [FieldName("caty_care_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String caty_care_type {
            get {
                return this.f____caty_care_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____caty_care_type, value) != 0)) {
                    OnPropertyChanging("caty_care_type");
                    this.f____caty_care_type = value;
                    OnPropertyChanged("caty_care_type");
                }
            }
        }
        
        /// <summary>
        /// Any text is accepted. The setter neither trims nor checks length, so trailing spaces
        /// make a value distinct from one without them.
        /// </summary>
        [FieldName("caty_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String caty_description {
            get {
                return this.f____caty_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____caty_description, value) != 0)) {
                    OnPropertyChanging("caty_description");
                    this.f____caty_description = value;
                    OnPropertyChanged("caty_description");
                }
            }
        }
        
        /// <summary>
        /// Kept in step with caty_care_type and caty_description only by whoever sets the row, not
        /// by this class.
        /// </summary>
        [FieldName("caty_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String caty_combined_description {
            get {
                return this.f____caty_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____caty_combined_description, value) != 0)) {
                    OnPropertyChanging("caty_combined_description");
                    this.f____caty_combined_description = value;
                    OnPropertyChanged("caty_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Integer id whose setter leaves resct_residence_code and both descriptions unchanged.
        /// </summary>
        [FieldName("pi_resct_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pi_resct_id {
            get {
                return this.f____pi_resct_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____pi_resct_id, value) != 0)) {
                    OnPropertyChanging("pi_resct_id");
                    this.f____pi_resct_id = value;
                    OnPropertyChanged("pi_resct_id");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;String&gt;.Default treats "" and null as different, so assigning "" where
        /// the column was never set fires both events.
        /// </summary>
        [FieldName("resct_residence_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String resct_residence_code {
            get {
                return this.f____resct_residence_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____resct_residence_code, value) != 0)) {
                    OnPropertyChanging("resct_residence_code");
                    this.f____resct_residence_code = value;
                    OnPropertyChanged("resct_residence_code");
                }
            }
        }
        
        /// <summary>
        /// During an update, each assignment here raises only PropertyChanging; PropertyChanged is
        /// withheld until the snapshot is cleared and is not replayed then.
        /// </summary>
        [FieldName("resct_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String resct_description {
            get {
                return this.f____resct_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____resct_description, value) != 0)) {
                    OnPropertyChanging("resct_description");
                    this.f____resct_description = value;
                    OnPropertyChanged("resct_description");
                }
            }
        }
        
        /// <summary>
        /// Copied field by field in Clone, so the snapshot taken at BeginUpdate preserves this text
        /// as it was at that moment.
        /// </summary>
        [FieldName("resct_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String resct_combined_description {
            get {
                return this.f____resct_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____resct_combined_description, value) != 0)) {
                    OnPropertyChanging("resct_combined_description");
                    this.f____resct_combined_description = value;
                    OnPropertyChanged("resct_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable Int32, read as 0 until set; the setter does not touch the intloc_ strings.
        /// </summary>
        [FieldName("pi_intloc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pi_intloc_id {
            get {
                return this.f____pi_intloc_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____pi_intloc_id, value) != 0)) {
                    OnPropertyChanging("pi_intloc_id");
                    this.f____pi_intloc_id = value;
                    OnPropertyChanged("pi_intloc_id");
                }
            }
        }
        
        /// <summary>
        /// Text code compared as a whole under the current culture; only a zero result suppresses
        /// the write.
        /// </summary>
        [FieldName("intloc_location_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String intloc_location_code {
            get {
                return this.f____intloc_location_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____intloc_location_code, value) != 0)) {
                    OnPropertyChanging("intloc_location_code");
                    this.f____intloc_location_code = value;
                    OnPropertyChanged("intloc_location_code");
                }
            }
        }
        
        /// <summary>
        /// The getter returns the stored reference, which is null for a row where this column was
        /// never set.
        /// </summary>
        [FieldName("intloc_location_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String intloc_location_description {
            get {
                return this.f____intloc_location_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____intloc_location_description, value) != 0)) {
                    OnPropertyChanging("intloc_location_description");
                    this.f____intloc_location_description = value;
                    OnPropertyChanged("intloc_location_description");
                }
            }
        }
        
        /// <summary>
        /// Stored separately from intloc_location_code and intloc_location_description; nothing
        /// recomputes it when they change.
        /// </summary>
        [FieldName("intloc_location_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String intloc_location_combined_description {
            get {
                return this.f____intloc_location_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____intloc_location_combined_description, value) != 0)) {
                    OnPropertyChanging("intloc_location_combined_description");
                    this.f____intloc_location_combined_description = value;
                    OnPropertyChanged("intloc_location_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Setting this id does not touch any of the four intmty_ strings below it.
        /// </summary>
        [FieldName("pi_main_intmty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pi_main_intmty_id {
            get {
                return this.f____pi_main_intmty_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____pi_main_intmty_id, value) != 0)) {
                    OnPropertyChanging("pi_main_intmty_id");
                    this.f____pi_main_intmty_id = value;
                    OnPropertyChanged("pi_main_intmty_id");
                }
            }
        }
        
        /// <summary>
        /// A separate column from intmty_main_intervention_code_cihi. The two codes are stored and
        /// compared independently, and nothing keeps them in step.
        /// </summary>
        [FieldName("intmty_main_intervention_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String intmty_main_intervention_code {
            get {
                return this.f____intmty_main_intervention_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____intmty_main_intervention_code, value) != 0)) {
                    OnPropertyChanging("intmty_main_intervention_code");
                    this.f____intmty_main_intervention_code = value;
                    OnPropertyChanged("intmty_main_intervention_code");
                }
            }
        }
        
        /// <summary>
        /// A PropertyChanged handler for this name sees the new value already stored, since the
        /// write precedes the event.
        /// </summary>
        [FieldName("intmty_main_intervention_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String intmty_main_intervention_description {
            get {
                return this.f____intmty_main_intervention_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____intmty_main_intervention_description, value) != 0)) {
                    OnPropertyChanging("intmty_main_intervention_description");
                    this.f____intmty_main_intervention_description = value;
                    OnPropertyChanged("intmty_main_intervention_description");
                }
            }
        }
        
        /// <summary>
        /// Like the other combined descriptions, it changes only through its own setter or a Clone
        /// copy.
        /// </summary>
        [FieldName("intmty_main_intervention_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String intmty_main_intervention_combined_description {
            get {
                return this.f____intmty_main_intervention_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____intmty_main_intervention_combined_description, value) != 0)) {
                    OnPropertyChanging("intmty_main_intervention_combined_description");
                    this.f____intmty_main_intervention_combined_description = value;
                    OnPropertyChanged("intmty_main_intervention_combined_description");
                }
            }
        }
        
        /// <summary>
        /// The fourth string of this group, with its own notification name. Changing
        /// intmty_main_intervention_code does not alter it.
        /// </summary>
        [FieldName("intmty_main_intervention_code_cihi")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String intmty_main_intervention_code_cihi {
            get {
                return this.f____intmty_main_intervention_code_cihi;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____intmty_main_intervention_code_cihi, value) != 0)) {
                    OnPropertyChanging("intmty_main_intervention_code_cihi");
                    this.f____intmty_main_intervention_code_cihi = value;
                    OnPropertyChanged("intmty_main_intervention_code_cihi");
                }
            }
        }
        
        /// <summary>
        /// Text, so spacing and case are significant. "A1B" and "a1b" compare unequal and replacing
        /// one with the other raises both events.
        /// </summary>
        [FieldName("pi_postal_prefix")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String pi_postal_prefix {
            get {
                return this.f____pi_postal_prefix;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____pi_postal_prefix, value) != 0)) {
                    OnPropertyChanging("pi_postal_prefix");
                    this.f____pi_postal_prefix = value;
                    OnPropertyChanged("pi_postal_prefix");
                }
            }
        }
        
        /// <summary>
        /// Kept as text, so any leading zeros survive. "00123" and "123" are different values here.
        /// </summary>
        [FieldName("pi_encounter_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String pi_encounter_number {
            get {
                return this.f____pi_encounter_number;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____pi_encounter_number, value) != 0)) {
                    OnPropertyChanging("pi_encounter_number");
                    this.f____pi_encounter_number = value;
                    OnPropertyChanged("pi_encounter_number");
                }
            }
        }
        
        /// <summary>
        /// No format check is applied. Any string, including "" and null, is accepted and stored as
        /// given.
        /// </summary>
        [FieldName("pi_chart_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String pi_chart_number {
            get {
                return this.f____pi_chart_number;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____pi_chart_number, value) != 0)) {
                    OnPropertyChanging("pi_chart_number");
                    this.f____pi_chart_number = value;
                    OnPropertyChanged("pi_chart_number");
                }
            }
        }
        
        /// <summary>
        /// Stored by reference. Clone shares the same string with the copy, which is harmless
        /// because strings cannot be changed in place.
        /// </summary>
        [FieldName("pi_healthcare_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String pi_healthcare_number {
            get {
                return this.f____pi_healthcare_number;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____pi_healthcare_number, value) != 0)) {
                    OnPropertyChanging("pi_healthcare_number");
                    this.f____pi_healthcare_number = value;
                    OnPropertyChanged("pi_healthcare_number");
                }
            }
        }
        
        /// <summary>
        /// Nullable Int32, so an absent value is null rather than 0. Assigning 0 over null is a
        /// change, because null sorts below every number.
        /// </summary>
        [FieldName("pi_wait_time_er")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<Int32> pi_wait_time_er {
            get {
                return this.f____pi_wait_time_er;
            }
            set {
                // Negative values pass the comparison and are stored; the setter only tests for
                // equality.
                if ((System.Collections.Generic.Comparer<System.Nullable<Int32>>.Default.Compare(f____pi_wait_time_er, value) != 0)) {
                    OnPropertyChanging("pi_wait_time_er");
                    this.f____pi_wait_time_er = value;
                    OnPropertyChanged("pi_wait_time_er");
                }
            }
        }
        
        /// <summary>
        /// Default null on a new instance. The first assignment of any number, 0 included, raises
        /// both events.
        /// </summary>
        [FieldName("pi_acute_los_days")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<Int32> pi_acute_los_days {
            get {
                return this.f____pi_acute_los_days;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<Int32>>.Default.Compare(f____pi_acute_los_days, value) != 0)) {
                    OnPropertyChanging("pi_acute_los_days");
                    this.f____pi_acute_los_days = value;
                    OnPropertyChanged("pi_acute_los_days");
                }
            }
        }
        
        /// <summary>
        /// Independent of pi_acute_los_days; no sum or relation between the two is kept by this
        /// class.
        /// </summary>
        [FieldName("pi_alc_los")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<Int32> pi_alc_los {
            get {
                return this.f____pi_alc_los;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<Int32>>.Default.Compare(f____pi_alc_los, value) != 0)) {
                    OnPropertyChanging("pi_alc_los");
                    this.f____pi_alc_los = value;
                    OnPropertyChanged("pi_alc_los");
                }
            }
        }
        
        /// <summary>
        /// Nullable Int32 with no range check; null, 0 and negative numbers are all stored as
        /// given.
        /// </summary>
        [FieldName("pi_pre_op_days")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<Int32> pi_pre_op_days {
            get {
                return this.f____pi_pre_op_days;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<Int32>>.Default.Compare(f____pi_pre_op_days, value) != 0)) {
                    OnPropertyChanging("pi_pre_op_days");
                    this.f____pi_pre_op_days = value;
                    OnPropertyChanged("pi_pre_op_days");
                }
            }
        }
        
        /// <summary>
        /// Changes neither pi_pre_op_days nor any length-of-stay column; each setter updates its
        /// own field only.
        /// </summary>
        [FieldName("pi_post_op_days")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<Int32> pi_post_op_days {
            get {
                return this.f____pi_post_op_days;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<Int32>>.Default.Compare(f____pi_post_op_days, value) != 0)) {
                    OnPropertyChanging("pi_post_op_days");
                    this.f____pi_post_op_days = value;
                    OnPropertyChanged("pi_post_op_days");
                }
            }
        }
        
        /// <summary>
        /// Decimal comparison ignores scale. Assigning 3.50m over 3.5m returns 0, so the setter
        /// does nothing and the stored value keeps its old scale.
        /// </summary>
        [FieldName("pi_los_days")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<Decimal> pi_los_days {
            get {
                return this.f____pi_los_days;
            }
            set {
                // Null sorts below every decimal, so clearing a stored value fires both events
                // while setting null on null does not.
                if ((System.Collections.Generic.Comparer<System.Nullable<Decimal>>.Default.Compare(f____pi_los_days, value) != 0)) {
                    OnPropertyChanging("pi_los_days");
                    this.f____pi_los_days = value;
                    OnPropertyChanged("pi_los_days");
                }
            }
        }
        
        /// <summary>
        /// A text column, unlike pi_los_days, so comparisons are textual. "10" and "10.0" differ,
        /// and so do "7" and " 7".
        /// </summary>
        [FieldName("pi_los_total")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String pi_los_total {
            get {
                return this.f____pi_los_total;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____pi_los_total, value) != 0)) {
                    OnPropertyChanging("pi_los_total");
                    this.f____pi_los_total = value;
                    OnPropertyChanged("pi_los_total");
                }
            }
        }
        
        /// <summary>
        /// Nullable, unlike the other pasr_ ids. A row without this value holds null, and assigning
        /// 0 over null is treated as a change.
        /// </summary>
        [FieldName("pasr_psty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<Int32> pasr_psty_id {
            get {
                return this.f____pasr_psty_id;
            }
            set {
                // Two nulls compare equal, so repeated assignments of null raise events only if
                // the field previously held a number.
                if ((System.Collections.Generic.Comparer<System.Nullable<Int32>>.Default.Compare(f____pasr_psty_id, value) != 0)) {
                    OnPropertyChanging("pasr_psty_id");
                    this.f____pasr_psty_id = value;
                    OnPropertyChanged("pasr_psty_id");
                }
            }
        }
        
        /// <summary>
        /// Not refreshed when pasr_psty_id changes; the setter of that id touches only its own
        /// field.
        /// </summary>
        [FieldName("psty_service_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String psty_service_type {
            get {
                return this.f____psty_service_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____psty_service_type, value) != 0)) {
                    OnPropertyChanging("psty_service_type");
                    this.f____psty_service_type = value;
                    OnPropertyChanged("psty_service_type");
                }
            }
        }
        
        /// <summary>
        /// Text stored exactly as given; changing only its case fires both events.
        /// </summary>
        [FieldName("psty_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String psty_description {
            get {
                return this.f____psty_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____psty_description, value) != 0)) {
                    OnPropertyChanging("psty_description");
                    this.f____psty_description = value;
                    OnPropertyChanged("psty_description");
                }
            }
        }
        
        /// <summary>
        /// Maintained independently of psty_service_type and psty_description; whoever fills the
        /// row keeps them consistent.
        /// </summary>
        [FieldName("psty_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String psty_combined_description {
            get {
                return this.f____psty_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____psty_combined_description, value) != 0)) {
                    OnPropertyChanging("psty_combined_description");
                    this.f____psty_combined_description = value;
                    OnPropertyChanged("psty_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable, so this id reads 0 until set, in contrast with pasr_psty_id above, which
        /// can hold null.
        /// </summary>
        [FieldName("pasr_psrv_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pasr_psrv_id {
            get {
                return this.f____pasr_psrv_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____pasr_psrv_id, value) != 0)) {
                    OnPropertyChanging("pasr_psrv_id");
                    this.f____pasr_psrv_id = value;
                    OnPropertyChanged("pasr_psrv_id");
                }
            }
        }
        
        /// <summary>
        /// A code compared as text, so "05" and "5" are different and replacing one with the other
        /// fires both events.
        /// </summary>
        [FieldName("psrv_service_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String psrv_service_code {
            get {
                return this.f____psrv_service_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____psrv_service_code, value) != 0)) {
                    OnPropertyChanging("psrv_service_code");
                    this.f____psrv_service_code = value;
                    OnPropertyChanged("psrv_service_code");
                }
            }
        }
        
        /// <summary>
        /// During an update the new text is held only by the live object; the snapshot keeps the
        /// earlier value for UpdateRow.
        /// </summary>
        [FieldName("psrv_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String psrv_description {
            get {
                return this.f____psrv_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____psrv_description, value) != 0)) {
                    OnPropertyChanging("psrv_description");
                    this.f____psrv_description = value;
                    OnPropertyChanged("psrv_description");
                }
            }
        }
        
        /// <summary>
        /// Stored on its own; not derived from psrv_service_code or psrv_description.
        /// </summary>
        [FieldName("psrv_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String psrv_combined_description {
            get {
                return this.f____psrv_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____psrv_combined_description, value) != 0)) {
                    OnPropertyChanging("psrv_combined_description");
                    this.f____psrv_combined_description = value;
                    OnPropertyChanged("psrv_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Integer id whose setter does not touch the three nura_ strings that follow.
        /// </summary>
        [FieldName("pasr_nura_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pasr_nura_id {
            get {
                return this.f____pasr_nura_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____pasr_nura_id, value) != 0)) {
                    OnPropertyChanging("pasr_nura_id");
                    this.f____pasr_nura_id = value;
                    OnPropertyChanged("pasr_nura_id");
                }
            }
        }
        
        /// <summary>
        /// Culture-sensitive comparison decides equality. An assignment comparing equal leaves the
        /// field unchanged and raises nothing.
        /// </summary>
        [FieldName("nura_area_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String nura_area_code {
            get {
                return this.f____nura_area_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____nura_area_code, value) != 0)) {
                    OnPropertyChanging("nura_area_code");
                    this.f____nura_area_code = value;
                    OnPropertyChanged("nura_area_code");
                }
            }
        }
        
        /// <summary>
        /// Null and "" are different stored values, and switching between them fires both events.
        /// </summary>
        [FieldName("nura_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String nura_description {
            get {
                return this.f____nura_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____nura_description, value) != 0)) {
                    OnPropertyChanging("nura_description");
                    this.f____nura_description = value;
                    OnPropertyChanged("nura_description");
                }
            }
        }
        
        /// <summary>
        /// Clone copies it together with nura_area_code and nura_description, so snapshots keep the
        /// group as it stood at BeginUpdate.
        /// </summary>
        [FieldName("nura_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String nura_combined_description {
            get {
                return this.f____nura_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____nura_combined_description, value) != 0)) {
                    OnPropertyChanging("nura_combined_description");
                    this.f____nura_combined_description = value;
                    OnPropertyChanged("nura_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Separate from pi_ab_agect_id above. The two age-category ids have distinct fields,
        /// setters and notification names.
        /// </summary>
        [FieldName("pasr_ig_agect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pasr_ig_agect_id {
            get {
                return this.f____pasr_ig_agect_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____pasr_ig_agect_id, value) != 0)) {
                    OnPropertyChanging("pasr_ig_agect_id");
                    this.f____pasr_ig_agect_id = value;
                    OnPropertyChanged("pasr_ig_agect_id");
                }
            }
        }
        
        /// <summary>
        /// Independent of ab_agect_age_category_code; setting one code never changes the other.
        /// </summary>
        [FieldName("ig_agect_age_category_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ig_agect_age_category_code {
            get {
                return this.f____ig_agect_age_category_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____ig_agect_age_category_code, value) != 0)) {
                    OnPropertyChanging("ig_agect_age_category_code");
                    this.f____ig_agect_age_category_code = value;
                    OnPropertyChanged("ig_agect_age_category_code");
                }
            }
        }
        
        /// <summary>
        /// Stored by reference with no checks; the getter returns the same string that was
        /// assigned.
        /// </summary>
        [FieldName("ig_agect_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ig_agect_description {
            get {
                return this.f____ig_agect_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____ig_agect_description, value) != 0)) {
                    OnPropertyChanging("ig_agect_description");
                    this.f____ig_agect_description = value;
                    OnPropertyChanged("ig_agect_description");
                }
            }
        }
        
        /// <summary>
        /// Not derived from ig_agect_age_category_code or ig_agect_description; each of the three
        /// is set on its own.
        /// </summary>
        [FieldName("ig_agect_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ig_agect_combined_description {
            get {
                return this.f____ig_agect_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____ig_agect_combined_description, value) != 0)) {
                    OnPropertyChanging("ig_agect_combined_description");
                    this.f____ig_agect_combined_description = value;
                    OnPropertyChanged("ig_agect_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Int32 id, read as 0 until set. The setter does not alter fy_fiscal_year or
        /// fy_description.
        /// </summary>
        [FieldName("pasr_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pasr_fy_id {
            get {
                return this.f____pasr_fy_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____pasr_fy_id, value) != 0)) {
                    OnPropertyChanging("pasr_fy_id");
                    this.f____pasr_fy_id = value;
                    OnPropertyChanged("pasr_fy_id");
                }
            }
        }
        
        /// <summary>
        /// Int16, so values run from -32768 to 32767. Comparer&lt;Int16&gt;.Default compares
        /// numerically, so 2023 over 2023 is skipped and 2024 over 2023 fires both events.
        /// </summary>
        [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public Int16 fy_fiscal_year {
            get {
                return this.f____fy_fiscal_year;
            }
            set {
                // Byte, Int16 and Int32 setters each use the comparer of their own type. Widening
                // this column would mean changing the field, the property type, the comparer and
                // the DataType attribute together.
                if ((System.Collections.Generic.Comparer<Int16>.Default.Compare(f____fy_fiscal_year, value) != 0)) {
                    OnPropertyChanging("fy_fiscal_year");
                    this.f____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        
        /// <summary>
        /// Text kept separately from fy_fiscal_year; a changed year does not rewrite this
        /// description.
        /// </summary>
        [FieldName("fy_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String fy_description {
            get {
                return this.f____fy_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____fy_description, value) != 0)) {
                    OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    OnPropertyChanged("fy_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable Int32 with a default of 0 and no range check; any integer is stored.
        /// </summary>
        [FieldName("pasr_source_abstract_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pasr_source_abstract_id {
            get {
                return this.f____pasr_source_abstract_id;
            }
            set {
                // A no-op when the same id is assigned again, because the comparer returns 0 and
                // neither event fires.
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____pasr_source_abstract_id, value) != 0)) {
                    OnPropertyChanging("pasr_source_abstract_id");
                    this.f____pasr_source_abstract_id = value;
                    OnPropertyChanged("pasr_source_abstract_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable Int32: null means no value and sorts below every number, so 0 over null is a
        /// change.
        /// </summary>
        [FieldName("pasr_service_occurrence")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<Int32> pasr_service_occurrence {
            get {
                return this.f____pasr_service_occurrence;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<Int32>>.Default.Compare(f____pasr_service_occurrence, value) != 0)) {
                    OnPropertyChanging("pasr_service_occurrence");
                    this.f____pasr_service_occurrence = value;
                    OnPropertyChanged("pasr_service_occurrence");
                }
            }
        }
        
        /// <summary>
        /// Nullable DateTime compared by ticks only. A date that differs from the stored one only
        /// in Kind is treated as equal and not stored.
        /// </summary>
        [FieldName("pasr_service_transfer_in_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<DateTime> pasr_service_transfer_in_date {
            get {
                return this.f____pasr_service_transfer_in_date;
            }
            set {
                // A null transfer-in date is allowed regardless of the transfer-out date below;
                // the setter does not relate the two.
                if ((System.Collections.Generic.Comparer<System.Nullable<DateTime>>.Default.Compare(f____pasr_service_transfer_in_date, value) != 0)) {
                    OnPropertyChanging("pasr_service_transfer_in_date");
                    this.f____pasr_service_transfer_in_date = value;
                    OnPropertyChanged("pasr_service_transfer_in_date");
                }
            }
        }
        
        /// <summary>
        /// No ordering against pasr_service_transfer_in_date is enforced, so an out date earlier
        /// than the in date is stored as given.
        /// </summary>
        [FieldName("pasr_service_transfer_out_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<DateTime> pasr_service_transfer_out_date {
            get {
                return this.f____pasr_service_transfer_out_date;
            }
            set {
                // Changing only the time portion counts as a change, since the full tick count is
                // compared.
                if ((System.Collections.Generic.Comparer<System.Nullable<DateTime>>.Default.Compare(f____pasr_service_transfer_out_date, value) != 0)) {
                    OnPropertyChanging("pasr_service_transfer_out_date");
                    this.f____pasr_service_transfer_out_date = value;
                    OnPropertyChanged("pasr_service_transfer_out_date");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable Int32, read as 0 on a new instance. Negative counts are accepted because
        /// the setter checks only for equality.
        /// </summary>
        [FieldName("pasr_event_count")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pasr_event_count {
            get {
                return this.f____pasr_event_count;
            }
            set {
                // As with every setter here, an equal value returns before PropertyChanging, so
                // repeated writes of the same count produce no notifications and no snapshot
                // difference.
                if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____pasr_event_count, value) != 0)) {
                    OnPropertyChanging("pasr_event_count");
                    this.f____pasr_event_count = value;
                    OnPropertyChanged("pasr_event_count");
                }
            }
        }
    }
}
