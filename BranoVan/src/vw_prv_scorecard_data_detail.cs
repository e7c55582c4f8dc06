/*
 * Holds one row of the scorecard detail view as a mutable object. Each column is a property over a
 * private backing field, and a setter raises PropertyChanging before and PropertyChanged after a
 * value really changes. A tracked edit runs in a fixed order: BeginUpdate takes a snapshot through
 * Clone into m____OldValues, the caller sets properties, then EndUpdate passes the snapshot and
 * the edited object to a LinqDataAdapter's UpdateRow and clears it. CancelUpdate only clears the
 * snapshot. While a snapshot exists, PropertyChanged is held back but PropertyChanging still
 * fires, so that one field links the update methods to the notification helpers. The attributes
 * carry table, column, type and key names as plain strings next to the C# members.
 */
using System;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.Collections.Generic;

namespace BranoVan {
    /// <summary>
    /// The view name is a string separate from the class name, and each FieldName string is
    /// separate from its property name, so renaming a C# member never renames the database name it
    /// is paired with, and the reverse holds too.
    /// </summary>
    [TableName("vw_prv_scorecard_data_detail")]
    public class vw_prv_scorecard_data_detail : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    
        /// <summary>
        /// Snapshot of this row taken by BeginUpdate and handed to UpdateRow as the old image in
        /// EndUpdate. While it is non-null an update is in progress, and OnPropertyChanged checks
        /// it to hold back PropertyChanged. Clone never copies this field, so a snapshot's own
        /// snapshot field is always null.
        /// </summary>
        private vw_prv_scorecard_data_detail m____OldValues = null;
    
