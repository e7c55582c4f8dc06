/*
 * Holds one row of the es_scorecard_data_detail table as an object that reports its own changes
 * and supports a snapshot-based update cycle. Each column is a private backing field behind a
 * property whose setter compares the old and new values, raises PropertyChanging, stores the
 * value, then raises PropertyChanged. BeginUpdate takes a field-by-field copy through Clone and
 * keeps it in m____OldValues, and while that copy exists PropertyChanged is held back but
 * PropertyChanging still fires. EndUpdate hands the copy and the live object to the data adapter's
 * UpdateRow and drops the copy. CancelUpdate drops the copy without writing anything and without
 * undoing the edits.
 */
namespace BranoVan {
    using global::BranoMex.DataAbstract.Schema;
    using global::BranoMex.DataAbstract.Linq;
    
    /// <summary>
    /// The attributes on the class and on each property carry table names, field names, data types,
    /// keys and relations as metadata for the BranoMex.DataAbstract.Linq layer; no code in this
    /// class reads them. The class computes no amounts: each actual, budget, variance and average
    /// value is stored exactly as assigned, and nothing here checks that a variance matches a
    /// difference or that a denominator is nonzero.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute("es_scorecard_data_detail")]
    public class es_scorecard_data_detail : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot of all column values taken by BeginUpdate; null means no update batch is open.
        /// It also acts as the switch that mutes PropertyChanged, so it has to be cleared by
        /// EndUpdate or CancelUpdate, or listeners stay silent for the rest of the object's life.
        /// Clone does not copy this field, so a snapshot never holds a nested snapshot of its own.
        /// </summary>
        private es_scorecard_data_detail m____OldValues;
        
        /// <summary>
        /// The backing fields below start at their type defaults on a new instance: 0 for numbers,
        /// false for the flag, null for strings and nullable values, and DateTime.MinValue for
        /// f____scdd_add_date. Setters compare against these defaults, so assigning a default value
        /// to a fresh object raises no events and writes nothing.
        /// </summary>
        private int f____scdd_id;
        
        private int f____scdd_scm_id;
        
        private int f____scdd_fy_id;
        
        private int f____scdd_sci_id;
        
        /// <summary>
        /// Nullable, unlike the other related id fields, so a row can hold no value here; Clone and
        /// the setter both keep null distinct from 0.
        /// </summary>
        private System.Nullable<int> f____scdd_cc_id;
        
        private int f____scdd_fyp_id;
        
        private int f____scdd_syf_id;
        
        /// <summary>
        /// A byte holds only 0 through 255; a caller converting from int must cast, and an
        /// unchecked cast of 300 stores 44 (300 minus 256).
        /// </summary>
        private byte f____scdd_gl_period;
        
        private bool f____scdd_has_denominator;
        
        /// <summary>
        /// Nullable like f____scdd_cc_id, but its property declares no relation attribute.
        /// </summary>
        private System.Nullable<int> f____scdd_tccd_id;
        
        private int f____scdd_parent_id;
        
        /// <summary>
        /// A short holds -32768 through 32767; an unchecked cast of 40000 from int stores -25536
        /// (40000 minus 65536).
        /// </summary>
        private short f____scdd_seq;
        
        private byte f____scdd_level;
        
        /// <summary>
        /// The decimal amount fields from here down to f____scdd_yr_avg_variance_amount are plain
        /// stored values with no relation between them enforced anywhere in this class.
        /// </summary>
        private decimal f____scdd_cp_actual_numerator_amount;
        
        private decimal f____scdd_cp_actual_denominator_amount;
        
        private decimal f____scdd_cp_budget_numerator_amount;
        
        private decimal f____scdd_cp_budget_denominator_amount;
        
        private decimal f____scdd_cp_actual_amount;
        
        private decimal f____scdd_cp_budget_amount;
        
        private decimal f____scdd_cp_variance_amount;
        
        private decimal f____scdd_ytd_actual_numerator_amount;
        
        private decimal f____scdd_ytd_actual_denominator_amount;
        
        private decimal f____scdd_ytd_budget_numerator_amount;
        
        private decimal f____scdd_ytd_budget_denominator_amount;
        
        private decimal f____scdd_ytd_actual_amount;
        
        private decimal f____scdd_ytd_budget_amount;
        
        private decimal f____scdd_ytd_variance_amount;
        
        private decimal f____scdd_py_cp_actual_numerator_amount;
        
        private decimal f____scdd_py_cp_actual_denominator_amount;
        
        private decimal f____scdd_py_cp_budget_numerator_amount;
        
        private decimal f____scdd_py_cp_budget_denominator_amount;
        
        private decimal f____scdd_py_cp_actual_amount;
        
        private decimal f____scdd_py_cp_budget_amount;
        
        private decimal f____scdd_py_cp_variance_amount;
        
        private decimal f____scdd_py_ytd_actual_numerator_amount;
        
        private decimal f____scdd_py_ytd_actual_denominator_amount;
        
        private decimal f____scdd_py_ytd_budget_numerator_amount;
        
        private decimal f____scdd_py_ytd_budget_denominator_amount;
        
        private decimal f____scdd_py_ytd_actual_amount;
        
        private decimal f____scdd_py_ytd_budget_amount;
        
        private decimal f____scdd_py_ytd_variance_amount;
        
        private decimal f____scdd_annual_actual_numerator_amount;
        
        private decimal f____scdd_annual_actual_denominator_amount;
        
        private decimal f____scdd_annual_budget_numerator_amount;
        
        private decimal f____scdd_annual_budget_denominator_amount;
        
        private decimal f____scdd_annual_actual_amount;
        
        private decimal f____scdd_annual_budget_amount;
        
