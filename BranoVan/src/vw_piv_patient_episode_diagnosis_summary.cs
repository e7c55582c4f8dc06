/*
 * Holds one row of the vw_piv_patient_episode_diagnosis_summary view as an object that reports its
 * own changes. Each column has one private backing field and one public property, and mpeds_id is
 * the column marked as the primary key. Each setter compares the incoming value with the stored
 * one, and only when they differ it raises PropertyChanging, stores the value, then raises
 * PropertyChanged. BeginUpdate takes a snapshot of the row through Clone and keeps it in
 * m____OldValues, and while that snapshot exists PropertyChanged is suppressed but
 * PropertyChanging still fires. EndUpdate passes the snapshot and the current object to
 * LinqDataAdapter.UpdateRow and then clears the snapshot, while CancelUpdate only clears it, so
 * the expected order is BeginUpdate, assignments, then EndUpdate or CancelUpdate.
 */
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// The TableName argument repeats the class name exactly, as each FieldName argument below
    /// repeats its property name, and renaming either side does not change the other. The class
    /// implements ICloneable to produce the BeginUpdate snapshot, and both change interfaces so
    /// listeners can see a value just before and just after it is replaced.
    /// </summary>
    [TableName("vw_piv_patient_episode_diagnosis_summary")]
    public class vw_piv_patient_episode_diagnosis_summary : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Builds a new instance with an object initializer that writes the private backing fields
        /// directly. The copy is therefore filled without running any setter and without raising
        /// PropertyChanging or PropertyChanged on either object. The copy starts with no event
        /// subscribers and with m____OldValues left null, so a clone is not in update mode even
        /// when it is taken from an object that is.
        /// </summary>
        public object Clone()
        {
            // The copy is shallow. The int, short and decimal fields are duplicated, while the
            // string fields share the same string references, which is enough because .NET strings
            // are immutable. A column added to the class must also be added to this list;
            // otherwise the BeginUpdate snapshot holds 0 or null for it, and EndUpdate passes that
            // default to UpdateRow as the old value.
            return new vw_piv_patient_episode_diagnosis_summary() {
                f____mpeds_id = this.f____mpeds_id,
                f____mpeds_fy_id = this.f____mpeds_fy_id,
                f____fy_fiscal_year = this.f____fy_fiscal_year,
                f____fy_description = this.f____fy_description,
                f____mpeds_diagn_id = this.f____mpeds_diagn_id,
                f____diagn_code = this.f____diagn_code,
                f____diagn_description = this.f____diagn_description,
                f____diagn_combined_description = this.f____diagn_combined_description,
                f____diagn_diagr_id = this.f____diagn_diagr_id,
                f____diagr_group = this.f____diagr_group,
                f____diagr_description = this.f____diagr_description,
                f____diagr_combined_description = this.f____diagr_combined_description,
                f____mpeds_asprf_id = this.f____mpeds_asprf_id,
                f____asprf_stack_code = this.f____asprf_stack_code,
                f____asprf_description = this.f____asprf_description,
                f____asprf_combined_description = this.f____asprf_combined_description,
                f____asprf_acgr_id = this.f____asprf_acgr_id,
                f____acgr_group_code = this.f____acgr_group_code,
                f____acgr_description = this.f____acgr_description,
                f____acgr_combined_description = this.f____acgr_combined_description,
                f____asprf_acsa_id = this.f____asprf_acsa_id,
                f____acsa_service_code = this.f____acsa_service_code,
                f____acsa_description = this.f____acsa_description,
                f____acsa_combined_description = this.f____acsa_combined_description,
                f____asprf_caty_id = this.f____asprf_caty_id,
                f____caty_care_type = this.f____caty_care_type,
                f____caty_description = this.f____caty_description,
                f____caty_combined_description = this.f____caty_combined_description,
                f____asprf_ent_id = this.f____asprf_ent_id,
                f____asprf_ent_entity_type = this.f____asprf_ent_entity_type,
                f____asprf_ent_description = this.f____asprf_ent_description,
                f____asprf_ent_combined_description = this.f____asprf_ent_combined_description,
                f____mpeds_quantity = this.f____mpeds_quantity,
                f____mpeds_event_amount = this.f____mpeds_event_amount,
                f____mpeds_event_count = this.f____mpeds_event_count,
                f____mpeds_direct_cost = this.f____mpeds_direct_cost,
                f____mpeds_indirect_cost = this.f____mpeds_indirect_cost,
                f____mpeds_variable_direct_cost = this.f____mpeds_variable_direct_cost,
                f____mpeds_fixed_direct_cost = this.f____mpeds_fixed_direct_cost,
                f____mpeds_variable_direct_supplies_cost = this.f____mpeds_variable_direct_supplies_cost,
                f____mpeds_overhead_cost = this.f____mpeds_overhead_cost,
                f____mpeds_cost_no_overhead = this.f____mpeds_cost_no_overhead,
                f____mpeds_direct_avg_per_event = this.f____mpeds_direct_avg_per_event,
                f____mpeds_avg_per_event = this.f____mpeds_avg_per_event,

            };
        }
        /// <summary>
        /// Fires after a setter has stored a new value, but only while no update snapshot is held;
        /// the condition is in OnPropertyChanged.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Fires before a setter stores a new value, both inside and outside an update block, so
        /// handlers still read the previous value through the property getter.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Each setter calls this after its field assignment and passes the property name as a
        /// string literal. Listeners match on that text, so the literal has to stay equal to the
        /// property name.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Two conditions must hold: there is a subscriber, and m____OldValues is null. Between
            // BeginUpdate and EndUpdate or CancelUpdate the snapshot is non-null. Example: after
            // BeginUpdate, changing mpeds_quantity from 2 to 5 raises PropertyChanging once and
            // PropertyChanged zero times. Clearing the snapshot later does not replay the skipped
            // PropertyChanged events.
            if ((PropertyChanged != null) && (this.m____OldValues == null))
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }
        /// <summary>
        /// Unlike OnPropertyChanged it has no update-mode check, so it fires for each accepted
        /// assignment, including those made inside an update block.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // The null check skips the invocation when there is no subscriber, because invoking a
            // null delegate throws NullReferenceException.
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        /// <summary>
        /// Holds the row snapshot taken by BeginUpdate, and null means no update is in progress.
        /// This single reference switches PropertyChanged suppression on and off, and EndUpdate
        /// passes it to the adapter as the old row.
        /// </summary>
        private vw_piv_patient_episode_diagnosis_summary m____OldValues;
        /// <summary>
        /// Opens an update block. A second call before EndUpdate or CancelUpdate replaces the
        /// earlier snapshot with a clone of the current, possibly already edited, values, so those
        /// edits would then be handed to the adapter as the old row.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone is declared to return object. The as-cast yields a non-null result here
            // because Clone constructs this same type.
            m____OldValues = this.Clone() as vw_piv_patient_episode_diagnosis_summary;
        }
        /// <summary>
        /// Hands the adapter's UpdateRow the pre-edit snapshot first and this edited instance
        /// second. If BeginUpdate was not called first, the snapshot argument is null.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot is cleared only after UpdateRow returns. If UpdateRow throws,
            // m____OldValues stays set and PropertyChanged stays suppressed, and a later EndUpdate
            // call sends the same snapshot again.
            dataAdapter.UpdateRow<vw_piv_patient_episode_diagnosis_summary>(m____OldValues, this);
            // Clearing the snapshot ends update mode, so later assignments raise PropertyChanged
            // again.
            m____OldValues = null;
        }
        /// <summary>
        /// Leaves update mode without calling the adapter and discards only the snapshot. Values
        /// assigned since BeginUpdate stay on this instance because nothing copies them back from
        /// m____OldValues, and no PropertyChanged events are raised for them.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
        /// <summary>
        /// Backing field of the key column. Clone writes this field directly, as it does every
        /// backing field, so the copy skips the setter's comparison and notifications.
        /// </summary>
        private int f____mpeds_id;
        /// <summary>
        /// mpeds_id is the only property in the class marked PrimaryKey. It also carries
        /// LogChanges, as every column here does.
        /// </summary>
        [FieldName("mpeds_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [PrimaryKey]
        [LogChanges()]
        public int mpeds_id
        {
            get { return this.f____mpeds_id; }
            set 
            {
                // Events and the store happen only when Comparer<int>.Default reports a
                // difference, so assigning the current value again does nothing. Example: with
                // mpeds_id at 7, assigning 7 raises no events, while assigning 8 raises
                // PropertyChanging, stores 8, then raises PropertyChanged if no update block is
                // open.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____mpeds_id, value) != 0)
                {
                    // PropertyChanging is raised before the store so its handlers still see the
                    // old value.
                    this.OnPropertyChanging("mpeds_id");
                    this.f____mpeds_id = value;
                    // The same literal is used for both notifications and for FieldName, so
                    // renaming the property means editing all three strings by hand.
                    this.OnPropertyChanged("mpeds_id");
                }
            }
        }

        /// <summary>
        /// A new instance holds the int default 0 here until assigned. Assigning 0 to such an
        /// instance raises no events because 0 compares equal to 0.
        /// </summary>
        private int f____mpeds_fy_id;
        [FieldName("mpeds_fy_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int mpeds_fy_id
        {
            get { return this.f____mpeds_fy_id; }
            set 
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____mpeds_fy_id, value) != 0)
                {
                    this.OnPropertyChanging("mpeds_fy_id");
                    this.f____mpeds_fy_id = value;
                    this.OnPropertyChanged("mpeds_fy_id");
                }
            }
        }

        /// <summary>
        /// fy_fiscal_year is the only short property and pairs with the SmallInt data type. An int
        /// needs an explicit cast to be assigned here, and in an unchecked context that cast wraps
        /// instead of failing, for example (short)40000 gives -25536.
        /// </summary>
        private short f____fy_fiscal_year;
        [FieldName("fy_fiscal_year")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges()]
        public short fy_fiscal_year
        {
            get { return this.f____fy_fiscal_year; }
            set 
            {
                if (System.Collections.Generic.Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
                {
                    this.OnPropertyChanging("fy_fiscal_year");
                    this.f____fy_fiscal_year = value;
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }

        /// <summary>
        /// String properties start as null. Comparer&lt;string&gt;.Default treats null as equal to
        /// null and as less than any non-null string. Assigning null to a new instance therefore
        /// raises nothing, while assigning an empty string raises both events, because null and
        /// empty compare as different.
        /// </summary>
        private string f____fy_description;
        [FieldName("fy_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string fy_description
        {
            get { return this.f____fy_description; }
            set 
            {
                // For non-null strings the check uses string.CompareTo, which follows the current
                // culture. Whether two strings count as equal here therefore depends on the
                // culture of the thread making the assignment, not on ordinal character identity.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)
                {
                    this.OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }

        private int f____mpeds_diagn_id;
        [FieldName("mpeds_diagn_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int mpeds_diagn_id
        {
            get { return this.f____mpeds_diagn_id; }
            set 
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____mpeds_diagn_id, value) != 0)
                {
                    this.OnPropertyChanging("mpeds_diagn_id");
                    this.f____mpeds_diagn_id = value;
                    this.OnPropertyChanged("mpeds_diagn_id");
                }
            }
        }

        private string f____diagn_code;
        [FieldName("diagn_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string diagn_code
        {
            get { return this.f____diagn_code; }
            set 
            {
                // The culture comparison is case-sensitive, so changing only letter case, as from
                // "a" to "A", compares as different and raises both events.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____diagn_code, value) != 0)
                {
                    this.OnPropertyChanging("diagn_code");
                    this.f____diagn_code = value;
                    this.OnPropertyChanged("diagn_code");
                }
            }
        }

        private string f____diagn_description;
        [FieldName("diagn_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string diagn_description
        {
            get { return this.f____diagn_description; }
            set 
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____diagn_description, value) != 0)
                {
                    this.OnPropertyChanging("diagn_description");
                    this.f____diagn_description = value;
                    this.OnPropertyChanged("diagn_description");
                }
            }
        }

        /// <summary>
        /// Each combined description is its own stored field. Nothing in this class builds it from
        /// the matching code and description, so it keeps its old text when only those two are
        /// reassigned.
        /// </summary>
        private string f____diagn_combined_description;
        [FieldName("diagn_combined_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string diagn_combined_description
        {
            get { return this.f____diagn_combined_description; }
            set 
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____diagn_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("diagn_combined_description");
                    this.f____diagn_combined_description = value;
                    this.OnPropertyChanged("diagn_combined_description");
                }
            }
        }

        /// <summary>
        /// This id is stored apart from diagr_group and the diagr_ text fields that follow.
        /// Assigning a new id does not refresh those strings, which change only when they are
        /// assigned themselves.
        /// </summary>
        private int f____diagn_diagr_id;
        [FieldName("diagn_diagr_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int diagn_diagr_id
        {
            get { return this.f____diagn_diagr_id; }
            set 
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____diagn_diagr_id, value) != 0)
                {
                    this.OnPropertyChanging("diagn_diagr_id");
                    this.f____diagn_diagr_id = value;
                    this.OnPropertyChanged("diagn_diagr_id");
                }
            }
        }

        private string f____diagr_group;
        [FieldName("diagr_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string diagr_group
        {
            get { return this.f____diagr_group; }
            set 
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____diagr_group, value) != 0)
                {
                    this.OnPropertyChanging("diagr_group");
                    this.f____diagr_group = value;
                    this.OnPropertyChanged("diagr_group");
                }
            }
        }

        private string f____diagr_description;
        [FieldName("diagr_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string diagr_description
        {
            get { return this.f____diagr_description; }
            set 
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____diagr_description, value) != 0)
                {
                    this.OnPropertyChanging("diagr_description");
                    this.f____diagr_description = value;
                    this.OnPropertyChanged("diagr_description");
                }
            }
        }

        private string f____diagr_combined_description;
        [FieldName("diagr_combined_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string diagr_combined_description
        {
            get { return this.f____diagr_combined_description; }
            set 
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____diagr_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("diagr_combined_description");
                    this.f____diagr_combined_description = value;
                    this.OnPropertyChanged("diagr_combined_description");
                }
            }
        }

        /// <summary>
        /// Assigning mpeds_asprf_id likewise leaves the asprf_ text fields and the acgr, acsa, caty
        /// and ent ids unchanged, since no setter here writes any field but its own.
        /// </summary>
        private int f____mpeds_asprf_id;
        [FieldName("mpeds_asprf_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int mpeds_asprf_id
        {
            get { return this.f____mpeds_asprf_id; }
            set 
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____mpeds_asprf_id, value) != 0)
                {
                    this.OnPropertyChanging("mpeds_asprf_id");
                    this.f____mpeds_asprf_id = value;
                    this.OnPropertyChanged("mpeds_asprf_id");
                }
            }
        }

        private string f____asprf_stack_code;
        [FieldName("asprf_stack_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string asprf_stack_code
        {
            get { return this.f____asprf_stack_code; }
            set 
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____asprf_stack_code, value) != 0)
                {
                    this.OnPropertyChanging("asprf_stack_code");
                    this.f____asprf_stack_code = value;
                    this.OnPropertyChanged("asprf_stack_code");
                }
            }
        }

        private string f____asprf_description;
        [FieldName("asprf_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string asprf_description
        {
            get { return this.f____asprf_description; }
            set 
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____asprf_description, value) != 0)
                {
                    this.OnPropertyChanging("asprf_description");
                    this.f____asprf_description = value;
                    this.OnPropertyChanged("asprf_description");
                }
            }
        }

        private string f____asprf_combined_description;
        [FieldName("asprf_combined_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string asprf_combined_description
        {
            get { return this.f____asprf_combined_description; }
            set 
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____asprf_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("asprf_combined_description");
                    this.f____asprf_combined_description = value;
                    this.OnPropertyChanged("asprf_combined_description");
                }
            }
        }

        /// <summary>
        /// asprf_acgr_id, asprf_acsa_id, asprf_caty_id and asprf_ent_id each head a block of one id
        /// and three strings. Clone copies them in the same order, which keeps a missing entry easy
        /// to spot when columns are added.
        /// </summary>
        private int f____asprf_acgr_id;
        [FieldName("asprf_acgr_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int asprf_acgr_id
        {
            get { return this.f____asprf_acgr_id; }
            set 
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____asprf_acgr_id, value) != 0)
                {
                    this.OnPropertyChanging("asprf_acgr_id");
                    this.f____asprf_acgr_id = value;
                    this.OnPropertyChanged("asprf_acgr_id");
                }
            }
        }

        private string f____acgr_group_code;
        [FieldName("acgr_group_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string acgr_group_code
        {
            get { return this.f____acgr_group_code; }
            set 
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____acgr_group_code, value) != 0)
                {
                    this.OnPropertyChanging("acgr_group_code");
                    this.f____acgr_group_code = value;
                    this.OnPropertyChanged("acgr_group_code");
                }
            }
        }

        private string f____acgr_description;
        [FieldName("acgr_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string acgr_description
        {
            get { return this.f____acgr_description; }
            set 
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____acgr_description, value) != 0)
                {
                    this.OnPropertyChanging("acgr_description");
                    this.f____acgr_description = value;
                    this.OnPropertyChanged("acgr_description");
                }
            }
        }

        private string f____acgr_combined_description;
        [FieldName("acgr_combined_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string acgr_combined_description
        {
            get { return this.f____acgr_combined_description; }
            set 
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____acgr_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("acgr_combined_description");
                    this.f____acgr_combined_description = value;
                    this.OnPropertyChanged("acgr_combined_description");
                }
            }
        }

        private int f____asprf_acsa_id;
        [FieldName("asprf_acsa_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int asprf_acsa_id
        {
            get { return this.f____asprf_acsa_id; }
            set 
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____asprf_acsa_id, value) != 0)
                {
                    this.OnPropertyChanging("asprf_acsa_id");
                    this.f____asprf_acsa_id = value;
                    this.OnPropertyChanged("asprf_acsa_id");
                }
            }
        }

        private string f____acsa_service_code;
        [FieldName("acsa_service_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string acsa_service_code
        {
            get { return this.f____acsa_service_code; }
            set 
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____acsa_service_code, value) != 0)
                {
                    this.OnPropertyChanging("acsa_service_code");
                    this.f____acsa_service_code = value;
                    this.OnPropertyChanged("acsa_service_code");
                }
            }
        }

        private string f____acsa_description;
        [FieldName("acsa_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string acsa_description
        {
            get { return this.f____acsa_description; }
            set 
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____acsa_description, value) != 0)
                {
                    this.OnPropertyChanging("acsa_description");
                    this.f____acsa_description = value;
                    this.OnPropertyChanged("acsa_description");
                }
            }
        }

        private string f____acsa_combined_description;
        [FieldName("acsa_combined_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string acsa_combined_description
        {
            get { return this.f____acsa_combined_description; }
            set 
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____acsa_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("acsa_combined_description");
                    this.f____acsa_combined_description = value;
                    this.OnPropertyChanged("acsa_combined_description");
                }
            }
        }

        private int f____asprf_caty_id;
        [FieldName("asprf_caty_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int asprf_caty_id
        {
            get { return this.f____asprf_caty_id; }
            set 
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____asprf_caty_id, value) != 0)
                {
                    this.OnPropertyChanging("asprf_caty_id");
                    this.f____asprf_caty_id = value;
                    this.OnPropertyChanged("asprf_caty_id");
                }
            }
        }

        private string f____caty_care_type;
        [FieldName("caty_care_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string caty_care_type
        {
            get { return this.f____caty_care_type; }
            set 
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____caty_care_type, value) != 0)
                {
                    this.OnPropertyChanging("caty_care_type");
                    this.f____caty_care_type = value;
                    this.OnPropertyChanged("caty_care_type");
                }
            }
        }

        private string f____caty_description;
        [FieldName("caty_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string caty_description
        {
            get { return this.f____caty_description; }
            set 
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____caty_description, value) != 0)
                {
                    this.OnPropertyChanging("caty_description");
                    this.f____caty_description = value;
                    this.OnPropertyChanged("caty_description");
                }
            }
        }

        private string f____caty_combined_description;
        [FieldName("caty_combined_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string caty_combined_description
        {
            get { return this.f____caty_combined_description; }
            set 
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____caty_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("caty_combined_description");
                    this.f____caty_combined_description = value;
                    this.OnPropertyChanged("caty_combined_description");
                }
            }
        }

        /// <summary>
        /// The ent group is the only one whose text columns keep the asprf_ prefix in both property
        /// and FieldName. Code that builds column names from a group prefix has to allow for this.
        /// </summary>
        private int f____asprf_ent_id;
        [FieldName("asprf_ent_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int asprf_ent_id
        {
            get { return this.f____asprf_ent_id; }
            set 
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____asprf_ent_id, value) != 0)
                {
                    this.OnPropertyChanging("asprf_ent_id");
                    this.f____asprf_ent_id = value;
                    this.OnPropertyChanged("asprf_ent_id");
                }
            }
        }

        private string f____asprf_ent_entity_type;
        [FieldName("asprf_ent_entity_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string asprf_ent_entity_type
        {
            get { return this.f____asprf_ent_entity_type; }
            set 
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____asprf_ent_entity_type, value) != 0)
                {
                    this.OnPropertyChanging("asprf_ent_entity_type");
                    this.f____asprf_ent_entity_type = value;
                    this.OnPropertyChanged("asprf_ent_entity_type");
                }
            }
        }

        private string f____asprf_ent_description;
        [FieldName("asprf_ent_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string asprf_ent_description
        {
            get { return this.f____asprf_ent_description; }
            set 
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____asprf_ent_description, value) != 0)
                {
                    this.OnPropertyChanging("asprf_ent_description");
                    this.f____asprf_ent_description = value;
                    this.OnPropertyChanged("asprf_ent_description");
                }
            }
        }

        private string f____asprf_ent_combined_description;
        [FieldName("asprf_ent_combined_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string asprf_ent_combined_description
        {
            get { return this.f____asprf_ent_combined_description; }
            set 
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____asprf_ent_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("asprf_ent_combined_description");
                    this.f____asprf_ent_combined_description = value;
                    this.OnPropertyChanged("asprf_ent_combined_description");
                }
            }
        }

        /// <summary>
        /// Decimal comparison is by numeric value, not by scale. With 1.0m stored, assigning 1.00m
        /// compares equal, so no events fire and the field keeps 1.0m with its single decimal
        /// place.
        /// </summary>
        private decimal f____mpeds_quantity;
        [FieldName("mpeds_quantity")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mpeds_quantity
        {
            get { return this.f____mpeds_quantity; }
            set 
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mpeds_quantity, value) != 0)
                {
                    this.OnPropertyChanging("mpeds_quantity");
                    this.f____mpeds_quantity = value;
                    this.OnPropertyChanged("mpeds_quantity");
                }
            }
        }

        private decimal f____mpeds_event_amount;
        [FieldName("mpeds_event_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mpeds_event_amount
        {
            get { return this.f____mpeds_event_amount; }
            set 
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mpeds_event_amount, value) != 0)
                {
                    this.OnPropertyChanging("mpeds_event_amount");
                    this.f____mpeds_event_amount = value;
                    this.OnPropertyChanged("mpeds_event_amount");
                }
            }
        }

        /// <summary>
        /// mpeds_event_count is the only mpeds_ measure typed int, while the amounts and costs
        /// around it are decimal. Arithmetic that mixes them promotes the count to decimal.
        /// </summary>
        private int f____mpeds_event_count;
        [FieldName("mpeds_event_count")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int mpeds_event_count
        {
            get { return this.f____mpeds_event_count; }
            set 
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____mpeds_event_count, value) != 0)
                {
                    this.OnPropertyChanging("mpeds_event_count");
                    this.f____mpeds_event_count = value;
                    this.OnPropertyChanged("mpeds_event_count");
                }
            }
        }

        /// <summary>
        /// The cost columns are stored exactly as assigned. No setter recomputes a total, share or
        /// average when one of them changes, so keeping them consistent is the caller's job.
        /// </summary>
        private decimal f____mpeds_direct_cost;
        [FieldName("mpeds_direct_cost")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mpeds_direct_cost
        {
            get { return this.f____mpeds_direct_cost; }
            set 
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mpeds_direct_cost, value) != 0)
                {
                    this.OnPropertyChanging("mpeds_direct_cost");
                    this.f____mpeds_direct_cost = value;
                    this.OnPropertyChanged("mpeds_direct_cost");
                }
            }
        }

        private decimal f____mpeds_indirect_cost;
        [FieldName("mpeds_indirect_cost")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mpeds_indirect_cost
        {
            get { return this.f____mpeds_indirect_cost; }
            set 
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mpeds_indirect_cost, value) != 0)
                {
                    this.OnPropertyChanging("mpeds_indirect_cost");
                    this.f____mpeds_indirect_cost = value;
                    this.OnPropertyChanged("mpeds_indirect_cost");
                }
            }
        }

        private decimal f____mpeds_variable_direct_cost;
        [FieldName("mpeds_variable_direct_cost")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mpeds_variable_direct_cost
        {
            get { return this.f____mpeds_variable_direct_cost; }
            set 
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mpeds_variable_direct_cost, value) != 0)
                {
                    this.OnPropertyChanging("mpeds_variable_direct_cost");
                    this.f____mpeds_variable_direct_cost = value;
                    this.OnPropertyChanged("mpeds_variable_direct_cost");
                }
            }
        }

        private decimal f____mpeds_fixed_direct_cost;
        [FieldName("mpeds_fixed_direct_cost")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mpeds_fixed_direct_cost
        {
            get { return this.f____mpeds_fixed_direct_cost; }
            set 
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mpeds_fixed_direct_cost, value) != 0)
                {
                    this.OnPropertyChanging("mpeds_fixed_direct_cost");
                    this.f____mpeds_fixed_direct_cost = value;
                    this.OnPropertyChanged("mpeds_fixed_direct_cost");
                }
            }
        }

        private decimal f____mpeds_variable_direct_supplies_cost;
        [FieldName("mpeds_variable_direct_supplies_cost")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mpeds_variable_direct_supplies_cost
        {
            get { return this.f____mpeds_variable_direct_supplies_cost; }
            set 
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mpeds_variable_direct_supplies_cost, value) != 0)
                {
                    this.OnPropertyChanging("mpeds_variable_direct_supplies_cost");
                    this.f____mpeds_variable_direct_supplies_cost = value;
                    this.OnPropertyChanged("mpeds_variable_direct_supplies_cost");
                }
            }
        }

        private decimal f____mpeds_overhead_cost;
        [FieldName("mpeds_overhead_cost")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mpeds_overhead_cost
        {
            get { return this.f____mpeds_overhead_cost; }
            set 
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mpeds_overhead_cost, value) != 0)
                {
                    this.OnPropertyChanging("mpeds_overhead_cost");
                    this.f____mpeds_overhead_cost = value;
                    this.OnPropertyChanged("mpeds_overhead_cost");
                }
            }
        }

        /// <summary>
        /// This value is not derived from mpeds_overhead_cost or the direct and indirect costs
        /// here, and assigning those leaves it unchanged.
        /// </summary>
        private decimal f____mpeds_cost_no_overhead;
        [FieldName("mpeds_cost_no_overhead")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mpeds_cost_no_overhead
        {
            get { return this.f____mpeds_cost_no_overhead; }
            set 
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mpeds_cost_no_overhead, value) != 0)
                {
                    this.OnPropertyChanging("mpeds_cost_no_overhead");
                    this.f____mpeds_cost_no_overhead = value;
                    this.OnPropertyChanged("mpeds_cost_no_overhead");
                }
            }
        }

        /// <summary>
        /// The per-event averages are not computed from mpeds_event_count in this class. Assigning
        /// a count of 0 leaves them as they were, and no division takes place here.
        /// </summary>
        private decimal f____mpeds_direct_avg_per_event;
        [FieldName("mpeds_direct_avg_per_event")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mpeds_direct_avg_per_event
        {
            get { return this.f____mpeds_direct_avg_per_event; }
            set 
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mpeds_direct_avg_per_event, value) != 0)
                {
                    this.OnPropertyChanging("mpeds_direct_avg_per_event");
                    this.f____mpeds_direct_avg_per_event = value;
                    this.OnPropertyChanged("mpeds_direct_avg_per_event");
                }
            }
        }

        /// <summary>
        /// Last column, and also the last entry in the Clone initializer. A column added after it
        /// needs a matching Clone entry as well as its own FieldName, DataType and LogChanges
        /// attributes.
        /// </summary>
        private decimal f____mpeds_avg_per_event;
        [FieldName("mpeds_avg_per_event")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mpeds_avg_per_event
        {
            get { return this.f____mpeds_avg_per_event; }
            set 
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mpeds_avg_per_event, value) != 0)
                {
                    // As in every setter, this PropertyChanging call fires even inside an update
                    // block, and only the PropertyChanged call that follows is held back by the
                    // snapshot check.
                    this.OnPropertyChanging("mpeds_avg_per_event");
                    this.f____mpeds_avg_per_event = value;
                    this.OnPropertyChanged("mpeds_avg_per_event");
                }
            }
        }

    }
}
