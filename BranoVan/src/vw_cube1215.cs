/*
 * Holds one row of vw_cube1215 as a change-tracking object: each column has a private backing
 * field and a public property whose attributes give the column name and data type, and whose
 * setter stores a value only when it compares unequal to the current one. Every effective
 * assignment raises PropertyChanging before the write and PropertyChanged after it, but
 * PropertyChanged is held back while an edit snapshot exists. Edits follow the order BeginUpdate,
 * property assignments, then EndUpdate or CancelUpdate. BeginUpdate stores a Clone of the current
 * values in m____OldValues, EndUpdate passes that snapshot and the edited object to a
 * LinqDataAdapter's UpdateRow, and both EndUpdate and CancelUpdate clear it. The snapshot field is
 * the only state the setters and the update methods share.
 */
namespace BranoVan {
    using System;
    using BranoMex.DataAbstract.Linq;

    /// <summary>
    /// The mapping name is given here as a string, apart from the class name, so renaming the class
    /// does not by itself change it.
    /// </summary>
    [TableName("vw_cube1215")]
    public class vw_cube1215 : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Snapshot taken by BeginUpdate and set back to null by EndUpdate and CancelUpdate.
        /// Whether it is null is the only sign of an edit in progress, and OnPropertyChanged raises
        /// nothing while it is set. Clone does not copy it, so a snapshot never holds a snapshot of
        /// its own.
        /// </summary>
        private vw_cube1215 m____OldValues;
        /// <summary>
        /// Backing store for the one property marked PrimaryKey; being a plain int, it is 0 on a
        /// new instance until something assigns it.
        /// </summary>
        private int f____c1215_id;
        /// <summary>
        /// Plain int like c1215_fy_id below, so neither can be null and both start at 0 on a new
        /// object, unlike the nullable ids further down.
        /// </summary>
        private int f____c1215_cma_id;
        private int f____c1215_fy_id;
        private int f____c1215_row_id;
        /// <summary>
        /// Byte fields hold 0 to 255; assigning a larger int through the property needs an explicit
        /// cast, which in an unchecked context wraps, so 256 becomes 0.
        /// </summary>
        private byte f____c1215_view_number;
        private byte f____c1215_level;
        /// <summary>
        /// Nullable, unlike f____c1215_level above, so a new instance starts with null here rather
        /// than 0.
        /// </summary>
        private System.Nullable<byte> f____c1215_lookup_level;
        private int f____c1215_seq;
        /// <summary>
        /// Null and 0 are different values for this field, and the setter treats a move between
        /// them as a change.
        /// </summary>
        private System.Nullable<int> f____c1215_parent_id;
        /// <summary>
        /// Strings start as null on a new instance; every string field in this class is copied by
        /// reference in Clone, which is enough because strings cannot be changed in place.
        /// </summary>
        private string f____c1215_groups;
        /// <summary>
        /// The nullable decimal fields from here to f____c1215_pj_actaverate come in four groups: a
        /// to j, aa to aj, ba to bc and pa to pj, 33 fields in all. Each is set on its own; nothing
        /// in this class derives one from another.
        /// </summary>
        private System.Nullable<decimal> f____c1215_a_actualhrs;
        private System.Nullable<decimal> f____c1215_b_budgethrs;
        private System.Nullable<decimal> f____c1215_c_varhrs;
        private System.Nullable<decimal> f____c1215_d_actualfte;
        private System.Nullable<decimal> f____c1215_e_budgetfte;
        private System.Nullable<decimal> f____c1215_f_varfte;
        private System.Nullable<decimal> f____c1215_g_actualamt;
        private System.Nullable<decimal> f____c1215_h_budgetamt;
        private System.Nullable<decimal> f____c1215_i_varamt;
        private System.Nullable<decimal> f____c1215_j_actaverate;
        private System.Nullable<decimal> f____c1215_aa_actualhrs;
        private System.Nullable<decimal> f____c1215_ab_budgethrs;
        private System.Nullable<decimal> f____c1215_ac_varhrs;
        private System.Nullable<decimal> f____c1215_ad_actualfte;
        private System.Nullable<decimal> f____c1215_ae_budgetfte;
        private System.Nullable<decimal> f____c1215_af_varfte;
        private System.Nullable<decimal> f____c1215_ag_actualamt;
        private System.Nullable<decimal> f____c1215_ah_budgetamt;
        private System.Nullable<decimal> f____c1215_ai_varamt;
        private System.Nullable<decimal> f____c1215_aj_actaverate;
        private System.Nullable<decimal> f____c1215_ba_budgethrs;
        private System.Nullable<decimal> f____c1215_bb_budgetfte;
        private System.Nullable<decimal> f____c1215_bc_budgetamt;
        private System.Nullable<decimal> f____c1215_pa_actualhrs;
        private System.Nullable<decimal> f____c1215_pb_budgethrs;
        private System.Nullable<decimal> f____c1215_pc_varhrs;
        private System.Nullable<decimal> f____c1215_pd_actualfte;
        private System.Nullable<decimal> f____c1215_pe_budgetfte;
        private System.Nullable<decimal> f____c1215_pf_varfte;
        private System.Nullable<decimal> f____c1215_pg_actualamt;
        private System.Nullable<decimal> f____c1215_ph_budgetamt;
        private System.Nullable<decimal> f____c1215_pi_varamt;
        private System.Nullable<decimal> f____c1215_pj_actaverate;
        /// <summary>
        /// Five tccd level fields, one more than the tecd and tebd groups that follow, each backing
        /// its own property.
        /// </summary>
        private string f____c1215_tccd_level1_group;
        private string f____c1215_tccd_level2_group;
        private string f____c1215_tccd_level3_group;
        private string f____c1215_tccd_level4_group;
        private string f____c1215_tccd_level5_group;
        /// <summary>
        /// Stored separately from f____c1215_cc_id below; nothing here keeps the text and the id in
        /// step.
        /// </summary>
        private string f____cc_cost_centre;
        private string f____c1215_tecd_level1_group;
        private string f____c1215_tecd_level2_group;
        private string f____c1215_tecd_level3_group;
        private string f____c1215_tecd_level4_group;
        private string f____ect_employee_class;
        private string f____c1215_tebd_level1_group;
        private string f____c1215_tebd_level2_group;
        private string f____c1215_tebd_level3_group;
        private string f____c1215_tebd_level4_group;
        private string f____eb_earning_benefit_code;
        private string f____eb_labour_category;
        private string f____et_employee_type;
        private string f____et_description;
        /// <summary>
        /// These four ids are nullable, unlike the cma and fy ids near the top, so a new instance
        /// leaves them null.
        /// </summary>
        private System.Nullable<int> f____c1215_cc_id;
        private System.Nullable<int> f____c1215_ect_id;
        private System.Nullable<int> f____c1215_eb_id;
        private System.Nullable<int> f____c1215_et_id;
        /// <summary>
        /// A nullable int, not a bool: null, 0 and any other int are all accepted and kept as
        /// given.
        /// </summary>
        private System.Nullable<int> f____c1215_has_notes;
        private string f____c1215_notes_key;
    
