/*
 * Holds one row of the vw_prv_general_ledger_budget view as an object that tracks its own edits.
 * Each public property wraps a private field. Its setter compares the new value with the stored
 * one and, only when they differ, raises PropertyChanging, stores the value and raises
 * PropertyChanged. BeginUpdate snapshots every field into a clone held in m____OldValues. While
 * that snapshot exists PropertyChanged is muted, but PropertyChanging still fires. EndUpdate hands
 * the snapshot and the live object to LinqDataAdapter.UpdateRow and then drops the snapshot;
 * CancelUpdate drops it without writing or restoring anything.
 */
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// The view name given here is the same text as the class name, and each property below repeats
    /// its own name in a FieldName string. These strings are separate from the C# identifiers, so
    /// renaming an identifier leaves its string unchanged.
    /// </summary>
    [TableName(@"vw_prv_general_ledger_budget")]
    public class vw_prv_general_ledger_budget : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        #region Private Fields

        /// <summary>
        /// Backing store for glb_id, read by the getter, compared by the setter and copied by
        /// Clone. A new instance starts at 0, so assigning 0 to glb_id first raises no events.
        /// </summary>
        private int f____glb_id;

        /// <summary>
        /// Plain int backing store, so it always holds a number; 0 until set.
        /// </summary>
        private int f____glb_cc_id;

        /// <summary>
        /// First of five nullable cc level fields, lev1 through lev5; each starts as null, which
        /// the setters treat as a value distinct from 0.
        /// </summary>
        private System.Nullable<int> f____ccnod_lev1_cclvl_id;

        private System.Nullable<int> f____ccnod_lev2_cclvl_id;

        private System.Nullable<int> f____ccnod_lev3_cclvl_id;

        private System.Nullable<int> f____ccnod_lev4_cclvl_id;

        private System.Nullable<int> f____ccnod_lev5_cclvl_id;

        /// <summary>
        /// Non-nullable, like its neighbour cc_ent_id, so these two fields read 0 until assigned.
        /// </summary>
        private int f____cc_cct_id;

        private int f____cc_ent_id;

        /// <summary>
        /// Plain int backing store for glb_se_id; the se level fields that follow mirror the five
        /// nullable cc level fields.
        /// </summary>
        private int f____glb_se_id;

        private System.Nullable<int> f____senod_lev1_selvl_id;

        private System.Nullable<int> f____senod_lev2_selvl_id;

        private System.Nullable<int> f____senod_lev3_selvl_id;

        private System.Nullable<int> f____senod_lev4_selvl_id;

        private System.Nullable<int> f____senod_lev5_selvl_id;

        /// <summary>
        /// se_sat_id and se_sag_id are plain ints, unlike the nullable se level fields just above
        /// them.
        /// </summary>
        private int f____se_sat_id;

        private int f____se_sag_id;

        /// <summary>
        /// Nullable backing store for prd_id, starting as null.
        /// </summary>
        private System.Nullable<int> f____prd_id;

        private int f____glb_jc_id;

        private int f____glb_eb_id;

        private int f____eb_ebty_id;

        private int f____eo_eog_id;

        private int f____glb_eo_id;

        private int f____glb_ect_id;

        private int f____ect_ecg_id;

        private int f____glb_et_id;

        private int f____et_etg_id;

        /// <summary>
        /// glb_fy_id and glb_fyp_id are both plain ints, and nothing in this class relates them to
        /// glb_gl_period or to the glb_fiscal_year_gl_period string.
        /// </summary>
        private int f____glb_fy_id;

        private int f____glb_fyp_id;

        private System.Nullable<int> f____glb_invn_id;

        private int f____glb_scty_id;

        private int f____glb_vend_id;

        private System.Nullable<int> f____glb_prcd_id;

        private System.Nullable<int> f____glb_am_id;

        private System.Nullable<int> f____glb_proj_id;

        private System.Nullable<int> f____glb_rea_id;

        private System.Nullable<int> f____glb_sdoc_id;

        private System.Nullable<int> f____actyp_id;

        private System.Nullable<int> f____astyp_id;

        /// <summary>
        /// String fields start as null on a new instance, and the setters treat null and the empty
        /// string as different values.
        /// </summary>
        private string f____glb_source_system;

        /// <summary>
        /// Stored as byte, so this field only holds 0 through 255.
        /// </summary>
        private byte f____glb_gl_period;

        private System.Nullable<int> f____glb_source_id;

        /// <summary>
        /// Nullable decimal amounts start as null rather than 0; the setters treat null and 0m as
        /// different.
        /// </summary>
        private System.Nullable<decimal> f____glb_amount;

        private System.Nullable<decimal> f____glb_hours;

        private System.Nullable<decimal> f____glb_salary_hours;

        private System.Nullable<decimal> f____glb_salary_ftes;

        private System.Nullable<decimal> f____glb_forecast_amount;

        private System.Nullable<decimal> f____glb_forecast_hours;

        private System.Nullable<decimal> f____glb_target_amount;

        private System.Nullable<decimal> f____glb_target_hours;

        private System.Nullable<decimal> f____glb_unit_price;

        private System.Nullable<decimal> f____glb_number_units;

        private System.Nullable<decimal> f____glb_inflation_amount;

        private System.Nullable<decimal> f____glb_step_increase_amount;

        private System.Nullable<decimal> f____glb_grid_increase_amount;

        private string f____glb_edit_user_name;

        /// <summary>
        /// Nullable DateTime backing store, null until set.
        /// </summary>
        private System.Nullable<System.DateTime> f____glb_edit_date;

        private string f____glb_description;

        private string f____glb_details;

        private string f____glb_fiscal_year_gl_period;

        #endregion


        #region Clone

        /// <summary>
        /// Builds a new instance through an object initializer that writes the private fields
        /// directly, so no setter runs and neither event fires on the copy. Event subscribers and
        /// m____OldValues are not copied, so the clone has no handlers and is outside any update.
        /// Value-type fields are copied by value, and string fields share the same immutable string
        /// objects.
        /// </summary>
        public object Clone()
        {
            // Every private field is listed here. A field added to the class but left out of this
            // list would hold its default value in the snapshot taken by BeginUpdate, and
            // EndUpdate would then pass that default as the old value.
            return new vw_prv_general_ledger_budget() { f____glb_id = f____glb_id, f____glb_cc_id = f____glb_cc_id, f____ccnod_lev1_cclvl_id = f____ccnod_lev1_cclvl_id, f____ccnod_lev2_cclvl_id = f____ccnod_lev2_cclvl_id, f____ccnod_lev3_cclvl_id = f____ccnod_lev3_cclvl_id, f____ccnod_lev4_cclvl_id = f____ccnod_lev4_cclvl_id, f____ccnod_lev5_cclvl_id = f____ccnod_lev5_cclvl_id, f____cc_cct_id = f____cc_cct_id, f____cc_ent_id = f____cc_ent_id, f____glb_se_id = f____glb_se_id, f____senod_lev1_selvl_id = f____senod_lev1_selvl_id, f____senod_lev2_selvl_id = f____senod_lev2_selvl_id, f____senod_lev3_selvl_id = f____senod_lev3_selvl_id, f____senod_lev4_selvl_id = f____senod_lev4_selvl_id, f____senod_lev5_selvl_id = f____senod_lev5_selvl_id, f____se_sat_id = f____se_sat_id, f____se_sag_id = f____se_sag_id, f____prd_id = f____prd_id, f____glb_jc_id = f____glb_jc_id, f____glb_eb_id = f____glb_eb_id, f____eb_ebty_id = f____eb_ebty_id, f____eo_eog_id = f____eo_eog_id, f____glb_eo_id = f____glb_eo_id, f____glb_ect_id = f____glb_ect_id, f____ect_ecg_id = f____ect_ecg_id, f____glb_et_id = f____glb_et_id, f____et_etg_id = f____et_etg_id, f____glb_fy_id = f____glb_fy_id, f____glb_fyp_id = f____glb_fyp_id, f____glb_invn_id = f____glb_invn_id, f____glb_scty_id = f____glb_scty_id, f____glb_vend_id = f____glb_vend_id, f____glb_prcd_id = f____glb_prcd_id, f____glb_am_id = f____glb_am_id, f____glb_proj_id = f____glb_proj_id, f____glb_rea_id = f____glb_rea_id, f____glb_sdoc_id = f____glb_sdoc_id, f____actyp_id = f____actyp_id, f____astyp_id = f____astyp_id, f____glb_source_system = f____glb_source_system, f____glb_gl_period = f____glb_gl_period, f____glb_source_id = f____glb_source_id, f____glb_amount = f____glb_amount, f____glb_hours = f____glb_hours, f____glb_salary_hours = f____glb_salary_hours, f____glb_salary_ftes = f____glb_salary_ftes, f____glb_forecast_amount = f____glb_forecast_amount, f____glb_forecast_hours = f____glb_forecast_hours, f____glb_target_amount = f____glb_target_amount, f____glb_target_hours = f____glb_target_hours, f____glb_unit_price = f____glb_unit_price, f____glb_number_units = f____glb_number_units, f____glb_inflation_amount = f____glb_inflation_amount, f____glb_step_increase_amount = f____glb_step_increase_amount, f____glb_grid_increase_amount = f____glb_grid_increase_amount, f____glb_edit_user_name = f____glb_edit_user_name, f____glb_edit_date = f____glb_edit_date, f____glb_description = f____glb_description, f____glb_details = f____glb_details, f____glb_fiscal_year_gl_period = f____glb_fiscal_year_gl_period };
        }

        #endregion


        #region Entity hooks

        /// <summary>
        /// The snapshot taken by BeginUpdate; a non-null value means an update is open.
        /// OnPropertyChanged reads it to mute notifications, and EndUpdate passes it to UpdateRow
        /// as the old row.
        /// </summary>
        private vw_prv_general_ledger_budget m____OldValues;

        /// <summary>
        /// Occurs after a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Occurs before a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;


        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="parameterName">The property that has been changed.</param>
        protected void OnPropertyChanged(string parameterName)
        {
            // PropertyChanged is null when nothing has subscribed; this check keeps the method
            // from invoking a null delegate.
            if (PropertyChanged != null)
            {
                // While a snapshot exists, that is between BeginUpdate and EndUpdate or
                // CancelUpdate, an edit is stored in its field but not announced. Ending the
                // update does not replay the skipped notifications, so listeners learn of those
                // edits only when they read the properties again.
                if (m____OldValues == null)
                {
                    // The sender is this instance, and the argument carries the literal name
                    // string the setter passed in.
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }

        }

        /// <summary>
        /// Raises the PropertyChanging event.
        /// </summary>
        /// <param name="parameterName">The property that is changing.</param>
        protected void OnPropertyChanging(string parameterName)
        {
            // Unlike OnPropertyChanged there is no snapshot check, so PropertyChanging fires for
            // every real change, whether or not an update is open.
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Begins the update.
        /// </summary>
        public void BeginUpdate()
        {

            // Clone returns object, hence the as-cast; Clone always builds this type, so the
            // result is never null. Calling BeginUpdate again before ending replaces the snapshot
            // with the current values. For example, glb_amount 100 at the first call, edited to
            // 120, then BeginUpdate again gives a snapshot holding 120, so the old 100 is no
            // longer passed on.
            m____OldValues = Clone() as vw_prv_general_ledger_budget;

        }

        /// <summary>
        /// Ends the update.
        /// </summary>
        /// <param name="dataAdapter">The data adapter.</param>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {

            // UpdateRow receives the snapshot first and the live object second. If it throws, the
            // next line is not reached, so the snapshot stays set and PropertyChanged stays muted
            // until EndUpdate succeeds or CancelUpdate runs.
            dataAdapter.UpdateRow(m____OldValues, this);

            // Clearing the snapshot turns PropertyChanged notifications back on for later edits.
            m____OldValues = null;

        }

        /// <summary>
        /// Cancels the update.
        /// </summary>
        public void CancelUpdate()
        {

            // Only the snapshot is dropped. Fields edited during the update keep their new values,
            // nothing is copied back from m____OldValues, and nothing is sent to an adapter.
            m____OldValues = null;

        }
        #endregion

        #region Public Properties

        /// <summary>
        /// glb_id is the only property marked PrimaryKey; every other property carries only
        /// FieldName, DataType and LogChanges.
        /// </summary>
        [FieldName(@"glb_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        [PrimaryKey]
        public int glb_id
        {
            get
            {
                return f____glb_id;
            }
            set
            {
                // Comparer<int>.Default returns 0 for equal values, so assigning the current value
                // does nothing. For example, with glb_id at 5, setting 5 skips the block, while
                // setting 6 compares nonzero and runs it.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_id, value) != 0)
                {
                    // Raised before the assignment, so a handler that reads glb_id through the
                    // getter still sees the old value.
                    OnPropertyChanging(@"glb_id");
                    // A PropertyChanging handler that throws stops the setter before this line,
                    // leaving the old value in place and raising no PropertyChanged.
                    f____glb_id     = value;
                    // Raised after the assignment, so handlers see the new value; it stays muted
                    // while an update is open.
                    OnPropertyChanged(@"glb_id");
                }
            }
        }

        /// <summary>
        /// Declared as plain int, so unlike the ccnod level properties this property cannot be set
        /// to null.
        /// </summary>
        [FieldName(@"glb_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glb_cc_id
        {
            get
            {
                return f____glb_cc_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_cc_id, value) != 0)
                {
                    OnPropertyChanging(@"glb_cc_id");
                    // If a PropertyChanged handler throws after this line, the field already holds
                    // the new value, and the exception reaches the caller of the setter.
                    f____glb_cc_id     = value;
                    OnPropertyChanged(@"glb_cc_id");
                }
            }
        }

        /// <summary>
        /// Each ccnod level property has its own independent setter.
        /// </summary>
        [FieldName(@"ccnod_lev1_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> ccnod_lev1_cclvl_id
        {
            get
            {
                return f____ccnod_lev1_cclvl_id;
            }
            set
            {
                // Comparer<int?>.Default treats two nulls as equal and null as less than any
                // value. With the field at null, setting 0 compares as -1, so the field becomes 0
                // and both events fire; setting null again compares as 0 and is skipped.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0)
                {
                    OnPropertyChanging(@"ccnod_lev1_cclvl_id");
                    f____ccnod_lev1_cclvl_id     = value;
                    OnPropertyChanged(@"ccnod_lev1_cclvl_id");
                }
            }
        }

        [FieldName(@"ccnod_lev2_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> ccnod_lev2_cclvl_id
        {
            get
            {
                return f____ccnod_lev2_cclvl_id;
            }
            set
            {
                // The same DataType.Integer attribute appears on nullable and plain int properties
                // alike; whether null is allowed comes only from the C# type.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0)
                {
                    OnPropertyChanging(@"ccnod_lev2_cclvl_id");
                    f____ccnod_lev2_cclvl_id     = value;
                    OnPropertyChanged(@"ccnod_lev2_cclvl_id");
                }
            }
        }

        [FieldName(@"ccnod_lev3_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> ccnod_lev3_cclvl_id
        {
            get
            {
                return f____ccnod_lev3_cclvl_id;
            }
            set
            {
                // Setting null when the field holds 7 makes Compare(7, null) return 1, so the
                // field becomes null and both events fire.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0)
                {
                    OnPropertyChanging(@"ccnod_lev3_cclvl_id");
                    f____ccnod_lev3_cclvl_id     = value;
                    OnPropertyChanged(@"ccnod_lev3_cclvl_id");
                }
            }
        }

        /// <summary>
        /// No setter checks how the levels relate: lev4 can hold a value while lev3 is null, and
        /// the reverse.
        /// </summary>
        [FieldName(@"ccnod_lev4_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> ccnod_lev4_cclvl_id
        {
            get
            {
                return f____ccnod_lev4_cclvl_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0)
                {
                    OnPropertyChanging(@"ccnod_lev4_cclvl_id");
                    f____ccnod_lev4_cclvl_id     = value;
                    OnPropertyChanged(@"ccnod_lev4_cclvl_id");
                }
            }
        }

        /// <summary>
        /// Last of the ccnod levels; Clone copies all five, so the snapshot keeps each level
        /// separately.
        /// </summary>
        [FieldName(@"ccnod_lev5_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> ccnod_lev5_cclvl_id
        {
            get
            {
                return f____ccnod_lev5_cclvl_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0)
                {
                    OnPropertyChanging(@"ccnod_lev5_cclvl_id");
                    f____ccnod_lev5_cclvl_id     = value;
                    OnPropertyChanged(@"ccnod_lev5_cclvl_id");
                }
            }
        }

        [FieldName(@"cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_cct_id
        {
            get
            {
                return f____cc_cct_id;
            }
            set
            {
                // Comparer<int>.Default compares with CompareTo, not subtraction, so extreme
                // values cannot overflow the test. For example, Compare(int.MinValue,
                // int.MaxValue) is negative, and switching between them counts as a change.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
                {
                    OnPropertyChanging(@"cc_cct_id");
                    f____cc_cct_id     = value;
                    OnPropertyChanged(@"cc_cct_id");
                }
            }
        }

        [FieldName(@"cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_ent_id
        {
            get
            {
                return f____cc_ent_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
                {
                    // The name passed is a string literal, not derived from the property. It must
                    // match the property name after any rename, because handlers that look
                    // properties up by name, such as data binding, would otherwise look for a
                    // property that does not exist.
                    OnPropertyChanging(@"cc_ent_id");
                    f____cc_ent_id     = value;
                    OnPropertyChanged(@"cc_ent_id");
                }
            }
        }

        /// <summary>
        /// Plain int like glb_cc_id, so it reads 0 until a value is assigned.
        /// </summary>
        [FieldName(@"glb_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glb_se_id
        {
            get
            {
                return f____glb_se_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_se_id, value) != 0)
                {
                    OnPropertyChanging(@"glb_se_id");
                    f____glb_se_id     = value;
                    OnPropertyChanged(@"glb_se_id");
                }
            }
        }

        /// <summary>
        /// The five se level properties follow the same nullable pattern as the ccnod levels, and
        /// no rule links them to one another.
        /// </summary>
        [FieldName(@"senod_lev1_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> senod_lev1_selvl_id
        {
            get
            {
                return f____senod_lev1_selvl_id;
            }
            set
            {
                // A negative id is still a value: Compare(-1, null) returns 1, so replacing null
                // with -1, or -1 with null, fires both events.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____senod_lev1_selvl_id, value) != 0)
                {
                    OnPropertyChanging(@"senod_lev1_selvl_id");
                    f____senod_lev1_selvl_id     = value;
                    OnPropertyChanged(@"senod_lev1_selvl_id");
                }
            }
        }

        [FieldName(@"senod_lev2_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> senod_lev2_selvl_id
        {
            get
            {
                return f____senod_lev2_selvl_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____senod_lev2_selvl_id, value) != 0)
                {
                    OnPropertyChanging(@"senod_lev2_selvl_id");
                    f____senod_lev2_selvl_id     = value;
                    OnPropertyChanged(@"senod_lev2_selvl_id");
                }
            }
        }

        [FieldName(@"senod_lev3_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> senod_lev3_selvl_id
        {
            get
            {
                return f____senod_lev3_selvl_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____senod_lev3_selvl_id, value) != 0)
                {
                    OnPropertyChanging(@"senod_lev3_selvl_id");
                    f____senod_lev3_selvl_id     = value;
                    OnPropertyChanged(@"senod_lev3_selvl_id");
                }
            }
        }

        [FieldName(@"senod_lev4_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> senod_lev4_selvl_id
        {
            get
            {
                return f____senod_lev4_selvl_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____senod_lev4_selvl_id, value) != 0)
                {
                    OnPropertyChanging(@"senod_lev4_selvl_id");
                    f____senod_lev4_selvl_id     = value;
                    OnPropertyChanged(@"senod_lev4_selvl_id");
                }
            }
        }

        [FieldName(@"senod_lev5_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> senod_lev5_selvl_id
        {
            get
            {
                return f____senod_lev5_selvl_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____senod_lev5_selvl_id, value) != 0)
                {
                    OnPropertyChanging(@"senod_lev5_selvl_id");
                    f____senod_lev5_selvl_id     = value;
                    OnPropertyChanged(@"senod_lev5_selvl_id");
                }
            }
        }

        /// <summary>
        /// se_sat_id and se_sag_id are plain ints with no relation to the nullable se level
        /// properties enforced here.
        /// </summary>
        [FieldName(@"se_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sat_id
        {
            get
            {
                return f____se_sat_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sat_id, value) != 0)
                {
                    OnPropertyChanging(@"se_sat_id");
                    f____se_sat_id     = value;
                    OnPropertyChanged(@"se_sat_id");
                }
            }
        }

        [FieldName(@"se_sag_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sag_id
        {
            get
            {
                return f____se_sag_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sag_id, value) != 0)
                {
                    // A PropertyChanging handler that assigns this same property again runs a
                    // nested setter while the field still holds the old value.
                    OnPropertyChanging(@"se_sag_id");
                    f____se_sag_id     = value;
                    OnPropertyChanged(@"se_sag_id");
                }
            }
        }

        /// <summary>
        /// prd_id has no glb_ prefix yet is mapped the same way as its neighbours; its FieldName
        /// string matches the property name exactly.
        /// </summary>
        [FieldName(@"prd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> prd_id
        {
            get
            {
                return f____prd_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____prd_id, value) != 0)
                {
                    OnPropertyChanging(@"prd_id");
                    f____prd_id     = value;
                    OnPropertyChanged(@"prd_id");
                }
            }
        }

        /// <summary>
        /// Like every property in this class, glb_jc_id changes only through its own setter, and a
        /// change touches no other field.
        /// </summary>
        [FieldName(@"glb_jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glb_jc_id
        {
            get
            {
                return f____glb_jc_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_jc_id, value) != 0)
                {
                    OnPropertyChanging(@"glb_jc_id");
                    f____glb_jc_id     = value;
                    OnPropertyChanged(@"glb_jc_id");
                }
            }
        }

        /// <summary>
        /// The getter returns the stored field directly, with no lookup or derivation.
        /// </summary>
        [FieldName(@"glb_eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glb_eb_id
        {
            get
            {
                return f____glb_eb_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_eb_id, value) != 0)
                {
                    OnPropertyChanging(@"glb_eb_id");
                    f____glb_eb_id     = value;
                    OnPropertyChanged(@"glb_eb_id");
                }
            }
        }

        /// <summary>
        /// Only the field and the two events are touched; the setter does not check eb_ebty_id
        /// against glb_eb_id.
        /// </summary>
        [FieldName(@"eb_ebty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eb_ebty_id
        {
            get
            {
                return f____eb_ebty_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0)
                {
                    OnPropertyChanging(@"eb_ebty_id");
                    f____eb_ebty_id     = value;
                    OnPropertyChanged(@"eb_ebty_id");
                }
            }
        }

        /// <summary>
        /// eo_eog_id and glb_eo_id are stored separately, and nothing here keeps them consistent.
        /// </summary>
        [FieldName(@"eo_eog_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eo_eog_id
        {
            get
            {
                return f____eo_eog_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)
                {
                    OnPropertyChanging(@"eo_eog_id");
                    f____eo_eog_id     = value;
                    OnPropertyChanged(@"eo_eog_id");
                }
            }
        }

        [FieldName(@"glb_eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glb_eo_id
        {
            get
            {
                return f____glb_eo_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_eo_id, value) != 0)
                {
                    OnPropertyChanging(@"glb_eo_id");
                    f____glb_eo_id     = value;
                    OnPropertyChanged(@"glb_eo_id");
                }
            }
        }

        /// <summary>
        /// ect_ecg_id beside it is likewise independent of this value.
        /// </summary>
        [FieldName(@"glb_ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glb_ect_id
        {
            get
            {
                return f____glb_ect_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_ect_id, value) != 0)
                {
                    OnPropertyChanging(@"glb_ect_id");
                    f____glb_ect_id     = value;
                    OnPropertyChanged(@"glb_ect_id");
                }
            }
        }

        [FieldName(@"ect_ecg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int ect_ecg_id
        {
            get
            {
                return f____ect_ecg_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0)
                {
                    OnPropertyChanging(@"ect_ecg_id");
                    f____ect_ecg_id     = value;
                    OnPropertyChanged(@"ect_ecg_id");
                }
            }
        }

        /// <summary>
        /// glb_et_id and et_etg_id follow the same plain int pattern.
        /// </summary>
        [FieldName(@"glb_et_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glb_et_id
        {
            get
            {
                return f____glb_et_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_et_id, value) != 0)
                {
                    OnPropertyChanging(@"glb_et_id");
                    f____glb_et_id     = value;
                    OnPropertyChanged(@"glb_et_id");
                }
            }
        }

        [FieldName(@"et_etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int et_etg_id
        {
            get
            {
                return f____et_etg_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____et_etg_id, value) != 0)
                {
                    OnPropertyChanging(@"et_etg_id");
                    f____et_etg_id     = value;
                    OnPropertyChanged(@"et_etg_id");
                }
            }
        }

        /// <summary>
        /// Nothing here keeps glb_fy_id, glb_fyp_id, glb_gl_period and glb_fiscal_year_gl_period in
        /// step; each is set on its own.
        /// </summary>
        [FieldName(@"glb_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glb_fy_id
        {
            get
            {
                return f____glb_fy_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_fy_id, value) != 0)
                {
                    OnPropertyChanging(@"glb_fy_id");
                    f____glb_fy_id     = value;
                    OnPropertyChanged(@"glb_fy_id");
                }
            }
        }

        [FieldName(@"glb_fyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glb_fyp_id
        {
            get
            {
                return f____glb_fyp_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_fyp_id, value) != 0)
                {
                    OnPropertyChanging(@"glb_fyp_id");
                    f____glb_fyp_id     = value;
                    OnPropertyChanged(@"glb_fyp_id");
                }
            }
        }

        /// <summary>
        /// Nullable, so null and 0 are distinct values here, unlike in glb_scty_id and glb_vend_id
        /// just below.
        /// </summary>
        [FieldName(@"glb_invn_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> glb_invn_id
        {
            get
            {
                return f____glb_invn_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glb_invn_id, value) != 0)
                {
                    OnPropertyChanging(@"glb_invn_id");
                    f____glb_invn_id     = value;
                    OnPropertyChanged(@"glb_invn_id");
                }
            }
        }

        [FieldName(@"glb_scty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glb_scty_id
        {
            get
            {
                return f____glb_scty_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_scty_id, value) != 0)
                {
                    OnPropertyChanging(@"glb_scty_id");
                    f____glb_scty_id     = value;
                    OnPropertyChanged(@"glb_scty_id");
                }
            }
        }

        /// <summary>
        /// Setting glb_vend_id to 0 on a fresh instance compares equal to the default 0, so no
        /// event fires and the value looks untouched.
        /// </summary>
        [FieldName(@"glb_vend_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glb_vend_id
        {
            get
            {
                return f____glb_vend_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glb_vend_id, value) != 0)
                {
                    OnPropertyChanging(@"glb_vend_id");
                    f____glb_vend_id     = value;
                    OnPropertyChanged(@"glb_vend_id");
                }
            }
        }

        /// <summary>
        /// From here through astyp_id the properties are nullable ints following the ccnod level
        /// pattern.
        /// </summary>
        [FieldName(@"glb_prcd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> glb_prcd_id
        {
            get
            {
                return f____glb_prcd_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glb_prcd_id, value) != 0)
                {
                    OnPropertyChanging(@"glb_prcd_id");
                    f____glb_prcd_id     = value;
                    OnPropertyChanged(@"glb_prcd_id");
                }
            }
        }

        [FieldName(@"glb_am_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> glb_am_id
        {
            get
            {
                return f____glb_am_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glb_am_id, value) != 0)
                {
                    OnPropertyChanging(@"glb_am_id");
                    f____glb_am_id     = value;
                    OnPropertyChanged(@"glb_am_id");
                }
            }
        }

        [FieldName(@"glb_proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> glb_proj_id
        {
            get
            {
                return f____glb_proj_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glb_proj_id, value) != 0)
                {
                    OnPropertyChanging(@"glb_proj_id");
                    f____glb_proj_id     = value;
                    OnPropertyChanged(@"glb_proj_id");
                }
            }
        }

        [FieldName(@"glb_rea_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> glb_rea_id
        {
            get
            {
                return f____glb_rea_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glb_rea_id, value) != 0)
                {
                    OnPropertyChanging(@"glb_rea_id");
                    f____glb_rea_id     = value;
                    OnPropertyChanged(@"glb_rea_id");
                }
            }
        }

        /// <summary>
        /// While an update is open, setting glb_sdoc_id still raises PropertyChanging with
        /// "glb_sdoc_id", but its PropertyChanged is skipped.
        /// </summary>
        [FieldName(@"glb_sdoc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> glb_sdoc_id
        {
            get
            {
                return f____glb_sdoc_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glb_sdoc_id, value) != 0)
                {
                    OnPropertyChanging(@"glb_sdoc_id");
                    f____glb_sdoc_id     = value;
                    OnPropertyChanged(@"glb_sdoc_id");
                }
            }
        }

        [FieldName(@"actyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> actyp_id
        {
            get
            {
                return f____actyp_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____actyp_id, value) != 0)
                {
                    OnPropertyChanging(@"actyp_id");
                    f____actyp_id     = value;
                    OnPropertyChanged(@"actyp_id");
                }
            }
        }

        /// <summary>
        /// Last of the integer id properties; the text, byte, decimal and date properties follow.
        /// </summary>
        [FieldName(@"astyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> astyp_id
        {
            get
            {
                return f____astyp_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____astyp_id, value) != 0)
                {
                    OnPropertyChanging(@"astyp_id");
                    f____astyp_id     = value;
                    OnPropertyChanged(@"astyp_id");
                }
            }
        }

        [FieldName(@"glb_source_system")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string glb_source_system
        {
            get
            {
                return f____glb_source_system;
            }
            set
            {
                // Comparer<string>.Default compares with the current culture, not ordinally, so
                // two strings the culture ranks as equal count as no change and the old text is
                // kept. Null sorts before every string: null to "" is a change, null to null is
                // not.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____glb_source_system, value) != 0)
                {
                    OnPropertyChanging(@"glb_source_system");
                    f____glb_source_system     = value;
                    OnPropertyChanged(@"glb_source_system");
                }
            }
        }

        /// <summary>
        /// byte limits glb_gl_period to 0 through 255; a caller converting from int in an unchecked
        /// context turns 256 into 0.
        /// </summary>
        [FieldName(@"glb_gl_period")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte glb_gl_period
        {
            get
            {
                return f____glb_gl_period;
            }
            set
            {
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(f____glb_gl_period, value) != 0)
                {
                    OnPropertyChanging(@"glb_gl_period");
                    f____glb_gl_period     = value;
                    OnPropertyChanged(@"glb_gl_period");
                }
            }
        }

        /// <summary>
        /// Nullable int like the id properties above, so clearing it to null fires both events when
        /// it held any number.
        /// </summary>
        [FieldName(@"glb_source_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> glb_source_id
        {
            get
            {
                return f____glb_source_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glb_source_id, value) != 0)
                {
                    OnPropertyChanging(@"glb_source_id");
                    f____glb_source_id     = value;
                    OnPropertyChanged(@"glb_source_id");
                }
            }
        }

        [FieldName(@"glb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> glb_amount
        {
            get
            {
                return f____glb_amount;
            }
            set
            {
                // Decimal comparison ignores scale: 100m and 100.00m compare as 0. Setting 100.00m
                // over a stored 100m is therefore skipped, the field keeps 100m, and its text form
                // stays "100".
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_amount, value) != 0)
                {
                    OnPropertyChanging(@"glb_amount");
                    f____glb_amount     = value;
                    OnPropertyChanged(@"glb_amount");
                }
            }
        }

        [FieldName(@"glb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> glb_hours
        {
            get
            {
                return f____glb_hours;
            }
            set
            {
                // With glb_hours null, setting 0m compares null below 0m, so the field becomes 0m
                // and both events fire.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_hours, value) != 0)
                {
                    OnPropertyChanging(@"glb_hours");
                    f____glb_hours     = value;
                    OnPropertyChanged(@"glb_hours");
                }
            }
        }

        [FieldName(@"glb_salary_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> glb_salary_hours
        {
            get
            {
                return f____glb_salary_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_salary_hours, value) != 0)
                {
                    OnPropertyChanging(@"glb_salary_hours");
                    f____glb_salary_hours     = value;
                    OnPropertyChanged(@"glb_salary_hours");
                }
            }
        }

        [FieldName(@"glb_salary_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> glb_salary_ftes
        {
            get
            {
                return f____glb_salary_ftes;
            }
            set
            {
                // Only glb_salary_ftes is updated; glb_salary_hours and glb_hours are left as they
                // were.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_salary_ftes, value) != 0)
                {
                    OnPropertyChanging(@"glb_salary_ftes");
                    f____glb_salary_ftes     = value;
                    OnPropertyChanged(@"glb_salary_ftes");
                }
            }
        }

        [FieldName(@"glb_forecast_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> glb_forecast_amount
        {
            get
            {
                return f____glb_forecast_amount;
            }
            set
            {
                // Forecast and target values are separate fields; setting one copies nothing into
                // the others.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_forecast_amount, value) != 0)
                {
                    OnPropertyChanging(@"glb_forecast_amount");
                    f____glb_forecast_amount     = value;
                    OnPropertyChanged(@"glb_forecast_amount");
                }
            }
        }

        [FieldName(@"glb_forecast_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> glb_forecast_hours
        {
            get
            {
                return f____glb_forecast_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_forecast_hours, value) != 0)
                {
                    OnPropertyChanging(@"glb_forecast_hours");
                    f____glb_forecast_hours     = value;
                    OnPropertyChanged(@"glb_forecast_hours");
                }
            }
        }

        [FieldName(@"glb_target_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> glb_target_amount
        {
            get
            {
                return f____glb_target_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_target_amount, value) != 0)
                {
                    OnPropertyChanging(@"glb_target_amount");
                    f____glb_target_amount     = value;
                    OnPropertyChanged(@"glb_target_amount");
                }
            }
        }

        [FieldName(@"glb_target_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> glb_target_hours
        {
            get
            {
                return f____glb_target_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_target_hours, value) != 0)
                {
                    OnPropertyChanging(@"glb_target_hours");
                    f____glb_target_hours     = value;
                    OnPropertyChanged(@"glb_target_hours");
                }
            }
        }

        [FieldName(@"glb_unit_price")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> glb_unit_price
        {
            get
            {
                return f____glb_unit_price;
            }
            set
            {
                // No property here derives one value from another. Setting glb_unit_price or
                // glb_number_units leaves glb_amount unchanged.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_unit_price, value) != 0)
                {
                    OnPropertyChanging(@"glb_unit_price");
                    f____glb_unit_price     = value;
                    OnPropertyChanged(@"glb_unit_price");
                }
            }
        }

        [FieldName(@"glb_number_units")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> glb_number_units
        {
            get
            {
                return f____glb_number_units;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_number_units, value) != 0)
                {
                    OnPropertyChanging(@"glb_number_units");
                    f____glb_number_units     = value;
                    OnPropertyChanged(@"glb_number_units");
                }
            }
        }

        [FieldName(@"glb_inflation_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> glb_inflation_amount
        {
            get
            {
                return f____glb_inflation_amount;
            }
            set
            {
                // Decimal negative zero compares equal to 0m, so replacing one with the other is
                // treated as no change.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_inflation_amount, value) != 0)
                {
                    OnPropertyChanging(@"glb_inflation_amount");
                    f____glb_inflation_amount     = value;
                    OnPropertyChanged(@"glb_inflation_amount");
                }
            }
        }

        [FieldName(@"glb_step_increase_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> glb_step_increase_amount
        {
            get
            {
                return f____glb_step_increase_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_step_increase_amount, value) != 0)
                {
                    OnPropertyChanging(@"glb_step_increase_amount");
                    f____glb_step_increase_amount     = value;
                    OnPropertyChanged(@"glb_step_increase_amount");
                }
            }
        }

        [FieldName(@"glb_grid_increase_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> glb_grid_increase_amount
        {
            get
            {
                return f____glb_grid_increase_amount;
            }
            set
            {
                // Like the inflation and step amounts above, glb_grid_increase_amount is only
                // stored, never added into glb_amount.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glb_grid_increase_amount, value) != 0)
                {
                    OnPropertyChanging(@"glb_grid_increase_amount");
                    f____glb_grid_increase_amount     = value;
                    OnPropertyChanged(@"glb_grid_increase_amount");
                }
            }
        }

        /// <summary>
        /// Nothing in this class fills glb_edit_user_name or glb_edit_date when other properties
        /// change; callers must set them.
        /// </summary>
        [FieldName(@"glb_edit_user_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string glb_edit_user_name
        {
            get
            {
                return f____glb_edit_user_name;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____glb_edit_user_name, value) != 0)
                {
                    OnPropertyChanging(@"glb_edit_user_name");
                    f____glb_edit_user_name     = value;
                    OnPropertyChanged(@"glb_edit_user_name");
                }
            }
        }

        [FieldName(@"glb_edit_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> glb_edit_date
        {
            get
            {
                return f____glb_edit_date;
            }
            set
            {
                // Comparer<DateTime?>.Default compares ticks and ignores DateTimeKind. A value
                // with the same ticks but a different Kind counts as unchanged, and the stored
                // Kind is kept.
                if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____glb_edit_date, value) != 0)
                {
                    OnPropertyChanging(@"glb_edit_date");
                    f____glb_edit_date     = value;
                    OnPropertyChanged(@"glb_edit_date");
                }
            }
        }

        [FieldName(@"glb_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string glb_description
        {
            get
            {
                return f____glb_description;
            }
            set
            {
                // The culture-sensitive comparison is case-sensitive, so changing "abc" to "ABC"
                // compares nonzero and is stored with both events.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____glb_description, value) != 0)
                {
                    OnPropertyChanging(@"glb_description");
                    f____glb_description     = value;
                    OnPropertyChanged(@"glb_description");
                }
            }
        }

        [FieldName(@"glb_details")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string glb_details
        {
            get
            {
                return f____glb_details;
            }
            set
            {
                // An empty string over a null field compares nonzero and is stored, so null and ""
                // stay distinct in glb_details.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____glb_details, value) != 0)
                {
                    OnPropertyChanging(@"glb_details");
                    f____glb_details     = value;
                    OnPropertyChanged(@"glb_details");
                }
            }
        }

        /// <summary>
        /// A text property stored apart from glb_fy_id and glb_gl_period; nothing here builds it
        /// from them or checks it against them.
        /// </summary>
        [FieldName(@"glb_fiscal_year_gl_period")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string glb_fiscal_year_gl_period
        {
            get
            {
                return f____glb_fiscal_year_gl_period;
            }
            set
            {
                // Same culture-sensitive string comparison as the other text properties.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____glb_fiscal_year_gl_period, value) != 0)
                {
                    OnPropertyChanging(@"glb_fiscal_year_gl_period");
                    f____glb_fiscal_year_gl_period     = value;
                    OnPropertyChanged(@"glb_fiscal_year_gl_period");
                }
            }
        }

        #endregion
    }
}
