/*
 * Holds one row for the table named in its TableName attribute as a plain object. Each public
 * property wraps a private f____ field and carries a FieldName attribute equal to the property's
 * own name. Every setter compares the old and new value with Comparer<T>.Default. Only when they
 * differ does it raise PropertyChanging, store the value and raise PropertyChanged. BeginUpdate
 * stores a Clone of all fields in m____OldValues, which silences PropertyChanged (but not
 * PropertyChanging) until EndUpdate hands the snapshot and the edited object to
 * LinqDataAdapter.UpdateRow, or CancelUpdate drops the snapshot.
 */
namespace BranoVan {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    /// <summary>
    /// The three interfaces are all met inside this class: Clone serves ICloneable, and the two
    /// events serve the notification interfaces. The class is not sealed, so a derived type can
    /// call the protected OnPropertyChanging and OnPropertyChanged helpers with its own property
    /// names.
    /// </summary>
    [TableName("vw_rep_scorecard_data_detail")]
    public class vw_rep_scorecard_data_detail : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot of every data field, taken by BeginUpdate. While it is non-null the object is
        /// inside an edit batch: OnPropertyChanged raises nothing, and EndUpdate passes this
        /// instance to UpdateRow as the old row. Clone never copies it, so any clone, including
        /// this snapshot itself, holds null here and starts outside a batch.
        /// </summary>
        private vw_rep_scorecard_data_detail m____OldValues;
        
        /// <summary>
        /// Backing field of scdd_id, the property marked PrimaryKey. A new instance holds 0 here
        /// until the setter or Clone fills it. Because int is not nullable, an unset key and a key
        /// of 0 look the same.
        /// </summary>
        private int f____scdd_id;
        
        private int f____scdd_scm_id;
        
        /// <summary>
        /// String fields like this start as null on a new instance. The setters treat null as its
        /// own value, so assigning an empty string over null counts as a change and raises both
        /// events.
        /// </summary>
        private string f____scm_code;
        
        private string f____scm_description;
        
        /// <summary>
        /// Plain int defaulting to 0. Nothing in this class relates it to the scdd_id of another
        /// instance or checks it for cycles.
        /// </summary>
        private int f____scdd_parent_id;
        
        /// <summary>
        /// Short fields hold -32768 to 32767, and their properties name SmallInt in the DataType
        /// attribute to match.
        /// </summary>
        private short f____scdd_seq;
        
        private int f____scdd_fy_id;
        
        private short f____fy_fiscal_year;
        
        private string f____fy_description;
        
        private int f____scdd_sci_id;
        
        private int f____sci_scg_id;
        
        private short f____scg_group_number;
        
        private string f____scg_description;
        
        private int f____sci_scit_id;
        
        private short f____scit_indicator_number;
        
        private string f____sci_description;
        
        /// <summary>
        /// Nullable short, unlike scdd_seq. Its comparer orders null below every value, so moving
        /// between null and 0 is a real change that raises events.
        /// </summary>
        private System.Nullable<short> f____sci_seq;
        
        /// <summary>
        /// Bool fields default to false, so a freshly built object reads sci_inactive as false
        /// until something sets it.
        /// </summary>
        private bool f____sci_inactive;
        
        /// <summary>
        /// Nullable int. The cc_ fields after it are separate values that this class never clears
        /// or fills when this id changes, so keeping them consistent with it is up to whoever
        /// populates the object.
        /// </summary>
        private System.Nullable<int> f____scdd_cc_id;
        
        private string f____cc_cost_centre;
        
        private string f____cc_description;
        
        private string f____cc_cost_centre_alias;
        
        private string f____cc_sector;
        
        private string f____cc_short_cost_centre;
        
        /// <summary>
        /// Nullable byte. The setter accepts null or any byte from 0 to 255 and applies no narrower
        /// range check.
        /// </summary>
        private System.Nullable<byte> f____cc_fiscal_year_start_month;
        
        private string f____cc_manager_responsible;
        
        private System.Nullable<int> f____cc_cct_id;
        
        private string f____cct_account_type;
        
        private string f____cct_description;
        
        private System.Nullable<int> f____cc_ent_id;
        
        private string f____ent_entity_type;
        
        private string f____ent_description;
        
        private int f____scdd_fyp_id;
        
        private string f____fyp_poa;
        
        private int f____scdd_syf_id;
        
        private string f____syf_format_code;
        
        private string f____syf_description;
        
        /// <summary>
        /// Non-nullable byte, so it defaults to 0 and can never hold null, unlike the nullable
        /// tccd_level and tccd_real_level further down.
        /// </summary>
        private byte f____scdd_gl_period;
        
        /// <summary>
        /// This flag and the next one are independent bools. No code here ties them to the
        /// numerator or denominator amount fields, or to each other.
        /// </summary>
        private bool f____scdd_has_denominator;
        
        private bool f____scd_has_gt_denominator;
        
        /// <summary>
        /// The tccd_ and tccm_ fields that start here are all nullable ids or strings, so the whole
        /// group can be empty (all null). The scdd_ ids above are non-nullable and hold at least
        /// their default of 0.
        /// </summary>
        private System.Nullable<int> f____tccd_id;
        
        private System.Nullable<int> f____tccd_tccm_id;
        
        private string f____tccm_description;
        
        private System.Nullable<short> f____tccd_sort_id;
        
        private System.Nullable<byte> f____tccd_level;
        
        private System.Nullable<byte> f____tccd_real_level;
        
        private string f____tccd_import_code_group;
        
        private string f____tccd_cost_centre_group;
        
        private string f____tccd_description;
        
        /// <summary>
        /// Eight level group strings here and eight level description strings below form parallel
        /// slots numbered 1 to 8. Each is set on its own, and no slot is linked to tccd_level or
        /// tccd_real_level by this class.
        /// </summary>
        private string f____tccd_level1_group;
        
        private string f____tccd_level2_group;
        
        private string f____tccd_level3_group;
        
        private string f____tccd_level4_group;
        
        private string f____tccd_level5_group;
        
        private string f____tccd_level6_group;
        
        private string f____tccd_level7_group;
        
        private string f____tccd_level8_group;
        
        private string f____tccd_level1_description;
        
        private string f____tccd_level2_description;
        
        private string f____tccd_level3_description;
        
        private string f____tccd_level4_description;
        
        private string f____tccd_level5_description;
        
        private string f____tccd_level6_description;
        
        private string f____tccd_level7_description;
        
        private string f____tccd_level8_description;
        
        /// <summary>
        /// Non-nullable byte, separate from the nullable tccd_level. The two are never compared or
        /// synchronised here.
        /// </summary>
        private byte f____scdd_level;
        
        /// <summary>
        /// Decimal amounts start at 0m and cannot be null. This first block has seven fields: four
        /// numerator and denominator amounts, then actual, budget and variance. No property derives
        /// one amount from another; each is stored exactly as assigned.
        /// </summary>
        private decimal f____cp_actual_numerator_amount;
        
        private decimal f____cp_actual_denominator_amount;
        
        private decimal f____cp_budget_numerator_amount;
        
        private decimal f____cp_budget_denominator_amount;
        
        private decimal f____cp_actual_amount;
        
        private decimal f____cp_budget_amount;
        
        private decimal f____cp_variance_amount;
        
        /// <summary>
        /// Same seven-field layout as the cp_ block, under the ytd_ prefix, and likewise stored
        /// without any derivation between fields.
        /// </summary>
        private decimal f____ytd_actual_numerator_amount;
        
        private decimal f____ytd_actual_denominator_amount;
        
        private decimal f____ytd_budget_numerator_amount;
        
        private decimal f____ytd_budget_denominator_amount;
        
        private decimal f____ytd_actual_amount;
        
        private decimal f____ytd_budget_amount;
        
        private decimal f____ytd_variance_amount;
        
        /// <summary>
        /// Seven fields again, under the py_cp_ prefix, in the same order as the cp_ block.
        /// </summary>
        private decimal f____py_cp_actual_numerator_amount;
        
        private decimal f____py_cp_actual_denominator_amount;
        
        private decimal f____py_cp_budget_numerator_amount;
        
        private decimal f____py_cp_budget_denominator_amount;
        
        private decimal f____py_cp_actual_amount;
        
        private decimal f____py_cp_budget_amount;
        
        private decimal f____py_cp_variance_amount;
        
        /// <summary>
        /// Seven fields under the py_ytd_ prefix. They mirror the ytd_ block one to one but share
        /// no storage with it.
        /// </summary>
        private decimal f____py_ytd_actual_numerator_amount;
        
        private decimal f____py_ytd_actual_denominator_amount;
        
        private decimal f____py_ytd_budget_numerator_amount;
        
        private decimal f____py_ytd_budget_denominator_amount;
        
        private decimal f____py_ytd_actual_amount;
        
        private decimal f____py_ytd_budget_amount;
        
        private decimal f____py_ytd_variance_amount;
        
        /// <summary>
        /// The last seven-field block, under the annual_ prefix, in the same numerator,
        /// denominator, actual, budget, variance order.
        /// </summary>
        private decimal f____annual_actual_numerator_amount;
        
        private decimal f____annual_actual_denominator_amount;
        
        private decimal f____annual_budget_numerator_amount;
        
        private decimal f____annual_budget_denominator_amount;
        
        private decimal f____annual_actual_amount;
        
        private decimal f____annual_budget_amount;
        
        private decimal f____annual_variance_amount;
        
        /// <summary>
        /// Three-field groups of actual, budget and variance, with no numerator or denominator
        /// fields, unlike the seven-field blocks above.
        /// </summary>
        private decimal f____scdd_4m_avg_actual_amount;
        
        private decimal f____scdd_4m_avg_budget_amount;
        
        private decimal f____scdd_4m_avg_variance_amount;
        
        private decimal f____scdd_yr_avg_actual_amount;
        
        private decimal f____scdd_yr_avg_budget_amount;
        