        /// <summary>
        /// Builds a new instance and fills its fields directly in an object initializer, bypassing
        /// the setters, so no PropertyChanging or PropertyChanged is raised and the copy starts
        /// with no subscribers. m____OldValues is left out, which puts the copy outside any edit
        /// even when the source is in one. Every copied field is a value type, a Nullable or a
        /// string, so nothing reachable from the copy can be changed through the source.
        /// </summary>
        public object Clone() {
            // A column added to the class must also be added to this list; a field left out would
            // keep its default in the copy, so the snapshot BeginUpdate hands to UpdateRow would
            // hold that default instead of the value before the edit.
            return new vw_cube1215 {
                    f____c1215_id = this.f____c1215_id,
                    f____c1215_cma_id = this.f____c1215_cma_id,
                    f____c1215_fy_id = this.f____c1215_fy_id,
                    f____c1215_row_id = this.f____c1215_row_id,
                    f____c1215_view_number = this.f____c1215_view_number,
                    f____c1215_level = this.f____c1215_level,
                    f____c1215_lookup_level = this.f____c1215_lookup_level,
                    f____c1215_seq = this.f____c1215_seq,
                    f____c1215_parent_id = this.f____c1215_parent_id,
                    f____c1215_groups = this.f____c1215_groups,
                    f____c1215_a_actualhrs = this.f____c1215_a_actualhrs,
                    f____c1215_b_budgethrs = this.f____c1215_b_budgethrs,
                    f____c1215_c_varhrs = this.f____c1215_c_varhrs,
                    f____c1215_d_actualfte = this.f____c1215_d_actualfte,
                    f____c1215_e_budgetfte = this.f____c1215_e_budgetfte,
                    f____c1215_f_varfte = this.f____c1215_f_varfte,
                    f____c1215_g_actualamt = this.f____c1215_g_actualamt,
                    f____c1215_h_budgetamt = this.f____c1215_h_budgetamt,
                    f____c1215_i_varamt = this.f____c1215_i_varamt,
                    f____c1215_j_actaverate = this.f____c1215_j_actaverate,
                    f____c1215_aa_actualhrs = this.f____c1215_aa_actualhrs,
                    f____c1215_ab_budgethrs = this.f____c1215_ab_budgethrs,
                    f____c1215_ac_varhrs = this.f____c1215_ac_varhrs,
                    f____c1215_ad_actualfte = this.f____c1215_ad_actualfte,
                    f____c1215_ae_budgetfte = this.f____c1215_ae_budgetfte,
                    f____c1215_af_varfte = this.f____c1215_af_varfte,
                    f____c1215_ag_actualamt = this.f____c1215_ag_actualamt,
                    f____c1215_ah_budgetamt = this.f____c1215_ah_budgetamt,
                    f____c1215_ai_varamt = this.f____c1215_ai_varamt,
                    f____c1215_aj_actaverate = this.f____c1215_aj_actaverate,
                    f____c1215_ba_budgethrs = this.f____c1215_ba_budgethrs,
                    f____c1215_bb_budgetfte = this.f____c1215_bb_budgetfte,
                    f____c1215_bc_budgetamt = this.f____c1215_bc_budgetamt,
                    f____c1215_pa_actualhrs = this.f____c1215_pa_actualhrs,
                    f____c1215_pb_budgethrs = this.f____c1215_pb_budgethrs,
                    f____c1215_pc_varhrs = this.f____c1215_pc_varhrs,
                    f____c1215_pd_actualfte = this.f____c1215_pd_actualfte,
                    f____c1215_pe_budgetfte = this.f____c1215_pe_budgetfte,
                    f____c1215_pf_varfte = this.f____c1215_pf_varfte,
                    f____c1215_pg_actualamt = this.f____c1215_pg_actualamt,
                    f____c1215_ph_budgetamt = this.f____c1215_ph_budgetamt,
                    f____c1215_pi_varamt = this.f____c1215_pi_varamt,
                    f____c1215_pj_actaverate = this.f____c1215_pj_actaverate,
                    f____c1215_tccd_level1_group = this.f____c1215_tccd_level1_group,
                    f____c1215_tccd_level2_group = this.f____c1215_tccd_level2_group,
                    f____c1215_tccd_level3_group = this.f____c1215_tccd_level3_group,
                    f____c1215_tccd_level4_group = this.f____c1215_tccd_level4_group,
                    f____c1215_tccd_level5_group = this.f____c1215_tccd_level5_group,
                    f____cc_cost_centre = this.f____cc_cost_centre,
                    f____c1215_tecd_level1_group = this.f____c1215_tecd_level1_group,
                    f____c1215_tecd_level2_group = this.f____c1215_tecd_level2_group,
                    f____c1215_tecd_level3_group = this.f____c1215_tecd_level3_group,
                    f____c1215_tecd_level4_group = this.f____c1215_tecd_level4_group,
                    f____ect_employee_class = this.f____ect_employee_class,
                    f____c1215_tebd_level1_group = this.f____c1215_tebd_level1_group,
                    f____c1215_tebd_level2_group = this.f____c1215_tebd_level2_group,
                    f____c1215_tebd_level3_group = this.f____c1215_tebd_level3_group,
                    f____c1215_tebd_level4_group = this.f____c1215_tebd_level4_group,
                    f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,
                    f____eb_labour_category = this.f____eb_labour_category,
                    f____et_employee_type = this.f____et_employee_type,
                    f____et_description = this.f____et_description,
                    f____c1215_cc_id = this.f____c1215_cc_id,
                    f____c1215_ect_id = this.f____c1215_ect_id,
                    f____c1215_eb_id = this.f____c1215_eb_id,
                    f____c1215_et_id = this.f____c1215_et_id,
                    f____c1215_has_notes = this.f____c1215_has_notes,
                    f____c1215_notes_key = this.f____c1215_notes_key,
                };
        }

