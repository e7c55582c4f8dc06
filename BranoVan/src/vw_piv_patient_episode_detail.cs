/*
 * Holds one row of the source named in the TableName attribute as an object that tracks its own
 * changes. Each of its sixty public properties maps, through FieldName and DataType attributes, to
 * a column with the same name. Every setter compares the new value with the stored one, and only
 * when they differ it raises PropertyChanging, stores the value and raises PropertyChanged. An
 * edit runs BeginUpdate, then property sets, then EndUpdate, which passes the Clone snapshot taken
 * at BeginUpdate and this object to the adapter's UpdateRow. CancelUpdate drops the snapshot
 * instead, and while a snapshot is held PropertyChanged stays silent.
 */
using BranoMex;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace BranoVan
{
    #region Tables
    #region vw_piv_patient_episode_detail
    /// <summary>
    /// The TableName attribute ties the class to its source, and each property's FieldName
    /// attribute ties it to a column. ICloneable supplies the snapshot used by BeginUpdate. The two
    /// notification interfaces let listeners see each real change, before and after it is stored.
    /// </summary>
    [TableName(@"vw_piv_patient_episode_detail")]
    public class vw_piv_patient_episode_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Null outside an edit session and non-null inside one. It holds the values as they were
        /// at BeginUpdate. It is also the flag that OnPropertyChanged checks. Clone never copies
        /// it, so a snapshot's own snapshot is always null and snapshots never chain.
        /// </summary>
        private vw_piv_patient_episode_detail m____OldValues;

        /// <summary>
        /// Backing field for the only property marked PrimaryKey. Like every int field here it
        /// starts at 0 on a new instance until a setter or Clone writes it.
        /// </summary>
        private int f____pted_id;
        private int f____pted_asprf_id;
        /// <summary>
        /// String fields start as null on a new instance, not as empty strings. The setters treat
        /// null and an empty string as different values.
        /// </summary>
        private String f____asprf_stack_code;
        private String f____asprf_description;
        private String f____asprf_combined_description;
        private int f____asprf_acgr_id;
        private String f____acgr_group_code;
        private String f____acgr_description;
        private String f____acgr_combined_description;
        private int f____asprf_ent_id;
        private String f____ent_entity_type;
        private String f____ent_description;
        private String f____ent_combined_description;
        private int f____asprf_acsa_id;
        private String f____acsa_service_code;
        private String f____acsa_description;
        private String f____acsa_combined_description;
        private int f____asprf_caty_id;
        private String f____caty_care_type;
        private String f____caty_description;
        private String f____caty_combined_description;
        private int f____pted_diagn_id;
        private String f____diagn_code;
        private String f____diagn_description;
        private String f____diagn_combined_description;
        private int f____diagn_diagr_id;
        private String f____diagr_group;
        private String f____diagr_description;
        private String f____diagr_combined_description;
        private int f____diagn_cstyp_id;
        private String f____cstyp_cost_source_code;
        private String f____cstyp_description;
        private String f____cstyp_combined_description;
        /// <summary>
        /// Paired with the Int16 field two lines below. Changing one does not touch the other.
        /// </summary>
        private int f____pted_fy_id;
        /// <summary>
        /// The only Int16 field, matching the SmallInt DataType on its property. Its range is
        /// -32768 to 32767.
        /// </summary>
        private Int16 f____fy_fiscal_year;
        private String f____fy_description;
        /// <summary>
        /// Followed by a single string field, not by the usual code, description and combined
        /// description set.
        /// </summary>
        private int f____pted_fyp_id;
        private String f____fyp_poa;
        /// <summary>
        /// Like the other int fields ending in _id, it is followed by its own code and description
        /// strings, which are independent of it.
        /// </summary>
        private int f____pted_attending_physi_id;
        private String f____physi_code;
        private String f____physi_description;
        private String f____physi_combined_description;
        private int f____pted_intloc_id;
        private String f____intloc_location_code;
        private String f____intloc_location_description;
        private String f____intloc_location_combined_description;
        private int f____pted_main_intmty_id;
        private String f____intmty_main_intervention_code;
        private String f____intmty_main_intervention_description;
        private String f____intmty_main_intervention_combined_description;
        private String f____intmty_main_intervention_code_cihi;
        /// <summary>
        /// Despite the _id ending, these three fields are strings, so they start as null rather
        /// than 0.
        /// </summary>
        private String f____pted_encounter_id;
        private String f____pted_consumer_id;
        private String f____pted_healthcare_number;
        /// <summary>
        /// Both dates are nullable and start as null. A row can therefore have one date and not the
        /// other.
        /// </summary>
        private DateTime? f____pted_admit_date;
        private DateTime? f____pted_discharge_date;
        /// <summary>
        /// The only non-nullable decimal, so it starts at 0 and can never hold null. The two
        /// decimals after it start as null.
        /// </summary>
        private Decimal f____pted_weight;
        private Decimal? f____pted_elos;
        private Decimal? f____pted_alos;
        /// <summary>
        /// Nullable even though its DataType attribute is Integer, the same tag used by the
        /// non-nullable int fields.
        /// </summary>
        private Int32? f____pted_count;


        /// <summary>
        /// Makes a member-wise copy by writing the private fields directly in an object
        /// initializer, so no setter runs and neither object raises any event. Strings are
        /// immutable and the nullable and numeric fields are value types, so later edits to this
        /// object never show through the copy. Handlers attached to the events are not copied, and
        /// m____OldValues is left null on the copy. The result is typed Object to satisfy
        /// ICloneable, so callers such as BeginUpdate must cast it.
        /// </summary>
        public Object Clone()
        {
            // Uses the default constructor, so any field missing from this list would stay at its
            // default on the copy, for example 0 or null.
            return new vw_piv_patient_episode_detail
            {
                f____pted_id = this.f____pted_id,
                f____pted_asprf_id = this.f____pted_asprf_id,
                f____asprf_stack_code = this.f____asprf_stack_code,
                f____asprf_description = this.f____asprf_description,
                f____asprf_combined_description = this.f____asprf_combined_description,
                f____asprf_acgr_id = this.f____asprf_acgr_id,
                f____acgr_group_code = this.f____acgr_group_code,
                f____acgr_description = this.f____acgr_description,
                f____acgr_combined_description = this.f____acgr_combined_description,
                f____asprf_ent_id = this.f____asprf_ent_id,
                f____ent_entity_type = this.f____ent_entity_type,
                f____ent_description = this.f____ent_description,
                f____ent_combined_description = this.f____ent_combined_description,
                f____asprf_acsa_id = this.f____asprf_acsa_id,
                f____acsa_service_code = this.f____acsa_service_code,
                f____acsa_description = this.f____acsa_description,
                f____acsa_combined_description = this.f____acsa_combined_description,
                f____asprf_caty_id = this.f____asprf_caty_id,
                f____caty_care_type = this.f____caty_care_type,
                f____caty_description = this.f____caty_description,
                f____caty_combined_description = this.f____caty_combined_description,
                f____pted_diagn_id = this.f____pted_diagn_id,
                f____diagn_code = this.f____diagn_code,
                f____diagn_description = this.f____diagn_description,
                f____diagn_combined_description = this.f____diagn_combined_description,
                f____diagn_diagr_id = this.f____diagn_diagr_id,
                f____diagr_group = this.f____diagr_group,
                f____diagr_description = this.f____diagr_description,
                f____diagr_combined_description = this.f____diagr_combined_description,
                f____diagn_cstyp_id = this.f____diagn_cstyp_id,
                f____cstyp_cost_source_code = this.f____cstyp_cost_source_code,
                f____cstyp_description = this.f____cstyp_description,
                f____cstyp_combined_description = this.f____cstyp_combined_description,
                f____pted_fy_id = this.f____pted_fy_id,
                f____fy_fiscal_year = this.f____fy_fiscal_year,
                f____fy_description = this.f____fy_description,
                f____pted_fyp_id = this.f____pted_fyp_id,
                f____fyp_poa = this.f____fyp_poa,
                f____pted_attending_physi_id = this.f____pted_attending_physi_id,
                f____physi_code = this.f____physi_code,
                f____physi_description = this.f____physi_description,
                f____physi_combined_description = this.f____physi_combined_description,
                f____pted_intloc_id = this.f____pted_intloc_id,
                f____intloc_location_code = this.f____intloc_location_code,
                f____intloc_location_description = this.f____intloc_location_description,
                f____intloc_location_combined_description = this.f____intloc_location_combined_description,
                f____pted_main_intmty_id = this.f____pted_main_intmty_id,
                f____intmty_main_intervention_code = this.f____intmty_main_intervention_code,
                f____intmty_main_intervention_description = this.f____intmty_main_intervention_description,
                f____intmty_main_intervention_combined_description = this.f____intmty_main_intervention_combined_description,
                f____intmty_main_intervention_code_cihi = this.f____intmty_main_intervention_code_cihi,
                f____pted_encounter_id = this.f____pted_encounter_id,
                f____pted_consumer_id = this.f____pted_consumer_id,
                f____pted_healthcare_number = this.f____pted_healthcare_number,
                f____pted_admit_date = this.f____pted_admit_date,
                f____pted_discharge_date = this.f____pted_discharge_date,
                f____pted_weight = this.f____pted_weight,
                f____pted_elos = this.f____pted_elos,
                f____pted_alos = this.f____pted_alos,
                f____pted_count = this.f____pted_count
            };
        }

        /// <summary>
        /// Raised after a value is stored, but only outside an edit session (see
        /// OnPropertyChanged).
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a value is stored, inside or outside an edit session.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Called by every setter after the new value is stored. The argument is the property name
        /// as a string literal.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            // Both conditions must hold. There must be at least one handler, and no BeginUpdate
            // snapshot may be pending. For example, after BeginUpdate, setting diagn_code from "A"
            // to "B" raises PropertyChanging only. Neither EndUpdate nor CancelUpdate raises the
            // missing PropertyChanged afterwards.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        /// <summary>
        /// Called by every setter before the new value is stored, so a handler that reads the
        /// property still sees the old value.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            // Not gated by m____OldValues, so listeners hear about pending changes even during an
            // edit session.
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        /// <summary>
        /// Opens an edit session. Call it before changing properties that EndUpdate should write.
        /// </summary>
        public void BeginUpdate()
        {
            // Calling it again before EndUpdate or CancelUpdate replaces the snapshot with the
            // current values, so edits made since the first call count as old values.
            m____OldValues = (BranoVan.vw_piv_patient_episode_detail)this.Clone();
        }
        /// <summary>
        /// Closes an edit session by passing the snapshot and the current object to the adapter.
        /// The adapter must not be null, because it is dereferenced at once.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Old values go first and current values second. If BeginUpdate was never called, the
            // first argument is null. If UpdateRow throws, the line that clears the snapshot is
            // skipped, the session stays open and PropertyChanged stays suppressed.
            dataAdapter.UpdateRow<BranoVan.vw_piv_patient_episode_detail>(
                m____OldValues,
                this);
            // Clearing the snapshot turns PropertyChanged back on for later sets. Changes made
            // during the session are not announced afterwards.
            m____OldValues = null;
        }
        /// <summary>
        /// Ends an edit session without calling any adapter.
        /// </summary>
        public void CancelUpdate()
        {
            // Only discards the snapshot. The fields keep every value set since BeginUpdate, so
            // the object still holds the edits, and PropertyChanged listeners were never told
            // about them.
            m____OldValues = null;
        }

        /// <summary>
        /// This is the only property carrying PrimaryKey. LogChanges appears on every property in
        /// the class.
        /// </summary>
        [FieldName(@"pted_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int pted_id
        {
            get { return f____pted_id; }
            set
            {
                // The default comparer for int returns zero only for equal values. Setting the
                // value already stored therefore does nothing and raises no event.
                if (Comparer<int>.Default.Compare(f____pted_id, value) != 0)
                {
                    // The order is fixed: Changing, then store, then Changed. Handlers of the
                    // first event read the old value through the getter, and handlers of the
                    // second read the new one.
                    OnPropertyChanging("pted_id");
                    f____pted_id = value;
                    OnPropertyChanged("pted_id");
                }
            }
        }

        /// <summary>
        /// Each property repeats the same shape. Its FieldName string, both event name literals and
        /// its backing field must stay in step, because a renamed property with stale literals
        /// would report changes under the old name.
        /// </summary>
        [FieldName(@"pted_asprf_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int pted_asprf_id
        {
            get { return f____pted_asprf_id; }
            set
            {
                // Compares against the backing field, not the getter. This is equivalent here
                // because every getter just returns its field.
                if (Comparer<int>.Default.Compare(f____pted_asprf_id, value) != 0)
                {
                    OnPropertyChanging("pted_asprf_id");
                    f____pted_asprf_id = value;
                    OnPropertyChanged("pted_asprf_id");
                }
            }
        }

        [FieldName(@"asprf_stack_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String asprf_stack_code
        {
            get { return f____asprf_stack_code; }
            set
            {
                // Comparer<String>.Default uses String.CompareTo, a culture-sensitive comparison
                // under the current culture. Null sorts before any string and two nulls compare
                // equal. So null over null does nothing, while null over "" or "" over null counts
                // as a change and raises both events.
                if (Comparer<String>.Default.Compare(f____asprf_stack_code, value) != 0)
                {
                    // Skipped when the comparer returns zero. For example, replacing "abc" with
                    // "ABC" is a change, because the culture comparison used here distinguishes
                    // case.
                    OnPropertyChanging("asprf_stack_code");
                    f____asprf_stack_code = value;
                    OnPropertyChanged("asprf_stack_code");
                }
            }
        }

        [FieldName(@"asprf_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String asprf_description
        {
            get { return f____asprf_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____asprf_description, value) != 0)
                {
                    OnPropertyChanging("asprf_description");
                    f____asprf_description = value;
                    OnPropertyChanged("asprf_description");
                }
            }
        }

        /// <summary>
        /// The combined description is its own column and field. Setting the plain description or
        /// the code never rebuilds it.
        /// </summary>
        [FieldName(@"asprf_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String asprf_combined_description
        {
            get { return f____asprf_combined_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____asprf_combined_description, value) != 0)
                {
                    OnPropertyChanging("asprf_combined_description");
                    f____asprf_combined_description = value;
                    OnPropertyChanged("asprf_combined_description");
                }
            }
        }

        /// <summary>
        /// A second int key read from the same row. Setting it does not clear or reload the three
        /// acgr_ strings that follow.
        /// </summary>
        [FieldName(@"asprf_acgr_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int asprf_acgr_id
        {
            get { return f____asprf_acgr_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____asprf_acgr_id, value) != 0)
                {
                    OnPropertyChanging("asprf_acgr_id");
                    f____asprf_acgr_id = value;
                    OnPropertyChanged("asprf_acgr_id");
                }
            }
        }

        [FieldName(@"acgr_group_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String acgr_group_code
        {
            get { return f____acgr_group_code; }
            set
            {
                if (Comparer<String>.Default.Compare(f____acgr_group_code, value) != 0)
                {
                    OnPropertyChanging("acgr_group_code");
                    f____acgr_group_code = value;
                    OnPropertyChanged("acgr_group_code");
                }
            }
        }

        [FieldName(@"acgr_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String acgr_description
        {
            get { return f____acgr_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____acgr_description, value) != 0)
                {
                    OnPropertyChanging("acgr_description");
                    f____acgr_description = value;
                    OnPropertyChanged("acgr_description");
                }
            }
        }

        /// <summary>
        /// Like the other combined description properties, it is written only through its own
        /// setter or through Clone.
        /// </summary>
        [FieldName(@"acgr_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String acgr_combined_description
        {
            get { return f____acgr_combined_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____acgr_combined_description, value) != 0)
                {
                    OnPropertyChanging("acgr_combined_description");
                    f____acgr_combined_description = value;
                    OnPropertyChanged("acgr_combined_description");
                }
            }
        }

        /// <summary>
        /// Stored and compared like the other int keys. For example, changing 0 to 5 raises both
        /// events (outside a session), and setting 5 again raises none.
        /// </summary>
        [FieldName(@"asprf_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int asprf_ent_id
        {
            get { return f____asprf_ent_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____asprf_ent_id, value) != 0)
                {
                    OnPropertyChanging("asprf_ent_id");
                    f____asprf_ent_id = value;
                    OnPropertyChanged("asprf_ent_id");
                }
            }
        }

        [FieldName(@"ent_entity_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ent_entity_type
        {
            get { return f____ent_entity_type; }
            set
            {
                if (Comparer<String>.Default.Compare(f____ent_entity_type, value) != 0)
                {
                    OnPropertyChanging("ent_entity_type");
                    f____ent_entity_type = value;
                    OnPropertyChanged("ent_entity_type");
                }
            }
        }

        [FieldName(@"ent_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ent_description
        {
            get { return f____ent_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____ent_description, value) != 0)
                {
                    OnPropertyChanging("ent_description");
                    f____ent_description = value;
                    OnPropertyChanged("ent_description");
                }
            }
        }

        [FieldName(@"ent_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ent_combined_description
        {
            get { return f____ent_combined_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____ent_combined_description, value) != 0)
                {
                    OnPropertyChanging("ent_combined_description");
                    f____ent_combined_description = value;
                    OnPropertyChanged("ent_combined_description");
                }
            }
        }

        /// <summary>
        /// Another independent int key. The acsa_ strings after it are not derived from it anywhere
        /// in this class.
        /// </summary>
        [FieldName(@"asprf_acsa_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int asprf_acsa_id
        {
            get { return f____asprf_acsa_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____asprf_acsa_id, value) != 0)
                {
                    OnPropertyChanging("asprf_acsa_id");
                    f____asprf_acsa_id = value;
                    OnPropertyChanged("asprf_acsa_id");
                }
            }
        }

        [FieldName(@"acsa_service_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String acsa_service_code
        {
            get { return f____acsa_service_code; }
            set
            {
                if (Comparer<String>.Default.Compare(f____acsa_service_code, value) != 0)
                {
                    OnPropertyChanging("acsa_service_code");
                    f____acsa_service_code = value;
                    OnPropertyChanged("acsa_service_code");
                }
            }
        }

        [FieldName(@"acsa_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String acsa_description
        {
            get { return f____acsa_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____acsa_description, value) != 0)
                {
                    OnPropertyChanging("acsa_description");
                    f____acsa_description = value;
                    OnPropertyChanged("acsa_description");
                }
            }
        }

        [FieldName(@"acsa_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String acsa_combined_description
        {
            get { return f____acsa_combined_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____acsa_combined_description, value) != 0)
                {
                    OnPropertyChanging("acsa_combined_description");
                    f____acsa_combined_description = value;
                    OnPropertyChanged("acsa_combined_description");
                }
            }
        }

        /// <summary>
        /// The last of the int keys named with an asprf_ prefix. The care type strings below it
        /// stand alone.
        /// </summary>
        [FieldName(@"asprf_caty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int asprf_caty_id
        {
            get { return f____asprf_caty_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____asprf_caty_id, value) != 0)
                {
                    OnPropertyChanging("asprf_caty_id");
                    f____asprf_caty_id = value;
                    OnPropertyChanged("asprf_caty_id");
                }
            }
        }

        [FieldName(@"caty_care_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String caty_care_type
        {
            get { return f____caty_care_type; }
            set
            {
                if (Comparer<String>.Default.Compare(f____caty_care_type, value) != 0)
                {
                    OnPropertyChanging("caty_care_type");
                    f____caty_care_type = value;
                    OnPropertyChanged("caty_care_type");
                }
            }
        }

        [FieldName(@"caty_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String caty_description
        {
            get { return f____caty_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____caty_description, value) != 0)
                {
                    OnPropertyChanging("caty_description");
                    f____caty_description = value;
                    OnPropertyChanged("caty_description");
                }
            }
        }

        [FieldName(@"caty_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String caty_combined_description
        {
            get { return f____caty_combined_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____caty_combined_description, value) != 0)
                {
                    OnPropertyChanging("caty_combined_description");
                    f____caty_combined_description = value;
                    OnPropertyChanged("caty_combined_description");
                }
            }
        }

        [FieldName(@"pted_diagn_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int pted_diagn_id
        {
            get { return f____pted_diagn_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____pted_diagn_id, value) != 0)
                {
                    OnPropertyChanging("pted_diagn_id");
                    f____pted_diagn_id = value;
                    OnPropertyChanged("pted_diagn_id");
                }
            }
        }

        [FieldName(@"diagn_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String diagn_code
        {
            get { return f____diagn_code; }
            set
            {
                if (Comparer<String>.Default.Compare(f____diagn_code, value) != 0)
                {
                    OnPropertyChanging("diagn_code");
                    f____diagn_code = value;
                    OnPropertyChanged("diagn_code");
                }
            }
        }

        [FieldName(@"diagn_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String diagn_description
        {
            get { return f____diagn_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____diagn_description, value) != 0)
                {
                    OnPropertyChanging("diagn_description");
                    f____diagn_description = value;
                    OnPropertyChanged("diagn_description");
                }
            }
        }

        [FieldName(@"diagn_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String diagn_combined_description
        {
            get { return f____diagn_combined_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____diagn_combined_description, value) != 0)
                {
                    OnPropertyChanging("diagn_combined_description");
                    f____diagn_combined_description = value;
                    OnPropertyChanged("diagn_combined_description");
                }
            }
        }

        /// <summary>
        /// An int read alongside pted_diagn_id. Nothing here checks that it matches that key.
        /// </summary>
        [FieldName(@"diagn_diagr_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int diagn_diagr_id
        {
            get { return f____diagn_diagr_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____diagn_diagr_id, value) != 0)
                {
                    OnPropertyChanging("diagn_diagr_id");
                    f____diagn_diagr_id = value;
                    OnPropertyChanged("diagn_diagr_id");
                }
            }
        }

        [FieldName(@"diagr_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String diagr_group
        {
            get { return f____diagr_group; }
            set
            {
                if (Comparer<String>.Default.Compare(f____diagr_group, value) != 0)
                {
                    OnPropertyChanging("diagr_group");
                    f____diagr_group = value;
                    OnPropertyChanged("diagr_group");
                }
            }
        }

        [FieldName(@"diagr_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String diagr_description
        {
            get { return f____diagr_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____diagr_description, value) != 0)
                {
                    OnPropertyChanging("diagr_description");
                    f____diagr_description = value;
                    OnPropertyChanged("diagr_description");
                }
            }
        }

        [FieldName(@"diagr_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String diagr_combined_description
        {
            get { return f____diagr_combined_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____diagr_combined_description, value) != 0)
                {
                    OnPropertyChanging("diagr_combined_description");
                    f____diagr_combined_description = value;
                    OnPropertyChanged("diagr_combined_description");
                }
            }
        }

        /// <summary>
        /// Same independent int shape, followed by three strings with the cstyp_ prefix.
        /// </summary>
        [FieldName(@"diagn_cstyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int diagn_cstyp_id
        {
            get { return f____diagn_cstyp_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____diagn_cstyp_id, value) != 0)
                {
                    OnPropertyChanging("diagn_cstyp_id");
                    f____diagn_cstyp_id = value;
                    OnPropertyChanged("diagn_cstyp_id");
                }
            }
        }

        [FieldName(@"cstyp_cost_source_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cstyp_cost_source_code
        {
            get { return f____cstyp_cost_source_code; }
            set
            {
                if (Comparer<String>.Default.Compare(f____cstyp_cost_source_code, value) != 0)
                {
                    OnPropertyChanging("cstyp_cost_source_code");
                    f____cstyp_cost_source_code = value;
                    OnPropertyChanged("cstyp_cost_source_code");
                }
            }
        }

        [FieldName(@"cstyp_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cstyp_description
        {
            get { return f____cstyp_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____cstyp_description, value) != 0)
                {
                    OnPropertyChanging("cstyp_description");
                    f____cstyp_description = value;
                    OnPropertyChanged("cstyp_description");
                }
            }
        }

        [FieldName(@"cstyp_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cstyp_combined_description
        {
            get { return f____cstyp_combined_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____cstyp_combined_description, value) != 0)
                {
                    OnPropertyChanging("cstyp_combined_description");
                    f____cstyp_combined_description = value;
                    OnPropertyChanged("cstyp_combined_description");
                }
            }
        }

        /// <summary>
        /// Its companion fiscal year and description are separate properties. Changing this id does
        /// not change them.
        /// </summary>
        [FieldName(@"pted_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int pted_fy_id
        {
            get { return f____pted_fy_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____pted_fy_id, value) != 0)
                {
                    OnPropertyChanging("pted_fy_id");
                    f____pted_fy_id = value;
                    OnPropertyChanged("pted_fy_id");
                }
            }
        }

        [FieldName(@"fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public Int16 fy_fiscal_year
        {
            get { return f____fy_fiscal_year; }
            set
            {
                // Int16 comparison works by value. For example, setting 2024 over 2024 raises
                // nothing, and 2025 over 2024 raises both events.
                if (Comparer<Int16>.Default.Compare(f____fy_fiscal_year, value) != 0)
                {
                    OnPropertyChanging("fy_fiscal_year");
                    f____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }

        [FieldName(@"fy_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String fy_description
        {
            get { return f____fy_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____fy_description, value) != 0)
                {
                    OnPropertyChanging("fy_description");
                    f____fy_description = value;
                    OnPropertyChanged("fy_description");
                }
            }
        }

        /// <summary>
        /// Followed by a single string property rather than a full set of code and description
        /// properties.
        /// </summary>
        [FieldName(@"pted_fyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int pted_fyp_id
        {
            get { return f____pted_fyp_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____pted_fyp_id, value) != 0)
                {
                    OnPropertyChanging("pted_fyp_id");
                    f____pted_fyp_id = value;
                    OnPropertyChanged("pted_fyp_id");
                }
            }
        }

        [FieldName(@"fyp_poa")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String fyp_poa
        {
            get { return f____fyp_poa; }
            set
            {
                if (Comparer<String>.Default.Compare(f____fyp_poa, value) != 0)
                {
                    OnPropertyChanging("fyp_poa");
                    f____fyp_poa = value;
                    OnPropertyChanged("fyp_poa");
                }
            }
        }

        /// <summary>
        /// An int key followed by code, description and combined description strings that are set
        /// on their own.
        /// </summary>
        [FieldName(@"pted_attending_physi_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int pted_attending_physi_id
        {
            get { return f____pted_attending_physi_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____pted_attending_physi_id, value) != 0)
                {
                    OnPropertyChanging("pted_attending_physi_id");
                    f____pted_attending_physi_id = value;
                    OnPropertyChanged("pted_attending_physi_id");
                }
            }
        }

        [FieldName(@"physi_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String physi_code
        {
            get { return f____physi_code; }
            set
            {
                if (Comparer<String>.Default.Compare(f____physi_code, value) != 0)
                {
                    OnPropertyChanging("physi_code");
                    f____physi_code = value;
                    OnPropertyChanged("physi_code");
                }
            }
        }

        [FieldName(@"physi_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String physi_description
        {
            get { return f____physi_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____physi_description, value) != 0)
                {
                    OnPropertyChanging("physi_description");
                    f____physi_description = value;
                    OnPropertyChanged("physi_description");
                }
            }
        }

        [FieldName(@"physi_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String physi_combined_description
        {
            get { return f____physi_combined_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____physi_combined_description, value) != 0)
                {
                    OnPropertyChanging("physi_combined_description");
                    f____physi_combined_description = value;
                    OnPropertyChanged("physi_combined_description");
                }
            }
        }

        /// <summary>
        /// Like the other location properties, this int is independent of the three location
        /// strings after it.
        /// </summary>
        [FieldName(@"pted_intloc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int pted_intloc_id
        {
            get { return f____pted_intloc_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____pted_intloc_id, value) != 0)
                {
                    OnPropertyChanging("pted_intloc_id");
                    f____pted_intloc_id = value;
                    OnPropertyChanged("pted_intloc_id");
                }
            }
        }

        [FieldName(@"intloc_location_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String intloc_location_code
        {
            get { return f____intloc_location_code; }
            set
            {
                if (Comparer<String>.Default.Compare(f____intloc_location_code, value) != 0)
                {
                    OnPropertyChanging("intloc_location_code");
                    f____intloc_location_code = value;
                    OnPropertyChanged("intloc_location_code");
                }
            }
        }

        [FieldName(@"intloc_location_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String intloc_location_description
        {
            get { return f____intloc_location_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____intloc_location_description, value) != 0)
                {
                    OnPropertyChanging("intloc_location_description");
                    f____intloc_location_description = value;
                    OnPropertyChanged("intloc_location_description");
                }
            }
        }

        [FieldName(@"intloc_location_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String intloc_location_combined_description
        {
            get { return f____intloc_location_combined_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____intloc_location_combined_description, value) != 0)
                {
                    OnPropertyChanging("intloc_location_combined_description");
                    f____intloc_location_combined_description = value;
                    OnPropertyChanged("intloc_location_combined_description");
                }
            }
        }

        /// <summary>
        /// Followed by four strings rather than three. The fourth has a _cihi suffix.
        /// </summary>
        [FieldName(@"pted_main_intmty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int pted_main_intmty_id
        {
            get { return f____pted_main_intmty_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____pted_main_intmty_id, value) != 0)
                {
                    OnPropertyChanging("pted_main_intmty_id");
                    f____pted_main_intmty_id = value;
                    OnPropertyChanged("pted_main_intmty_id");
                }
            }
        }

        [FieldName(@"intmty_main_intervention_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String intmty_main_intervention_code
        {
            get { return f____intmty_main_intervention_code; }
            set
            {
                if (Comparer<String>.Default.Compare(f____intmty_main_intervention_code, value) != 0)
                {
                    OnPropertyChanging("intmty_main_intervention_code");
                    f____intmty_main_intervention_code = value;
                    OnPropertyChanged("intmty_main_intervention_code");
                }
            }
        }

        [FieldName(@"intmty_main_intervention_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String intmty_main_intervention_description
        {
            get { return f____intmty_main_intervention_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____intmty_main_intervention_description, value) != 0)
                {
                    OnPropertyChanging("intmty_main_intervention_description");
                    f____intmty_main_intervention_description = value;
                    OnPropertyChanged("intmty_main_intervention_description");
                }
            }
        }

        [FieldName(@"intmty_main_intervention_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String intmty_main_intervention_combined_description
        {
            get { return f____intmty_main_intervention_combined_description; }
            set
            {
                if (Comparer<String>.Default.Compare(f____intmty_main_intervention_combined_description, value) != 0)
                {
                    OnPropertyChanging("intmty_main_intervention_combined_description");
                    f____intmty_main_intervention_combined_description = value;
                    OnPropertyChanged("intmty_main_intervention_combined_description");
                }
            }
        }

        [FieldName(@"intmty_main_intervention_code_cihi")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String intmty_main_intervention_code_cihi
        {
            get { return f____intmty_main_intervention_code_cihi; }
            set
            {
                if (Comparer<String>.Default.Compare(f____intmty_main_intervention_code_cihi, value) != 0)
                {
                    OnPropertyChanging("intmty_main_intervention_code_cihi");
                    f____intmty_main_intervention_code_cihi = value;
                    OnPropertyChanged("intmty_main_intervention_code_cihi");
                }
            }
        }

        /// <summary>
        /// Declared as WideString and stored as String despite the _id ending. Only whether the
        /// comparer returns zero matters to the setter, never the sort order.
        /// </summary>
        [FieldName(@"pted_encounter_id")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String pted_encounter_id
        {
            get { return f____pted_encounter_id; }
            set
            {
                if (Comparer<String>.Default.Compare(f____pted_encounter_id, value) != 0)
                {
                    OnPropertyChanging("pted_encounter_id");
                    f____pted_encounter_id = value;
                    OnPropertyChanged("pted_encounter_id");
                }
            }
        }

        [FieldName(@"pted_consumer_id")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String pted_consumer_id
        {
            get { return f____pted_consumer_id; }
            set
            {
                if (Comparer<String>.Default.Compare(f____pted_consumer_id, value) != 0)
                {
                    OnPropertyChanging("pted_consumer_id");
                    f____pted_consumer_id = value;
                    OnPropertyChanged("pted_consumer_id");
                }
            }
        }

        [FieldName(@"pted_healthcare_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String pted_healthcare_number
        {
            get { return f____pted_healthcare_number; }
            set
            {
                if (Comparer<String>.Default.Compare(f____pted_healthcare_number, value) != 0)
                {
                    OnPropertyChanging("pted_healthcare_number");
                    f____pted_healthcare_number = value;
                    OnPropertyChanged("pted_healthcare_number");
                }
            }
        }

        /// <summary>
        /// Nullable DateTime tagged with the DateTime DataType. A null here means the column has no
        /// value.
        /// </summary>
        [FieldName(@"pted_admit_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? pted_admit_date
        {
            get { return f____pted_admit_date; }
            set
            {
                // The comparer for DateTime? treats null as lower than any date and two nulls as
                // equal. Non-null dates compare by ticks only, ignoring DateTimeKind. So a Utc
                // value with the same ticks as the stored Local value counts as unchanged, and the
                // stored Kind is kept.
                if (Comparer<DateTime?>.Default.Compare(f____pted_admit_date, value) != 0)
                {
                    OnPropertyChanging("pted_admit_date");
                    f____pted_admit_date = value;
                    OnPropertyChanged("pted_admit_date");
                }
            }
        }

        [FieldName(@"pted_discharge_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? pted_discharge_date
        {
            get { return f____pted_discharge_date; }
            set
            {
                // Same comparison as the admit date. Setting null over a date, or a date over
                // null, counts as a change.
                if (Comparer<DateTime?>.Default.Compare(f____pted_discharge_date, value) != 0)
                {
                    OnPropertyChanging("pted_discharge_date");
                    f____pted_discharge_date = value;
                    OnPropertyChanged("pted_discharge_date");
                }
            }
        }

        /// <summary>
        /// Non-nullable decimal, so assigning null is not possible and 0 is its starting value.
        /// </summary>
        [FieldName(@"pted_weight")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal pted_weight
        {
            get { return f____pted_weight; }
            set
            {
                // Decimal comparison ignores scale. Setting 2.50m over a stored 2.5m returns zero,
                // so the field keeps 2.5m and no event fires.
                if (Comparer<Decimal>.Default.Compare(f____pted_weight, value) != 0)
                {
                    OnPropertyChanging("pted_weight");
                    f____pted_weight = value;
                    OnPropertyChanged("pted_weight");
                }
            }
        }

        [FieldName(@"pted_elos")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? pted_elos
        {
            get { return f____pted_elos; }
            set
            {
                // For Decimal?, null is lower than any value and equal to null. Non-null values
                // compare as in pted_weight, so 3.0m over 3m is no change.
                if (Comparer<Decimal?>.Default.Compare(f____pted_elos, value) != 0)
                {
                    OnPropertyChanging("pted_elos");
                    f____pted_elos = value;
                    OnPropertyChanged("pted_elos");
                }
            }
        }

        [FieldName(@"pted_alos")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? pted_alos
        {
            get { return f____pted_alos; }
            set
            {
                // Same rules as pted_elos. For example, null over 4.2m is a change and raises both
                // events outside a session.
                if (Comparer<Decimal?>.Default.Compare(f____pted_alos, value) != 0)
                {
                    OnPropertyChanging("pted_alos");
                    f____pted_alos = value;
                    OnPropertyChanged("pted_alos");
                }
            }
        }

        [FieldName(@"pted_count")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? pted_count
        {
            get { return f____pted_count; }
            set
            {
                // For Int32?, null is lower than every number including 0. So 0 over null is a
                // change, while null over null is not.
                if (Comparer<Int32?>.Default.Compare(f____pted_count, value) != 0)
                {
                    OnPropertyChanging("pted_count");
                    f____pted_count = value;
                    // This is the last property. Like every setter here, while a BeginUpdate
                    // snapshot is pending this call returns without notifying PropertyChanged
                    // listeners.
                    OnPropertyChanged("pted_count");
                }
            }
        }
    }
    #endregion
    #endregion
}