        private decimal f____scdd_annual_variance_amount;
        
        private decimal f____scdd_4m_avg_actual_amount;
        
        private decimal f____scdd_4m_avg_budget_amount;
        
        private decimal f____scdd_4m_avg_variance_amount;
        
        private decimal f____scdd_yr_avg_actual_amount;
        
        private decimal f____scdd_yr_avg_budget_amount;
        
        private decimal f____scdd_yr_avg_variance_amount;
        
        /// <summary>
        /// Strings are immutable, so the snapshot sharing the same string reference as the live
        /// object is enough to preserve the old value when the property is later reassigned.
        /// </summary>
        private string f____scdd_add_user;
        
        /// <summary>
        /// Non-nullable, so a row never given a value holds DateTime.MinValue rather than null,
        /// whereas f____scdd_chg_date below can hold null.
        /// </summary>
        private System.DateTime f____scdd_add_date;
        
        private string f____scdd_chg_user;
        
        private System.Nullable<System.DateTime> f____scdd_chg_date;
        
        /// <summary>
        /// Copies each backing field straight into a new instance through an object initializer, so
        /// no setter runs and neither object raises PropertyChanging or PropertyChanged. The copy
        /// keeps the same scdd_id, which is what lets it stand for the row's earlier state in
        /// EndUpdate; it gets no event subscribers and its m____OldValues stays null. Every field
        /// is a value type, a nullable value type or a string, so the copy shares no mutable state
        /// with the source. A backing field left out of this list would show up at its type default
        /// in the snapshot that BeginUpdate later hands to UpdateRow.
        /// </summary>
        public object Clone() {
            return new es_scorecard_data_detail() {
                    f____scdd_id = this.f____scdd_id,
                    f____scdd_scm_id = this.f____scdd_scm_id,
                    f____scdd_fy_id = this.f____scdd_fy_id,
                    f____scdd_sci_id = this.f____scdd_sci_id,
                    f____scdd_cc_id = this.f____scdd_cc_id,
                    f____scdd_fyp_id = this.f____scdd_fyp_id,
                    f____scdd_syf_id = this.f____scdd_syf_id,
                    f____scdd_gl_period = this.f____scdd_gl_period,
                    f____scdd_has_denominator = this.f____scdd_has_denominator,
                    f____scdd_tccd_id = this.f____scdd_tccd_id,
                    f____scdd_parent_id = this.f____scdd_parent_id,
                    f____scdd_seq = this.f____scdd_seq,
                    f____scdd_level = this.f____scdd_level,
                    f____scdd_cp_actual_numerator_amount = this.f____scdd_cp_actual_numerator_amount,
                    f____scdd_cp_actual_denominator_amount = this.f____scdd_cp_actual_denominator_amount,
                    f____scdd_cp_budget_numerator_amount = this.f____scdd_cp_budget_numerator_amount,
                    f____scdd_cp_budget_denominator_amount = this.f____scdd_cp_budget_denominator_amount,
                    f____scdd_cp_actual_amount = this.f____scdd_cp_actual_amount,
                    f____scdd_cp_budget_amount = this.f____scdd_cp_budget_amount,
                    f____scdd_cp_variance_amount = this.f____scdd_cp_variance_amount,
                    f____scdd_ytd_actual_numerator_amount = this.f____scdd_ytd_actual_numerator_amount,
                    f____scdd_ytd_actual_denominator_amount = this.f____scdd_ytd_actual_denominator_amount,
                    f____scdd_ytd_budget_numerator_amount = this.f____scdd_ytd_budget_numerator_amount,
                    f____scdd_ytd_budget_denominator_amount = this.f____scdd_ytd_budget_denominator_amount,
                    f____scdd_ytd_actual_amount = this.f____scdd_ytd_actual_amount,
                    f____scdd_ytd_budget_amount = this.f____scdd_ytd_budget_amount,
                    f____scdd_ytd_variance_amount = this.f____scdd_ytd_variance_amount,
                    f____scdd_py_cp_actual_numerator_amount = this.f____scdd_py_cp_actual_numerator_amount,
                    f____scdd_py_cp_actual_denominator_amount = this.f____scdd_py_cp_actual_denominator_amount,
                    f____scdd_py_cp_budget_numerator_amount = this.f____scdd_py_cp_budget_numerator_amount,
                    f____scdd_py_cp_budget_denominator_amount = this.f____scdd_py_cp_budget_denominator_amount,
                    f____scdd_py_cp_actual_amount = this.f____scdd_py_cp_actual_amount,
                    f____scdd_py_cp_budget_amount = this.f____scdd_py_cp_budget_amount,
                    f____scdd_py_cp_variance_amount = this.f____scdd_py_cp_variance_amount,
                    f____scdd_py_ytd_actual_numerator_amount = this.f____scdd_py_ytd_actual_numerator_amount,
                    f____scdd_py_ytd_actual_denominator_amount = this.f____scdd_py_ytd_actual_denominator_amount,
                    f____scdd_py_ytd_budget_numerator_amount = this.f____scdd_py_ytd_budget_numerator_amount,
                    f____scdd_py_ytd_budget_denominator_amount = this.f____scdd_py_ytd_budget_denominator_amount,
                    f____scdd_py_ytd_actual_amount = this.f____scdd_py_ytd_actual_amount,
                    f____scdd_py_ytd_budget_amount = this.f____scdd_py_ytd_budget_amount,
                    f____scdd_py_ytd_variance_amount = this.f____scdd_py_ytd_variance_amount,
                    f____scdd_annual_actual_numerator_amount = this.f____scdd_annual_actual_numerator_amount,
                    f____scdd_annual_actual_denominator_amount = this.f____scdd_annual_actual_denominator_amount,
                    f____scdd_annual_budget_numerator_amount = this.f____scdd_annual_budget_numerator_amount,
                    f____scdd_annual_budget_denominator_amount = this.f____scdd_annual_budget_denominator_amount,
                    f____scdd_annual_actual_amount = this.f____scdd_annual_actual_amount,
                    f____scdd_annual_budget_amount = this.f____scdd_annual_budget_amount,
                    f____scdd_annual_variance_amount = this.f____scdd_annual_variance_amount,
                    f____scdd_4m_avg_actual_amount = this.f____scdd_4m_avg_actual_amount,
                    f____scdd_4m_avg_budget_amount = this.f____scdd_4m_avg_budget_amount,
                    f____scdd_4m_avg_variance_amount = this.f____scdd_4m_avg_variance_amount,
                    f____scdd_yr_avg_actual_amount = this.f____scdd_yr_avg_actual_amount,
                    f____scdd_yr_avg_budget_amount = this.f____scdd_yr_avg_budget_amount,
                    f____scdd_yr_avg_variance_amount = this.f____scdd_yr_avg_variance_amount,
                    f____scdd_add_user = this.f____scdd_add_user,
                    f____scdd_add_date = this.f____scdd_add_date,
                    f____scdd_chg_user = this.f____scdd_chg_user,
                    f____scdd_chg_date = this.f____scdd_chg_date};
        }
        