        /// <summary>
        /// Builds a new instance by writing every backing field directly in an object initializer.
        /// No property setter runs, so neither object raises any change event. The copy starts with
        /// no event subscribers and no snapshot. Value-type fields are copied by value. String
        /// fields share the same string instances, and that cannot leak edits between the two
        /// objects because strings cannot be modified in place.
        /// </summary>
        public object Clone() {
            // A column added to the class must also be added to this list. A field left out keeps
            // its default (0, false or null) in the copy, so the snapshot taken by BeginUpdate
            // would give UpdateRow that default as the column's old value instead of what the row
            // held.
            return new vw_prv_scorecard_data_detail {
                     f____scdd_id = f____scdd_id, f____scdd_scm_id = f____scdd_scm_id, f____scdd_parent_id = f____scdd_parent_id, f____scdd_seq = f____scdd_seq, f____scdd_fy_id = f____scdd_fy_id, f____scdd_sci_id = f____scdd_sci_id, f____sci_scg_id = f____sci_scg_id, f____sci_scit_id = f____sci_scit_id, f____sci_description = f____sci_description, f____sci_seq = f____sci_seq, f____sci_inactive = f____sci_inactive, f____scdd_cc_id = f____scdd_cc_id, f____cc_cct_id = f____cc_cct_id, f____cc_ent_id = f____cc_ent_id, f____scdd_fyp_id = f____scdd_fyp_id, f____scdd_syf_id = f____scdd_syf_id, f____scdd_gl_period = f____scdd_gl_period, f____scdd_has_denominator = f____scdd_has_denominator, f____scd_has_gt_denominator = f____scd_has_gt_denominator, f____tccd_id = f____tccd_id, f____tccd_tccm_id = f____tccd_tccm_id, f____tccd_sort_id = f____tccd_sort_id, f____tccd_level = f____tccd_level, f____tccd_real_level = f____tccd_real_level, f____tccd_import_code_group = f____tccd_import_code_group, f____tccd_cost_centre_group = f____tccd_cost_centre_group, f____tccd_description = f____tccd_description, f____tccd_level1_group = f____tccd_level1_group, f____tccd_level2_group = f____tccd_level2_group, f____tccd_level3_group = f____tccd_level3_group, f____tccd_level4_group = f____tccd_level4_group, f____tccd_level5_group = f____tccd_level5_group, f____tccd_level6_group = f____tccd_level6_group, f____tccd_level7_group = f____tccd_level7_group, f____tccd_level8_group = f____tccd_level8_group, f____tccd_level1_description = f____tccd_level1_description, f____tccd_level2_description = f____tccd_level2_description, f____tccd_level3_description = f____tccd_level3_description, f____tccd_level4_description = f____tccd_level4_description, f____tccd_level5_description = f____tccd_level5_description, f____tccd_level6_description = f____tccd_level6_description, f____tccd_level7_description = f____tccd_level7_description, f____tccd_level8_description = f____tccd_level8_description, f____scdd_level = f____scdd_level, f____cp_actual_numerator_amount = f____cp_actual_numerator_amount, f____cp_actual_denominator_amount = f____cp_actual_denominator_amount, f____cp_budget_numerator_amount = f____cp_budget_numerator_amount, f____cp_budget_denominator_amount = f____cp_budget_denominator_amount, f____cp_actual_amount = f____cp_actual_amount, f____cp_budget_amount = f____cp_budget_amount, f____cp_variance_amount = f____cp_variance_amount, f____ytd_actual_numerator_amount = f____ytd_actual_numerator_amount, f____ytd_actual_denominator_amount = f____ytd_actual_denominator_amount, f____ytd_budget_numerator_amount = f____ytd_budget_numerator_amount, f____ytd_budget_denominator_amount = f____ytd_budget_denominator_amount, f____ytd_actual_amount = f____ytd_actual_amount, f____ytd_budget_amount = f____ytd_budget_amount, f____ytd_variance_amount = f____ytd_variance_amount, f____py_cp_actual_numerator_amount = f____py_cp_actual_numerator_amount, f____py_cp_actual_denominator_amount = f____py_cp_actual_denominator_amount, f____py_cp_budget_numerator_amount = f____py_cp_budget_numerator_amount, f____py_cp_budget_denominator_amount = f____py_cp_budget_denominator_amount, f____py_cp_actual_amount = f____py_cp_actual_amount, f____py_cp_budget_amount = f____py_cp_budget_amount, f____py_cp_variance_amount = f____py_cp_variance_amount, f____py_ytd_actual_numerator_amount = f____py_ytd_actual_numerator_amount, f____py_ytd_actual_denominator_amount = f____py_ytd_actual_denominator_amount, f____py_ytd_budget_numerator_amount = f____py_ytd_budget_numerator_amount, f____py_ytd_budget_denominator_amount = f____py_ytd_budget_denominator_amount, f____py_ytd_actual_amount = f____py_ytd_actual_amount, f____py_ytd_budget_amount = f____py_ytd_budget_amount, f____py_ytd_variance_amount = f____py_ytd_variance_amount, f____annual_actual_numerator_amount = f____annual_actual_numerator_amount, f____annual_actual_denominator_amount = f____annual_actual_denominator_amount, f____annual_budget_numerator_amount = f____annual_budget_numerator_amount, f____annual_budget_denominator_amount = f____annual_budget_denominator_amount, f____annual_actual_amount = f____annual_actual_amount, f____annual_budget_amount = f____annual_budget_amount, f____annual_variance_amount = f____annual_variance_amount, f____scdd_4m_avg_actual_amount = f____scdd_4m_avg_actual_amount, f____scdd_4m_avg_budget_amount = f____scdd_4m_avg_budget_amount, f____scdd_4m_avg_variance_amount = f____scdd_4m_avg_variance_amount, f____scdd_yr_avg_actual_amount = f____scdd_yr_avg_actual_amount, f____scdd_yr_avg_budget_amount = f____scdd_yr_avg_budget_amount, f____scdd_yr_avg_variance_amount = f____scdd_yr_avg_variance_amount, f____scdd_add_user = f____scdd_add_user, f____scdd_add_date = f____scdd_add_date, f____scdd_chg_user = f____scdd_chg_user, f____scdd_chg_date = f____scdd_chg_date    
            };
        }
        /// <summary>
        /// Subscribers hear about a stored change through this event only when no update snapshot
        /// exists; edits made between BeginUpdate and EndUpdate or CancelUpdate are never announced
        /// here, not even after the update ends.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a setter stores the new value and never held back during an update, so a
        /// handler that reads the property at this point still sees the old value.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Every setter calls this after it assigns the field. Because of the snapshot check, a
        /// listener that depends only on this event is not told about any value set during a
        /// tracked edit. Nothing in the class replays those names once the snapshot is cleared, so
        /// such a listener must read the properties again itself.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // Both conditions must hold. Example: after BeginUpdate, changing scdd_seq from 3 to 4
            // raises PropertyChanging for scdd_seq and then no PropertyChanged. After EndUpdate,
            // changing it from 4 to 5 raises both.
            if (PropertyChanged!= null && m____OldValues == null) {
                // The event args carry only the name string that the setter passed, and each
                // setter passes its own property name, which is also its FieldName column name.
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        /// <summary>
        /// Every setter calls this before it assigns the field. It has no update check; its only
        /// guard is whether anyone has subscribed.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if (PropertyChanging != null) {
                // Handlers run synchronously inside the setter. If one throws, the exception
                // leaves the setter before the assignment, so the field keeps its old value and no
                // PropertyChanged follows.
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Starts a tracked edit. Call it before changing the properties that EndUpdate should
        /// save, because the snapshot it takes is the only record of the prior values.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always returns this type, so the as cast never yields null here. Calling
            // BeginUpdate again before EndUpdate or CancelUpdate replaces the snapshot with the
            // current, already edited values, and the earlier starting point is gone.
            this.m____OldValues = this.Clone() as vw_prv_scorecard_data_detail;
        }
        /// <summary>
        /// Ends a tracked edit by giving the adapter the before and after images of the row. What
        /// UpdateRow writes, and how it compares the two, is up to the adapter.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The old image goes first and the new image second. The new image is this live
            // instance itself. If BeginUpdate was not called first, m____OldValues is null and
            // UpdateRow receives null as the old image.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // This runs only after UpdateRow returns. If UpdateRow throws, this line is skipped:
            // the snapshot stays and PropertyChanged stays held back until a later EndUpdate
            // succeeds or CancelUpdate is called.
            this.m____OldValues = null;
        }
        /// <summary>
        /// Abandons a tracked edit without restoring anything. Values set since BeginUpdate stay on
        /// the object; only the snapshot is dropped.
        /// </summary>
        public void CancelUpdate()
        {
            // From here on OnPropertyChanged fires again, but only for later edits. The changes
            // made during the abandoned update are never announced as PropertyChanged.
            this.m____OldValues = null;
        }    private int f____scdd_id = new int();    
        /// <summary>
        /// <b>Source Column:</b> scdd_id <br/> <b>DB Type:</b> int <br/>
        /// </summary>
        [FieldName("scdd_id"), DataType(DataType.Integer), PrimaryKey, LogChanges]
        public int scdd_id {
            // scdd_id is the only property here that carries the PrimaryKey attribute. Its backing
            // field starts at 0 until a value is assigned.
            get {
                return f____scdd_id;
            }
            // This is the setter pattern used by every property in the class: compare, raise
            // PropertyChanging, assign, raise PropertyChanged. Assigning the value already held
            // does nothing, so no event fires and nothing records that the property was touched.
            set {
                // Comparer<int>.Default orders ints numerically, so a nonzero result just means
                // the values differ. Setting 5 when 5 is stored is skipped; setting 6 proceeds.
                if (Comparer<int>.Default.Compare(f____scdd_id, value) != 0) {
                    // The field still holds the old key here, so a PropertyChanging handler that
                    // reads scdd_id sees the value about to be replaced.
                    OnPropertyChanging("scdd_id");
                    f____scdd_id = value;
                    // Held back during a tracked edit, unlike the PropertyChanging call two lines
                    // above.
                    OnPropertyChanged("scdd_id");
                }
            }
        }
    
        /// <summary>
        /// Non-nullable, so the field cannot represent a missing value. It starts at 0, and 0
        /// cannot be told apart from a stored 0.
        /// </summary>
        private int f____scdd_scm_id = new int();    
        /// <summary>
        /// <b>Source Column:</b> scdd_scm_id <br/> <b>DB Type:</b> int <br/>
        /// </summary>
        [FieldName("scdd_scm_id"), DataType(DataType.Integer), LogChanges]
        public int scdd_scm_id {
            get {
                return f____scdd_scm_id;
            }
            set {
                // No range or reference check happens before storing; any int, including a
                // negative one, is accepted as long as it differs from the current value.
                if (Comparer<int>.Default.Compare(f____scdd_scm_id, value) != 0) {
                    OnPropertyChanging("scdd_scm_id");
                    f____scdd_scm_id = value;
                    OnPropertyChanged("scdd_scm_id");
                }
            }
        }
    
        /// <summary>
        /// Plain int, unlike the int? columns such as scdd_cc_id further down, so null cannot be
        /// stored here and the default 0 reads like any other value.
        /// </summary>
        private int f____scdd_parent_id = new int();    
        /// <summary>
        /// <b>Source Column:</b> scdd_parent_id <br/> <b>DB Type:</b> int <br/>
        /// </summary>
        [FieldName("scdd_parent_id"), DataType(DataType.Integer), LogChanges]
        public int scdd_parent_id {
            get {
                return f____scdd_parent_id;
            }
            set {
                // Changing this value does not touch any other property; the class keeps no link
                // between this value and any other row object.
                if (Comparer<int>.Default.Compare(f____scdd_parent_id, value) != 0) {
                    OnPropertyChanging("scdd_parent_id");
                    f____scdd_parent_id = value;
                    OnPropertyChanged("scdd_parent_id");
                }
            }
        }
    
        /// <summary>
        /// Int16 matches the smallint column, so the range is -32768 to 32767. Storing a wider int
        /// needs an explicit cast at the call site, and in the default unchecked context that cast
        /// wraps out-of-range values instead of throwing.
        /// </summary>
        private Int16 f____scdd_seq = new Int16();    
        /// <summary>
        /// <b>Source Column:</b> scdd_seq <br/> <b>DB Type:</b> smallint <br/>
        /// </summary>
        [FieldName("scdd_seq"), DataType(DataType.SmallInt), LogChanges]
        public Int16 scdd_seq {
            get {
                return f____scdd_seq;
            }
            set {
                // Comparer<Int16>.Default compares numerically: with 2 stored, assigning 10
                // proceeds and assigning 2 is skipped.
                if (Comparer<Int16>.Default.Compare(f____scdd_seq, value) != 0) {
                    OnPropertyChanging("scdd_seq");
                    f____scdd_seq = value;
                    OnPropertyChanged("scdd_seq");
                }
            }
        }
    
        /// <summary>
        /// Non-nullable int with default 0, written only through the setter below or through
        /// Clone's direct field copy.
        /// </summary>
        private int f____scdd_fy_id = new int();    
        /// <summary>
        /// <b>Source Column:</b> scdd_fy_id <br/> <b>DB Type:</b> int <br/>
        /// </summary>
        [FieldName("scdd_fy_id"), DataType(DataType.Integer), LogChanges]
        public int scdd_fy_id {
            get {
                return f____scdd_fy_id;
            }
            set {
                // The comparison runs before OnPropertyChanging, so listeners never hear of a
                // change that does not happen. Writing the current value back, as a full reload
                // might, leaves both events silent.
                if (Comparer<int>.Default.Compare(f____scdd_fy_id, value) != 0) {
                    OnPropertyChanging("scdd_fy_id");
                    f____scdd_fy_id = value;
                    OnPropertyChanged("scdd_fy_id");
                }
            }
        }
    
        /// <summary>
        /// This id sits next to the sci_ columns that follow, but the class keeps none of them in
        /// step with it. Each one is set separately, and changing this id does not clear or reload
        /// them.
        /// </summary>
        private int f____scdd_sci_id = new int();    
        /// <summary>
        /// <b>Source Column:</b> scdd_sci_id <br/> <b>DB Type:</b> int <br/>
        /// </summary>
        [FieldName("scdd_sci_id"), DataType(DataType.Integer), LogChanges]
        public int scdd_sci_id {
            get {
                return f____scdd_sci_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____scdd_sci_id, value) != 0) {
                    OnPropertyChanging("scdd_sci_id");
                    f____scdd_sci_id = value;
                    OnPropertyChanged("scdd_sci_id");
                }
            }
        }
    
        /// <summary>
        /// A stand-alone int column with default 0. Like every setter here, it stores any differing
        /// int without validation.
        /// </summary>
        private int f____sci_scg_id = new int();    
        /// <summary>
        /// <b>Source Column:</b> sci_scg_id <br/> <b>DB Type:</b> int <br/>
        /// </summary>
        [FieldName("sci_scg_id"), DataType(DataType.Integer), LogChanges]
        public int sci_scg_id {
            get {
                return f____sci_scg_id;
            }
            set {
                // An ordinary numeric inequality test decides whether the two events and the
                // assignment happen.
                if (Comparer<int>.Default.Compare(f____sci_scg_id, value) != 0) {
                    OnPropertyChanging("sci_scg_id");
                    f____sci_scg_id = value;
                    OnPropertyChanged("sci_scg_id");
                }
            }
        }
    
        /// <summary>
        /// Non-nullable int with default 0. Changing it raises events only for sci_scit_id and for
        /// no related property.
        /// </summary>
        private int f____sci_scit_id = new int();    
        /// <summary>
        /// <b>Source Column:</b> sci_scit_id <br/> <b>DB Type:</b> int <br/>
        /// </summary>
        [FieldName("sci_scit_id"), DataType(DataType.Integer), LogChanges]
        public int sci_scit_id {
            get {
                return f____sci_scit_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____sci_scit_id, value) != 0) {
                    OnPropertyChanging("sci_scit_id");
                    f____sci_scit_id = value;
                    OnPropertyChanged("sci_scit_id");
                }
            }
        }
    
        /// <summary>
        /// String columns start as null, not as any text. Clone copies that null, and the setter
        /// treats null as an ordinary value.
        /// </summary>
        private string f____sci_description = null;    
        /// <summary>
        /// <b>Source Column:</b> sci_description <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("sci_description"), DataType(DataType.WideString), LogChanges]
        public string sci_description {
            // Returns null until a value is assigned, so callers that format or measure this text
            // must allow for null.
            get {
                return f____sci_description;
            }
            set {
                // Comparer<string>.Default uses string.CompareTo, which compares by the current
                // culture rather than ordinally. Two strings the culture ranks as equal count as
                // no change, and the old text stays. null compares equal to null and below any
                // non-null string, so null to any text raises events.
                if (Comparer<string>.Default.Compare(f____sci_description, value) != 0) {
                    OnPropertyChanging("sci_description");
                    f____sci_description = value;
                    OnPropertyChanged("sci_description");
                }
            }
        }
    
        /// <summary>
        /// Int16? where scdd_seq is plain Int16, so this column can hold null; new Int16?() is that
        /// null.
        /// </summary>
        private Int16? f____sci_seq = new Int16?();    
        /// <summary>
        /// <b>Source Column:</b> sci_seq <br/> <b>DB Type:</b> smallint <br/>
        /// </summary>
        [FieldName("sci_seq"), DataType(DataType.SmallInt), LogChanges]
        public Int16? sci_seq {
            get {
                return f____sci_seq;
            }
            set {
                // Comparer<Int16?>.Default treats null as equal to null and less than every value.
                // Null to 0 therefore counts as a change and raises both events, while null to
                // null does not.
                if (Comparer<Int16?>.Default.Compare(f____sci_seq, value) != 0) {
                    OnPropertyChanging("sci_seq");
                    f____sci_seq = value;
                    OnPropertyChanged("sci_seq");
                }
            }
        }
    
        /// <summary>
        /// bool fields start false, so a new instance reports false here until the setter stores
        /// true.
        /// </summary>
        private bool f____sci_inactive = new bool();    
        /// <summary>
        /// <b>Source Column:</b> sci_inactive <br/> <b>DB Type:</b> bit <br/>
        /// </summary>
        [FieldName("sci_inactive"), DataType(DataType.Boolean), LogChanges]
        public bool sci_inactive {
            get {
                return f____sci_inactive;
            }
            set {
                // Comparer<bool> orders false before true; for a bool the test only asks whether
                // the value flips.
                if (Comparer<bool>.Default.Compare(f____sci_inactive, value) != 0) {
                    OnPropertyChanging("sci_inactive");
                    f____sci_inactive = value;
                    OnPropertyChanged("sci_inactive");
                }
            }
        }
    
        /// <summary>
        /// Nullable, as are the cc_ columns after it, while the scdd_ ids above are plain int, so
        /// null is a valid stored state here and is the default.
        /// </summary>
        private int? f____scdd_cc_id = new int?();    
        /// <summary>
        /// <b>Source Column:</b> scdd_cc_id <br/> <b>DB Type:</b> int <br/>
        /// </summary>
        [FieldName("scdd_cc_id"), DataType(DataType.Integer), LogChanges]
        public int? scdd_cc_id {
            get {
                return f____scdd_cc_id;
            }
            set {
                // With 7 stored, assigning null raises both events and stores null; assigning null
                // again is then skipped.
                if (Comparer<int?>.Default.Compare(f____scdd_cc_id, value) != 0) {
                    OnPropertyChanging("scdd_cc_id");
                    f____scdd_cc_id = value;
                    OnPropertyChanged("scdd_cc_id");
                }
            }
        }
    
        /// <summary>
        /// Nullable int with a null default. It is stored independently of scdd_cc_id, so a row can
        /// carry a value here while scdd_cc_id is null, or the reverse.
        /// </summary>
        private int? f____cc_cct_id = new int?();    
        /// <summary>
        /// <b>Source Column:</b> cc_cct_id <br/> <b>DB Type:</b> int <br/>
        /// </summary>
        [FieldName("cc_cct_id"), DataType(DataType.Integer), LogChanges]
        public int? cc_cct_id {
            get {
                return f____cc_cct_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____cc_cct_id, value) != 0) {
                    OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }
    
        /// <summary>
        /// Another nullable int. Because it is int?, a caller that needs a plain int must use
        /// .Value or a cast, which throws InvalidOperationException when the value is null.
        /// </summary>
        private int? f____cc_ent_id = new int?();    
        /// <summary>
        /// <b>Source Column:</b> cc_ent_id <br/> <b>DB Type:</b> int <br/>
        /// </summary>
        [FieldName("cc_ent_id"), DataType(DataType.Integer), LogChanges]
        public int? cc_ent_id {
            get {
                return f____cc_ent_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____cc_ent_id, value) != 0) {
                    OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }
    
        /// <summary>
        /// Back to non-nullable int after the int? group. Storing an int? value here needs .Value
        /// or a cast, which throws InvalidOperationException when the source is null.
        /// </summary>
        private int f____scdd_fyp_id = new int();    
        /// <summary>
        /// <b>Source Column:</b> scdd_fyp_id <br/> <b>DB Type:</b> int <br/>
        /// </summary>
        [FieldName("scdd_fyp_id"), DataType(DataType.Integer), LogChanges]
        public int scdd_fyp_id {
            get {
                return f____scdd_fyp_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____scdd_fyp_id, value) != 0) {
                    OnPropertyChanging("scdd_fyp_id");
                    f____scdd_fyp_id = value;
                    OnPropertyChanged("scdd_fyp_id");
                }
            }
        }
    
        /// <summary>
        /// Non-nullable int with default 0 and the same compare-then-notify setter; nothing ties it
        /// to scdd_fy_id or scdd_fyp_id.
        /// </summary>
        private int f____scdd_syf_id = new int();    
        /// <summary>
        /// <b>Source Column:</b> scdd_syf_id <br/> <b>DB Type:</b> int <br/>
        /// </summary>
        [FieldName("scdd_syf_id"), DataType(DataType.Integer), LogChanges]
        public int scdd_syf_id {
            get {
                return f____scdd_syf_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____scdd_syf_id, value) != 0) {
                    OnPropertyChanging("scdd_syf_id");
                    f____scdd_syf_id = value;
                    OnPropertyChanged("scdd_syf_id");
                }
            }
        }
    
        /// <summary>
        /// byte for a tinyint column, so only 0 to 255 fit. An explicit (byte) cast of an int
        /// variable holding 300 wraps to 44 in an unchecked context, and the setter stores whatever
        /// value arrives.
        /// </summary>
        private byte f____scdd_gl_period = new byte();    
        /// <summary>
        /// <b>Source Column:</b> scdd_gl_period <br/> <b>DB Type:</b> tinyint <br/>
        /// </summary>
        [FieldName("scdd_gl_period"), DataType(DataType.Byte), LogChanges]
        public byte scdd_gl_period {
            get {
                return f____scdd_gl_period;
            }
            set {
                // Equal byte values skip the whole setter body, so assigning the same value again
                // raises nothing.
                if (Comparer<byte>.Default.Compare(f____scdd_gl_period, value) != 0) {
                    OnPropertyChanging("scdd_gl_period");
                    f____scdd_gl_period = value;
                    OnPropertyChanged("scdd_gl_period");
                }
            }
        }
    
        /// <summary>
        /// A flag stored on its own. Nothing here checks it against the denominator amount
        /// properties, and the class never divides by any of them.
        /// </summary>
        private bool f____scdd_has_denominator = new bool();    
        /// <summary>
        /// <b>Source Column:</b> scdd_has_denominator <br/> <b>DB Type:</b> bit <br/>
        /// </summary>
        [FieldName("scdd_has_denominator"), DataType(DataType.Boolean), LogChanges]
        public bool scdd_has_denominator {
            get {
                return f____scdd_has_denominator;
            }
            set {
                // Setting false when false is stored, which is the initial state, raises no
                // events.
                if (Comparer<bool>.Default.Compare(f____scdd_has_denominator, value) != 0) {
                    OnPropertyChanging("scdd_has_denominator");
                    f____scdd_has_denominator = value;
                    OnPropertyChanged("scdd_has_denominator");
                }
            }
        }
    
        /// <summary>
        /// The column and property names begin with scd_, not scdd_, and the FieldName string uses
        /// that same spelling. Code that builds names from a shared prefix would not find this
        /// column.
        /// </summary>
        private bool f____scd_has_gt_denominator = new bool();    
        /// <summary>
        /// <b>Source Column:</b> scd_has_gt_denominator <br/> <b>DB Type:</b> bit <br/>
        /// </summary>
        [FieldName("scd_has_gt_denominator"), DataType(DataType.Boolean), LogChanges]
        public bool scd_has_gt_denominator {
            get {
                return f____scd_has_gt_denominator;
            }
            set {
                // Like the flag above, this raises events only when the value actually flips
                // between false and true.
                if (Comparer<bool>.Default.Compare(f____scd_has_gt_denominator, value) != 0) {
                    OnPropertyChanging("scd_has_gt_denominator");
                    f____scd_has_gt_denominator = value;
                    OnPropertyChanged("scd_has_gt_denominator");
                }
            }
        }
    
        /// <summary>
        /// Every column in the tccd_ block is nullable or a string, so a row can carry null in each
        /// of them. This id's default is null.
        /// </summary>
        private int? f____tccd_id = new int?();    
        /// <summary>
        /// <b>Source Column:</b> tccd_id <br/> <b>DB Type:</b> int <br/>
        /// </summary>
        [FieldName("tccd_id"), DataType(DataType.Integer), LogChanges]
        public int? tccd_id {
            get {
                return f____tccd_id;
            }
            set {
                // Nullable comparison: null to 0 counts as a change, and 0 to 0 does not.
                if (Comparer<int?>.Default.Compare(f____tccd_id, value) != 0) {
                    OnPropertyChanging("tccd_id");
                    f____tccd_id = value;
                    OnPropertyChanged("tccd_id");
                }
            }
        }
    
        /// <summary>
        /// Nullable int with a null default. Nothing here requires it to be set whenever tccd_id is
        /// set.
        /// </summary>
        private int? f____tccd_tccm_id = new int?();    
        /// <summary>
        /// <b>Source Column:</b> tccd_tccm_id <br/> <b>DB Type:</b> int <br/>
        /// </summary>
        [FieldName("tccd_tccm_id"), DataType(DataType.Integer), LogChanges]
        public int? tccd_tccm_id {
            get {
                return f____tccd_tccm_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____tccd_tccm_id, value) != 0) {
                    OnPropertyChanging("tccd_tccm_id");
                    f____tccd_tccm_id = value;
                    OnPropertyChanged("tccd_tccm_id");
                }
            }
        }
    
        /// <summary>
        /// Int16? with range -32768 to 32767 plus null, where scdd_seq above is plain Int16.
        /// </summary>
        private Int16? f____tccd_sort_id = new Int16?();    
        /// <summary>
        /// <b>Source Column:</b> tccd_sort_id <br/> <b>DB Type:</b> smallint <br/>
        /// </summary>
        [FieldName("tccd_sort_id"), DataType(DataType.SmallInt), LogChanges]
        public Int16? tccd_sort_id {
            get {
                return f____tccd_sort_id;
            }
            set {
                if (Comparer<Int16?>.Default.Compare(f____tccd_sort_id, value) != 0) {
                    OnPropertyChanging("tccd_sort_id");
                    f____tccd_sort_id = value;
                    OnPropertyChanged("tccd_sort_id");
                }
            }
        }
    
        /// <summary>
        /// byte? holds 0 to 255 or null. Storing a value here from scdd_level, a plain byte, needs
        /// no cast; going the other way does.
        /// </summary>
        private byte? f____tccd_level = new byte?();    
        /// <summary>
        /// <b>Source Column:</b> tccd_level <br/> <b>DB Type:</b> tinyint <br/>
        /// </summary>
        [FieldName("tccd_level"), DataType(DataType.Byte), LogChanges]
        public byte? tccd_level {
            get {
                return f____tccd_level;
            }
            set {
                // Comparer<byte?>.Default puts null below 0, so null to 0 and 0 to null both count
                // as changes and raise both events.
                if (Comparer<byte?>.Default.Compare(f____tccd_level, value) != 0) {
                    OnPropertyChanging("tccd_level");
                    f____tccd_level = value;
                    OnPropertyChanged("tccd_level");
                }
            }
        }
    
        /// <summary>
        /// Stored separately from tccd_level. Nothing here makes the two agree or ties either one
        /// to how many of the level1 to level8 columns hold values.
        /// </summary>
        private byte? f____tccd_real_level = new byte?();    
        /// <summary>
        /// <b>Source Column:</b> tccd_real_level <br/> <b>DB Type:</b> tinyint <br/>
        /// </summary>
        [FieldName("tccd_real_level"), DataType(DataType.Byte), LogChanges]
        public byte? tccd_real_level {
            get {
                return f____tccd_real_level;
            }
            set {
                if (Comparer<byte?>.Default.Compare(f____tccd_real_level, value) != 0) {
                    OnPropertyChanging("tccd_real_level");
                    f____tccd_real_level = value;
                    OnPropertyChanged("tccd_real_level");
                }
            }
        }
    
        /// <summary>
        /// String column with a null default, compared by culture in its setter like every string
        /// property here.
        /// </summary>
        private string f____tccd_import_code_group = null;    
        /// <summary>
        /// <b>Source Column:</b> tccd_import_code_group <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("tccd_import_code_group"), DataType(DataType.WideString), LogChanges]
        public string tccd_import_code_group {
            get {
                return f____tccd_import_code_group;
            }
            set {
                // Setting null when null is stored is skipped; setting any text over null raises
                // both events.
                if (Comparer<string>.Default.Compare(f____tccd_import_code_group, value) != 0) {
                    OnPropertyChanging("tccd_import_code_group");
                    f____tccd_import_code_group = value;
                    OnPropertyChanged("tccd_import_code_group");
                }
            }
        }
    
        /// <summary>
        /// Null by default. Its value is unrelated, in this class, to scdd_cc_id or the cc_
        /// columns.
        /// </summary>
        private string f____tccd_cost_centre_group = null;    
        /// <summary>
        /// <b>Source Column:</b> tccd_cost_centre_group <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("tccd_cost_centre_group"), DataType(DataType.WideString), LogChanges]
        public string tccd_cost_centre_group {
            get {
                return f____tccd_cost_centre_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____tccd_cost_centre_group, value) != 0) {
                    OnPropertyChanging("tccd_cost_centre_group");
                    f____tccd_cost_centre_group = value;
                    OnPropertyChanged("tccd_cost_centre_group");
                }
            }
        }
    
        /// <summary>
        /// tccd_description and sci_description are separate columns. Setting one never changes the
        /// other.
        /// </summary>
        private string f____tccd_description = null;    
        /// <summary>
        /// <b>Source Column:</b> tccd_description <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("tccd_description"), DataType(DataType.WideString), LogChanges]
        public string tccd_description {
            get {
                return f____tccd_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____tccd_description, value) != 0) {
                    OnPropertyChanging("tccd_description");
                    f____tccd_description = value;
                    OnPropertyChanged("tccd_description");
                }
            }
        }
    
        /// <summary>
        /// Eight fixed group columns, level1 to level8, each its own field and property. There is
        /// no array or indexer, so code that walks the levels must name each property, and a ninth
        /// level would need a new field, property and Clone entry.
        /// </summary>
        private string f____tccd_level1_group = null;    
        /// <summary>
        /// <b>Source Column:</b> tccd_level1_group <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("tccd_level1_group"), DataType(DataType.WideString), LogChanges]
        public string tccd_level1_group {
            get {
                return f____tccd_level1_group;
            }
            set {
                // A culture-aware comparison, so only text the current culture ranks as different
                // replaces the stored group name.
                if (Comparer<string>.Default.Compare(f____tccd_level1_group, value) != 0) {
                    OnPropertyChanging("tccd_level1_group");
                    f____tccd_level1_group = value;
                    OnPropertyChanged("tccd_level1_group");
                }
            }
        }
    
        /// <summary>
        /// Null by default like every group column. Having a value at level 2 does not require one
        /// at level 1.
        /// </summary>
        private string f____tccd_level2_group = null;    
        /// <summary>
        /// <b>Source Column:</b> tccd_level2_group <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("tccd_level2_group"), DataType(DataType.WideString), LogChanges]
        public string tccd_level2_group {
            get {
                return f____tccd_level2_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____tccd_level2_group, value) != 0) {
                    OnPropertyChanging("tccd_level2_group");
                    f____tccd_level2_group = value;
                    OnPropertyChanged("tccd_level2_group");
                }
            }
        }
    
        /// <summary>
        /// Holds its own value only; changing the level 3 group does not clear or shift levels 4 to
        /// 8.
        /// </summary>
        private string f____tccd_level3_group = null;    
        /// <summary>
        /// <b>Source Column:</b> tccd_level3_group <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("tccd_level3_group"), DataType(DataType.WideString), LogChanges]
        public string tccd_level3_group {
            get {
                return f____tccd_level3_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____tccd_level3_group, value) != 0) {
                    OnPropertyChanging("tccd_level3_group");
                    f____tccd_level3_group = value;
                    OnPropertyChanged("tccd_level3_group");
                }
            }
        }
    
        /// <summary>
        /// Null until set. The setter does not trim or normalise the text, so leading or trailing
        /// spaces are stored as given.
        /// </summary>
        private string f____tccd_level4_group = null;    
        /// <summary>
        /// <b>Source Column:</b> tccd_level4_group <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("tccd_level4_group"), DataType(DataType.WideString), LogChanges]
        public string tccd_level4_group {
            get {
                return f____tccd_level4_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____tccd_level4_group, value) != 0) {
                    OnPropertyChanging("tccd_level4_group");
                    f____tccd_level4_group = value;
                    OnPropertyChanged("tccd_level4_group");
                }
            }
        }
    
        /// <summary>
        /// Same string pattern. An unchanged value, as the culture compares it, raises neither
        /// event.
        /// </summary>
        private string f____tccd_level5_group = null;    
        /// <summary>
        /// <b>Source Column:</b> tccd_level5_group <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("tccd_level5_group"), DataType(DataType.WideString), LogChanges]
        public string tccd_level5_group {
            get {
                return f____tccd_level5_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____tccd_level5_group, value) != 0) {
                    OnPropertyChanging("tccd_level5_group");
                    f____tccd_level5_group = value;
                    OnPropertyChanged("tccd_level5_group");
                }
            }
        }
    
        /// <summary>
        /// Null by default, and independent of tccd_level6_description even though the names pair
        /// up by number.
        /// </summary>
        private string f____tccd_level6_group = null;    
        /// <summary>
        /// <b>Source Column:</b> tccd_level6_group <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("tccd_level6_group"), DataType(DataType.WideString), LogChanges]
        public string tccd_level6_group {
            get {
                return f____tccd_level6_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____tccd_level6_group, value) != 0) {
                    OnPropertyChanging("tccd_level6_group");
                    f____tccd_level6_group = value;
                    OnPropertyChanged("tccd_level6_group");
                }
            }
        }
    
        /// <summary>
        /// Stored as given. This class sets no limit on text length.
        /// </summary>
        private string f____tccd_level7_group = null;    
        /// <summary>
        /// <b>Source Column:</b> tccd_level7_group <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("tccd_level7_group"), DataType(DataType.WideString), LogChanges]
        public string tccd_level7_group {
            get {
                return f____tccd_level7_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____tccd_level7_group, value) != 0) {
                    OnPropertyChanging("tccd_level7_group");
                    f____tccd_level7_group = value;
                    OnPropertyChanged("tccd_level7_group");
                }
            }
        }
    
        /// <summary>
        /// The last group level. No property here holds a count of how many levels are filled.
        /// </summary>
        private string f____tccd_level8_group = null;    
        /// <summary>
        /// <b>Source Column:</b> tccd_level8_group <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("tccd_level8_group"), DataType(DataType.WideString), LogChanges]
        public string tccd_level8_group {
            get {
                return f____tccd_level8_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____tccd_level8_group, value) != 0) {
                    OnPropertyChanging("tccd_level8_group");
                    f____tccd_level8_group = value;
                    OnPropertyChanged("tccd_level8_group");
                }
            }
        }
    
        /// <summary>
        /// The description columns pair with the group columns only by the number in their names;
        /// the class keeps no link between, for example, tccd_level3_group and
        /// tccd_level3_description.
        /// </summary>
        private string f____tccd_level1_description = null;    
        /// <summary>
        /// <b>Source Column:</b> tccd_level1_description <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("tccd_level1_description"), DataType(DataType.WideString), LogChanges]
        public string tccd_level1_description {
            get {
                return f____tccd_level1_description;
            }
            set {
                // Because the comparison follows the current culture, its result can differ
                // between machines with different culture settings for the same two strings.
                if (Comparer<string>.Default.Compare(f____tccd_level1_description, value) != 0) {
                    OnPropertyChanging("tccd_level1_description");
                    f____tccd_level1_description = value;
                    OnPropertyChanged("tccd_level1_description");
                }
            }
        }
    
        /// <summary>
        /// Null until set. Clone copies the reference, which shares the same unchangeable text.
        /// </summary>
        private string f____tccd_level2_description = null;    
        /// <summary>
        /// <b>Source Column:</b> tccd_level2_description <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("tccd_level2_description"), DataType(DataType.WideString), LogChanges]
        public string tccd_level2_description {
            get {
                return f____tccd_level2_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____tccd_level2_description, value) != 0) {
                    OnPropertyChanging("tccd_level2_description");
                    f____tccd_level2_description = value;
                    OnPropertyChanged("tccd_level2_description");
                }
            }
        }
    
        /// <summary>
        /// Independent string column; setting it raises events only under its own name.
        /// </summary>
        private string f____tccd_level3_description = null;    
        /// <summary>
        /// <b>Source Column:</b> tccd_level3_description <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("tccd_level3_description"), DataType(DataType.WideString), LogChanges]
        public string tccd_level3_description {
            get {
                return f____tccd_level3_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____tccd_level3_description, value) != 0) {
                    OnPropertyChanging("tccd_level3_description");
                    f____tccd_level3_description = value;
                    OnPropertyChanged("tccd_level3_description");
                }
            }
        }
    
        /// <summary>
        /// Null by default. The setter does no validation or trimming before it stores the value.
        /// </summary>
        private string f____tccd_level4_description = null;    
        /// <summary>
        /// <b>Source Column:</b> tccd_level4_description <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("tccd_level4_description"), DataType(DataType.WideString), LogChanges]
        public string tccd_level4_description {
            get {
                return f____tccd_level4_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____tccd_level4_description, value) != 0) {
                    OnPropertyChanging("tccd_level4_description");
                    f____tccd_level4_description = value;
                    OnPropertyChanged("tccd_level4_description");
                }
            }
        }
    
        /// <summary>
        /// Follows the same compare, notify, assign, notify order as every other setter.
        /// </summary>
        private string f____tccd_level5_description = null;    
        /// <summary>
        /// <b>Source Column:</b> tccd_level5_description <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("tccd_level5_description"), DataType(DataType.WideString), LogChanges]
        public string tccd_level5_description {
            get {
                return f____tccd_level5_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____tccd_level5_description, value) != 0) {
                    OnPropertyChanging("tccd_level5_description");
                    f____tccd_level5_description = value;
                    OnPropertyChanged("tccd_level5_description");
                }
            }
        }
    
        /// <summary>
        /// Null until assigned. A PropertyChanging handler for this name still sees the previous
        /// text.
        /// </summary>
        private string f____tccd_level6_description = null;    
        /// <summary>
        /// <b>Source Column:</b> tccd_level6_description <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("tccd_level6_description"), DataType(DataType.WideString), LogChanges]
        public string tccd_level6_description {
            get {
                return f____tccd_level6_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____tccd_level6_description, value) != 0) {
                    OnPropertyChanging("tccd_level6_description");
                    f____tccd_level6_description = value;
                    OnPropertyChanged("tccd_level6_description");
                }
            }
        }
    
        /// <summary>
        /// Stored independently of tccd_level7_group and of the level counts above.
        /// </summary>
        private string f____tccd_level7_description = null;    
        /// <summary>
        /// <b>Source Column:</b> tccd_level7_description <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("tccd_level7_description"), DataType(DataType.WideString), LogChanges]
        public string tccd_level7_description {
            get {
                return f____tccd_level7_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____tccd_level7_description, value) != 0) {
                    OnPropertyChanging("tccd_level7_description");
                    f____tccd_level7_description = value;
                    OnPropertyChanged("tccd_level7_description");
                }
            }
        }
    
        /// <summary>
        /// The last description level. Like the others it is included in Clone, so the snapshot
        /// carries it to UpdateRow.
        /// </summary>
        private string f____tccd_level8_description = null;    
        /// <summary>
        /// <b>Source Column:</b> tccd_level8_description <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("tccd_level8_description"), DataType(DataType.WideString), LogChanges]
        public string tccd_level8_description {
            get {
                return f____tccd_level8_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____tccd_level8_description, value) != 0) {
                    OnPropertyChanging("tccd_level8_description");
                    f____tccd_level8_description = value;
                    OnPropertyChanged("tccd_level8_description");
                }
            }
        }
    
        /// <summary>
        /// Non-nullable byte, unlike tccd_level and tccd_real_level, which are byte?. Storing one
        /// of those here needs .Value or a cast, which throws when the value is null.
        /// </summary>
        private byte f____scdd_level = new byte();    
        /// <summary>
        /// <b>Source Column:</b> scdd_level <br/> <b>DB Type:</b> tinyint <br/>
        /// </summary>
        [FieldName("scdd_level"), DataType(DataType.Byte), LogChanges]
        public byte scdd_level {
            get {
                return f____scdd_level;
            }
            set {
                if (Comparer<byte>.Default.Compare(f____scdd_level, value) != 0) {
                    OnPropertyChanging("scdd_level");
                    f____scdd_level = value;
                    OnPropertyChanged("scdd_level");
                }
            }
        }
    
        /// <summary>
        /// Amounts use decimal, which keeps base-10 values exactly with 28 to 29 significant
        /// digits. Each amount starts at 0 and cannot be null.
        /// </summary>
        private decimal f____cp_actual_numerator_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> cp_actual_numerator_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("cp_actual_numerator_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal cp_actual_numerator_amount {
            get {
                return f____cp_actual_numerator_amount;
            }
            set {
                // Comparer<decimal>.Default compares by value and ignores scale. With 1.0m stored,
                // assigning 1.00m compares equal, the setter body is skipped, and the field keeps
                // 1.0m with one decimal place.
                if (Comparer<decimal>.Default.Compare(f____cp_actual_numerator_amount, value) != 0) {
                    OnPropertyChanging("cp_actual_numerator_amount");
                    f____cp_actual_numerator_amount = value;
                    OnPropertyChanged("cp_actual_numerator_amount");
                }
            }
        }
    
        /// <summary>
        /// Stored as given. A denominator of 0 is accepted, and since this class never divides, no
        /// DivideByZeroException can arise here.
        /// </summary>
        private decimal f____cp_actual_denominator_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> cp_actual_denominator_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("cp_actual_denominator_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal cp_actual_denominator_amount {
            get {
                return f____cp_actual_denominator_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____cp_actual_denominator_amount, value) != 0) {
                    OnPropertyChanging("cp_actual_denominator_amount");
                    f____cp_actual_denominator_amount = value;
                    OnPropertyChanged("cp_actual_denominator_amount");
                }
            }
        }
    
        /// <summary>
        /// The budget numerator is independent of the actual numerator; setting one never updates
        /// the other.
        /// </summary>
        private decimal f____cp_budget_numerator_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> cp_budget_numerator_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("cp_budget_numerator_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal cp_budget_numerator_amount {
            get {
                return f____cp_budget_numerator_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____cp_budget_numerator_amount, value) != 0) {
                    OnPropertyChanging("cp_budget_numerator_amount");
                    f____cp_budget_numerator_amount = value;
                    OnPropertyChanged("cp_budget_numerator_amount");
                }
            }
        }
    
        /// <summary>
        /// Accepts zero and negative values like every decimal property here, since no validation
        /// runs in the setter.
        /// </summary>
        private decimal f____cp_budget_denominator_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> cp_budget_denominator_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("cp_budget_denominator_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal cp_budget_denominator_amount {
            get {
                return f____cp_budget_denominator_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____cp_budget_denominator_amount, value) != 0) {
                    OnPropertyChanging("cp_budget_denominator_amount");
                    f____cp_budget_denominator_amount = value;
                    OnPropertyChanged("cp_budget_denominator_amount");
                }
            }
        }
    
        /// <summary>
        /// A column of its own next to the numerator and denominator. The class does not compute it
        /// from them, so changing a numerator leaves this amount as it was until it is set too.
        /// </summary>
        private decimal f____cp_actual_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> cp_actual_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("cp_actual_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal cp_actual_amount {
            get {
                return f____cp_actual_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____cp_actual_amount, value) != 0) {
                    OnPropertyChanging("cp_actual_amount");
                    f____cp_actual_amount = value;
                    OnPropertyChanged("cp_actual_amount");
                }
            }
        }
    
        /// <summary>
        /// Set on its own. Updating cp_budget_numerator_amount does not recalculate it.
        /// </summary>
        private decimal f____cp_budget_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> cp_budget_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("cp_budget_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal cp_budget_amount {
            get {
                return f____cp_budget_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____cp_budget_amount, value) != 0) {
                    OnPropertyChanging("cp_budget_amount");
                    f____cp_budget_amount = value;
                    OnPropertyChanged("cp_budget_amount");
                }
            }
        }
    
        /// <summary>
        /// Not derived from the actual and budget amounts here. Each is stored separately, and no
        /// event on one triggers a change to another.
        /// </summary>
        private decimal f____cp_variance_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> cp_variance_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("cp_variance_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal cp_variance_amount {
            get {
                return f____cp_variance_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____cp_variance_amount, value) != 0) {
                    OnPropertyChanging("cp_variance_amount");
                    f____cp_variance_amount = value;
                    OnPropertyChanged("cp_variance_amount");
                }
            }
        }
    
        /// <summary>
        /// The ytd_ block repeats the cp_ layout: numerator, denominator and amount for actual and
        /// budget, then variance, each an independent decimal defaulting to 0.
        /// </summary>
        private decimal f____ytd_actual_numerator_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> ytd_actual_numerator_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("ytd_actual_numerator_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal ytd_actual_numerator_amount {
            get {
                return f____ytd_actual_numerator_amount;
            }
            set {
                // Scale is ignored here as well: 250m and 250.000m compare equal, and the first
                // stored form is kept.
                if (Comparer<decimal>.Default.Compare(f____ytd_actual_numerator_amount, value) != 0) {
                    OnPropertyChanging("ytd_actual_numerator_amount");
                    f____ytd_actual_numerator_amount = value;
                    OnPropertyChanged("ytd_actual_numerator_amount");
                }
            }
        }
    
        /// <summary>
        /// A zero denominator is stored without complaint, since nothing in the class divides.
        /// </summary>
        private decimal f____ytd_actual_denominator_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> ytd_actual_denominator_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("ytd_actual_denominator_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal ytd_actual_denominator_amount {
            get {
                return f____ytd_actual_denominator_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____ytd_actual_denominator_amount, value) != 0) {
                    OnPropertyChanging("ytd_actual_denominator_amount");
                    f____ytd_actual_denominator_amount = value;
                    OnPropertyChanged("ytd_actual_denominator_amount");
                }
            }
        }
    
        private decimal f____ytd_budget_numerator_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> ytd_budget_numerator_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("ytd_budget_numerator_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal ytd_budget_numerator_amount {
            get {
                return f____ytd_budget_numerator_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____ytd_budget_numerator_amount, value) != 0) {
                    OnPropertyChanging("ytd_budget_numerator_amount");
                    f____ytd_budget_numerator_amount = value;
                    OnPropertyChanged("ytd_budget_numerator_amount");
                }
            }
        }
    
        private decimal f____ytd_budget_denominator_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> ytd_budget_denominator_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("ytd_budget_denominator_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal ytd_budget_denominator_amount {
            get {
                return f____ytd_budget_denominator_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____ytd_budget_denominator_amount, value) != 0) {
                    OnPropertyChanging("ytd_budget_denominator_amount");
                    f____ytd_budget_denominator_amount = value;
                    OnPropertyChanged("ytd_budget_denominator_amount");
                }
            }
        }
    
        /// <summary>
        /// Not recalculated when the ytd_ numerator or denominator changes.
        /// </summary>
        private decimal f____ytd_actual_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> ytd_actual_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("ytd_actual_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal ytd_actual_amount {
            get {
                return f____ytd_actual_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____ytd_actual_amount, value) != 0) {
                    OnPropertyChanging("ytd_actual_amount");
                    f____ytd_actual_amount = value;
                    OnPropertyChanged("ytd_actual_amount");
                }
            }
        }
    
        private decimal f____ytd_budget_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> ytd_budget_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("ytd_budget_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal ytd_budget_amount {
            get {
                return f____ytd_budget_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____ytd_budget_amount, value) != 0) {
                    OnPropertyChanging("ytd_budget_amount");
                    f____ytd_budget_amount = value;
                    OnPropertyChanged("ytd_budget_amount");
                }
            }
        }
    
        /// <summary>
        /// Variance is stored, not derived, so it can disagree with the actual and budget amounts
        /// if a caller sets only some of them.
        /// </summary>
        private decimal f____ytd_variance_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> ytd_variance_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("ytd_variance_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal ytd_variance_amount {
            get {
                return f____ytd_variance_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____ytd_variance_amount, value) != 0) {
                    OnPropertyChanging("ytd_variance_amount");
                    f____ytd_variance_amount = value;
                    OnPropertyChanged("ytd_variance_amount");
                }
            }
        }
    
        /// <summary>
        /// The py_cp_ block mirrors the cp_ block field for field. Each property is separate, so a
        /// change to a cp_ value leaves its py_cp_ counterpart untouched.
        /// </summary>
        private decimal f____py_cp_actual_numerator_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> py_cp_actual_numerator_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("py_cp_actual_numerator_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal py_cp_actual_numerator_amount {
            get {
                return f____py_cp_actual_numerator_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____py_cp_actual_numerator_amount, value) != 0) {
                    OnPropertyChanging("py_cp_actual_numerator_amount");
                    f____py_cp_actual_numerator_amount = value;
                    OnPropertyChanged("py_cp_actual_numerator_amount");
                }
            }
        }
    
        private decimal f____py_cp_actual_denominator_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> py_cp_actual_denominator_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("py_cp_actual_denominator_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal py_cp_actual_denominator_amount {
            get {
                return f____py_cp_actual_denominator_amount;
            }
            set {
                // Accepts 0 like every denominator here; a caller that divides by this value must
                // check it first.
                if (Comparer<decimal>.Default.Compare(f____py_cp_actual_denominator_amount, value) != 0) {
                    OnPropertyChanging("py_cp_actual_denominator_amount");
                    f____py_cp_actual_denominator_amount = value;
                    OnPropertyChanged("py_cp_actual_denominator_amount");
                }
            }
        }
    
        private decimal f____py_cp_budget_numerator_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> py_cp_budget_numerator_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("py_cp_budget_numerator_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal py_cp_budget_numerator_amount {
            get {
                return f____py_cp_budget_numerator_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____py_cp_budget_numerator_amount, value) != 0) {
                    OnPropertyChanging("py_cp_budget_numerator_amount");
                    f____py_cp_budget_numerator_amount = value;
                    OnPropertyChanged("py_cp_budget_numerator_amount");
                }
            }
        }
    
        private decimal f____py_cp_budget_denominator_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> py_cp_budget_denominator_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("py_cp_budget_denominator_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal py_cp_budget_denominator_amount {
            get {
                return f____py_cp_budget_denominator_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____py_cp_budget_denominator_amount, value) != 0) {
                    OnPropertyChanging("py_cp_budget_denominator_amount");
                    f____py_cp_budget_denominator_amount = value;
                    OnPropertyChanged("py_cp_budget_denominator_amount");
                }
            }
        }
    
        /// <summary>
        /// Set independently of its numerator and denominator, as in the cp_ block.
        /// </summary>
        private decimal f____py_cp_actual_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> py_cp_actual_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("py_cp_actual_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal py_cp_actual_amount {
            get {
                return f____py_cp_actual_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____py_cp_actual_amount, value) != 0) {
                    OnPropertyChanging("py_cp_actual_amount");
                    f____py_cp_actual_amount = value;
                    OnPropertyChanged("py_cp_actual_amount");
                }
            }
        }
    
        private decimal f____py_cp_budget_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> py_cp_budget_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("py_cp_budget_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal py_cp_budget_amount {
            get {
                return f____py_cp_budget_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____py_cp_budget_amount, value) != 0) {
                    OnPropertyChanging("py_cp_budget_amount");
                    f____py_cp_budget_amount = value;
                    OnPropertyChanged("py_cp_budget_amount");
                }
            }
        }
    
        /// <summary>
        /// Stored, not computed. A PropertyChanged for this name fires only when this value itself
        /// changes and no update is in progress.
        /// </summary>
        private decimal f____py_cp_variance_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> py_cp_variance_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("py_cp_variance_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal py_cp_variance_amount {
            get {
                return f____py_cp_variance_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____py_cp_variance_amount, value) != 0) {
                    OnPropertyChanging("py_cp_variance_amount");
                    f____py_cp_variance_amount = value;
                    OnPropertyChanged("py_cp_variance_amount");
                }
            }
        }
    
        /// <summary>
        /// The py_ytd_ block repeats the ytd_ layout with its own decimal fields, each starting at
        /// 0.
        /// </summary>
        private decimal f____py_ytd_actual_numerator_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> py_ytd_actual_numerator_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("py_ytd_actual_numerator_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal py_ytd_actual_numerator_amount {
            get {
                return f____py_ytd_actual_numerator_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_actual_numerator_amount, value) != 0) {
                    OnPropertyChanging("py_ytd_actual_numerator_amount");
                    f____py_ytd_actual_numerator_amount = value;
                    OnPropertyChanged("py_ytd_actual_numerator_amount");
                }
                }
            }
        
        private decimal f____py_ytd_actual_denominator_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> py_ytd_actual_denominator_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("py_ytd_actual_denominator_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal py_ytd_actual_denominator_amount {
            get {
                return f____py_ytd_actual_denominator_amount;
            }
            set {
                // Decimal comparison by value: -0.5m and -0.50m count as equal, so no events fire
                // between them.
                if (Comparer<decimal>.Default.Compare(f____py_ytd_actual_denominator_amount, value) != 0) {
                    OnPropertyChanging("py_ytd_actual_denominator_amount");
                    f____py_ytd_actual_denominator_amount = value;
                    OnPropertyChanged("py_ytd_actual_denominator_amount");
                }
                }
            }
        
        private decimal f____py_ytd_budget_numerator_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> py_ytd_budget_numerator_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("py_ytd_budget_numerator_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal py_ytd_budget_numerator_amount {
            get {
                return f____py_ytd_budget_numerator_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_budget_numerator_amount, value) != 0) {
                    OnPropertyChanging("py_ytd_budget_numerator_amount");
                    f____py_ytd_budget_numerator_amount = value;
                    OnPropertyChanged("py_ytd_budget_numerator_amount");
                }
                }
            }
        
        private decimal f____py_ytd_budget_denominator_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> py_ytd_budget_denominator_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("py_ytd_budget_denominator_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal py_ytd_budget_denominator_amount {
            get {
                return f____py_ytd_budget_denominator_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_budget_denominator_amount, value) != 0) {
                    OnPropertyChanging("py_ytd_budget_denominator_amount");
                    f____py_ytd_budget_denominator_amount = value;
                    OnPropertyChanged("py_ytd_budget_denominator_amount");
                }
                }
            }
        
        /// <summary>
        /// Independent of the py_ytd_ numerator and denominator; changing those does not update it.
        /// </summary>
        private decimal f____py_ytd_actual_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> py_ytd_actual_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("py_ytd_actual_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal py_ytd_actual_amount {
            get {
                return f____py_ytd_actual_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_actual_amount, value) != 0) {
                    OnPropertyChanging("py_ytd_actual_amount");
                    f____py_ytd_actual_amount = value;
                    OnPropertyChanged("py_ytd_actual_amount");
                }
                }
            }
        
        private decimal f____py_ytd_budget_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> py_ytd_budget_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("py_ytd_budget_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal py_ytd_budget_amount {
            get {
                return f____py_ytd_budget_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_budget_amount, value) != 0) {
                    OnPropertyChanging("py_ytd_budget_amount");
                    f____py_ytd_budget_amount = value;
                    OnPropertyChanged("py_ytd_budget_amount");
                }
                }
            }
        
        /// <summary>
        /// Like every variance column here, stored as given rather than worked out from other
        /// properties.
        /// </summary>
        private decimal f____py_ytd_variance_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> py_ytd_variance_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("py_ytd_variance_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal py_ytd_variance_amount {
            get {
                return f____py_ytd_variance_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_variance_amount, value) != 0) {
                    OnPropertyChanging("py_ytd_variance_amount");
                    f____py_ytd_variance_amount = value;
                    OnPropertyChanged("py_ytd_variance_amount");
                }
                }
            }
        
        /// <summary>
        /// The annual_ block follows the same numerator, denominator, amount and variance pattern;
        /// each value is assigned separately and defaults to 0.
        /// </summary>
        private decimal f____annual_actual_numerator_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> annual_actual_numerator_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("annual_actual_numerator_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal annual_actual_numerator_amount {
            get {
                return f____annual_actual_numerator_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____annual_actual_numerator_amount, value) != 0) {
                    OnPropertyChanging("annual_actual_numerator_amount");
                    f____annual_actual_numerator_amount = value;
                    OnPropertyChanged("annual_actual_numerator_amount");
                }
                }
            }
        
        private decimal f____annual_actual_denominator_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> annual_actual_denominator_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("annual_actual_denominator_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal annual_actual_denominator_amount {
            get {
                return f____annual_actual_denominator_amount;
            }
            set {
                // A zero value is accepted and stored; no check compares it with the matching
                // numerator.
                if (Comparer<decimal>.Default.Compare(f____annual_actual_denominator_amount, value) != 0) {
                    OnPropertyChanging("annual_actual_denominator_amount");
                    f____annual_actual_denominator_amount = value;
                    OnPropertyChanged("annual_actual_denominator_amount");
                }
                }
            }
        
        private decimal f____annual_budget_numerator_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> annual_budget_numerator_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("annual_budget_numerator_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal annual_budget_numerator_amount {
            get {
                return f____annual_budget_numerator_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____annual_budget_numerator_amount, value) != 0) {
                    OnPropertyChanging("annual_budget_numerator_amount");
                    f____annual_budget_numerator_amount = value;
                    OnPropertyChanged("annual_budget_numerator_amount");
                }
                }
            }
        
        private decimal f____annual_budget_denominator_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> annual_budget_denominator_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("annual_budget_denominator_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal annual_budget_denominator_amount {
            get {
                return f____annual_budget_denominator_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____annual_budget_denominator_amount, value) != 0) {
                    OnPropertyChanging("annual_budget_denominator_amount");
                    f____annual_budget_denominator_amount = value;
                    OnPropertyChanged("annual_budget_denominator_amount");
                }
                }
            }
        
        /// <summary>
        /// Stored alone. The class does not add up any period or ytd amounts into it.
        /// </summary>
        private decimal f____annual_actual_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> annual_actual_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("annual_actual_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal annual_actual_amount {
            get {
                return f____annual_actual_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____annual_actual_amount, value) != 0) {
                    OnPropertyChanging("annual_actual_amount");
                    f____annual_actual_amount = value;
                    OnPropertyChanged("annual_actual_amount");
                }
                }
            }
        
        private decimal f____annual_budget_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> annual_budget_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("annual_budget_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal annual_budget_amount {
            get {
                return f____annual_budget_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____annual_budget_amount, value) != 0) {
                    OnPropertyChanging("annual_budget_amount");
                    f____annual_budget_amount = value;
                    OnPropertyChanged("annual_budget_amount");
                }
                }
            }
        
        /// <summary>
        /// Any decimal the caller supplies is kept, including one that does not equal actual minus
        /// budget.
        /// </summary>
        private decimal f____annual_variance_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> annual_variance_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("annual_variance_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal annual_variance_amount {
            get {
                return f____annual_variance_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____annual_variance_amount, value) != 0) {
                    OnPropertyChanging("annual_variance_amount");
                    f____annual_variance_amount = value;
                    OnPropertyChanged("annual_variance_amount");
                }
                }
            }
        
        /// <summary>
        /// The 4m segment is simply part of the column name and is used as written. The identifier
        /// is legal because it starts with scdd_, not with a digit.
        /// </summary>
        private decimal f____scdd_4m_avg_actual_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> scdd_4m_avg_actual_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("scdd_4m_avg_actual_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal scdd_4m_avg_actual_amount {
            get {
                return f____scdd_4m_avg_actual_amount;
            }
            set {
                // Equal values by decimal comparison are skipped, so writing back the same average
                // raises no events.
                if (Comparer<decimal>.Default.Compare(f____scdd_4m_avg_actual_amount, value) != 0) {
                    OnPropertyChanging("scdd_4m_avg_actual_amount");
                    f____scdd_4m_avg_actual_amount = value;
                    OnPropertyChanged("scdd_4m_avg_actual_amount");
                }
                }
            }
        
        /// <summary>
        /// Not computed from any other property here; the value comes only from assignment or from
        /// Clone.
        /// </summary>
        private decimal f____scdd_4m_avg_budget_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> scdd_4m_avg_budget_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("scdd_4m_avg_budget_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal scdd_4m_avg_budget_amount {
            get {
                return f____scdd_4m_avg_budget_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____scdd_4m_avg_budget_amount, value) != 0) {
                    OnPropertyChanging("scdd_4m_avg_budget_amount");
                    f____scdd_4m_avg_budget_amount = value;
                    OnPropertyChanged("scdd_4m_avg_budget_amount");
                }
                }
            }
        
        /// <summary>
        /// Stored independently of the two 4m averages above it.
        /// </summary>
        private decimal f____scdd_4m_avg_variance_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> scdd_4m_avg_variance_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("scdd_4m_avg_variance_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal scdd_4m_avg_variance_amount {
            get {
                return f____scdd_4m_avg_variance_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____scdd_4m_avg_variance_amount, value) != 0) {
                    OnPropertyChanging("scdd_4m_avg_variance_amount");
                    f____scdd_4m_avg_variance_amount = value;
                    OnPropertyChanged("scdd_4m_avg_variance_amount");
                }
                }
            }
        
        /// <summary>
        /// The yr_avg columns sit beside the 4m ones; each is a separate decimal with default 0 and
        /// its own events.
        /// </summary>
        private decimal f____scdd_yr_avg_actual_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> scdd_yr_avg_actual_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("scdd_yr_avg_actual_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal scdd_yr_avg_actual_amount {
            get {
                return f____scdd_yr_avg_actual_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____scdd_yr_avg_actual_amount, value) != 0) {
                    OnPropertyChanging("scdd_yr_avg_actual_amount");
                    f____scdd_yr_avg_actual_amount = value;
                    OnPropertyChanged("scdd_yr_avg_actual_amount");
                }
                }
            }
        
        /// <summary>
        /// Assigned directly. Nothing here averages any of the other amount columns into it.
        /// </summary>
        private decimal f____scdd_yr_avg_budget_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> scdd_yr_avg_budget_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("scdd_yr_avg_budget_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal scdd_yr_avg_budget_amount {
            get {
                return f____scdd_yr_avg_budget_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____scdd_yr_avg_budget_amount, value) != 0) {
                    OnPropertyChanging("scdd_yr_avg_budget_amount");
                    f____scdd_yr_avg_budget_amount = value;
                    OnPropertyChanged("scdd_yr_avg_budget_amount");
                }
                }
            }
        
        /// <summary>
        /// The last amount column. Like the rest it is copied in Clone, so the snapshot holds its
        /// value before the edit.
        /// </summary>
        private decimal f____scdd_yr_avg_variance_amount = new decimal();    
        /// <summary>
        /// <b>Source Column:</b> scdd_yr_avg_variance_amount <br/> <b>DB Type:</b> decimal <br/>
        /// </summary>
        [FieldName("scdd_yr_avg_variance_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal scdd_yr_avg_variance_amount {
            get {
                return f____scdd_yr_avg_variance_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____scdd_yr_avg_variance_amount, value) != 0) {
                    OnPropertyChanging("scdd_yr_avg_variance_amount");
                    f____scdd_yr_avg_variance_amount = value;
                    OnPropertyChanged("scdd_yr_avg_variance_amount");
                }
                }
            }
        
        /// <summary>
        /// The class fills none of the last four columns on its own. No setter or update method
        /// stamps a user or time, so callers must assign them.
        /// </summary>
        private string f____scdd_add_user = null;    
        /// <summary>
        /// <b>Source Column:</b> scdd_add_user <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("scdd_add_user"), DataType(DataType.WideString), LogChanges]
        public string scdd_add_user {
            get {
                return f____scdd_add_user;
            }
            set {
                // null versus text follows the same culture-based string comparison as the other
                // string properties.
                if (Comparer<string>.Default.Compare(f____scdd_add_user, value) != 0) {
                    OnPropertyChanging("scdd_add_user");
                    f____scdd_add_user = value;
                    OnPropertyChanged("scdd_add_user");
                }
            }
        }
    
        /// <summary>
        /// Non-nullable DateTime. new DateTime() is DateTime.MinValue, and that is what an unset
        /// value reads as.
        /// </summary>
        private DateTime f____scdd_add_date = new DateTime();    
        /// <summary>
        /// <b>Source Column:</b> scdd_add_date <br/> <b>DB Type:</b> datetime <br/>
        /// </summary>
        [FieldName("scdd_add_date"), DataType(DataType.DateTime), LogChanges]
        public DateTime scdd_add_date {
            get {
                return f____scdd_add_date;
            }
            set {
                // Comparer<DateTime> compares ticks only and ignores Kind. Assigning a value with
                // the same ticks but Utc instead of Local compares equal, so the stored Kind does
                // not change.
                if (Comparer<DateTime>.Default.Compare(f____scdd_add_date, value) != 0) {
                    OnPropertyChanging("scdd_add_date");
                    f____scdd_add_date = value;
                    OnPropertyChanged("scdd_add_date");
                }
            }
        }
    
        /// <summary>
        /// Null until set, and like scdd_add_user it is never filled in by this class.
        /// </summary>
        private string f____scdd_chg_user = null;    
        /// <summary>
        /// <b>Source Column:</b> scdd_chg_user <br/> <b>DB Type:</b> nvarchar <br/>
        /// </summary>
        [FieldName("scdd_chg_user"), DataType(DataType.WideString), LogChanges]
        public string scdd_chg_user {
            get {
                return f____scdd_chg_user;
            }
            set {
                if (Comparer<string>.Default.Compare(f____scdd_chg_user, value) != 0) {
                    OnPropertyChanging("scdd_chg_user");
                    f____scdd_chg_user = value;
                    OnPropertyChanged("scdd_chg_user");
                }
            }
        }
    
        /// <summary>
        /// Nullable, unlike scdd_add_date, so its default is null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? f____scdd_chg_date = new DateTime?();    
        /// <summary>
        /// <b>Source Column:</b> scdd_chg_date <br/> <b>DB Type:</b> datetime <br/>
        /// </summary>
        [FieldName("scdd_chg_date"), DataType(DataType.DateTime), LogChanges]
        public DateTime? scdd_chg_date {
            get {
                return f____scdd_chg_date;
            }
            set {
                // null versus any DateTime counts as a change. Two non-null values compare as in
                // scdd_add_date, by ticks alone, whatever their Kind.
                if (Comparer<DateTime?>.Default.Compare(f____scdd_chg_date, value) != 0) {
                    OnPropertyChanging("scdd_chg_date");
                    f____scdd_chg_date = value;
                    OnPropertyChanged("scdd_chg_date");
                }
            }
        }
    }
}