        private decimal f____scdd_yr_avg_variance_amount;
        
        /// <summary>
        /// The add and chg fields. The add date is a non-nullable DateTime defaulting to
        /// DateTime.MinValue, while the chg date is nullable and starts as null.
        /// </summary>
        private string f____scdd_add_user;
        
        private System.DateTime f____scdd_add_date;
        
        private string f____scdd_chg_user;
        
        private System.Nullable<DateTime> f____scdd_chg_date;
        
        /// <summary>
        /// notes_key is a plain string. The three nullable flags after it are not computed from it
        /// by this class.
        /// </summary>
        private string f____notes_key;
        
        /// <summary>
        /// Nullable bools have three states: null, false and true. The comparer orders null first,
        /// so going from null to false raises events just as false to true does.
        /// </summary>
        private System.Nullable<bool> f____has_notes;
        
        private System.Nullable<bool> f____fy_has_notes;
        
        private System.Nullable<bool> f____fy_period_has_notes;
        
        /// <summary>
        /// Builds a new instance and copies every data field straight into its backing field. Going
        /// through fields rather than properties skips the comparer checks, so neither object
        /// raises events. String fields are reference assignments, which is enough because strings
        /// cannot be changed in place. The new object has no event subscribers and no
        /// m____OldValues.
        /// </summary>
        public object Clone() {
            // Any field added to the class must also be added to this initializer. Otherwise
            // BeginUpdate snapshots hold its default value, and EndUpdate hands UpdateRow an old
            // row that differs from the real prior value.
            return new vw_rep_scorecard_data_detail {
                    f____scdd_id = this.f____scdd_id, 
                    f____scdd_scm_id = this.f____scdd_scm_id, 
                    f____scm_code = this.f____scm_code, 
                    f____scm_description = this.f____scm_description, 
                    f____scdd_parent_id = this.f____scdd_parent_id, 
                    f____scdd_seq = this.f____scdd_seq, 
                    f____scdd_fy_id = this.f____scdd_fy_id, 
                    f____fy_fiscal_year = this.f____fy_fiscal_year, 
                    f____fy_description = this.f____fy_description, 
                    f____scdd_sci_id = this.f____scdd_sci_id, 
                    f____sci_scg_id = this.f____sci_scg_id, 
                    f____scg_group_number = this.f____scg_group_number, 
                    f____scg_description = this.f____scg_description, 
                    f____sci_scit_id = this.f____sci_scit_id, 
                    f____scit_indicator_number = this.f____scit_indicator_number, 
                    f____sci_description = this.f____sci_description, 
                    f____sci_seq = this.f____sci_seq, 
                    f____sci_inactive = this.f____sci_inactive, 
                    f____scdd_cc_id = this.f____scdd_cc_id, 
                    f____cc_cost_centre = this.f____cc_cost_centre, 
                    f____cc_description = this.f____cc_description, 
                    f____cc_cost_centre_alias = this.f____cc_cost_centre_alias, 
                    f____cc_sector = this.f____cc_sector, 
                    f____cc_short_cost_centre = this.f____cc_short_cost_centre, 
                    f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month, 
                    f____cc_manager_responsible = this.f____cc_manager_responsible, 
                    f____cc_cct_id = this.f____cc_cct_id, 
                    f____cct_account_type = this.f____cct_account_type, 
                    f____cct_description = this.f____cct_description, 
                    f____cc_ent_id = this.f____cc_ent_id, 
                    f____ent_entity_type = this.f____ent_entity_type, 
                    f____ent_description = this.f____ent_description, 
                    f____scdd_fyp_id = this.f____scdd_fyp_id, 
                    f____fyp_poa = this.f____fyp_poa, 
                    f____scdd_syf_id = this.f____scdd_syf_id, 
                    f____syf_format_code = this.f____syf_format_code, 
                    f____syf_description = this.f____syf_description, 
                    f____scdd_gl_period = this.f____scdd_gl_period, 
                    f____scdd_has_denominator = this.f____scdd_has_denominator, 
                    f____scd_has_gt_denominator = this.f____scd_has_gt_denominator, 
                    f____tccd_id = this.f____tccd_id, 
                    f____tccd_tccm_id = this.f____tccd_tccm_id, 
                    f____tccm_description = this.f____tccm_description, 
                    f____tccd_sort_id = this.f____tccd_sort_id, 
                    f____tccd_level = this.f____tccd_level, 
                    f____tccd_real_level = this.f____tccd_real_level, 
                    f____tccd_import_code_group = this.f____tccd_import_code_group, 
                    f____tccd_cost_centre_group = this.f____tccd_cost_centre_group, 
                    f____tccd_description = this.f____tccd_description, 
                    f____tccd_level1_group = this.f____tccd_level1_group, 
                    f____tccd_level2_group = this.f____tccd_level2_group, 
                    f____tccd_level3_group = this.f____tccd_level3_group, 
                    f____tccd_level4_group = this.f____tccd_level4_group, 
                    f____tccd_level5_group = this.f____tccd_level5_group, 
                    f____tccd_level6_group = this.f____tccd_level6_group, 
                    f____tccd_level7_group = this.f____tccd_level7_group, 
                    f____tccd_level8_group = this.f____tccd_level8_group, 
                    f____tccd_level1_description = this.f____tccd_level1_description, 
                    f____tccd_level2_description = this.f____tccd_level2_description, 
                    f____tccd_level3_description = this.f____tccd_level3_description, 
                    f____tccd_level4_description = this.f____tccd_level4_description, 
                    f____tccd_level5_description = this.f____tccd_level5_description, 
                    f____tccd_level6_description = this.f____tccd_level6_description, 
                    f____tccd_level7_description = this.f____tccd_level7_description, 
                    f____tccd_level8_description = this.f____tccd_level8_description, 
                    f____scdd_level = this.f____scdd_level, 
                    f____cp_actual_numerator_amount = this.f____cp_actual_numerator_amount, 
                    f____cp_actual_denominator_amount = this.f____cp_actual_denominator_amount, 
                    f____cp_budget_numerator_amount = this.f____cp_budget_numerator_amount, 
                    f____cp_budget_denominator_amount = this.f____cp_budget_denominator_amount, 
                    f____cp_actual_amount = this.f____cp_actual_amount, 
                    f____cp_budget_amount = this.f____cp_budget_amount, 
                    f____cp_variance_amount = this.f____cp_variance_amount, 
                    f____ytd_actual_numerator_amount = this.f____ytd_actual_numerator_amount, 
                    f____ytd_actual_denominator_amount = this.f____ytd_actual_denominator_amount, 
                    f____ytd_budget_numerator_amount = this.f____ytd_budget_numerator_amount, 
                    f____ytd_budget_denominator_amount = this.f____ytd_budget_denominator_amount, 
                    f____ytd_actual_amount = this.f____ytd_actual_amount, 
                    f____ytd_budget_amount = this.f____ytd_budget_amount, 
                    f____ytd_variance_amount = this.f____ytd_variance_amount, 
                    f____py_cp_actual_numerator_amount = this.f____py_cp_actual_numerator_amount, 
                    f____py_cp_actual_denominator_amount = this.f____py_cp_actual_denominator_amount, 
                    f____py_cp_budget_numerator_amount = this.f____py_cp_budget_numerator_amount, 
                    f____py_cp_budget_denominator_amount = this.f____py_cp_budget_denominator_amount, 
                    f____py_cp_actual_amount = this.f____py_cp_actual_amount, 
                    f____py_cp_budget_amount = this.f____py_cp_budget_amount, 
                    f____py_cp_variance_amount = this.f____py_cp_variance_amount, 
                    f____py_ytd_actual_numerator_amount = this.f____py_ytd_actual_numerator_amount, 
                    f____py_ytd_actual_denominator_amount = this.f____py_ytd_actual_denominator_amount, 
                    f____py_ytd_budget_numerator_amount = this.f____py_ytd_budget_numerator_amount, 
                    f____py_ytd_budget_denominator_amount = this.f____py_ytd_budget_denominator_amount, 
                    f____py_ytd_actual_amount = this.f____py_ytd_actual_amount, 
                    f____py_ytd_budget_amount = this.f____py_ytd_budget_amount, 
                    f____py_ytd_variance_amount = this.f____py_ytd_variance_amount, 
                    f____annual_actual_numerator_amount = this.f____annual_actual_numerator_amount, 
                    f____annual_actual_denominator_amount = this.f____annual_actual_denominator_amount, 
                    f____annual_budget_numerator_amount = this.f____annual_budget_numerator_amount, 
                    f____annual_budget_denominator_amount = this.f____annual_budget_denominator_amount, 
                    f____annual_actual_amount = this.f____annual_actual_amount, 
                    f____annual_budget_amount = this.f____annual_budget_amount, 
                    f____annual_variance_amount = this.f____annual_variance_amount, 
                    f____scdd_4m_avg_actual_amount = this.f____scdd_4m_avg_actual_amount, 
                    f____scdd_4m_avg_budget_amount = this.f____scdd_4m_avg_budget_amount, 
                    f____scdd_4m_avg_variance_amount = this.f____scdd_4m_avg_variance_amount, 
                    f____scdd_yr_avg_actual_amount = this.f____scdd_yr_avg_actual_amount, 
                    f____scdd_yr_avg_budget_amount = this.f____scdd_yr_avg_budget_amount, 
                    f____scdd_yr_avg_variance_amount = this.f____scdd_yr_avg_variance_amount, 
                    f____scdd_add_user = this.f____scdd_add_user, 
                    f____scdd_add_date = this.f____scdd_add_date, 
                    f____scdd_chg_user = this.f____scdd_chg_user, 
                    f____scdd_chg_date = this.f____scdd_chg_date, 
                    f____notes_key = this.f____notes_key, 
                    f____has_notes = this.f____has_notes, 
                    f____fy_has_notes = this.f____fy_has_notes, 
                    f____fy_period_has_notes = this.f____fy_period_has_notes};
        }
        