        /// <summary>
        /// Raised after a setter has stored a new value, and only while no update snapshot is held;
        /// OnPropertyChanged enforces the muting.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a setter stores a new value and never muted during an update, so a handler
        /// that reads the property at this point still sees the old value.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Called by each setter after its field is written. It fires only when there are
        /// subscribers and m____OldValues is null, so between BeginUpdate and EndUpdate or
        /// CancelUpdate every change is silent to PropertyChanged listeners, and nothing replays
        /// those changes afterwards: a listener misses them unless it rereads the properties. The
        /// parameter is the property name and is passed on unchanged in the event args.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // Null means no handler is attached; invoking the delegate while it is null would
            // throw NullReferenceException, which this check avoids.
            if ((this.PropertyChanged != null)) {
                // Any non-null snapshot mutes the event, whether it came from BeginUpdate or was
                // left behind by an EndUpdate whose adapter call threw.
                if ((this.m____OldValues == null)) {
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Fires before each field write regardless of update state, which makes it the only
        /// notification a listener gets for changes made inside a batch. For a batch that sets
        /// three columns to new values, listeners receive three PropertyChanging calls and no
        /// PropertyChanged at all.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Opens an update batch by storing a Clone of the current values as the baseline. It
        /// belongs before the property changes, since the snapshot records values at this moment
        /// and edits made earlier would be treated as the old state. A second call before EndUpdate
        /// replaces the snapshot with the current, already edited values, so the first baseline is
        /// gone.
        /// </summary>
        public void BeginUpdate() {
            // The as cast cannot give null here because Clone always builds and returns an
            // es_scorecard_data_detail.
            this.m____OldValues = (this.Clone() as es_scorecard_data_detail);
        }
        
        /// <summary>
        /// Passes the stored snapshot as the old row and this object as the new row to UpdateRow,
        /// then clears the snapshot so PropertyChanged resumes. Without an earlier BeginUpdate the
        /// first argument is null. If dataAdapter is null or UpdateRow throws, the clearing line
        /// never runs, the snapshot stays, and PropertyChanged stays muted until a later EndUpdate
        /// succeeds or CancelUpdate is called.
        /// </summary>
        public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Clearing has to follow the adapter call; done first, it would hand UpdateRow null as
            // the old row. No PropertyChanged is raised here for the fields changed during the
            // batch.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Closes a batch without touching any adapter. It only discards the snapshot: the
        /// properties keep every value assigned since BeginUpdate, nothing is rolled back, and the
        /// old values are no longer reachable through this object.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Marked as an auto-increment primary key, yet the setter accepts any int like the other
        /// columns, so if it is changed during a batch the snapshot and the live object reach
        /// UpdateRow with different keys.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int scdd_id {
            get {
                return this.f____scdd_id;
            }
            set {
                // Comparer<int>.Default.Compare returns 0 for equal values, so assigning the
                // current value is a no-op with no events and no write. With the field at 5,
                // setting 5 does nothing, while setting 6 raises PropertyChanging, stores 6, then
                // raises PropertyChanged if no batch is open.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____scdd_id, value) != 0)) {
                    // Raised before the write so PropertyChanging handlers read the old value
                    // through the getter; swapping this with the assignment would show them the
                    // new value instead.
                    this.OnPropertyChanging("scdd_id");
                    this.f____scdd_id = value;
                    // The string literal must match the property name; a property renamed without
                    // updating its literals would notify listeners under the old name.
                    this.OnPropertyChanged("scdd_id");
                }
            }
        }
        
