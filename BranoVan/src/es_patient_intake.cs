/*
 * Holds one row of the es_patient_intake table as an object whose properties are mapped to columns
 * by attributes, each backed by a private field. Each ordinary setter compares the old and new
 * values and acts only when they differ: it raises PropertyChanging, stores the value, then raises
 * PropertyChanged. An edit session runs BeginUpdate, then property writes, then either EndUpdate
 * or CancelUpdate. EndUpdate hands the snapshot and the live object to the adapter's UpdateRow.
 * While the snapshot field is set, PropertyChanged is held back but PropertyChanging is not. The
 * two columns declared last have bare setters that raise no events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
    /// <summary>
    /// Names the table this class maps to. Each property names its own column the same way, through
    /// FieldName.
    /// </summary>
    [TableName("es_patient_intake")]
    public class es_patient_intake : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {

        /// <summary>
        /// Snapshot taken by BeginUpdate. Null means no edit session is open; non-null means one
        /// is, and OnPropertyChanged checks this to hold back change notices. Clone never copies
        /// it, so a clone always starts outside a session.
        /// </summary>
        private es_patient_intake ____OldValues = null;
        /// <summary>
        /// Backing fields, one per column. Non-nullable int fields start at 0 on a new instance, so
        /// a setter given 0 on a fresh object sees no difference and raises no events. Nullable
        /// fields start at null instead.
        /// </summary>
        private int f____pi_id;
        private int f____pi_cc_id;
        private int f____pi_gety_id;
        private int f____pi_vity_id;
        private int f____pi_msty_id;
        private int f____pi_adct_id;
        private int f____pi_aamt_id;
        private int f____pi_ab_agect_id;
        private int f____pi_fy_id;
        private int f____pi_source_abstract_id;
        private int f____pi_admission_fyp_id;
        /// <summary>
        /// Unlike the admission counterpart above it, this id is nullable, so an unset value is
        /// null rather than 0. Both properties point at the same related table.
        /// </summary>
        private int? f____pi_discharge_fyp_id;
        private int f____pi_attending_physi_id;
        private int f____pi_asprf_id;
        private int f____pi_resct_id;
        private int f____pi_intloc_id;
        private int f____pi_main_intmty_id;
        /// <summary>
        /// Comparer&lt;bool?&gt;.Default orders null below false and false below true. Moving from
        /// null to false therefore counts as a change and raises both events.
        /// </summary>
        private bool? f____pi_cihi_return_status;
        private bool? f____pi_is_validated;
        /// <summary>
        /// Nullable DateTime fields are compared on ticks alone, which matters for the setters of
        /// every date column below.
        /// </summary>
        private DateTime? f____pi_cihi_date_sent;
        /// <summary>
        /// For string fields, null and an empty string compare as different, with null sorting
        /// first. Writing an empty string over null is therefore a real change.
        /// </summary>
        private string f____pi_encounter_number;
        private string f____pi_chart_number;
        private string f____pi_healthcare_number;
        private string f____pi_postal_code;
        private DateTime? f____pi_admission_date;
        private DateTime? f____pi_arrival_date;
        /// <summary>
        /// A byte holds only 0 to 255. A caller converting an int with an unchecked cast wraps
        /// larger numbers, for example 300 becomes 44, before this field ever sees them.
        /// </summary>
        private byte? f____pi_age;
        private byte? f____pi_complication;
        private int? f____pi_wait_time_er;
        private int? f____pi_institution_from;
        private DateTime? f____pi_discharge_date;
        private DateTime? f____pi_date_left_er;
        private int? f____pi_acute_los_days;
        private int? f____pi_alc_los;
        private int? f____pi_pre_op_days;
        private int? f____pi_post_op_days;
        private int? f____pi_los_minutes;
        /// <summary>
        /// Kept as text beside the integer minute count above. Nothing in this class derives one
        /// from the other, so each must be set on its own.
        /// </summary>
        private string f____pi_los_total;
        private int? f____pi_cihi_return_status_level;

        /// <summary>
        /// Builds a field-by-field copy through an object initializer that writes the backing
        /// fields directly. No setter runs, so neither object raises events. Strings are shared by
        /// reference, and every other field is a value type or nullable value type, so later writes
        /// to either object never show in the other. Event subscribers are not carried over.
        /// </summary>
        public object Clone() {
            // Every backing field has to be listed here. A column left out would hold its default
            // in the snapshot, and EndUpdate would then pass that default to UpdateRow as the old
            // value.
            return new es_patient_intake() {
                f____pi_id = f____pi_id,
                f____pi_cc_id = f____pi_cc_id,
                f____pi_gety_id = f____pi_gety_id,
                f____pi_vity_id = f____pi_vity_id,
                f____pi_msty_id = f____pi_msty_id,
                f____pi_adct_id = f____pi_adct_id,
                f____pi_aamt_id = f____pi_aamt_id,
                f____pi_ab_agect_id = f____pi_ab_agect_id,
                f____pi_fy_id = f____pi_fy_id,
                f____pi_source_abstract_id = f____pi_source_abstract_id,
                f____pi_admission_fyp_id = f____pi_admission_fyp_id,
                f____pi_discharge_fyp_id = f____pi_discharge_fyp_id,
                f____pi_attending_physi_id = f____pi_attending_physi_id,
                f____pi_asprf_id = f____pi_asprf_id,
                f____pi_resct_id = f____pi_resct_id,
                f____pi_intloc_id = f____pi_intloc_id,
                f____pi_main_intmty_id = f____pi_main_intmty_id,
                f____pi_cihi_return_status = f____pi_cihi_return_status,
                f____pi_is_validated = f____pi_is_validated,
                f____pi_cihi_date_sent = f____pi_cihi_date_sent,
                f____pi_encounter_number = f____pi_encounter_number,
                f____pi_chart_number = f____pi_chart_number,
                f____pi_healthcare_number = f____pi_healthcare_number,
                f____pi_postal_code = f____pi_postal_code,
                f____pi_admission_date = f____pi_admission_date,
                f____pi_arrival_date = f____pi_arrival_date,
                f____pi_age = f____pi_age,
                f____pi_complication = f____pi_complication,
                f____pi_wait_time_er = f____pi_wait_time_er,
                f____pi_institution_from = f____pi_institution_from,
                f____pi_discharge_date = f____pi_discharge_date,
                f____pi_date_left_er = f____pi_date_left_er,
                f____pi_acute_los_days = f____pi_acute_los_days,
                f____pi_alc_los = f____pi_alc_los,
                f____pi_pre_op_days = f____pi_pre_op_days,
                f____pi_post_op_days = f____pi_post_op_days,
                f____pi_los_minutes = f____pi_los_minutes,
                f____pi_los_total = f____pi_los_total,
                f____pi_cihi_return_status_level = f____pi_cihi_return_status_level,
                f____pi_postal_code_prefix = f____pi_postal_code_prefix,
                f____pi_los_days = f____pi_los_days
            };
        }

        /* INotifyPropertyChanged and INotifyPropertyChanging implementations */
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before the field is assigned, so a handler that reads the property still sees the
        /// old value. Unlike PropertyChanged, it fires even inside an edit session.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Suppressed while a snapshot is held, so writes made between BeginUpdate and EndUpdate or
        /// CancelUpdate produce no PropertyChanged at all. Nothing replays those notices when the
        /// session ends.
        /// </summary>
        protected void OnPropertyChanged(String parameterName) {
            if (PropertyChanged != null && this.____OldValues == null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Has no session check, so PropertyChanging listeners see every individual change,
        /// including those made during a batch edit.
        /// </summary>
        protected void OnPropertyChanging(String parameterName) {
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Opens an edit session by storing a clone of the current values. Calling it again before
        /// the session ends replaces the snapshot with the values as they stand at that moment.
        /// Edits made earlier in the same session would then appear among the old values given to
        /// UpdateRow.
        /// </summary>
        public void BeginUpdate() {
            // Clone always returns an es_patient_intake, so this cast yields the copy and not
            // null.
            this.____OldValues = this.Clone() as es_patient_intake;
        }

        /// <summary>
        /// Closes the session by passing the snapshot as the old row and this object as the new row
        /// to UpdateRow. If BeginUpdate was not called first, the old row argument is null.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.____OldValues, this);
            // Reached only after UpdateRow returns. If UpdateRow throws, the snapshot stays set,
            // the session stays open, and PropertyChanged stays held back until a later EndUpdate
            // succeeds or CancelUpdate runs.
            this.____OldValues = null;
        }

        /// <summary>
        /// Drops the snapshot and lets PropertyChanged fire again. Every value written since
        /// BeginUpdate stays on the object: nothing is rolled back, and nothing goes through the
        /// adapter.
        /// </summary>
        public void CancelUpdate() {
            this.____OldValues = null;
        }

        /// <summary>
        /// Marked as the primary key with an auto-increment data type. Its setter still accepts any
        /// value and raises events exactly like the other columns.
        /// </summary>
        [PrimaryKey]
        [LogChanges]
        [DataType(DataType.AutoInc)]
        [FieldName("pi_id")]
        public int pi_id {
            get {
                return this.f____pi_id;
            }
            set {
                // Comparer<int>.Default returns 0 only for equal numbers. Writing the value
                // already held therefore assigns nothing and raises no events.
                if (Comparer<int>.Default.Compare(this.f____pi_id, value) != 0) {
                    // The order matters. PropertyChanging runs before the store so handlers read
                    // the old value, and PropertyChanged runs after it so they read the new one.
                    this.OnPropertyChanging("pi_id");
                    this.f____pi_id = value;
                    this.OnPropertyChanged("pi_id");
                }
            }
        }

        /// <summary>
        /// The Relation attribute names a table and its key column. The setter does not look up
        /// whether the given id exists there; it stores any int.
        /// </summary>
        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_cc_id")]
        [Relation("es_ct_cost_centres", "cc_id")]
        public int pi_cc_id {
            get {
                return this.f____pi_cc_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____pi_cc_id, value) != 0) {
                    this.OnPropertyChanging("pi_cc_id");
                    this.f____pi_cc_id = value;
                    this.OnPropertyChanged("pi_cc_id");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_gety_id")]
        [Relation("es_ct_gender_types", "gety_id")]
        public int pi_gety_id {
            get {
                return this.f____pi_gety_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____pi_gety_id, value) != 0) {
                    this.OnPropertyChanging("pi_gety_id");
                    this.f____pi_gety_id = value;
                    this.OnPropertyChanged("pi_gety_id");
                }
            }
        }

        /// <summary>
        /// Same compare, notify, store, notify pattern as the key column, applied to a foreign id
        /// column.
        /// </summary>
        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_vity_id")]
        [Relation("es_ct_visit_types", "vity_id")]
        public int pi_vity_id {
            get {
                return this.f____pi_vity_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____pi_vity_id, value) != 0) {
                    this.OnPropertyChanging("pi_vity_id");
                    this.f____pi_vity_id = value;
                    this.OnPropertyChanged("pi_vity_id");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_msty_id")]
        [Relation("es_ct_marital_status_types", "msty_id")]
        public int pi_msty_id {
            get {
                return this.f____pi_msty_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____pi_msty_id, value) != 0) {
                    this.OnPropertyChanging("pi_msty_id");
                    this.f____pi_msty_id = value;
                    this.OnPropertyChanged("pi_msty_id");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_adct_id")]
        [Relation("es_ct_admit_category_types", "adct_id")]
        public int pi_adct_id {
            get {
                return this.f____pi_adct_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____pi_adct_id, value) != 0) {
                    this.OnPropertyChanging("pi_adct_id");
                    this.f____pi_adct_id = value;
                    this.OnPropertyChanged("pi_adct_id");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_aamt_id")]
        [Relation("es_ct_admit_ambulance_types", "aamt_id")]
        public int pi_aamt_id {
            get {
                return this.f____pi_aamt_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____pi_aamt_id, value) != 0) {
                    this.OnPropertyChanging("pi_aamt_id");
                    this.f____pi_aamt_id = value;
                    this.OnPropertyChanged("pi_aamt_id");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_ab_agect_id")]
        [Relation("es_ct_age_categories", "agect_id")]
        public int pi_ab_agect_id {
            get {
                return this.f____pi_ab_agect_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____pi_ab_agect_id, value) != 0) {
                    this.OnPropertyChanging("pi_ab_agect_id");
                    this.f____pi_ab_agect_id = value;
                    this.OnPropertyChanged("pi_ab_agect_id");
                }
            }
        }

        /// <summary>
        /// Non-nullable like the other lookup ids here, so a fresh object reports 0 until a value
        /// is written.
        /// </summary>
        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_fy_id")]
        [Relation("es_ct_fiscal_years", "fy_id")]
        public int pi_fy_id {
            get {
                return this.f____pi_fy_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____pi_fy_id, value) != 0) {
                    this.OnPropertyChanging("pi_fy_id");
                    this.f____pi_fy_id = value;
                    this.OnPropertyChanged("pi_fy_id");
                }
            }
        }

        /// <summary>
        /// Unlike the ids around it, this column carries no Relation attribute.
        /// </summary>
        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_source_abstract_id")]
        public int pi_source_abstract_id {
            get {
                return this.f____pi_source_abstract_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____pi_source_abstract_id, value) != 0) {
                    this.OnPropertyChanging("pi_source_abstract_id");
                    this.f____pi_source_abstract_id = value;
                    this.OnPropertyChanged("pi_source_abstract_id");
                }
            }
        }

        /// <summary>
        /// Shares its related table and key column with the discharge id below. Only this one is
        /// non-nullable.
        /// </summary>
        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_admission_fyp_id")]
        [Relation("es_ct_fiscal_years_poa", "fyp_id")]
        public int pi_admission_fyp_id {
            get {
                return this.f____pi_admission_fyp_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____pi_admission_fyp_id, value) != 0) {
                    this.OnPropertyChanging("pi_admission_fyp_id");
                    this.f____pi_admission_fyp_id = value;
                    this.OnPropertyChanged("pi_admission_fyp_id");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_discharge_fyp_id")]
        [Relation("es_ct_fiscal_years_poa", "fyp_id")]
        public int? pi_discharge_fyp_id {
            get {
                return this.f____pi_discharge_fyp_id;
            }
            set {
                // Comparer<int?>.Default treats two nulls as equal and null as lower than any
                // number. Going from null to 0 is thus a change that raises events, while null to
                // null is not.
                if (Comparer<int?>.Default.Compare(this.f____pi_discharge_fyp_id, value) != 0) {
                    this.OnPropertyChanging("pi_discharge_fyp_id");
                    this.f____pi_discharge_fyp_id = value;
                    this.OnPropertyChanged("pi_discharge_fyp_id");
                }
            }
        }

        /// <summary>
        /// Stored as a plain int like the other ids. Setting it to the value it already holds is
        /// ignored.
        /// </summary>
        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_attending_physi_id")]
        [Relation("es_ct_physicians", "physi_id")]
        public int pi_attending_physi_id {
            get {
                return this.f____pi_attending_physi_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____pi_attending_physi_id, value) != 0) {
                    this.OnPropertyChanging("pi_attending_physi_id");
                    this.f____pi_attending_physi_id = value;
                    this.OnPropertyChanged("pi_attending_physi_id");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_asprf_id")]
        [Relation("es_ct_account_stack_prefixes", "asprf_id")]
        public int pi_asprf_id {
            get {
                return this.f____pi_asprf_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____pi_asprf_id, value) != 0) {
                    this.OnPropertyChanging("pi_asprf_id");
                    this.f____pi_asprf_id = value;
                    this.OnPropertyChanged("pi_asprf_id");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_resct_id")]
        [Relation("es_ct_residence_code_types", "resct_id")]
        public int pi_resct_id {
            get {
                return this.f____pi_resct_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____pi_resct_id, value) != 0) {
                    this.OnPropertyChanging("pi_resct_id");
                    this.f____pi_resct_id = value;
                    this.OnPropertyChanged("pi_resct_id");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_intloc_id")]
        [Relation("es_ct_intervention_location", "intloc_id")]
        public int pi_intloc_id {
            get {
                return this.f____pi_intloc_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____pi_intloc_id, value) != 0) {
                    this.OnPropertyChanging("pi_intloc_id");
                    this.f____pi_intloc_id = value;
                    this.OnPropertyChanged("pi_intloc_id");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_main_intmty_id")]
        [Relation("es_ct_main_intervention_type", "intmty_id")]
        public int pi_main_intmty_id {
            get {
                return this.f____pi_main_intmty_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____pi_main_intmty_id, value) != 0) {
                    this.OnPropertyChanging("pi_main_intmty_id");
                    this.f____pi_main_intmty_id = value;
                    this.OnPropertyChanged("pi_main_intmty_id");
                }
            }
        }

        /// <summary>
        /// A nullable bool, so three states are stored: null, false and true. Each transition
        /// between them raises events.
        /// </summary>
        [LogChanges]
        [DataType(DataType.Boolean)]
        [FieldName("pi_cihi_return_status")]
        public bool? pi_cihi_return_status {
            get {
                return this.f____pi_cihi_return_status;
            }
            set {
                if (Comparer<bool?>.Default.Compare(this.f____pi_cihi_return_status, value) != 0) {
                    this.OnPropertyChanging("pi_cihi_return_status");
                    this.f____pi_cihi_return_status = value;
                    this.OnPropertyChanged("pi_cihi_return_status");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.Boolean)]
        [FieldName("pi_is_validated")]
        public bool? pi_is_validated {
            get {
                return this.f____pi_is_validated;
            }
            set {
                if (Comparer<bool?>.Default.Compare(this.f____pi_is_validated, value) != 0) {
                    this.OnPropertyChanging("pi_is_validated");
                    this.f____pi_is_validated = value;
                    this.OnPropertyChanged("pi_is_validated");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.DateTime)]
        [FieldName("pi_cihi_date_sent")]
        public DateTime? pi_cihi_date_sent {
            get {
                return this.f____pi_cihi_date_sent;
            }
            set {
                // DateTime comparison looks only at ticks. A new value with the same ticks but a
                // different Kind counts as no change, so the stored Kind stays as it was.
                if (Comparer<DateTime?>.Default.Compare(this.f____pi_cihi_date_sent, value) != 0) {
                    this.OnPropertyChanging("pi_cihi_date_sent");
                    this.f____pi_cihi_date_sent = value;
                    this.OnPropertyChanged("pi_cihi_date_sent");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.WideString)]
        [FieldName("pi_encounter_number")]
        public string pi_encounter_number {
            get {
                return this.f____pi_encounter_number;
            }
            set {
                // Comparer<string>.Default uses the current culture's string comparison. Two
                // strings that the culture ranks as equal count as no change, and the new text is
                // not stored.
                if (Comparer<string>.Default.Compare(this.f____pi_encounter_number, value) != 0) {
                    this.OnPropertyChanging("pi_encounter_number");
                    this.f____pi_encounter_number = value;
                    this.OnPropertyChanged("pi_encounter_number");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.WideString)]
        [FieldName("pi_chart_number")]
        public string pi_chart_number {
            get {
                return this.f____pi_chart_number;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____pi_chart_number, value) != 0) {
                    this.OnPropertyChanging("pi_chart_number");
                    this.f____pi_chart_number = value;
                    this.OnPropertyChanged("pi_chart_number");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.WideString)]
        [FieldName("pi_healthcare_number")]
        public string pi_healthcare_number {
            get {
                return this.f____pi_healthcare_number;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____pi_healthcare_number, value) != 0) {
                    this.OnPropertyChanging("pi_healthcare_number");
                    this.f____pi_healthcare_number = value;
                    this.OnPropertyChanged("pi_healthcare_number");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.WideString)]
        [FieldName("pi_postal_code")]
        public string pi_postal_code {
            get {
                return this.f____pi_postal_code;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____pi_postal_code, value) != 0) {
                    this.OnPropertyChanging("pi_postal_code");
                    this.f____pi_postal_code = value;
                    this.OnPropertyChanged("pi_postal_code");
                }
            }
        }

        /// <summary>
        /// Nullable like every date column here, so null is a valid stored state and differs from
        /// any date.
        /// </summary>
        [LogChanges]
        [DataType(DataType.DateTime)]
        [FieldName("pi_admission_date")]
        public DateTime? pi_admission_date {
            get {
                return this.f____pi_admission_date;
            }
            set {
                if (Comparer<DateTime?>.Default.Compare(this.f____pi_admission_date, value) != 0) {
                    this.OnPropertyChanging("pi_admission_date");
                    this.f____pi_admission_date = value;
                    this.OnPropertyChanged("pi_admission_date");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.DateTime)]
        [FieldName("pi_arrival_date")]
        public DateTime? pi_arrival_date {
            get {
                return this.f____pi_arrival_date;
            }
            set {
                if (Comparer<DateTime?>.Default.Compare(this.f____pi_arrival_date, value) != 0) {
                    this.OnPropertyChanging("pi_arrival_date");
                    this.f____pi_arrival_date = value;
                    this.OnPropertyChanged("pi_arrival_date");
                }
            }
        }

        /// <summary>
        /// Compared as byte?, so moving from null to 0 raises events, while writing the same age
        /// again does not.
        /// </summary>
        [LogChanges]
        [DataType(DataType.Byte)]
        [FieldName("pi_age")]
        public byte? pi_age {
            get {
                return this.f____pi_age;
            }
            set {
                if (Comparer<byte?>.Default.Compare(this.f____pi_age, value) != 0) {
                    this.OnPropertyChanging("pi_age");
                    this.f____pi_age = value;
                    this.OnPropertyChanged("pi_age");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.Byte)]
        [FieldName("pi_complication")]
        public byte? pi_complication {
            get {
                return this.f____pi_complication;
            }
            set {
                if (Comparer<byte?>.Default.Compare(this.f____pi_complication, value) != 0) {
                    this.OnPropertyChanging("pi_complication");
                    this.f____pi_complication = value;
                    this.OnPropertyChanged("pi_complication");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_wait_time_er")]
        public int? pi_wait_time_er {
            get {
                return this.f____pi_wait_time_er;
            }
            set {
                if (Comparer<int?>.Default.Compare(this.f____pi_wait_time_er, value) != 0) {
                    this.OnPropertyChanging("pi_wait_time_er");
                    this.f____pi_wait_time_er = value;
                    this.OnPropertyChanged("pi_wait_time_er");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_institution_from")]
        public int? pi_institution_from {
            get {
                return this.f____pi_institution_from;
            }
            set {
                if (Comparer<int?>.Default.Compare(this.f____pi_institution_from, value) != 0) {
                    this.OnPropertyChanging("pi_institution_from");
                    this.f____pi_institution_from = value;
                    this.OnPropertyChanged("pi_institution_from");
                }
            }
        }

        /// <summary>
        /// Nothing in this class checks this date against the admission or arrival dates; any value
        /// is accepted.
        /// </summary>
        [LogChanges]
        [DataType(DataType.DateTime)]
        [FieldName("pi_discharge_date")]
        public DateTime? pi_discharge_date {
            get {
                return this.f____pi_discharge_date;
            }
            set {
                if (Comparer<DateTime?>.Default.Compare(this.f____pi_discharge_date, value) != 0) {
                    this.OnPropertyChanging("pi_discharge_date");
                    this.f____pi_discharge_date = value;
                    this.OnPropertyChanged("pi_discharge_date");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.DateTime)]
        [FieldName("pi_date_left_er")]
        public DateTime? pi_date_left_er {
            get {
                return this.f____pi_date_left_er;
            }
            set {
                if (Comparer<DateTime?>.Default.Compare(this.f____pi_date_left_er, value) != 0) {
                    this.OnPropertyChanging("pi_date_left_er");
                    this.f____pi_date_left_er = value;
                    this.OnPropertyChanged("pi_date_left_er");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_acute_los_days")]
        public int? pi_acute_los_days {
            get {
                return this.f____pi_acute_los_days;
            }
            set {
                if (Comparer<int?>.Default.Compare(this.f____pi_acute_los_days, value) != 0) {
                    this.OnPropertyChanging("pi_acute_los_days");
                    this.f____pi_acute_los_days = value;
                    this.OnPropertyChanged("pi_acute_los_days");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_alc_los")]
        public int? pi_alc_los {
            get {
                return this.f____pi_alc_los;
            }
            set {
                if (Comparer<int?>.Default.Compare(this.f____pi_alc_los, value) != 0) {
                    this.OnPropertyChanging("pi_alc_los");
                    this.f____pi_alc_los = value;
                    this.OnPropertyChanged("pi_alc_los");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_pre_op_days")]
        public int? pi_pre_op_days {
            get {
                return this.f____pi_pre_op_days;
            }
            set {
                if (Comparer<int?>.Default.Compare(this.f____pi_pre_op_days, value) != 0) {
                    this.OnPropertyChanging("pi_pre_op_days");
                    this.f____pi_pre_op_days = value;
                    this.OnPropertyChanged("pi_pre_op_days");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_post_op_days")]
        public int? pi_post_op_days {
            get {
                return this.f____pi_post_op_days;
            }
            set {
                if (Comparer<int?>.Default.Compare(this.f____pi_post_op_days, value) != 0) {
                    this.OnPropertyChanging("pi_post_op_days");
                    this.f____pi_post_op_days = value;
                    this.OnPropertyChanged("pi_post_op_days");
                }
            }
        }

        /// <summary>
        /// Stored independently of the day counts and the text total; setting it updates no other
        /// column.
        /// </summary>
        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_los_minutes")]
        public int? pi_los_minutes {
            get {
                return this.f____pi_los_minutes;
            }
            set {
                if (Comparer<int?>.Default.Compare(this.f____pi_los_minutes, value) != 0) {
                    this.OnPropertyChanging("pi_los_minutes");
                    this.f____pi_los_minutes = value;
                    this.OnPropertyChanged("pi_los_minutes");
                }
            }
        }

        [LogChanges]
        [DataType(DataType.WideString)]
        [FieldName("pi_los_total")]
        public string pi_los_total {
            get {
                return this.f____pi_los_total;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____pi_los_total, value) != 0) {
                    this.OnPropertyChanging("pi_los_total");
                    this.f____pi_los_total = value;
                    this.OnPropertyChanged("pi_los_total");
                }
            }
        }

        /// <summary>
        /// A nullable int kept beside the nullable bool of a similar name. This class never links
        /// the two values.
        /// </summary>
        [LogChanges]
        [DataType(DataType.Integer)]
        [FieldName("pi_cihi_return_status_level")]
        public int? pi_cihi_return_status_level {
            get {
                return this.f____pi_cihi_return_status_level;
            }
            set {
                if (Comparer<int?>.Default.Compare(this.f____pi_cihi_return_status_level, value) != 0) {
                    this.OnPropertyChanging("pi_cihi_return_status_level");
                    this.f____pi_cihi_return_status_level = value;
                    this.OnPropertyChanged("pi_cihi_return_status_level");
                }
            }
        }

        /// <summary>
        /// Backing field for a column marked ServerAutoRefresh. Although it is declared here rather
        /// than with the others, Clone still copies it.
        /// </summary>
        private string f____pi_postal_code_prefix;

        /// <summary>
        /// Unlike the columns above, this property never calls OnPropertyChanging or
        /// OnPropertyChanged.
        /// </summary>
        [LogChanges]
        [FieldName("pi_postal_code_prefix")]
        [DataType(DataType.WideString)]
        [ServerAutoRefresh]
        public string pi_postal_code_prefix {
            get {
                return this.f____pi_postal_code_prefix;
            }
            set {
                // Assigned without any comparison or events. Even an unchanged value is stored,
                // and listeners are not told when this column changes.
                this.f____pi_postal_code_prefix = value;
            }
        }

        /// <summary>
        /// A nullable decimal, so fractional values can be held, unlike the integer day counts
        /// above.
        /// </summary>
        private decimal? f____pi_los_days;

        /// <summary>
        /// Also marked ServerAutoRefresh and left out of change notification, like the postal code
        /// prefix.
        /// </summary>
        [LogChanges]
        [FieldName("pi_los_days")]
        [DataType(DataType.Decimal)]
        [ServerAutoRefresh]
        public decimal? pi_los_days {
            get {
                return this.f____pi_los_days;
            }
            set {
                // A plain assignment. It bypasses the change check and raises no events, even
                // during an edit session.
                this.f____pi_los_days = value;
            }
        }
    }
}