        /// <summary>
        /// Raised after a setter stores a different value, except while a BeginUpdate snapshot is
        /// held. The event arguments carry the property name as a string literal.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a setter stores a different value, including during an edit batch, so
        /// handlers can still read the old value through the getter.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Called by every setter after assigning. It raises nothing when no handler is attached or
        /// when m____OldValues is set. Edits made between BeginUpdate and EndUpdate or CancelUpdate
        /// therefore never reach PropertyChanged listeners, and nothing here replays them
        /// afterwards.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // Example: after BeginUpdate, changing cp_actual_amount from 10m to 12m raises
            // PropertyChanging for it but no PropertyChanged. After EndUpdate, a further change to
            // 15m raises both.
            if (this.PropertyChanged != null && this.m____OldValues == null) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Called by every setter before assigning. Unlike OnPropertyChanged it has no batch check,
        /// so PropertyChanging subscribers see every real change, inside or outside a batch.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            // Only a null check guards the call. With no subscribers, no event-arguments object is
            // created.
            if (this.PropertyChanging != null) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Starts an edit batch by taking a full field snapshot, and must run before the changes
        /// that EndUpdate should report. A second call without EndUpdate or CancelUpdate in between
        /// replaces the snapshot with the current values, edits included, so the earlier old row is
        /// no longer held.
        /// </summary>
        public void BeginUpdate() {
            // Clone always constructs this exact type, so the as cast yields the copy and never
            // null here.
            this.m____OldValues = this.Clone() as BranoVan.vw_rep_scorecard_data_detail;
        }
        