        /// <summary>
        /// The relation attribute pairs this column with scm_id in es_scorecard_master, but the
        /// class holds only the int and never loads or checks the related row, so a value with no
        /// matching row is stored like any other.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_scm_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_scorecard_master", "scm_id")]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int scdd_scm_id {
            get {
                return this.f____scdd_scm_id;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____scdd_scm_id, value) != 0)) {
                    this.OnPropertyChanging("scdd_scm_id");
                    this.f____scdd_scm_id = value;
                    this.OnPropertyChanged("scdd_scm_id");
                }
            }
        }
        
        /// <summary>
        /// Relates to fy_id in es_ct_fiscal_years. The default 0 is stored like any other int, so a
        /// fresh object that is never assigned a value here reaches UpdateRow carrying 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_fy_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_fiscal_years", "fy_id")]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int scdd_fy_id {
            get {
                return this.f____scdd_fy_id;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____scdd_fy_id, value) != 0)) {
                    this.OnPropertyChanging("scdd_fy_id");
                    this.f____scdd_fy_id = value;
                    this.OnPropertyChanged("scdd_fy_id");
                }
            }
        }
        
        /// <summary>
        /// Relates to sci_id in es_score_card_indicators; as with the other relation columns, the
        /// setter does no lookup and accepts negative values as well.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_sci_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_score_card_indicators", "sci_id")]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int scdd_sci_id {
            get {
                return this.f____scdd_sci_id;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____scdd_sci_id, value) != 0)) {
                    this.OnPropertyChanging("scdd_sci_id");
                    this.f____scdd_sci_id = value;
                    this.OnPropertyChanged("scdd_sci_id");
                }
            }
        }
        
        /// <summary>
        /// Relates to cc_id in es_ct_cost_centres and, being nullable, can be left empty on a row.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_cost_centres", "cc_id")]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> scdd_cc_id {
            get {
                return this.f____scdd_cc_id;
            }
            set {
                // Comparer<int?>.Default orders null before every value and treats two nulls as
                // equal, so null to null is a no-op, while null to 0 or 0 to null counts as a
                // change and raises both events.
                if ((global::System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____scdd_cc_id, value) != 0)) {
                    this.OnPropertyChanging("scdd_cc_id");
                    this.f____scdd_cc_id = value;
                    this.OnPropertyChanged("scdd_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Relates to fyp_id in es_ct_fiscal_years_poa; the setter raises events for any differing
        /// int, with no range check.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_fyp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_fiscal_years_poa", "fyp_id")]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int scdd_fyp_id {
            get {
                return this.f____scdd_fyp_id;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____scdd_fyp_id, value) != 0)) {
                    this.OnPropertyChanging("scdd_fyp_id");
                    this.f____scdd_fyp_id = value;
                    this.OnPropertyChanged("scdd_fyp_id");
                }
            }
        }
        
        /// <summary>
        /// Relates to syf_id in es_sys_format_types. The class stores the id only and applies no
        /// formatting to any of its amounts based on it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_syf_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_sys_format_types", "syf_id")]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int scdd_syf_id {
            get {
                return this.f____scdd_syf_id;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____scdd_syf_id, value) != 0)) {
                    this.OnPropertyChanging("scdd_syf_id");
                    this.f____scdd_syf_id = value;
                    this.OnPropertyChanged("scdd_syf_id");
                }
            }
        }
        
        /// <summary>
        /// Byte column with no relation attribute; the setter cannot receive a value outside 0 to
        /// 255, since the property type already limits it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_gl_period")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte scdd_gl_period {
            get {
                return this.f____scdd_gl_period;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____scdd_gl_period, value) != 0)) {
                    this.OnPropertyChanging("scdd_gl_period");
                    this.f____scdd_gl_period = value;
                    this.OnPropertyChanged("scdd_gl_period");
                }
            }
        }
        
        /// <summary>
        /// Only a stored flag: no code in this class reads it, and the numerator and denominator
        /// amounts can be set whatever its value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_has_denominator")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool scdd_has_denominator {
            get {
                return this.f____scdd_has_denominator;
            }
            set {
                // Comparer<bool>.Default orders false before true; a change in either direction
                // raises both events, and reassigning the same value raises none.
                if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____scdd_has_denominator, value) != 0)) {
                    this.OnPropertyChanging("scdd_has_denominator");
                    this.f____scdd_has_denominator = value;
                    this.OnPropertyChanged("scdd_has_denominator");
                }
            }
        }
        
        /// <summary>
        /// Nullable id with no relation attribute, so unlike scdd_cc_id it carries no declared link
        /// to another table; null and value transitions behave the same way as there.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_tccd_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> scdd_tccd_id {
            get {
                return this.f____scdd_tccd_id;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____scdd_tccd_id, value) != 0)) {
                    this.OnPropertyChanging("scdd_tccd_id");
                    this.f____scdd_tccd_id = value;
                    this.OnPropertyChanged("scdd_tccd_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int with no relation attribute; the class does not compare it with scdd_id, so a
        /// row can name its own id or any other number here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_parent_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int scdd_parent_id {
            get {
                return this.f____scdd_parent_id;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____scdd_parent_id, value) != 0)) {
                    this.OnPropertyChanging("scdd_parent_id");
                    this.f____scdd_parent_id = value;
                    this.OnPropertyChanged("scdd_parent_id");
                }
            }
        }
        
        /// <summary>
        /// Short column; values read from an int source need a cast, and the setter then compares
        /// as short, so -1 and 65535 cast unchecked both arrive as -1.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_seq")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public short scdd_seq {
            get {
                return this.f____scdd_seq;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<short>.Default.Compare(this.f____scdd_seq, value) != 0)) {
                    this.OnPropertyChanging("scdd_seq");
                    this.f____scdd_seq = value;
                    this.OnPropertyChanged("scdd_seq");
                }
            }
        }
        
        /// <summary>
        /// Byte column holding 0 through 255; it is stored independently of scdd_parent_id and
        /// scdd_seq, with no rule here tying the three together.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_level")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte scdd_level {
            get {
                return this.f____scdd_level;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____scdd_level, value) != 0)) {
                    this.OnPropertyChanging("scdd_level");
                    this.f____scdd_level = value;
                    this.OnPropertyChanged("scdd_level");
                }
            }
        }
        
        /// <summary>
        /// Decimal comparison ignores scale, so with 1.0m stored, assigning 1.00m compares equal
        /// and is skipped: the field keeps 1.0m and its ToString still gives "1.0".
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_cp_actual_numerator_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_cp_actual_numerator_amount {
            get {
                return this.f____scdd_cp_actual_numerator_amount;
            }
            set {
                // Only a nonzero comparison result leads to a write, so a scale-only difference
                // never reaches the field or the events.
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_cp_actual_numerator_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_cp_actual_numerator_amount");
                    this.f____scdd_cp_actual_numerator_amount = value;
                    this.OnPropertyChanged("scdd_cp_actual_numerator_amount");
                }
            }
        }
        
        /// <summary>
        /// Any decimal is accepted, including zero and negatives; the class never divides by this
        /// value, so a zero here raises no error at this level.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_cp_actual_denominator_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_cp_actual_denominator_amount {
            get {
                return this.f____scdd_cp_actual_denominator_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_cp_actual_denominator_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_cp_actual_denominator_amount");
                    this.f____scdd_cp_actual_denominator_amount = value;
                    this.OnPropertyChanged("scdd_cp_actual_denominator_amount");
                }
            }
        }
        
        /// <summary>
        /// Independent of the actual numerator above; changing one leaves the other untouched and
        /// raises events only for the property that was set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_cp_budget_numerator_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_cp_budget_numerator_amount {
            get {
                return this.f____scdd_cp_budget_numerator_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_cp_budget_numerator_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_cp_budget_numerator_amount");
                    this.f____scdd_cp_budget_numerator_amount = value;
                    this.OnPropertyChanged("scdd_cp_budget_numerator_amount");
                }
            }
        }
        
        /// <summary>
        /// Stored as given even when scdd_has_denominator is false, since no setter looks at that
        /// flag.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_cp_budget_denominator_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_cp_budget_denominator_amount {
            get {
                return this.f____scdd_cp_budget_denominator_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_cp_budget_denominator_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_cp_budget_denominator_amount");
                    this.f____scdd_cp_budget_denominator_amount = value;
                    this.OnPropertyChanged("scdd_cp_budget_denominator_amount");
                }
            }
        }
        
        /// <summary>
        /// Not derived from the numerator and denominator pair: with a numerator of 50 and a
        /// denominator of 200, this field keeps whatever was assigned rather than 0.25.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_cp_actual_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_cp_actual_amount {
            get {
                return this.f____scdd_cp_actual_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_cp_actual_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_cp_actual_amount");
                    this.f____scdd_cp_actual_amount = value;
                    this.OnPropertyChanged("scdd_cp_actual_amount");
                }
            }
        }
        
        /// <summary>
        /// Like the actual amount above, a stored value that no other column's setter updates.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_cp_budget_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_cp_budget_amount {
            get {
                return this.f____scdd_cp_budget_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_cp_budget_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_cp_budget_amount");
                    this.f____scdd_cp_budget_amount = value;
                    this.OnPropertyChanged("scdd_cp_budget_amount");
                }
            }
        }
        
        /// <summary>
        /// Not recalculated when actual or budget change: with actual 120 and budget 100 and a
        /// stored variance of 20, setting actual to 130 leaves the variance at 20 until it is
        /// assigned separately.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_cp_variance_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_cp_variance_amount {
            get {
                return this.f____scdd_cp_variance_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_cp_variance_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_cp_variance_amount");
                    this.f____scdd_cp_variance_amount = value;
                    this.OnPropertyChanged("scdd_cp_variance_amount");
                }
            }
        }
        
        /// <summary>
        /// The ytd amounts from here repeat the same numerator, denominator, actual, budget and
        /// variance layout as the cp group, each with its own field and no link between the groups.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_ytd_actual_numerator_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_ytd_actual_numerator_amount {
            get {
                return this.f____scdd_ytd_actual_numerator_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_ytd_actual_numerator_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_ytd_actual_numerator_amount");
                    this.f____scdd_ytd_actual_numerator_amount = value;
                    this.OnPropertyChanged("scdd_ytd_actual_numerator_amount");
                }
            }
        }
        
        /// <summary>
        /// A zero or negative value is stored without check; the same scale rule applies, so 0m and
        /// 0.00m count as equal and the second assignment is skipped.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_ytd_actual_denominator_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_ytd_actual_denominator_amount {
            get {
                return this.f____scdd_ytd_actual_denominator_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_ytd_actual_denominator_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_ytd_actual_denominator_amount");
                    this.f____scdd_ytd_actual_denominator_amount = value;
                    this.OnPropertyChanged("scdd_ytd_actual_denominator_amount");
                }
            }
        }
        
        /// <summary>
        /// Setting this raises PropertyChanging under the name scdd_ytd_budget_numerator_amount
        /// only; no related ytd property is notified.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_ytd_budget_numerator_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_ytd_budget_numerator_amount {
            get {
                return this.f____scdd_ytd_budget_numerator_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_ytd_budget_numerator_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_ytd_budget_numerator_amount");
                    this.f____scdd_ytd_budget_numerator_amount = value;
                    this.OnPropertyChanged("scdd_ytd_budget_numerator_amount");
                }
            }
        }
        
        /// <summary>
        /// During a batch the change reaches listeners only through PropertyChanging; the previous
        /// value remains readable in the snapshot that EndUpdate passes to UpdateRow.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_ytd_budget_denominator_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_ytd_budget_denominator_amount {
            get {
                return this.f____scdd_ytd_budget_denominator_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_ytd_budget_denominator_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_ytd_budget_denominator_amount");
                    this.f____scdd_ytd_budget_denominator_amount = value;
                    this.OnPropertyChanged("scdd_ytd_budget_denominator_amount");
                }
            }
        }
        
        /// <summary>
        /// Kept separate from scdd_cp_actual_amount; the class does not add cp values into ytd
        /// values, so the two can disagree freely.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_ytd_actual_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_ytd_actual_amount {
            get {
                return this.f____scdd_ytd_actual_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_ytd_actual_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_ytd_actual_amount");
                    this.f____scdd_ytd_actual_amount = value;
                    this.OnPropertyChanged("scdd_ytd_actual_amount");
                }
            }
        }
        
        /// <summary>
        /// A stored amount whose change is reported by name to PropertyChanged listeners only
        /// outside an update batch.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_ytd_budget_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_ytd_budget_amount {
            get {
                return this.f____scdd_ytd_budget_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_ytd_budget_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_ytd_budget_amount");
                    this.f____scdd_ytd_budget_amount = value;
                    this.OnPropertyChanged("scdd_ytd_budget_amount");
                }
            }
        }
        
        /// <summary>
        /// Not the difference of the two ytd amounts above unless the caller makes it so; with ytd
        /// actual 900 and budget 1000, any variance value is accepted.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_ytd_variance_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_ytd_variance_amount {
            get {
                return this.f____scdd_ytd_variance_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_ytd_variance_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_ytd_variance_amount");
                    this.f____scdd_ytd_variance_amount = value;
                    this.OnPropertyChanged("scdd_ytd_variance_amount");
                }
            }
        }
        
        /// <summary>
        /// The py_cp amounts mirror the cp group field for field, again as independent stored
        /// decimals with identical setter behaviour.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_py_cp_actual_numerator_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_py_cp_actual_numerator_amount {
            get {
                return this.f____scdd_py_cp_actual_numerator_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_py_cp_actual_numerator_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_py_cp_actual_numerator_amount");
                    this.f____scdd_py_cp_actual_numerator_amount = value;
                    this.OnPropertyChanged("scdd_py_cp_actual_numerator_amount");
                }
            }
        }
        
        /// <summary>
        /// Accepts zero like the other denominators; scale-only changes such as 2.5m to 2.50m are
        /// skipped by the comparison.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_py_cp_actual_denominator_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_py_cp_actual_denominator_amount {
            get {
                return this.f____scdd_py_cp_actual_denominator_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_py_cp_actual_denominator_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_py_cp_actual_denominator_amount");
                    this.f____scdd_py_cp_actual_denominator_amount = value;
                    this.OnPropertyChanged("scdd_py_cp_actual_denominator_amount");
                }
            }
        }
        
        /// <summary>
        /// Changing it while no batch is open raises PropertyChanging then PropertyChanged, both
        /// carrying the name scdd_py_cp_budget_numerator_amount.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_py_cp_budget_numerator_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_py_cp_budget_numerator_amount {
            get {
                return this.f____scdd_py_cp_budget_numerator_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_py_cp_budget_numerator_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_py_cp_budget_numerator_amount");
                    this.f____scdd_py_cp_budget_numerator_amount = value;
                    this.OnPropertyChanged("scdd_py_cp_budget_numerator_amount");
                }
            }
        }
        
        /// <summary>
        /// A plain stored amount; nothing here checks it against scdd_py_cp_budget_numerator_amount
        /// or against the flag scdd_has_denominator.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_py_cp_budget_denominator_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_py_cp_budget_denominator_amount {
            get {
                return this.f____scdd_py_cp_budget_denominator_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_py_cp_budget_denominator_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_py_cp_budget_denominator_amount");
                    this.f____scdd_py_cp_budget_denominator_amount = value;
                    this.OnPropertyChanged("scdd_py_cp_budget_denominator_amount");
                }
            }
        }
        
        /// <summary>
        /// Not derived from the py_cp numerator and denominator; it holds whatever value was last
        /// assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_py_cp_actual_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_py_cp_actual_amount {
            get {
                return this.f____scdd_py_cp_actual_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_py_cp_actual_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_py_cp_actual_amount");
                    this.f____scdd_py_cp_actual_amount = value;
                    this.OnPropertyChanged("scdd_py_cp_actual_amount");
                }
            }
        }
        
        /// <summary>
        /// Set independently of scdd_cp_budget_amount; the class copies no value between the py and
        /// non-py groups.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_py_cp_budget_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_py_cp_budget_amount {
            get {
                return this.f____scdd_py_cp_budget_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_py_cp_budget_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_py_cp_budget_amount");
                    this.f____scdd_py_cp_budget_amount = value;
                    this.OnPropertyChanged("scdd_py_cp_budget_amount");
                }
            }
        }
        
        /// <summary>
        /// Stored, not computed, so it stays unchanged when the py_cp actual or budget amounts are
        /// reassigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_py_cp_variance_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_py_cp_variance_amount {
            get {
                return this.f____scdd_py_cp_variance_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_py_cp_variance_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_py_cp_variance_amount");
                    this.f____scdd_py_cp_variance_amount = value;
                    this.OnPropertyChanged("scdd_py_cp_variance_amount");
                }
            }
        }
        
        /// <summary>
        /// The py_ytd amounts repeat the ytd layout once more, each column a separate decimal with
        /// the same compare, notify and store steps.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_py_ytd_actual_numerator_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_py_ytd_actual_numerator_amount {
            get {
                return this.f____scdd_py_ytd_actual_numerator_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_py_ytd_actual_numerator_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_py_ytd_actual_numerator_amount");
                    this.f____scdd_py_ytd_actual_numerator_amount = value;
                    this.OnPropertyChanged("scdd_py_ytd_actual_numerator_amount");
                }
            }
        }
        
        /// <summary>
        /// A zero value is accepted and no division is attempted in this class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_py_ytd_actual_denominator_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_py_ytd_actual_denominator_amount {
            get {
                return this.f____scdd_py_ytd_actual_denominator_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_py_ytd_actual_denominator_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_py_ytd_actual_denominator_amount");
                    this.f____scdd_py_ytd_actual_denominator_amount = value;
                    this.OnPropertyChanged("scdd_py_ytd_actual_denominator_amount");
                }
            }
        }
        
        /// <summary>
        /// Any decimal within the type's range fits; the setter itself performs no arithmetic, so
        /// it cannot overflow.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_py_ytd_budget_numerator_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_py_ytd_budget_numerator_amount {
            get {
                return this.f____scdd_py_ytd_budget_numerator_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_py_ytd_budget_numerator_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_py_ytd_budget_numerator_amount");
                    this.f____scdd_py_ytd_budget_numerator_amount = value;
                    this.OnPropertyChanged("scdd_py_ytd_budget_numerator_amount");
                }
            }
        }
        
        /// <summary>
        /// A stored amount whose old value survives in the BeginUpdate snapshot until EndUpdate or
        /// CancelUpdate clears it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_py_ytd_budget_denominator_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_py_ytd_budget_denominator_amount {
            get {
                return this.f____scdd_py_ytd_budget_denominator_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_py_ytd_budget_denominator_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_py_ytd_budget_denominator_amount");
                    this.f____scdd_py_ytd_budget_denominator_amount = value;
                    this.OnPropertyChanged("scdd_py_ytd_budget_denominator_amount");
                }
            }
        }
        
        /// <summary>
        /// Independent of scdd_ytd_actual_amount; neither setter touches the other field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_py_ytd_actual_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_py_ytd_actual_amount {
            get {
                return this.f____scdd_py_ytd_actual_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_py_ytd_actual_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_py_ytd_actual_amount");
                    this.f____scdd_py_ytd_actual_amount = value;
                    this.OnPropertyChanged("scdd_py_ytd_actual_amount");
                }
            }
        }
        
        /// <summary>
        /// Assigning the value already stored, even with more trailing zeros, raises no events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_py_ytd_budget_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_py_ytd_budget_amount {
            get {
                return this.f____scdd_py_ytd_budget_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_py_ytd_budget_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_py_ytd_budget_amount");
                    this.f____scdd_py_ytd_budget_amount = value;
                    this.OnPropertyChanged("scdd_py_ytd_budget_amount");
                }
            }
        }
        
        /// <summary>
        /// Not kept in step with the two py_ytd amounts above; a caller that changes either one has
        /// to assign this as well if it should follow.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_py_ytd_variance_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_py_ytd_variance_amount {
            get {
                return this.f____scdd_py_ytd_variance_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_py_ytd_variance_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_py_ytd_variance_amount");
                    this.f____scdd_py_ytd_variance_amount = value;
                    this.OnPropertyChanged("scdd_py_ytd_variance_amount");
                }
            }
        }
        
        /// <summary>
        /// The annual amounts follow the same numerator, denominator, actual, budget and variance
        /// pattern as the other period groups, again with no link between groups.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_annual_actual_numerator_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_annual_actual_numerator_amount {
            get {
                return this.f____scdd_annual_actual_numerator_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_annual_actual_numerator_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_annual_actual_numerator_amount");
                    this.f____scdd_annual_actual_numerator_amount = value;
                    this.OnPropertyChanged("scdd_annual_actual_numerator_amount");
                }
            }
        }
        
        /// <summary>
        /// Zero and negative values are stored as given; only the comparison decides whether
        /// anything happens.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_annual_actual_denominator_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_annual_actual_denominator_amount {
            get {
                return this.f____scdd_annual_actual_denominator_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_annual_actual_denominator_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_annual_actual_denominator_amount");
                    this.f____scdd_annual_actual_denominator_amount = value;
                    this.OnPropertyChanged("scdd_annual_actual_denominator_amount");
                }
            }
        }
        
        /// <summary>
        /// Raises events under its own name only; the annual budget denominator is not notified
        /// when this changes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_annual_budget_numerator_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_annual_budget_numerator_amount {
            get {
                return this.f____scdd_annual_budget_numerator_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_annual_budget_numerator_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_annual_budget_numerator_amount");
                    this.f____scdd_annual_budget_numerator_amount = value;
                    this.OnPropertyChanged("scdd_annual_budget_numerator_amount");
                }
            }
        }
        
        /// <summary>
        /// With 10.0m stored, assigning 10m compares equal, so the field keeps the scale of 10.0m.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_annual_budget_denominator_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_annual_budget_denominator_amount {
            get {
                return this.f____scdd_annual_budget_denominator_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_annual_budget_denominator_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_annual_budget_denominator_amount");
                    this.f____scdd_annual_budget_denominator_amount = value;
                    this.OnPropertyChanged("scdd_annual_budget_denominator_amount");
                }
            }
        }
        
        /// <summary>
        /// Not summed from the cp or ytd amounts; the class keeps it as an independent value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_annual_actual_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_annual_actual_amount {
            get {
                return this.f____scdd_annual_actual_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_annual_actual_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_annual_actual_amount");
                    this.f____scdd_annual_actual_amount = value;
                    this.OnPropertyChanged("scdd_annual_actual_amount");
                }
            }
        }
        
        /// <summary>
        /// A stored amount that is part of the snapshot passed to UpdateRow like every other
        /// column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_annual_budget_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_annual_budget_amount {
            get {
                return this.f____scdd_annual_budget_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_annual_budget_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_annual_budget_amount");
                    this.f____scdd_annual_budget_amount = value;
                    this.OnPropertyChanged("scdd_annual_budget_amount");
                }
            }
        }
        
        /// <summary>
        /// Left unchanged when the annual actual or budget amounts change; the caller sets it
        /// explicitly.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_annual_variance_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_annual_variance_amount {
            get {
                return this.f____scdd_annual_variance_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_annual_variance_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_annual_variance_amount");
                    this.f____scdd_annual_variance_amount = value;
                    this.OnPropertyChanged("scdd_annual_variance_amount");
                }
            }
        }
        
        /// <summary>
        /// Stored, not averaged here: the class keeps no history of period values, so nothing in it
        /// could compute this from other columns.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_4m_avg_actual_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_4m_avg_actual_amount {
            get {
                return this.f____scdd_4m_avg_actual_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_4m_avg_actual_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_4m_avg_actual_amount");
                    this.f____scdd_4m_avg_actual_amount = value;
                    this.OnPropertyChanged("scdd_4m_avg_actual_amount");
                }
            }
        }
        
        /// <summary>
        /// Independent of scdd_4m_avg_actual_amount; each has its own field, events and snapshot
        /// entry.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_4m_avg_budget_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_4m_avg_budget_amount {
            get {
                return this.f____scdd_4m_avg_budget_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_4m_avg_budget_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_4m_avg_budget_amount");
                    this.f____scdd_4m_avg_budget_amount = value;
                    this.OnPropertyChanged("scdd_4m_avg_budget_amount");
                }
            }
        }
        
        /// <summary>
        /// Not recalculated from the two 4m_avg amounts; with actual 40 and budget 50 it keeps any
        /// value it was given.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_4m_avg_variance_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_4m_avg_variance_amount {
            get {
                return this.f____scdd_4m_avg_variance_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_4m_avg_variance_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_4m_avg_variance_amount");
                    this.f____scdd_4m_avg_variance_amount = value;
                    this.OnPropertyChanged("scdd_4m_avg_variance_amount");
                }
            }
        }
        
        /// <summary>
        /// Like the 4m_avg amounts, a value assigned by callers and never computed in this class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_yr_avg_actual_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_yr_avg_actual_amount {
            get {
                return this.f____scdd_yr_avg_actual_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_yr_avg_actual_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_yr_avg_actual_amount");
                    this.f____scdd_yr_avg_actual_amount = value;
                    this.OnPropertyChanged("scdd_yr_avg_actual_amount");
                }
            }
        }
        
        /// <summary>
        /// Assigning the same amount with a different scale, such as 75.5m and 75.50m, is skipped
        /// by the comparison.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_yr_avg_budget_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_yr_avg_budget_amount {
            get {
                return this.f____scdd_yr_avg_budget_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_yr_avg_budget_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_yr_avg_budget_amount");
                    this.f____scdd_yr_avg_budget_amount = value;
                    this.OnPropertyChanged("scdd_yr_avg_budget_amount");
                }
            }
        }
        
        /// <summary>
        /// Stored separately from the two yr_avg amounts, with no difference taken when either
        /// changes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_yr_avg_variance_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal scdd_yr_avg_variance_amount {
            get {
                return this.f____scdd_yr_avg_variance_amount;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____scdd_yr_avg_variance_amount, value) != 0)) {
                    this.OnPropertyChanging("scdd_yr_avg_variance_amount");
                    this.f____scdd_yr_avg_variance_amount = value;
                    this.OnPropertyChanged("scdd_yr_avg_variance_amount");
                }
            }
        }
        
        /// <summary>
        /// Unlike the other columns, the value is a reference that may be null; the setter stores
        /// null when given null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_add_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string scdd_add_user {
            get {
                return this.f____scdd_add_user;
            }
            set {
                // Comparer<string>.Default uses culture-sensitive, case-sensitive comparison
                // through string.CompareTo, so changing only the case counts as a change, while a
                // difference the current culture treats as equal is skipped. Null orders before
                // any string and equals null, so null to null is a no-op.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scdd_add_user, value) != 0)) {
                    this.OnPropertyChanging("scdd_add_user");
                    this.f____scdd_add_user = value;
                    this.OnPropertyChanged("scdd_add_user");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable date with no range check here; DateTime.MinValue on a fresh object is
        /// passed through unchanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_add_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime scdd_add_date {
            get {
                return this.f____scdd_add_date;
            }
            set {
                // DateTime comparison uses ticks only and ignores Kind, so assigning a value with
                // the same ticks but a Local instead of an Unspecified kind is skipped and the
                // stored Kind is kept.
                if ((global::System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____scdd_add_date, value) != 0)) {
                    this.OnPropertyChanging("scdd_add_date");
                    this.f____scdd_add_date = value;
                    this.OnPropertyChanged("scdd_add_date");
                }
            }
        }
        
        /// <summary>
        /// Same string comparison as scdd_add_user; null is allowed and is the value a fresh object
        /// starts with.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_chg_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string scdd_chg_user {
            get {
                return this.f____scdd_chg_user;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scdd_chg_user, value) != 0)) {
                    this.OnPropertyChanging("scdd_chg_user");
                    this.f____scdd_chg_user = value;
                    this.OnPropertyChanged("scdd_chg_user");
                }
            }
        }
        
        /// <summary>
        /// Nullable, so a row can have no value here, in contrast to scdd_add_date.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scdd_chg_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> scdd_chg_date {
            get {
                return this.f____scdd_chg_date;
            }
            set {
                // Comparer for a nullable DateTime orders null before any date and treats two
                // nulls as equal; among set values it compares ticks and ignores Kind, as for
                // scdd_add_date.
                if ((global::System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____scdd_chg_date, value) != 0)) {
                    this.OnPropertyChanging("scdd_chg_date");
                    this.f____scdd_chg_date = value;
                    this.OnPropertyChanged("scdd_chg_date");
                }
            }
        }
    }
}