        /// <summary>
        /// Raised only through OnPropertyChanged, after the field holds its new value, and not at
        /// all between BeginUpdate and EndUpdate or CancelUpdate.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before the field is written, so a handler that reads the property still sees the
        /// old value; unlike PropertyChanged it keeps firing during an edit.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Both conditions must hold: there is a subscriber and no snapshot is pending. Example:
        /// after BeginUpdate, setting c1215_seq from 3 to 4 raises PropertyChanging for c1215_seq
        /// but no PropertyChanged, and nothing in this class raises the missed PropertyChanged
        /// later.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if ((this.PropertyChanged != null) 
                        && (this.m____OldValues == null)) {
                // The name comes from a string literal in each setter, so renaming a property
                // means renaming its two literals too, or listeners will be told about a name that
                // no longer exists.
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Checks for subscribers only; a pending snapshot does not hold this event back.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Stores a copy of the current values as the baseline for EndUpdate. Calling it again
        /// before EndUpdate or CancelUpdate replaces the baseline with the values as they stand,
        /// edits included, so those edits stop showing as differences from it.
        /// </summary>
        public void BeginUpdate() {
            // The as cast cannot give null here, because Clone always returns a vw_cube1215.
            this.m____OldValues = this.Clone() as vw_cube1215;
        }
        
        /// <summary>
        /// Passes the baseline and the live object to the adapter, then clears the baseline so
        /// PropertyChanged resumes. Without an earlier BeginUpdate the first argument is null. If
        /// UpdateRow throws, the clearing line is not reached, so the snapshot stays and
        /// PropertyChanged stays suppressed until EndUpdate succeeds or CancelUpdate runs.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow<vw_cube1215>(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Drops the baseline without restoring it: fields keep whatever was assigned since
        /// BeginUpdate, and only the hold on PropertyChanged ends. Nothing here copies the snapshot
        /// values back into the object.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// The only property marked PrimaryKey. Like every setter below, this one compares the
        /// stored and the new value with Comparer&lt;T&gt;.Default and, only when they differ,
        /// raises PropertyChanging, writes the field and raises PropertyChanged. Assigning 42 over
        /// 42 raises nothing and writes nothing.
        /// </summary>
        [FieldName("c1215_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public int c1215_id {
            get {
                return this.f____c1215_id;
            }
            set {
                // Int comparison never subtracts, so even a move from int.MinValue to int.MaxValue
                // is seen as a change.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1215_id, value) != 0)) {
                    // Raised before the write so handlers can still read the old key through the
                    // getter.
                    OnPropertyChanging("c1215_id");
                    this.f____c1215_id = value;
                    // Raised after the write; OnPropertyChanged drops it while a BeginUpdate
                    // snapshot exists.
                    OnPropertyChanged("c1215_id");
                }
            }
        }
        
        /// <summary>
        /// Every property in this class carries LogChanges, this one included, and each FieldName
        /// string equals its property name.
        /// </summary>
        [FieldName("c1215_cma_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int c1215_cma_id {
            get {
                return this.f____c1215_cma_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1215_cma_id, value) != 0)) {
                    OnPropertyChanging("c1215_cma_id");
                    this.f____c1215_cma_id = value;
                    OnPropertyChanged("c1215_cma_id");
                }
            }
        }
        
        /// <summary>
        /// Any int is accepted; the setter checks no range or relation to other columns.
        /// </summary>
        [FieldName("c1215_fy_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int c1215_fy_id {
            get {
                return this.f____c1215_fy_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1215_fy_id, value) != 0)) {
                    OnPropertyChanging("c1215_fy_id");
                    this.f____c1215_fy_id = value;
                    OnPropertyChanged("c1215_fy_id");
                }
            }
        }
        
        /// <summary>
        /// The setter passes its own name to both events, so a listener filtering on c1215_row_id
        /// hears nothing when a neighbouring property changes.
        /// </summary>
        [FieldName("c1215_row_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int c1215_row_id {
            get {
                return this.f____c1215_row_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1215_row_id, value) != 0)) {
                    OnPropertyChanging("c1215_row_id");
                    this.f____c1215_row_id = value;
                    OnPropertyChanged("c1215_row_id");
                }
            }
        }
        
        /// <summary>
        /// Compared as bytes, so 0 and 255 are the extremes; the Byte DataType matches the field
        /// type.
        /// </summary>
        [FieldName("c1215_view_number")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public byte c1215_view_number {
            get {
                return this.f____c1215_view_number;
            }
            set {
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____c1215_view_number, value) != 0)) {
                    OnPropertyChanging("c1215_view_number");
                    this.f____c1215_view_number = value;
                    OnPropertyChanged("c1215_view_number");
                }
            }
        }
        
        /// <summary>
        /// A plain byte, so a new object reports level 0 rather than no level; c1215_lookup_level
        /// below is the nullable one.
        /// </summary>
        [FieldName("c1215_level")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public byte c1215_level {
            get {
                return this.f____c1215_level;
            }
            set {
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____c1215_level, value) != 0)) {
                    OnPropertyChanging("c1215_level");
                    this.f____c1215_level = value;
                    OnPropertyChanged("c1215_level");
                }
            }
        }
        
        /// <summary>
        /// The nullable comparer ranks null below every value: null to 0 counts as a change and
        /// raises both events, while null to null does not.
        /// </summary>
        [FieldName("c1215_lookup_level")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public System.Nullable<byte> c1215_lookup_level {
            get {
                return this.f____c1215_lookup_level;
            }
            set {
                // Comparing null with 5 gives a negative result and null with null gives 0, so
                // only a real move into or out of null passes this test.
                if ((System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____c1215_lookup_level, value) != 0)) {
                    OnPropertyChanging("c1215_lookup_level");
                    this.f____c1215_lookup_level = value;
                    OnPropertyChanged("c1215_lookup_level");
                }
            }
        }
        
        /// <summary>
        /// Example: seq 3 set to 4 raises PropertyChanging("c1215_seq"), stores 4, then raises
        /// PropertyChanged("c1215_seq") if no snapshot is pending.
        /// </summary>
        [FieldName("c1215_seq")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int c1215_seq {
            get {
                return this.f____c1215_seq;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1215_seq, value) != 0)) {
                    OnPropertyChanging("c1215_seq");
                    this.f____c1215_seq = value;
                    OnPropertyChanged("c1215_seq");
                }
            }
        }
        
        /// <summary>
        /// Null and 0 compare as different here. The setter checks no relation to c1215_id, so any
        /// int or null is stored as given.
        /// </summary>
        [FieldName("c1215_parent_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> c1215_parent_id {
            get {
                return this.f____c1215_parent_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____c1215_parent_id, value) != 0)) {
                    OnPropertyChanging("c1215_parent_id");
                    this.f____c1215_parent_id = value;
                    OnPropertyChanged("c1215_parent_id");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;string&gt;.Default compares under the current culture, so whether two
        /// strings count as equal follows culture rules rather than exact characters; null ranks
        /// below every non-null string.
        /// </summary>
        [FieldName("c1215_groups")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string c1215_groups {
            get {
                return this.f____c1215_groups;
            }
            set {
                // When the culture ranks the new string equal to the stored one, the field keeps
                // the stored string and no event is raised.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_groups, value) != 0)) {
                    OnPropertyChanging("c1215_groups");
                    this.f____c1215_groups = value;
                    OnPropertyChanged("c1215_groups");
                }
            }
        }
        
        /// <summary>
        /// Decimals compare by value, not scale: assigning 7.50 over 7.5 makes Compare return 0, so
        /// nothing is raised and the field keeps 7.5 with its first scale.
        /// </summary>
        [FieldName("c1215_a_actualhrs")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_a_actualhrs {
            get {
                return this.f____c1215_a_actualhrs;
            }
            set {
                // Both values may be null; the nullable comparer handles that before comparing any
                // decimals.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_a_actualhrs, value) != 0)) {
                    OnPropertyChanging("c1215_a_actualhrs");
                    this.f____c1215_a_actualhrs = value;
                    OnPropertyChanged("c1215_a_actualhrs");
                }
            }
        }
        
        /// <summary>
        /// Zero over null is a change here: the nullable comparer ranks null below 0, so both
        /// events fire and the field becomes 0.
        /// </summary>
        [FieldName("c1215_b_budgethrs")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_b_budgethrs {
            get {
                return this.f____c1215_b_budgethrs;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_b_budgethrs, value) != 0)) {
                    OnPropertyChanging("c1215_b_budgethrs");
                    this.f____c1215_b_budgethrs = value;
                    OnPropertyChanged("c1215_b_budgethrs");
                }
            }
        }
        
        /// <summary>
        /// Stored as assigned; nothing here computes it from c1215_a_actualhrs and
        /// c1215_b_budgethrs, so a caller changing either must also set this one if the three are
        /// to agree.
        /// </summary>
        [FieldName("c1215_c_varhrs")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_c_varhrs {
            get {
                return this.f____c1215_c_varhrs;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_c_varhrs, value) != 0)) {
                    OnPropertyChanging("c1215_c_varhrs");
                    this.f____c1215_c_varhrs = value;
                    OnPropertyChanged("c1215_c_varhrs");
                }
            }
        }
        
        /// <summary>
        /// Negative values and values with many decimal places are accepted unchanged; the setter
        /// applies no range check or rounding.
        /// </summary>
        [FieldName("c1215_d_actualfte")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_d_actualfte {
            get {
                return this.f____c1215_d_actualfte;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_d_actualfte, value) != 0)) {
                    OnPropertyChanging("c1215_d_actualfte");
                    this.f____c1215_d_actualfte = value;
                    OnPropertyChanged("c1215_d_actualfte");
                }
            }
        }
        
        /// <summary>
        /// Changes here raise events under c1215_e_budgetfte only, never under the neighbouring fte
        /// columns.
        /// </summary>
        [FieldName("c1215_e_budgetfte")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_e_budgetfte {
            get {
                return this.f____c1215_e_budgetfte;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_e_budgetfte, value) != 0)) {
                    OnPropertyChanging("c1215_e_budgetfte");
                    this.f____c1215_e_budgetfte = value;
                    OnPropertyChanged("c1215_e_budgetfte");
                }
            }
        }
        
        /// <summary>
        /// Like c1215_c_varhrs, this is not recomputed when c1215_d_actualfte or c1215_e_budgetfte
        /// change.
        /// </summary>
        [FieldName("c1215_f_varfte")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_f_varfte {
            get {
                return this.f____c1215_f_varfte;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_f_varfte, value) != 0)) {
                    OnPropertyChanging("c1215_f_varfte");
                    this.f____c1215_f_varfte = value;
                    OnPropertyChanged("c1215_f_varfte");
                }
            }
        }
        
        /// <summary>
        /// Amount columns share the Decimal type with the hours and fte columns; no rounding is
        /// applied, so 10.005 is stored with all three decimals.
        /// </summary>
        [FieldName("c1215_g_actualamt")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_g_actualamt {
            get {
                return this.f____c1215_g_actualamt;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_g_actualamt, value) != 0)) {
                    OnPropertyChanging("c1215_g_actualamt");
                    this.f____c1215_g_actualamt = value;
                    OnPropertyChanged("c1215_g_actualamt");
                }
            }
        }
        
        /// <summary>
        /// A PropertyChanging handler reading this property gets the amount from before the
        /// assignment, because the write comes after that event.
        /// </summary>
        [FieldName("c1215_h_budgetamt")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_h_budgetamt {
            get {
                return this.f____c1215_h_budgetamt;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_h_budgetamt, value) != 0)) {
                    OnPropertyChanging("c1215_h_budgetamt");
                    this.f____c1215_h_budgetamt = value;
                    OnPropertyChanged("c1215_h_budgetamt");
                }
            }
        }
        
        /// <summary>
        /// Stored as assigned, not derived from c1215_g_actualamt and c1215_h_budgetamt.
        /// </summary>
        [FieldName("c1215_i_varamt")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_i_varamt {
            get {
                return this.f____c1215_i_varamt;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_i_varamt, value) != 0)) {
                    OnPropertyChanging("c1215_i_varamt");
                    this.f____c1215_i_varamt = value;
                    OnPropertyChanged("c1215_i_varamt");
                }
            }
        }
        
        /// <summary>
        /// No division happens here; the value is whatever is assigned, null included.
        /// </summary>
        [FieldName("c1215_j_actaverate")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_j_actaverate {
            get {
                return this.f____c1215_j_actaverate;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_j_actaverate, value) != 0)) {
                    OnPropertyChanging("c1215_j_actaverate");
                    this.f____c1215_j_actaverate = value;
                    OnPropertyChanged("c1215_j_actaverate");
                }
            }
        }
        
        /// <summary>
        /// The aa to aj properties repeat the name endings and type of a to j, but each has its own
        /// field, so setting c1215_a_actualhrs leaves c1215_aa_actualhrs unchanged.
        /// </summary>
        [FieldName("c1215_aa_actualhrs")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_aa_actualhrs {
            get {
                return this.f____c1215_aa_actualhrs;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_aa_actualhrs, value) != 0)) {
                    OnPropertyChanging("c1215_aa_actualhrs");
                    this.f____c1215_aa_actualhrs = value;
                    OnPropertyChanged("c1215_aa_actualhrs");
                }
            }
        }
        
        [FieldName("c1215_ab_budgethrs")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_ab_budgethrs {
            get {
                return this.f____c1215_ab_budgethrs;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_ab_budgethrs, value) != 0)) {
                    OnPropertyChanging("c1215_ab_budgethrs");
                    this.f____c1215_ab_budgethrs = value;
                    OnPropertyChanged("c1215_ab_budgethrs");
                }
            }
        }
        
        /// <summary>
        /// Not recomputed when c1215_aa_actualhrs or c1215_ab_budgethrs change.
        /// </summary>
        [FieldName("c1215_ac_varhrs")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_ac_varhrs {
            get {
                return this.f____c1215_ac_varhrs;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_ac_varhrs, value) != 0)) {
                    OnPropertyChanging("c1215_ac_varhrs");
                    this.f____c1215_ac_varhrs = value;
                    OnPropertyChanged("c1215_ac_varhrs");
                }
            }
        }
        
        [FieldName("c1215_ad_actualfte")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_ad_actualfte {
            get {
                return this.f____c1215_ad_actualfte;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_ad_actualfte, value) != 0)) {
                    OnPropertyChanging("c1215_ad_actualfte");
                    this.f____c1215_ad_actualfte = value;
                    OnPropertyChanged("c1215_ad_actualfte");
                }
            }
        }
        
        [FieldName("c1215_ae_budgetfte")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_ae_budgetfte {
            get {
                return this.f____c1215_ae_budgetfte;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_ae_budgetfte, value) != 0)) {
                    OnPropertyChanging("c1215_ae_budgetfte");
                    this.f____c1215_ae_budgetfte = value;
                    OnPropertyChanged("c1215_ae_budgetfte");
                }
            }
        }
        
        [FieldName("c1215_af_varfte")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_af_varfte {
            get {
                return this.f____c1215_af_varfte;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_af_varfte, value) != 0)) {
                    OnPropertyChanging("c1215_af_varfte");
                    this.f____c1215_af_varfte = value;
                    OnPropertyChanged("c1215_af_varfte");
                }
            }
        }
        
        /// <summary>
        /// Set independently of c1215_g_actualamt; Clone copies both, so a snapshot keeps them as
        /// separate values.
        /// </summary>
        [FieldName("c1215_ag_actualamt")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_ag_actualamt {
            get {
                return this.f____c1215_ag_actualamt;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_ag_actualamt, value) != 0)) {
                    OnPropertyChanging("c1215_ag_actualamt");
                    this.f____c1215_ag_actualamt = value;
                    OnPropertyChanged("c1215_ag_actualamt");
                }
            }
        }
        
        [FieldName("c1215_ah_budgetamt")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_ah_budgetamt {
            get {
                return this.f____c1215_ah_budgetamt;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_ah_budgetamt, value) != 0)) {
                    OnPropertyChanging("c1215_ah_budgetamt");
                    this.f____c1215_ah_budgetamt = value;
                    OnPropertyChanged("c1215_ah_budgetamt");
                }
            }
        }
        
        [FieldName("c1215_ai_varamt")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_ai_varamt {
            get {
                return this.f____c1215_ai_varamt;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_ai_varamt, value) != 0)) {
                    OnPropertyChanging("c1215_ai_varamt");
                    this.f____c1215_ai_varamt = value;
                    OnPropertyChanged("c1215_ai_varamt");
                }
            }
        }
        
        /// <summary>
        /// Last of the aa group; like c1215_j_actaverate, nothing here computes it.
        /// </summary>
        [FieldName("c1215_aj_actaverate")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_aj_actaverate {
            get {
                return this.f____c1215_aj_actaverate;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_aj_actaverate, value) != 0)) {
                    OnPropertyChanging("c1215_aj_actaverate");
                    this.f____c1215_aj_actaverate = value;
                    OnPropertyChanged("c1215_aj_actaverate");
                }
            }
        }
        
        /// <summary>
        /// The ba to bc group has only the three budget endings, with no actual or variance column
        /// beside them.
        /// </summary>
        [FieldName("c1215_ba_budgethrs")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_ba_budgethrs {
            get {
                return this.f____c1215_ba_budgethrs;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_ba_budgethrs, value) != 0)) {
                    OnPropertyChanging("c1215_ba_budgethrs");
                    this.f____c1215_ba_budgethrs = value;
                    OnPropertyChanged("c1215_ba_budgethrs");
                }
            }
        }
        
        [FieldName("c1215_bb_budgetfte")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_bb_budgetfte {
            get {
                return this.f____c1215_bb_budgetfte;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_bb_budgetfte, value) != 0)) {
                    OnPropertyChanging("c1215_bb_budgetfte");
                    this.f____c1215_bb_budgetfte = value;
                    OnPropertyChanged("c1215_bb_budgetfte");
                }
            }
        }
        
        /// <summary>
        /// Same Decimal handling as the other amount columns: compared by value, stored without
        /// rounding.
        /// </summary>
        [FieldName("c1215_bc_budgetamt")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_bc_budgetamt {
            get {
                return this.f____c1215_bc_budgetamt;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_bc_budgetamt, value) != 0)) {
                    OnPropertyChanging("c1215_bc_budgetamt");
                    this.f____c1215_bc_budgetamt = value;
                    OnPropertyChanged("c1215_bc_budgetamt");
                }
            }
        }
        
        /// <summary>
        /// The pa to pj properties repeat the ten endings of a to j as fields of their own;
        /// assigning one group never touches another.
        /// </summary>
        [FieldName("c1215_pa_actualhrs")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_pa_actualhrs {
            get {
                return this.f____c1215_pa_actualhrs;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_pa_actualhrs, value) != 0)) {
                    OnPropertyChanging("c1215_pa_actualhrs");
                    this.f____c1215_pa_actualhrs = value;
                    OnPropertyChanged("c1215_pa_actualhrs");
                }
            }
        }
        
        [FieldName("c1215_pb_budgethrs")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_pb_budgethrs {
            get {
                return this.f____c1215_pb_budgethrs;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_pb_budgethrs, value) != 0)) {
                    OnPropertyChanging("c1215_pb_budgethrs");
                    this.f____c1215_pb_budgethrs = value;
                    OnPropertyChanged("c1215_pb_budgethrs");
                }
            }
        }
        
        /// <summary>
        /// Not derived from c1215_pa_actualhrs and c1215_pb_budgethrs.
        /// </summary>
        [FieldName("c1215_pc_varhrs")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_pc_varhrs {
            get {
                return this.f____c1215_pc_varhrs;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_pc_varhrs, value) != 0)) {
                    OnPropertyChanging("c1215_pc_varhrs");
                    this.f____c1215_pc_varhrs = value;
                    OnPropertyChanged("c1215_pc_varhrs");
                }
            }
        }
        
        [FieldName("c1215_pd_actualfte")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_pd_actualfte {
            get {
                return this.f____c1215_pd_actualfte;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_pd_actualfte, value) != 0)) {
                    OnPropertyChanging("c1215_pd_actualfte");
                    this.f____c1215_pd_actualfte = value;
                    OnPropertyChanged("c1215_pd_actualfte");
                }
            }
        }
        
        [FieldName("c1215_pe_budgetfte")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_pe_budgetfte {
            get {
                return this.f____c1215_pe_budgetfte;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_pe_budgetfte, value) != 0)) {
                    OnPropertyChanging("c1215_pe_budgetfte");
                    this.f____c1215_pe_budgetfte = value;
                    OnPropertyChanged("c1215_pe_budgetfte");
                }
            }
        }
        
        [FieldName("c1215_pf_varfte")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_pf_varfte {
            get {
                return this.f____c1215_pf_varfte;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_pf_varfte, value) != 0)) {
                    OnPropertyChanging("c1215_pf_varfte");
                    this.f____c1215_pf_varfte = value;
                    OnPropertyChanged("c1215_pf_varfte");
                }
            }
        }
        
        /// <summary>
        /// During an edit, a change here still raises PropertyChanging but not PropertyChanged, as
        /// for every property.
        /// </summary>
        [FieldName("c1215_pg_actualamt")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_pg_actualamt {
            get {
                return this.f____c1215_pg_actualamt;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_pg_actualamt, value) != 0)) {
                    OnPropertyChanging("c1215_pg_actualamt");
                    this.f____c1215_pg_actualamt = value;
                    OnPropertyChanged("c1215_pg_actualamt");
                }
            }
        }
        
        [FieldName("c1215_ph_budgetamt")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_ph_budgetamt {
            get {
                return this.f____c1215_ph_budgetamt;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_ph_budgetamt, value) != 0)) {
                    OnPropertyChanging("c1215_ph_budgetamt");
                    this.f____c1215_ph_budgetamt = value;
                    OnPropertyChanged("c1215_ph_budgetamt");
                }
            }
        }
        
        [FieldName("c1215_pi_varamt")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_pi_varamt {
            get {
                return this.f____c1215_pi_varamt;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_pi_varamt, value) != 0)) {
                    OnPropertyChanging("c1215_pi_varamt");
                    this.f____c1215_pi_varamt = value;
                    OnPropertyChanged("c1215_pi_varamt");
                }
            }
        }
        
        /// <summary>
        /// Last decimal column; like the other rate columns it is stored as assigned.
        /// </summary>
        [FieldName("c1215_pj_actaverate")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> c1215_pj_actaverate {
            get {
                return this.f____c1215_pj_actaverate;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1215_pj_actaverate, value) != 0)) {
                    OnPropertyChanging("c1215_pj_actaverate");
                    this.f____c1215_pj_actaverate = value;
                    OnPropertyChanged("c1215_pj_actaverate");
                }
            }
        }
        
        /// <summary>
        /// The five tccd level properties are separate strings; setting level 1 neither clears nor
        /// checks levels 2 to 5.
        /// </summary>
        [FieldName("c1215_tccd_level1_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string c1215_tccd_level1_group {
            get {
                return this.f____c1215_tccd_level1_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tccd_level1_group, value) != 0)) {
                    OnPropertyChanging("c1215_tccd_level1_group");
                    this.f____c1215_tccd_level1_group = value;
                    OnPropertyChanged("c1215_tccd_level1_group");
                }
            }
        }
        
        [FieldName("c1215_tccd_level2_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string c1215_tccd_level2_group {
            get {
                return this.f____c1215_tccd_level2_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tccd_level2_group, value) != 0)) {
                    OnPropertyChanging("c1215_tccd_level2_group");
                    this.f____c1215_tccd_level2_group = value;
                    OnPropertyChanged("c1215_tccd_level2_group");
                }
            }
        }
        
        [FieldName("c1215_tccd_level3_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string c1215_tccd_level3_group {
            get {
                return this.f____c1215_tccd_level3_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tccd_level3_group, value) != 0)) {
                    OnPropertyChanging("c1215_tccd_level3_group");
                    this.f____c1215_tccd_level3_group = value;
                    OnPropertyChanged("c1215_tccd_level3_group");
                }
            }
        }
        
        [FieldName("c1215_tccd_level4_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string c1215_tccd_level4_group {
            get {
                return this.f____c1215_tccd_level4_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tccd_level4_group, value) != 0)) {
                    OnPropertyChanging("c1215_tccd_level4_group");
                    this.f____c1215_tccd_level4_group = value;
                    OnPropertyChanged("c1215_tccd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// The fifth tccd level has no counterpart in the tecd and tebd groups, which stop at level
        /// 4.
        /// </summary>
        [FieldName("c1215_tccd_level5_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string c1215_tccd_level5_group {
            get {
                return this.f____c1215_tccd_level5_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tccd_level5_group, value) != 0)) {
                    OnPropertyChanging("c1215_tccd_level5_group");
                    this.f____c1215_tccd_level5_group = value;
                    OnPropertyChanged("c1215_tccd_level5_group");
                }
            }
        }
        
        /// <summary>
        /// Named without the c1215_ prefix, as are ect_employee_class and the eb and et columns;
        /// c1215_cc_id further down is a separate field that this setter does not update.
        /// </summary>
        [FieldName("cc_cost_centre")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre {
            get {
                return this.f____cc_cost_centre;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)) {
                    OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Four tecd level strings, each compared under the current culture like every string
        /// property here.
        /// </summary>
        [FieldName("c1215_tecd_level1_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string c1215_tecd_level1_group {
            get {
                return this.f____c1215_tecd_level1_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tecd_level1_group, value) != 0)) {
                    OnPropertyChanging("c1215_tecd_level1_group");
                    this.f____c1215_tecd_level1_group = value;
                    OnPropertyChanged("c1215_tecd_level1_group");
                }
            }
        }
        
        [FieldName("c1215_tecd_level2_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string c1215_tecd_level2_group {
            get {
                return this.f____c1215_tecd_level2_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tecd_level2_group, value) != 0)) {
                    OnPropertyChanging("c1215_tecd_level2_group");
                    this.f____c1215_tecd_level2_group = value;
                    OnPropertyChanged("c1215_tecd_level2_group");
                }
            }
        }
        
        [FieldName("c1215_tecd_level3_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string c1215_tecd_level3_group {
            get {
                return this.f____c1215_tecd_level3_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tecd_level3_group, value) != 0)) {
                    OnPropertyChanging("c1215_tecd_level3_group");
                    this.f____c1215_tecd_level3_group = value;
                    OnPropertyChanged("c1215_tecd_level3_group");
                }
            }
        }
        
        [FieldName("c1215_tecd_level4_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string c1215_tecd_level4_group {
            get {
                return this.f____c1215_tecd_level4_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tecd_level4_group, value) != 0)) {
                    OnPropertyChanging("c1215_tecd_level4_group");
                    this.f____c1215_tecd_level4_group = value;
                    OnPropertyChanged("c1215_tecd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// Kept apart from c1215_ect_id; changing one raises no event for the other.
        /// </summary>
        [FieldName("ect_employee_class")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ect_employee_class {
            get {
                return this.f____ect_employee_class;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0)) {
                    OnPropertyChanging("ect_employee_class");
                    this.f____ect_employee_class = value;
                    OnPropertyChanged("ect_employee_class");
                }
            }
        }
        
        /// <summary>
        /// Four tebd level strings; as with the other level groups, no order between levels is
        /// enforced.
        /// </summary>
        [FieldName("c1215_tebd_level1_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string c1215_tebd_level1_group {
            get {
                return this.f____c1215_tebd_level1_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tebd_level1_group, value) != 0)) {
                    OnPropertyChanging("c1215_tebd_level1_group");
                    this.f____c1215_tebd_level1_group = value;
                    OnPropertyChanged("c1215_tebd_level1_group");
                }
            }
        }
        
        [FieldName("c1215_tebd_level2_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string c1215_tebd_level2_group {
            get {
                return this.f____c1215_tebd_level2_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tebd_level2_group, value) != 0)) {
                    OnPropertyChanging("c1215_tebd_level2_group");
                    this.f____c1215_tebd_level2_group = value;
                    OnPropertyChanged("c1215_tebd_level2_group");
                }
            }
        }
        
        [FieldName("c1215_tebd_level3_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string c1215_tebd_level3_group {
            get {
                return this.f____c1215_tebd_level3_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tebd_level3_group, value) != 0)) {
                    OnPropertyChanging("c1215_tebd_level3_group");
                    this.f____c1215_tebd_level3_group = value;
                    OnPropertyChanged("c1215_tebd_level3_group");
                }
            }
        }
        
        [FieldName("c1215_tebd_level4_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string c1215_tebd_level4_group {
            get {
                return this.f____c1215_tebd_level4_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tebd_level4_group, value) != 0)) {
                    OnPropertyChanging("c1215_tebd_level4_group");
                    this.f____c1215_tebd_level4_group = value;
                    OnPropertyChanged("c1215_tebd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// Independent of c1215_eb_id and of eb_labour_category; no setter here reads another
        /// column.
        /// </summary>
        [FieldName("eb_earning_benefit_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eb_earning_benefit_code {
            get {
                return this.f____eb_earning_benefit_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)) {
                    OnPropertyChanging("eb_earning_benefit_code");
                    this.f____eb_earning_benefit_code = value;
                    OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }
        
        [FieldName("eb_labour_category")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eb_labour_category {
            get {
                return this.f____eb_labour_category;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0)) {
                    OnPropertyChanging("eb_labour_category");
                    this.f____eb_labour_category = value;
                    OnPropertyChanged("eb_labour_category");
                }
            }
        }
        
        /// <summary>
        /// et_employee_type and et_description are stored separately from each other and from
        /// c1215_et_id.
        /// </summary>
        [FieldName("et_employee_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string et_employee_type {
            get {
                return this.f____et_employee_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0)) {
                    OnPropertyChanging("et_employee_type");
                    this.f____et_employee_type = value;
                    OnPropertyChanged("et_employee_type");
                }
            }
        }
        
        [FieldName("et_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string et_description {
            get {
                return this.f____et_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_description, value) != 0)) {
                    OnPropertyChanging("et_description");
                    this.f____et_description = value;
                    OnPropertyChanged("et_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable id, so null on a new instance; moving between null and any value raises both
        /// events.
        /// </summary>
        [FieldName("c1215_cc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> c1215_cc_id {
            get {
                return this.f____c1215_cc_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____c1215_cc_id, value) != 0)) {
                    OnPropertyChanging("c1215_cc_id");
                    this.f____c1215_cc_id = value;
                    OnPropertyChanged("c1215_cc_id");
                }
            }
        }
        
        [FieldName("c1215_ect_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> c1215_ect_id {
            get {
                return this.f____c1215_ect_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____c1215_ect_id, value) != 0)) {
                    OnPropertyChanging("c1215_ect_id");
                    this.f____c1215_ect_id = value;
                    OnPropertyChanged("c1215_ect_id");
                }
            }
        }
        
        [FieldName("c1215_eb_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> c1215_eb_id {
            get {
                return this.f____c1215_eb_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____c1215_eb_id, value) != 0)) {
                    OnPropertyChanging("c1215_eb_id");
                    this.f____c1215_eb_id = value;
                    OnPropertyChanged("c1215_eb_id");
                }
            }
        }
        
        [FieldName("c1215_et_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> c1215_et_id {
            get {
                return this.f____c1215_et_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____c1215_et_id, value) != 0)) {
                    OnPropertyChanging("c1215_et_id");
                    this.f____c1215_et_id = value;
                    OnPropertyChanged("c1215_et_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable int, not a flag type: no restriction to 0 or 1 is applied, and null is distinct
        /// from 0.
        /// </summary>
        [FieldName("c1215_has_notes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> c1215_has_notes {
            get {
                return this.f____c1215_has_notes;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____c1215_has_notes, value) != 0)) {
                    OnPropertyChanging("c1215_has_notes");
                    this.f____c1215_has_notes = value;
                    OnPropertyChanged("c1215_has_notes");
                }
            }
        }
        
        /// <summary>
        /// Independent of c1215_has_notes: neither setter reads the other, so a key can be set
        /// while has_notes is null or 0.
        /// </summary>
        [FieldName("c1215_notes_key")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string c1215_notes_key {
            get {
                return this.f____c1215_notes_key;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_notes_key, value) != 0)) {
                    OnPropertyChanging("c1215_notes_key");
                    this.f____c1215_notes_key = value;
                    OnPropertyChanged("c1215_notes_key");
                }
            }
        }
    }
}