        /// <summary>
        /// Ends a batch by passing the snapshot as the old row and this object as the new row to
        /// dataAdapter.UpdateRow, then clearing the snapshot. If BeginUpdate was not called first,
        /// the old-row argument is null.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // The snapshot is cleared only after this call returns. If UpdateRow throws,
            // m____OldValues stays set and PropertyChanged stays silent until a later EndUpdate or
            // CancelUpdate. A null dataAdapter throws here, before the clear.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Clearing the snapshot turns PropertyChanged back on for later edits.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Leaves a batch without calling any adapter. It only drops the snapshot: values changed
        /// during the batch are not restored from it, so the object keeps the edited values.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// scdd_id is the only property with PrimaryKey. Every property in the class carries
        /// LogChanges and a FieldName equal to its own name.
        /// </summary>
        [FieldName("scdd_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public int scdd_id {
            get {
                // Returns the backing field directly, 0 on a new instance.
                return this.f____scdd_id;
            }
            set {
                // Comparer<Int32>.Default returns 0 only for equal values, so assigning the value
                // already held does nothing and raises no events. Example: holding 7, setting 7 is
                // skipped, while setting 8 raises PropertyChanging, stores 8, then raises
                // PropertyChanged.
                if ((Comparer<Int32>.Default.Compare(this.f____scdd_id, value) != 0)) {
                    // The literal passed to both helpers must match the property name exactly for
                    // listeners that filter on PropertyName. Renaming the property without
                    // updating these strings stops its notifications from matching.
                    this.OnPropertyChanging("scdd_id");
                    // Writing the field between the two helper calls lets PropertyChanging
                    // handlers read the old value and PropertyChanged handlers the new one.
                    this.f____scdd_id = value;
                    this.OnPropertyChanged("scdd_id");
                }
            }
        }
        
        [FieldName("scdd_scm_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int scdd_scm_id {
            get {
                return this.f____scdd_scm_id;
            }
            set {
                // Same int comparison as scdd_id. Example: 0 to 12 raises both events, and a
                // second assignment of 12 raises none.
                if ((Comparer<Int32>.Default.Compare(this.f____scdd_scm_id, value) != 0)) {
                    this.OnPropertyChanging("scdd_scm_id");
                    this.f____scdd_scm_id = value;
                    this.OnPropertyChanged("scdd_scm_id");
                }
            }
        }
        
        [FieldName("scm_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string scm_code {
            get {
                return this.f____scm_code;
            }
            set {
                // Comparer<String>.Default goes through string.CompareTo, which uses the current
                // culture. Case differences count as changes, but two strings the culture ranks as
                // equal are treated as unchanged, and the old text is kept.
                if ((Comparer<String>.Default.Compare(this.f____scm_code, value) != 0)) {
                    this.OnPropertyChanging("scm_code");
                    this.f____scm_code = value;
                    this.OnPropertyChanged("scm_code");
                }
            }
        }
        
        [FieldName("scm_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string scm_description {
            get {
                return this.f____scm_description;
            }
            set {
                // Comparing null with null gives 0, so clearing an already null description does
                // nothing. Null against any string, even an empty one, is nonzero and raises both
                // events.
                if ((Comparer<String>.Default.Compare(this.f____scm_description, value) != 0)) {
                    this.OnPropertyChanging("scm_description");
                    this.f____scm_description = value;
                    this.OnPropertyChanged("scm_description");
                }
            }
        }
        
        [FieldName("scdd_parent_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int scdd_parent_id {
            get {
                return this.f____scdd_parent_id;
            }
            set {
                // Holding 0 and setting 0 raises nothing, so a listener cannot observe an explicit
                // assignment of the default parent value.
                if ((Comparer<Int32>.Default.Compare(this.f____scdd_parent_id, value) != 0)) {
                    this.OnPropertyChanging("scdd_parent_id");
                    this.f____scdd_parent_id = value;
                    this.OnPropertyChanged("scdd_parent_id");
                }
            }
        }
        
        [FieldName("scdd_seq")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges()]
        public short scdd_seq {
            get {
                return this.f____scdd_seq;
            }
            set {
                // Comparer<Int16> compares signed values, so 3 to -3 is a change. Values outside
                // -32768 to 32767 cannot reach this setter without a cast by the caller.
                if ((Comparer<Int16>.Default.Compare(this.f____scdd_seq, value) != 0)) {
                    this.OnPropertyChanging("scdd_seq");
                    this.f____scdd_seq = value;
                    this.OnPropertyChanged("scdd_seq");
                }
            }
        }
        
        [FieldName("scdd_fy_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int scdd_fy_id {
            get {
                return this.f____scdd_fy_id;
            }
            set {
                // Nothing here checks this id against fy_fiscal_year or fy_description; setting it
                // leaves them as they were.
                if ((Comparer<Int32>.Default.Compare(this.f____scdd_fy_id, value) != 0)) {
                    this.OnPropertyChanging("scdd_fy_id");
                    this.f____scdd_fy_id = value;
                    this.OnPropertyChanged("scdd_fy_id");
                }
            }
        }
        
        [FieldName("fy_fiscal_year")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges()]
        public short fy_fiscal_year {
            get {
                return this.f____fy_fiscal_year;
            }
            set {
                // Example: 2 to 3 raises both events with the name "fy_fiscal_year", and a repeat
                // of 3 raises none.
                if ((Comparer<Int16>.Default.Compare(this.f____fy_fiscal_year, value) != 0)) {
                    this.OnPropertyChanging("fy_fiscal_year");
                    this.f____fy_fiscal_year = value;
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        
        [FieldName("fy_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string fy_description {
            get {
                return this.f____fy_description;
            }
            set {
                // A PropertyChanging handler that reads fy_description at this point still sees
                // the old text, because the field is written only on the next line.
                if ((Comparer<String>.Default.Compare(this.f____fy_description, value) != 0)) {
                    this.OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }
        
        [FieldName("scdd_sci_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int scdd_sci_id {
            get {
                return this.f____scdd_sci_id;
            }
            set {
                // Int comparison as above. Changing this id does not refresh sci_description,
                // sci_seq or any other sci_ field.
                if ((Comparer<Int32>.Default.Compare(this.f____scdd_sci_id, value) != 0)) {
                    this.OnPropertyChanging("scdd_sci_id");
                    this.f____scdd_sci_id = value;
                    this.OnPropertyChanged("scdd_sci_id");
                }
            }
        }
        
        [FieldName("sci_scg_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int sci_scg_id {
            get {
                return this.f____sci_scg_id;
            }
            set {
                // No check ties this id to scg_group_number or scg_description; each of the three
                // is set on its own.
                if ((Comparer<Int32>.Default.Compare(this.f____sci_scg_id, value) != 0)) {
                    this.OnPropertyChanging("sci_scg_id");
                    this.f____sci_scg_id = value;
                    this.OnPropertyChanged("sci_scg_id");
                }
            }
        }
        
        [FieldName("scg_group_number")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges()]
        public short scg_group_number {
            get {
                return this.f____scg_group_number;
            }
            set {
                // Short comparison: 1 to 2 is a change, and -1 to -1 is not.
                if ((Comparer<Int16>.Default.Compare(this.f____scg_group_number, value) != 0)) {
                    this.OnPropertyChanging("scg_group_number");
                    this.f____scg_group_number = value;
                    this.OnPropertyChanged("scg_group_number");
                }
            }
        }
        
        [FieldName("scg_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string scg_description {
            get {
                return this.f____scg_description;
            }
            set {
                // A culture-sensitive compare again, so "Group" over "group" is a change, since
                // case is not ignored.
                if ((Comparer<String>.Default.Compare(this.f____scg_description, value) != 0)) {
                    this.OnPropertyChanging("scg_description");
                    this.f____scg_description = value;
                    this.OnPropertyChanged("scg_description");
                }
            }
        }
        
        [FieldName("sci_scit_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int sci_scit_id {
            get {
                return this.f____sci_scit_id;
            }
            set {
                // Plain int equality decides; the value is not validated against
                // scit_indicator_number.
                if ((Comparer<Int32>.Default.Compare(this.f____sci_scit_id, value) != 0)) {
                    this.OnPropertyChanging("sci_scit_id");
                    this.f____sci_scit_id = value;
                    this.OnPropertyChanged("sci_scit_id");
                }
            }
        }
        
        [FieldName("scit_indicator_number")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges()]
        public short scit_indicator_number {
            get {
                return this.f____scit_indicator_number;
            }
            set {
                // Example: holding 4, setting 4 raises nothing and leaves the field untouched.
                if ((Comparer<Int16>.Default.Compare(this.f____scit_indicator_number, value) != 0)) {
                    this.OnPropertyChanging("scit_indicator_number");
                    this.f____scit_indicator_number = value;
                    this.OnPropertyChanged("scit_indicator_number");
                }
            }
        }
        
        [FieldName("sci_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string sci_description {
            get {
                return this.f____sci_description;
            }
            set {
                // Null to "" raises both events, while "" to "" does not.
                if ((Comparer<String>.Default.Compare(this.f____sci_description, value) != 0)) {
                    this.OnPropertyChanging("sci_description");
                    this.f____sci_description = value;
                    this.OnPropertyChanged("sci_description");
                }
            }
        }
        
        [FieldName("sci_seq")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges()]
        public System.Nullable<short> sci_seq {
            get {
                return this.f____sci_seq;
            }
            set {
                // Comparer<Nullable<Int16>> puts null before any value and compares the values
                // when both are present. Examples: null to 0 raises events, 0 to null raises
                // events, and null to null does nothing.
                if ((Comparer<Nullable<Int16>>.Default.Compare(this.f____sci_seq, value) != 0)) {
                    this.OnPropertyChanging("sci_seq");
                    this.f____sci_seq = value;
                    this.OnPropertyChanged("sci_seq");
                }
            }
        }
        
        [FieldName("sci_inactive")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool sci_inactive {
            get {
                return this.f____sci_inactive;
            }
            set {
                // For bool the comparer orders false before true, so only a real flip raises
                // events; setting true twice raises them once.
                if ((Comparer<Boolean>.Default.Compare(this.f____sci_inactive, value) != 0)) {
                    this.OnPropertyChanging("sci_inactive");
                    this.f____sci_inactive = value;
                    this.OnPropertyChanged("sci_inactive");
                }
            }
        }
        
        [FieldName("scdd_cc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> scdd_cc_id {
            get {
                return this.f____scdd_cc_id;
            }
            set {
                // Nullable id: null to 5 and 5 to null both count as changes. The cc_ strings
                // below are not touched by this setter.
                if ((Comparer<Nullable<Int32>>.Default.Compare(this.f____scdd_cc_id, value) != 0)) {
                    this.OnPropertyChanging("scdd_cc_id");
                    this.f____scdd_cc_id = value;
                    this.OnPropertyChanged("scdd_cc_id");
                }
            }
        }
        
        [FieldName("cc_cost_centre")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre {
            get {
                return this.f____cc_cost_centre;
            }
            set {
                // Case is significant: changing "a1" to "A1" raises both events and stores the new
                // text.
                if ((Comparer<String>.Default.Compare(this.f____cc_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        [FieldName("cc_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_description {
            get {
                return this.f____cc_description;
            }
            set {
                // Any culture-equal replacement is skipped, so the object keeps its earlier string
                // instance.
                if ((Comparer<String>.Default.Compare(this.f____cc_description, value) != 0)) {
                    this.OnPropertyChanging("cc_description");
                    this.f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
        }
        
        [FieldName("cc_cost_centre_alias")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre_alias {
            get {
                return this.f____cc_cost_centre_alias;
            }
            set {
                // Independent of cc_cost_centre; setting one never changes the other.
                if ((Comparer<String>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)) {
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        
        [FieldName("cc_sector")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_sector {
            get {
                return this.f____cc_sector;
            }
            set {
                // Null to null is skipped, while null to any text, including "", is stored and
                // announced.
                if ((Comparer<String>.Default.Compare(this.f____cc_sector, value) != 0)) {
                    this.OnPropertyChanging("cc_sector");
                    this.f____cc_sector = value;
                    this.OnPropertyChanged("cc_sector");
                }
            }
        }
        
        [FieldName("cc_short_cost_centre")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_short_cost_centre {
            get {
                return this.f____cc_short_cost_centre;
            }
            set {
                // Culture-sensitive compare as for the other strings; no length or format check is
                // made.
                if ((Comparer<String>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public System.Nullable<byte> cc_fiscal_year_start_month {
            get {
                return this.f____cc_fiscal_year_start_month;
            }
            set {
                // Stored as given: any byte or null is accepted, with no range check beyond the
                // byte type.
                if ((Comparer<Nullable<Byte>>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)) {
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    this.f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        
        [FieldName("cc_manager_responsible")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_manager_responsible {
            get {
                return this.f____cc_manager_responsible;
            }
            set {
                // Stored as given; nothing in this class formats or validates the text.
                if ((Comparer<String>.Default.Compare(this.f____cc_manager_responsible, value) != 0)) {
                    this.OnPropertyChanging("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        
        [FieldName("cc_cct_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> cc_cct_id {
            get {
                return this.f____cc_cct_id;
            }
            set {
                // Nullable int: null and 0 are different values, so null to 0 raises both events.
                if ((Comparer<Nullable<Int32>>.Default.Compare(this.f____cc_cct_id, value) != 0)) {
                    this.OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    this.OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        [FieldName("cct_account_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cct_account_type {
            get {
                return this.f____cct_account_type;
            }
            set {
                // Not refreshed when cc_cct_id changes; this class keeps no link between them.
                if ((Comparer<String>.Default.Compare(this.f____cct_account_type, value) != 0)) {
                    this.OnPropertyChanging("cct_account_type");
                    this.f____cct_account_type = value;
                    this.OnPropertyChanged("cct_account_type");
                }
            }
        }
        
        [FieldName("cct_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cct_description {
            get {
                return this.f____cct_description;
            }
            set {
                // Compared and stored like every other string property, with no trimming.
                if ((Comparer<String>.Default.Compare(this.f____cct_description, value) != 0)) {
                    this.OnPropertyChanging("cct_description");
                    this.f____cct_description = value;
                    this.OnPropertyChanged("cct_description");
                }
            }
        }
        
        [FieldName("cc_ent_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> cc_ent_id {
            get {
                return this.f____cc_ent_id;
            }
            set {
                // Example: 3 to null raises events; null to null does not.
                if ((Comparer<Nullable<Int32>>.Default.Compare(this.f____cc_ent_id, value) != 0)) {
                    this.OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        [FieldName("ent_entity_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ent_entity_type {
            get {
                return this.f____ent_entity_type;
            }
            set {
                // Not derived from cc_ent_id; whoever fills the object sets both.
                if ((Comparer<String>.Default.Compare(this.f____ent_entity_type, value) != 0)) {
                    this.OnPropertyChanging("ent_entity_type");
                    this.f____ent_entity_type = value;
                    this.OnPropertyChanged("ent_entity_type");
                }
            }
        }
        
        [FieldName("ent_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ent_description {
            get {
                return this.f____ent_description;
            }
            set {
                // Same culture-sensitive string rule as the other description fields.
                if ((Comparer<String>.Default.Compare(this.f____ent_description, value) != 0)) {
                    this.OnPropertyChanging("ent_description");
                    this.f____ent_description = value;
                    this.OnPropertyChanged("ent_description");
                }
            }
        }
        
        [FieldName("scdd_fyp_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int scdd_fyp_id {
            get {
                return this.f____scdd_fyp_id;
            }
            set {
                // Non-nullable id defaulting to 0; int equality alone decides whether events fire.
                if ((Comparer<Int32>.Default.Compare(this.f____scdd_fyp_id, value) != 0)) {
                    this.OnPropertyChanging("scdd_fyp_id");
                    this.f____scdd_fyp_id = value;
                    this.OnPropertyChanged("scdd_fyp_id");
                }
            }
        }
        
        [FieldName("fyp_poa")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string fyp_poa {
            get {
                return this.f____fyp_poa;
            }
            set {
                // Stored exactly as assigned, null included; only a compare result of 0 skips the
                // write.
                if ((Comparer<String>.Default.Compare(this.f____fyp_poa, value) != 0)) {
                    this.OnPropertyChanging("fyp_poa");
                    this.f____fyp_poa = value;
                    this.OnPropertyChanged("fyp_poa");
                }
            }
        }
        
        [FieldName("scdd_syf_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int scdd_syf_id {
            get {
                return this.f____scdd_syf_id;
            }
            set {
                // Int comparison: 9 to 10 is a change, and 10 to 10 is not.
                if ((Comparer<Int32>.Default.Compare(this.f____scdd_syf_id, value) != 0)) {
                    this.OnPropertyChanging("scdd_syf_id");
                    this.f____scdd_syf_id = value;
                    this.OnPropertyChanged("scdd_syf_id");
                }
            }
        }
        
        [FieldName("syf_format_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string syf_format_code {
            get {
                return this.f____syf_format_code;
            }
            set {
                // Not derived from scdd_syf_id; changing that id leaves this code as it was.
                if ((Comparer<String>.Default.Compare(this.f____syf_format_code, value) != 0)) {
                    this.OnPropertyChanging("syf_format_code");
                    this.f____syf_format_code = value;
                    this.OnPropertyChanged("syf_format_code");
                }
            }
        }
        
        [FieldName("syf_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string syf_description {
            get {
                return this.f____syf_description;
            }
            set {
                // Null handling as elsewhere: null to "" raises both events.
                if ((Comparer<String>.Default.Compare(this.f____syf_description, value) != 0)) {
                    this.OnPropertyChanging("syf_description");
                    this.f____syf_description = value;
                    this.OnPropertyChanged("syf_description");
                }
            }
        }
        
        [FieldName("scdd_gl_period")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public byte scdd_gl_period {
            get {
                return this.f____scdd_gl_period;
            }
            set {
                // Byte compare: 12 to 13 raises events. Because the type is byte, negative values
                // or values above 255 must be handled by the caller before assignment.
                if ((Comparer<Byte>.Default.Compare(this.f____scdd_gl_period, value) != 0)) {
                    this.OnPropertyChanging("scdd_gl_period");
                    this.f____scdd_gl_period = value;
                    this.OnPropertyChanged("scdd_gl_period");
                }
            }
        }
        
        [FieldName("scdd_has_denominator")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool scdd_has_denominator {
            get {
                return this.f____scdd_has_denominator;
            }
            set {
                // false to true raises both events; assigning false to a fresh object does
                // nothing, since false is the default.
                if ((Comparer<Boolean>.Default.Compare(this.f____scdd_has_denominator, value) != 0)) {
                    this.OnPropertyChanging("scdd_has_denominator");
                    this.f____scdd_has_denominator = value;
                    this.OnPropertyChanged("scdd_has_denominator");
                }
            }
        }
        
        /// <summary>
        /// FieldName here is scd_has_gt_denominator, with the scd_ prefix exactly as written, and
        /// the event literal matches it, so listeners must use this spelling.
        /// </summary>
        [FieldName("scd_has_gt_denominator")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool scd_has_gt_denominator {
            get {
                return this.f____scd_has_gt_denominator;
            }
            set {
                if ((Comparer<Boolean>.Default.Compare(this.f____scd_has_gt_denominator, value) != 0)) {
                    this.OnPropertyChanging("scd_has_gt_denominator");
                    this.f____scd_has_gt_denominator = value;
                    this.OnPropertyChanged("scd_has_gt_denominator");
                }
            }
        }
        
        [FieldName("tccd_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> tccd_id {
            get {
                return this.f____tccd_id;
            }
            set {
                // Nullable id at the head of the tccd_ group; null to null is skipped, so clearing
                // an empty group raises nothing.
                if ((Comparer<Nullable<Int32>>.Default.Compare(this.f____tccd_id, value) != 0)) {
                    this.OnPropertyChanging("tccd_id");
                    this.f____tccd_id = value;
                    this.OnPropertyChanged("tccd_id");
                }
            }
        }
        
        [FieldName("tccd_tccm_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> tccd_tccm_id {
            get {
                return this.f____tccd_tccm_id;
            }
            set {
                // Null sorts below 0, so null to 0 counts as a change.
                if ((Comparer<Nullable<Int32>>.Default.Compare(this.f____tccd_tccm_id, value) != 0)) {
                    this.OnPropertyChanging("tccd_tccm_id");
                    this.f____tccd_tccm_id = value;
                    this.OnPropertyChanged("tccd_tccm_id");
                }
            }
        }
        
        [FieldName("tccm_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccm_description {
            get {
                return this.f____tccm_description;
            }
            set {
                // Not refreshed from tccd_tccm_id; the two are set separately.
                if ((Comparer<String>.Default.Compare(this.f____tccm_description, value) != 0)) {
                    this.OnPropertyChanging("tccm_description");
                    this.f____tccm_description = value;
                    this.OnPropertyChanged("tccm_description");
                }
            }
        }
        
        [FieldName("tccd_sort_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges()]
        public System.Nullable<short> tccd_sort_id {
            get {
                return this.f____tccd_sort_id;
            }
            set {
                // Nullable short: 5 to null raises events, and null to null does not.
                if ((Comparer<Nullable<Int16>>.Default.Compare(this.f____tccd_sort_id, value) != 0)) {
                    this.OnPropertyChanging("tccd_sort_id");
                    this.f____tccd_sort_id = value;
                    this.OnPropertyChanged("tccd_sort_id");
                }
            }
        }
        
        [FieldName("tccd_level")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public System.Nullable<byte> tccd_level {
            get {
                return this.f____tccd_level;
            }
            set {
                // Nullable byte, separate from scdd_level. Example: 2 to 3 raises events, and null
                // to 2 does too.
                if ((Comparer<Nullable<Byte>>.Default.Compare(this.f____tccd_level, value) != 0)) {
                    this.OnPropertyChanging("tccd_level");
                    this.f____tccd_level = value;
                    this.OnPropertyChanged("tccd_level");
                }
            }
        }
        
        [FieldName("tccd_real_level")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public System.Nullable<byte> tccd_real_level {
            get {
                return this.f____tccd_real_level;
            }
            set {
                // Not kept equal to tccd_level by this class; each accepts its own value.
                if ((Comparer<Nullable<Byte>>.Default.Compare(this.f____tccd_real_level, value) != 0)) {
                    this.OnPropertyChanging("tccd_real_level");
                    this.f____tccd_real_level = value;
                    this.OnPropertyChanged("tccd_real_level");
                }
            }
        }
        
        [FieldName("tccd_import_code_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_import_code_group {
            get {
                return this.f____tccd_import_code_group;
            }
            set {
                // Stored exactly as given, with the culture-sensitive compare deciding whether
                // anything happens.
                if ((Comparer<String>.Default.Compare(this.f____tccd_import_code_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_import_code_group");
                    this.f____tccd_import_code_group = value;
                    this.OnPropertyChanged("tccd_import_code_group");
                }
            }
        }
        
        [FieldName("tccd_cost_centre_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_cost_centre_group {
            get {
                return this.f____tccd_cost_centre_group;
            }
            set {
                // Case differences count: "ab" to "AB" is stored and announced.
                if ((Comparer<String>.Default.Compare(this.f____tccd_cost_centre_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_cost_centre_group");
                    this.f____tccd_cost_centre_group = value;
                    this.OnPropertyChanged("tccd_cost_centre_group");
                }
            }
        }
        
        [FieldName("tccd_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_description {
            get {
                return this.f____tccd_description;
            }
            set {
                // Null to null is skipped, while "" to null raises both events.
                if ((Comparer<String>.Default.Compare(this.f____tccd_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_description");
                    this.f____tccd_description = value;
                    this.OnPropertyChanged("tccd_description");
                }
            }
        }
        
        [FieldName("tccd_level1_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level1_group {
            get {
                return this.f____tccd_level1_group;
            }
            set {
                // First of the eight group slots. Setting it does not clear or shift any higher
                // slot.
                if ((Comparer<String>.Default.Compare(this.f____tccd_level1_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level1_group");
                    this.f____tccd_level1_group = value;
                    this.OnPropertyChanged("tccd_level1_group");
                }
            }
        }
        
        [FieldName("tccd_level2_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level2_group {
            get {
                return this.f____tccd_level2_group;
            }
            set {
                // Slot 2 is independent of slot 1; a value here is kept even when level1 is null.
                if ((Comparer<String>.Default.Compare(this.f____tccd_level2_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level2_group");
                    this.f____tccd_level2_group = value;
                    this.OnPropertyChanged("tccd_level2_group");
                }
            }
        }
        
        [FieldName("tccd_level3_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level3_group {
            get {
                return this.f____tccd_level3_group;
            }
            set {
                // Example: null to "x" raises PropertyChanging then PropertyChanged for
                // tccd_level3_group only.
                if ((Comparer<String>.Default.Compare(this.f____tccd_level3_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level3_group");
                    this.f____tccd_level3_group = value;
                    this.OnPropertyChanged("tccd_level3_group");
                }
            }
        }
        
        [FieldName("tccd_level4_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level4_group {
            get {
                return this.f____tccd_level4_group;
            }
            set {
                // Same string rule as the other slots; an unchanged value raises nothing.
                if ((Comparer<String>.Default.Compare(this.f____tccd_level4_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level4_group");
                    this.f____tccd_level4_group = value;
                    this.OnPropertyChanged("tccd_level4_group");
                }
            }
        }
        
        [FieldName("tccd_level5_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level5_group {
            get {
                return this.f____tccd_level5_group;
            }
            set {
                // Stored without reference to tccd_level, so any slot may be filled whatever that
                // level holds.
                if ((Comparer<String>.Default.Compare(this.f____tccd_level5_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level5_group");
                    this.f____tccd_level5_group = value;
                    this.OnPropertyChanged("tccd_level5_group");
                }
            }
        }
        
        [FieldName("tccd_level6_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level6_group {
            get {
                return this.f____tccd_level6_group;
            }
            set {
                // Null to "" counts as a change here as well.
                if ((Comparer<String>.Default.Compare(this.f____tccd_level6_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level6_group");
                    this.f____tccd_level6_group = value;
                    this.OnPropertyChanged("tccd_level6_group");
                }
            }
        }
        
        [FieldName("tccd_level7_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level7_group {
            get {
                return this.f____tccd_level7_group;
            }
            set {
                // A culture-equal replacement leaves the old text in place.
                if ((Comparer<String>.Default.Compare(this.f____tccd_level7_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level7_group");
                    this.f____tccd_level7_group = value;
                    this.OnPropertyChanged("tccd_level7_group");
                }
            }
        }
        
        [FieldName("tccd_level8_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level8_group {
            get {
                return this.f____tccd_level8_group;
            }
            set {
                // The last group slot; the class has no ninth slot and no indexed access across
                // these eight.
                if ((Comparer<String>.Default.Compare(this.f____tccd_level8_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level8_group");
                    this.f____tccd_level8_group = value;
                    this.OnPropertyChanged("tccd_level8_group");
                }
            }
        }
        
        [FieldName("tccd_level1_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level1_description {
            get {
                return this.f____tccd_level1_description;
            }
            set {
                // Paired by number with tccd_level1_group, but setting one never sets the other.
                if ((Comparer<String>.Default.Compare(this.f____tccd_level1_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level1_description");
                    this.f____tccd_level1_description = value;
                    this.OnPropertyChanged("tccd_level1_description");
                }
            }
        }
        
        [FieldName("tccd_level2_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level2_description {
            get {
                return this.f____tccd_level2_description;
            }
            set {
                // Null handling as for the group slots: null to null does nothing.
                if ((Comparer<String>.Default.Compare(this.f____tccd_level2_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level2_description");
                    this.f____tccd_level2_description = value;
                    this.OnPropertyChanged("tccd_level2_description");
                }
            }
        }
        
        [FieldName("tccd_level3_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level3_description {
            get {
                return this.f____tccd_level3_description;
            }
            set {
                // Case changes count as edits and raise both events.
                if ((Comparer<String>.Default.Compare(this.f____tccd_level3_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level3_description");
                    this.f____tccd_level3_description = value;
                    this.OnPropertyChanged("tccd_level3_description");
                }
            }
        }
        
        [FieldName("tccd_level4_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level4_description {
            get {
                return this.f____tccd_level4_description;
            }
            set {
                // Stored exactly as assigned, with no trimming or length check.
                if ((Comparer<String>.Default.Compare(this.f____tccd_level4_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level4_description");
                    this.f____tccd_level4_description = value;
                    this.OnPropertyChanged("tccd_level4_description");
                }
            }
        }
        
        [FieldName("tccd_level5_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level5_description {
            get {
                return this.f____tccd_level5_description;
            }
            set {
                // Independent of tccd_level5_group; the pair may disagree.
                if ((Comparer<String>.Default.Compare(this.f____tccd_level5_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level5_description");
                    this.f____tccd_level5_description = value;
                    this.OnPropertyChanged("tccd_level5_description");
                }
            }
        }
        
        [FieldName("tccd_level6_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level6_description {
            get {
                return this.f____tccd_level6_description;
            }
            set {
                // Repeating the current value raises no events.
                if ((Comparer<String>.Default.Compare(this.f____tccd_level6_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level6_description");
                    this.f____tccd_level6_description = value;
                    this.OnPropertyChanged("tccd_level6_description");
                }
            }
        }
        
        [FieldName("tccd_level7_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level7_description {
            get {
                return this.f____tccd_level7_description;
            }
            set {
                // Null to "" is stored and announced.
                if ((Comparer<String>.Default.Compare(this.f____tccd_level7_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level7_description");
                    this.f____tccd_level7_description = value;
                    this.OnPropertyChanged("tccd_level7_description");
                }
            }
        }
        
        [FieldName("tccd_level8_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level8_description {
            get {
                return this.f____tccd_level8_description;
            }
            set {
                // The last description slot, mirroring tccd_level8_group by number only.
                if ((Comparer<String>.Default.Compare(this.f____tccd_level8_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level8_description");
                    this.f____tccd_level8_description = value;
                    this.OnPropertyChanged("tccd_level8_description");
                }
            }
        }
        
        [FieldName("scdd_level")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public byte scdd_level {
            get {
                return this.f____scdd_level;
            }
            set {
                // Non-nullable byte defaulting to 0, so setting 0 on a new object raises nothing.
                if ((Comparer<Byte>.Default.Compare(this.f____scdd_level, value) != 0)) {
                    this.OnPropertyChanging("scdd_level");
                    this.f____scdd_level = value;
                    this.OnPropertyChanged("scdd_level");
                }
            }
        }
        
        [FieldName("cp_actual_numerator_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal cp_actual_numerator_amount {
            get {
                return this.f____cp_actual_numerator_amount;
            }
            set {
                // Comparer<Decimal> compares numeric value and ignores scale. Setting 2.50m over
                // 2.5m returns 0, skips the assignment and keeps the stored 2.5m, which prints as
                // 2.5.
                if ((Comparer<Decimal>.Default.Compare(this.f____cp_actual_numerator_amount, value) != 0)) {
                    this.OnPropertyChanging("cp_actual_numerator_amount");
                    this.f____cp_actual_numerator_amount = value;
                    this.OnPropertyChanged("cp_actual_numerator_amount");
                }
            }
        }
        
        [FieldName("cp_actual_denominator_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal cp_actual_denominator_amount {
            get {
                return this.f____cp_actual_denominator_amount;
            }
            set {
                // A zero denominator is stored like any other value. No division happens in this
                // class, so 0m cannot cause an error here.
                if ((Comparer<Decimal>.Default.Compare(this.f____cp_actual_denominator_amount, value) != 0)) {
                    this.OnPropertyChanging("cp_actual_denominator_amount");
                    this.f____cp_actual_denominator_amount = value;
                    this.OnPropertyChanged("cp_actual_denominator_amount");
                }
            }
        }
        
        [FieldName("cp_budget_numerator_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal cp_budget_numerator_amount {
            get {
                return this.f____cp_budget_numerator_amount;
            }
            set {
                // Example: 100m to 100.00m is skipped as equal, while 100m to 101m raises both
                // events.
                if ((Comparer<Decimal>.Default.Compare(this.f____cp_budget_numerator_amount, value) != 0)) {
                    this.OnPropertyChanging("cp_budget_numerator_amount");
                    this.f____cp_budget_numerator_amount = value;
                    this.OnPropertyChanged("cp_budget_numerator_amount");
                }
            }
        }
        
        [FieldName("cp_budget_denominator_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal cp_budget_denominator_amount {
            get {
                return this.f____cp_budget_denominator_amount;
            }
            set {
                // Negative amounts compare below zero, so 5m to -5m is a change.
                if ((Comparer<Decimal>.Default.Compare(this.f____cp_budget_denominator_amount, value) != 0)) {
                    this.OnPropertyChanging("cp_budget_denominator_amount");
                    this.f____cp_budget_denominator_amount = value;
                    this.OnPropertyChanged("cp_budget_denominator_amount");
                }
            }
        }
        
        [FieldName("cp_actual_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal cp_actual_amount {
            get {
                return this.f____cp_actual_amount;
            }
            set {
                // Not recomputed when the numerator or denominator fields change; it is set
                // independently.
                if ((Comparer<Decimal>.Default.Compare(this.f____cp_actual_amount, value) != 0)) {
                    this.OnPropertyChanging("cp_actual_amount");
                    this.f____cp_actual_amount = value;
                    this.OnPropertyChanged("cp_actual_amount");
                }
            }
        }
        
        [FieldName("cp_budget_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal cp_budget_amount {
            get {
                return this.f____cp_budget_amount;
            }
            set {
                // Independent of cp_actual_amount; no comparison between them happens here.
                if ((Comparer<Decimal>.Default.Compare(this.f____cp_budget_amount, value) != 0)) {
                    this.OnPropertyChanging("cp_budget_amount");
                    this.f____cp_budget_amount = value;
                    this.OnPropertyChanged("cp_budget_amount");
                }
            }
        }
        
        [FieldName("cp_variance_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal cp_variance_amount {
            get {
                return this.f____cp_variance_amount;
            }
            set {
                // Stored independently as well: changing cp_actual_amount or cp_budget_amount
                // leaves this value as it was.
                if ((Comparer<Decimal>.Default.Compare(this.f____cp_variance_amount, value) != 0)) {
                    this.OnPropertyChanging("cp_variance_amount");
                    this.f____cp_variance_amount = value;
                    this.OnPropertyChanged("cp_variance_amount");
                }
            }
        }
        
        [FieldName("ytd_actual_numerator_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_actual_numerator_amount {
            get {
                return this.f____ytd_actual_numerator_amount;
            }
            set {
                // Same decimal rule: only a different numeric value, not a different scale, raises
                // events.
                if ((Comparer<Decimal>.Default.Compare(this.f____ytd_actual_numerator_amount, value) != 0)) {
                    this.OnPropertyChanging("ytd_actual_numerator_amount");
                    this.f____ytd_actual_numerator_amount = value;
                    this.OnPropertyChanged("ytd_actual_numerator_amount");
                }
            }
        }
        
        [FieldName("ytd_actual_denominator_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_actual_denominator_amount {
            get {
                return this.f____ytd_actual_denominator_amount;
            }
            set {
                // Zero is accepted and stored; nothing checks it against
                // ytd_actual_numerator_amount.
                if ((Comparer<Decimal>.Default.Compare(this.f____ytd_actual_denominator_amount, value) != 0)) {
                    this.OnPropertyChanging("ytd_actual_denominator_amount");
                    this.f____ytd_actual_denominator_amount = value;
                    this.OnPropertyChanged("ytd_actual_denominator_amount");
                }
            }
        }
        
        [FieldName("ytd_budget_numerator_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_budget_numerator_amount {
            get {
                return this.f____ytd_budget_numerator_amount;
            }
            set {
                // Example: holding 0m on a new object, setting 0.00m raises nothing and the field
                // keeps 0m.
                if ((Comparer<Decimal>.Default.Compare(this.f____ytd_budget_numerator_amount, value) != 0)) {
                    this.OnPropertyChanging("ytd_budget_numerator_amount");
                    this.f____ytd_budget_numerator_amount = value;
                    this.OnPropertyChanged("ytd_budget_numerator_amount");
                }
            }
        }
        
        [FieldName("ytd_budget_denominator_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_budget_denominator_amount {
            get {
                return this.f____ytd_budget_denominator_amount;
            }
            set {
                // Stored as given, positive, negative or zero.
                if ((Comparer<Decimal>.Default.Compare(this.f____ytd_budget_denominator_amount, value) != 0)) {
                    this.OnPropertyChanging("ytd_budget_denominator_amount");
                    this.f____ytd_budget_denominator_amount = value;
                    this.OnPropertyChanged("ytd_budget_denominator_amount");
                }
            }
        }
        
        [FieldName("ytd_actual_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_actual_amount {
            get {
                return this.f____ytd_actual_amount;
            }
            set {
                // Not summed from the cp_ fields; each block is filled separately.
                if ((Comparer<Decimal>.Default.Compare(this.f____ytd_actual_amount, value) != 0)) {
                    this.OnPropertyChanging("ytd_actual_amount");
                    this.f____ytd_actual_amount = value;
                    this.OnPropertyChanged("ytd_actual_amount");
                }
            }
        }
        
        [FieldName("ytd_budget_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_budget_amount {
            get {
                return this.f____ytd_budget_amount;
            }
            set {
                // Independent of ytd_actual_amount; a mismatch is stored without complaint.
                if ((Comparer<Decimal>.Default.Compare(this.f____ytd_budget_amount, value) != 0)) {
                    this.OnPropertyChanging("ytd_budget_amount");
                    this.f____ytd_budget_amount = value;
                    this.OnPropertyChanged("ytd_budget_amount");
                }
            }
        }
        
        [FieldName("ytd_variance_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_variance_amount {
            get {
                return this.f____ytd_variance_amount;
            }
            set {
                // Not recalculated when the ytd_ actual or budget amounts change.
                if ((Comparer<Decimal>.Default.Compare(this.f____ytd_variance_amount, value) != 0)) {
                    this.OnPropertyChanging("ytd_variance_amount");
                    this.f____ytd_variance_amount = value;
                    this.OnPropertyChanged("ytd_variance_amount");
                }
            }
        }
        
        [FieldName("py_cp_actual_numerator_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_cp_actual_numerator_amount {
            get {
                return this.f____py_cp_actual_numerator_amount;
            }
            set {
                // Shares no storage with cp_actual_numerator_amount; setting one leaves the other
                // unchanged.
                if ((Comparer<Decimal>.Default.Compare(this.f____py_cp_actual_numerator_amount, value) != 0)) {
                    this.OnPropertyChanging("py_cp_actual_numerator_amount");
                    this.f____py_cp_actual_numerator_amount = value;
                    this.OnPropertyChanged("py_cp_actual_numerator_amount");
                }
            }
        }
        
        [FieldName("py_cp_actual_denominator_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_cp_actual_denominator_amount {
            get {
                return this.f____py_cp_actual_denominator_amount;
            }
            set {
                // Decimal compare: 1m to 1.0m is skipped as equal.
                if ((Comparer<Decimal>.Default.Compare(this.f____py_cp_actual_denominator_amount, value) != 0)) {
                    this.OnPropertyChanging("py_cp_actual_denominator_amount");
                    this.f____py_cp_actual_denominator_amount = value;
                    this.OnPropertyChanged("py_cp_actual_denominator_amount");
                }
            }
        }
        
        [FieldName("py_cp_budget_numerator_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_cp_budget_numerator_amount {
            get {
                return this.f____py_cp_budget_numerator_amount;
            }
            set {
                // Stored independently; the py_cp_ block is never copied from the cp_ block here.
                if ((Comparer<Decimal>.Default.Compare(this.f____py_cp_budget_numerator_amount, value) != 0)) {
                    this.OnPropertyChanging("py_cp_budget_numerator_amount");
                    this.f____py_cp_budget_numerator_amount = value;
                    this.OnPropertyChanged("py_cp_budget_numerator_amount");
                }
            }
        }
        
        [FieldName("py_cp_budget_denominator_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_cp_budget_denominator_amount {
            get {
                return this.f____py_cp_budget_denominator_amount;
            }
            set {
                // Zero or negative values are accepted as they are.
                if ((Comparer<Decimal>.Default.Compare(this.f____py_cp_budget_denominator_amount, value) != 0)) {
                    this.OnPropertyChanging("py_cp_budget_denominator_amount");
                    this.f____py_cp_budget_denominator_amount = value;
                    this.OnPropertyChanged("py_cp_budget_denominator_amount");
                }
            }
        }
        
        [FieldName("py_cp_actual_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_cp_actual_amount {
            get {
                return this.f____py_cp_actual_amount;
            }
            set {
                // Example: -3m to 3m raises both events.
                if ((Comparer<Decimal>.Default.Compare(this.f____py_cp_actual_amount, value) != 0)) {
                    this.OnPropertyChanging("py_cp_actual_amount");
                    this.f____py_cp_actual_amount = value;
                    this.OnPropertyChanged("py_cp_actual_amount");
                }
            }
        }
        
        [FieldName("py_cp_budget_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_cp_budget_amount {
            get {
                return this.f____py_cp_budget_amount;
            }
            set {
                // No check against py_cp_actual_amount; both are plain stored values.
                if ((Comparer<Decimal>.Default.Compare(this.f____py_cp_budget_amount, value) != 0)) {
                    this.OnPropertyChanging("py_cp_budget_amount");
                    this.f____py_cp_budget_amount = value;
                    this.OnPropertyChanged("py_cp_budget_amount");
                }
            }
        }
        
        [FieldName("py_cp_variance_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_cp_variance_amount {
            get {
                return this.f____py_cp_variance_amount;
            }
            set {
                // Not derived from the py_cp_ actual and budget amounts.
                if ((Comparer<Decimal>.Default.Compare(this.f____py_cp_variance_amount, value) != 0)) {
                    this.OnPropertyChanging("py_cp_variance_amount");
                    this.f____py_cp_variance_amount = value;
                    this.OnPropertyChanged("py_cp_variance_amount");
                }
            }
        }
        
        [FieldName("py_ytd_actual_numerator_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_ytd_actual_numerator_amount {
            get {
                return this.f____py_ytd_actual_numerator_amount;
            }
            set {
                // Same decimal rule as the other blocks; scale alone is not a change.
                if ((Comparer<Decimal>.Default.Compare(this.f____py_ytd_actual_numerator_amount, value) != 0)) {
                    this.OnPropertyChanging("py_ytd_actual_numerator_amount");
                    this.f____py_ytd_actual_numerator_amount = value;
                    this.OnPropertyChanged("py_ytd_actual_numerator_amount");
                }
            }
        }
        
        [FieldName("py_ytd_actual_denominator_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_ytd_actual_denominator_amount {
            get {
                return this.f____py_ytd_actual_denominator_amount;
            }
            set {
                // Stored as given; a 0m value causes no error since nothing divides by it here.
                if ((Comparer<Decimal>.Default.Compare(this.f____py_ytd_actual_denominator_amount, value) != 0)) {
                    this.OnPropertyChanging("py_ytd_actual_denominator_amount");
                    this.f____py_ytd_actual_denominator_amount = value;
                    this.OnPropertyChanged("py_ytd_actual_denominator_amount");
                }
            }
        }
        
        [FieldName("py_ytd_budget_numerator_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_ytd_budget_numerator_amount {
            get {
                return this.f____py_ytd_budget_numerator_amount;
            }
            set {
                // Independent of ytd_budget_numerator_amount.
                if ((Comparer<Decimal>.Default.Compare(this.f____py_ytd_budget_numerator_amount, value) != 0)) {
                    this.OnPropertyChanging("py_ytd_budget_numerator_amount");
                    this.f____py_ytd_budget_numerator_amount = value;
                    this.OnPropertyChanged("py_ytd_budget_numerator_amount");
                }
            }
        }
        
        [FieldName("py_ytd_budget_denominator_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_ytd_budget_denominator_amount {
            get {
                return this.f____py_ytd_budget_denominator_amount;
            }
            set {
                // Example: 50m to 50.000m raises no events.
                if ((Comparer<Decimal>.Default.Compare(this.f____py_ytd_budget_denominator_amount, value) != 0)) {
                    this.OnPropertyChanging("py_ytd_budget_denominator_amount");
                    this.f____py_ytd_budget_denominator_amount = value;
                    this.OnPropertyChanged("py_ytd_budget_denominator_amount");
                }
            }
        }
        
        [FieldName("py_ytd_actual_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_ytd_actual_amount {
            get {
                return this.f____py_ytd_actual_amount;
            }
            set {
                // Not summed from the py_cp_ fields.
                if ((Comparer<Decimal>.Default.Compare(this.f____py_ytd_actual_amount, value) != 0)) {
                    this.OnPropertyChanging("py_ytd_actual_amount");
                    this.f____py_ytd_actual_amount = value;
                    this.OnPropertyChanged("py_ytd_actual_amount");
                }
            }
        }
        
        [FieldName("py_ytd_budget_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_ytd_budget_amount {
            get {
                return this.f____py_ytd_budget_amount;
            }
            set {
                // Assigned independently of py_ytd_actual_amount.
                if ((Comparer<Decimal>.Default.Compare(this.f____py_ytd_budget_amount, value) != 0)) {
                    this.OnPropertyChanging("py_ytd_budget_amount");
                    this.f____py_ytd_budget_amount = value;
                    this.OnPropertyChanged("py_ytd_budget_amount");
                }
            }
        }
        
        [FieldName("py_ytd_variance_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_ytd_variance_amount {
            get {
                return this.f____py_ytd_variance_amount;
            }
            set {
                // Not recalculated when the other py_ytd_ amounts change.
                if ((Comparer<Decimal>.Default.Compare(this.f____py_ytd_variance_amount, value) != 0)) {
                    this.OnPropertyChanging("py_ytd_variance_amount");
                    this.f____py_ytd_variance_amount = value;
                    this.OnPropertyChanged("py_ytd_variance_amount");
                }
            }
        }
        
        [FieldName("annual_actual_numerator_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal annual_actual_numerator_amount {
            get {
                return this.f____annual_actual_numerator_amount;
            }
            set {
                // Independent of the ytd_ and cp_ numerators; no total is computed across blocks.
                if ((Comparer<Decimal>.Default.Compare(this.f____annual_actual_numerator_amount, value) != 0)) {
                    this.OnPropertyChanging("annual_actual_numerator_amount");
                    this.f____annual_actual_numerator_amount = value;
                    this.OnPropertyChanged("annual_actual_numerator_amount");
                }
            }
        }
        
        [FieldName("annual_actual_denominator_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal annual_actual_denominator_amount {
            get {
                return this.f____annual_actual_denominator_amount;
            }
            set {
                // Zero is accepted and stored as is.
                if ((Comparer<Decimal>.Default.Compare(this.f____annual_actual_denominator_amount, value) != 0)) {
                    this.OnPropertyChanging("annual_actual_denominator_amount");
                    this.f____annual_actual_denominator_amount = value;
                    this.OnPropertyChanged("annual_actual_denominator_amount");
                }
            }
        }
        
        [FieldName("annual_budget_numerator_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal annual_budget_numerator_amount {
            get {
                return this.f____annual_budget_numerator_amount;
            }
            set {
                // Decimal compare ignores scale: 7.0m over 7m is skipped.
                if ((Comparer<Decimal>.Default.Compare(this.f____annual_budget_numerator_amount, value) != 0)) {
                    this.OnPropertyChanging("annual_budget_numerator_amount");
                    this.f____annual_budget_numerator_amount = value;
                    this.OnPropertyChanged("annual_budget_numerator_amount");
                }
            }
        }
        
        [FieldName("annual_budget_denominator_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal annual_budget_denominator_amount {
            get {
                return this.f____annual_budget_denominator_amount;
            }
            set {
                // Stored as given; any decimal value is accepted.
                if ((Comparer<Decimal>.Default.Compare(this.f____annual_budget_denominator_amount, value) != 0)) {
                    this.OnPropertyChanging("annual_budget_denominator_amount");
                    this.f____annual_budget_denominator_amount = value;
                    this.OnPropertyChanged("annual_budget_denominator_amount");
                }
            }
        }
        
        [FieldName("annual_actual_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal annual_actual_amount {
            get {
                return this.f____annual_actual_amount;
            }
            set {
                // Not derived from the annual_ numerator and denominator.
                if ((Comparer<Decimal>.Default.Compare(this.f____annual_actual_amount, value) != 0)) {
                    this.OnPropertyChanging("annual_actual_amount");
                    this.f____annual_actual_amount = value;
                    this.OnPropertyChanged("annual_actual_amount");
                }
            }
        }
        
        [FieldName("annual_budget_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal annual_budget_amount {
            get {
                return this.f____annual_budget_amount;
            }
            set {
                // Independent of annual_actual_amount.
                if ((Comparer<Decimal>.Default.Compare(this.f____annual_budget_amount, value) != 0)) {
                    this.OnPropertyChanging("annual_budget_amount");
                    this.f____annual_budget_amount = value;
                    this.OnPropertyChanged("annual_budget_amount");
                }
            }
        }
        
        [FieldName("annual_variance_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal annual_variance_amount {
            get {
                return this.f____annual_variance_amount;
            }
            set {
                // Not recalculated when annual_actual_amount or annual_budget_amount change.
                if ((Comparer<Decimal>.Default.Compare(this.f____annual_variance_amount, value) != 0)) {
                    this.OnPropertyChanging("annual_variance_amount");
                    this.f____annual_variance_amount = value;
                    this.OnPropertyChanged("annual_variance_amount");
                }
            }
        }
        
        [FieldName("scdd_4m_avg_actual_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal scdd_4m_avg_actual_amount {
            get {
                return this.f____scdd_4m_avg_actual_amount;
            }
            set {
                // Not averaged from any other field here; the value is stored as assigned.
                if ((Comparer<Decimal>.Default.Compare(this.f____scdd_4m_avg_actual_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_4m_avg_actual_amount");
                    this.f____scdd_4m_avg_actual_amount = value;
                    this.OnPropertyChanged("scdd_4m_avg_actual_amount");
                }
            }
        }
        
        [FieldName("scdd_4m_avg_budget_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal scdd_4m_avg_budget_amount {
            get {
                return this.f____scdd_4m_avg_budget_amount;
            }
            set {
                // Example: 12.5m to 12.50m is skipped, while 12.5m to 13m raises both events.
                if ((Comparer<Decimal>.Default.Compare(this.f____scdd_4m_avg_budget_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_4m_avg_budget_amount");
                    this.f____scdd_4m_avg_budget_amount = value;
                    this.OnPropertyChanged("scdd_4m_avg_budget_amount");
                }
            }
        }
        
        [FieldName("scdd_4m_avg_variance_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal scdd_4m_avg_variance_amount {
            get {
                return this.f____scdd_4m_avg_variance_amount;
            }
            set {
                // Independent of the two 4m_avg amounts above it.
                if ((Comparer<Decimal>.Default.Compare(this.f____scdd_4m_avg_variance_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_4m_avg_variance_amount");
                    this.f____scdd_4m_avg_variance_amount = value;
                    this.OnPropertyChanged("scdd_4m_avg_variance_amount");
                }
            }
        }
        
        [FieldName("scdd_yr_avg_actual_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal scdd_yr_avg_actual_amount {
            get {
                return this.f____scdd_yr_avg_actual_amount;
            }
            set {
                // Stored as assigned; no averaging happens in this class.
                if ((Comparer<Decimal>.Default.Compare(this.f____scdd_yr_avg_actual_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_yr_avg_actual_amount");
                    this.f____scdd_yr_avg_actual_amount = value;
                    this.OnPropertyChanged("scdd_yr_avg_actual_amount");
                }
            }
        }
        
        [FieldName("scdd_yr_avg_budget_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal scdd_yr_avg_budget_amount {
            get {
                return this.f____scdd_yr_avg_budget_amount;
            }
            set {
                // Decimal equality decides, as in every amount setter.
                if ((Comparer<Decimal>.Default.Compare(this.f____scdd_yr_avg_budget_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_yr_avg_budget_amount");
                    this.f____scdd_yr_avg_budget_amount = value;
                    this.OnPropertyChanged("scdd_yr_avg_budget_amount");
                }
            }
        }
        
        [FieldName("scdd_yr_avg_variance_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal scdd_yr_avg_variance_amount {
            get {
                return this.f____scdd_yr_avg_variance_amount;
            }
            set {
                // Not recomputed from scdd_yr_avg_actual_amount or scdd_yr_avg_budget_amount.
                if ((Comparer<Decimal>.Default.Compare(this.f____scdd_yr_avg_variance_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_yr_avg_variance_amount");
                    this.f____scdd_yr_avg_variance_amount = value;
                    this.OnPropertyChanged("scdd_yr_avg_variance_amount");
                }
            }
        }
        
        [FieldName("scdd_add_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string scdd_add_user {
            get {
                return this.f____scdd_add_user;
            }
            set {
                // Stored as given; the class never fills it on its own, not even when a batch
                // ends.
                if ((Comparer<String>.Default.Compare(this.f____scdd_add_user, value) != 0)) {
                    this.OnPropertyChanging("scdd_add_user");
                    this.f____scdd_add_user = value;
                    this.OnPropertyChanged("scdd_add_user");
                }
            }
        }
        
        [FieldName("scdd_add_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.DateTime scdd_add_date {
            get {
                return this.f____scdd_add_date;
            }
            set {
                // DateTime comparison uses ticks only, so two values with the same ticks but a
                // different Kind compare equal, and the stored Kind is kept. A new instance holds
                // DateTime.MinValue here.
                if ((Comparer<DateTime>.Default.Compare(this.f____scdd_add_date, value) != 0)) {
                    this.OnPropertyChanging("scdd_add_date");
                    this.f____scdd_add_date = value;
                    this.OnPropertyChanged("scdd_add_date");
                }
            }
        }
        
        [FieldName("scdd_chg_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string scdd_chg_user {
            get {
                return this.f____scdd_chg_user;
            }
            set {
                // Not set by EndUpdate or any setter; only explicit assignment changes it.
                if ((Comparer<String>.Default.Compare(this.f____scdd_chg_user, value) != 0)) {
                    this.OnPropertyChanging("scdd_chg_user");
                    this.f____scdd_chg_user = value;
                    this.OnPropertyChanged("scdd_chg_user");
                }
            }
        }
        
        [FieldName("scdd_chg_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<DateTime> scdd_chg_date {
            get {
                return this.f____scdd_chg_date;
            }
            set {
                // Nullable DateTime: null to any date raises events, and resetting a date to null
                // does too. The ticks-only comparison applies when both sides have values.
                if ((Comparer<Nullable<DateTime>>.Default.Compare(this.f____scdd_chg_date, value) != 0)) {
                    this.OnPropertyChanging("scdd_chg_date");
                    this.f____scdd_chg_date = value;
                    this.OnPropertyChanged("scdd_chg_date");
                }
            }
        }
        
        [FieldName("notes_key")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string notes_key {
            get {
                return this.f____notes_key;
            }
            set {
                // Culture-sensitive string compare; changing the key does not touch the three
                // flags below.
                if ((Comparer<String>.Default.Compare(this.f____notes_key, value) != 0)) {
                    this.OnPropertyChanging("notes_key");
                    this.f____notes_key = value;
                    this.OnPropertyChanged("notes_key");
                }
            }
        }
        
        [FieldName("has_notes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public System.Nullable<bool> has_notes {
            get {
                return this.f____has_notes;
            }
            set {
                // Null to false raises events because null sorts first; false to false does not.
                if ((Comparer<Nullable<Boolean>>.Default.Compare(this.f____has_notes, value) != 0)) {
                    this.OnPropertyChanging("has_notes");
                    this.f____has_notes = value;
                    this.OnPropertyChanged("has_notes");
                }
            }
        }
        
        [FieldName("fy_has_notes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public System.Nullable<bool> fy_has_notes {
            get {
                return this.f____fy_has_notes;
            }
            set {
                // Independent of has_notes; the class never sets one from the other.
                if ((Comparer<Nullable<Boolean>>.Default.Compare(this.f____fy_has_notes, value) != 0)) {
                    this.OnPropertyChanging("fy_has_notes");
                    this.f____fy_has_notes = value;
                    this.OnPropertyChanged("fy_has_notes");
                }
            }
        }
        
        [FieldName("fy_period_has_notes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public System.Nullable<bool> fy_period_has_notes {
            get {
                return this.f____fy_period_has_notes;
            }
            set {
                // Example: true to null raises PropertyChanging, stores null, then raises
                // PropertyChanged unless a BeginUpdate snapshot is held.
                if ((Comparer<Nullable<Boolean>>.Default.Compare(this.f____fy_period_has_notes, value) != 0)) {
                    this.OnPropertyChanging("fy_period_has_notes");
                    this.f____fy_period_has_notes = value;
                    this.OnPropertyChanged("fy_period_has_notes");
                }
            }
        }
    }
}
